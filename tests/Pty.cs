using System;
using System.Runtime.InteropServices;
using System.Text;

namespace _4200Prototyper.Tests
{
    /// <summary>
    /// The far end of a pseudo-terminal pair: the program opens Path as its serial port, and the
    /// test reads here what the program writes.
    /// </summary>
    sealed class Pty : IDisposable
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800;

        [DllImport("libc")]
        static extern int posix_openpt(int flags);
        [DllImport("libc")]
        static extern int grantpt(int fd);
        [DllImport("libc")]
        static extern int unlockpt(int fd);
        [DllImport("libc")]
        static extern IntPtr ptsname(int fd);
        [DllImport("libc")]
        static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")]
        static extern int close(int fd);

        readonly int fd;
        readonly StringBuilder received = new StringBuilder();
        public readonly string Path;

        public Pty()
        {
            fd = posix_openpt(O_RDWR | O_NOCTTY | O_NONBLOCK);
            grantpt(fd);
            unlockpt(fd);
            Path = Marshal.PtrToStringAnsi(ptsname(fd));
        }

        /// <summary>
        /// Pumps the UI until text has arrived, and returns all that arrived since the last call.
        /// </summary>
        public string ReadUntil(string text)
        {
            byte[] buffer = new byte[4096];
            Ui.Until(() =>
            {
                long count;
                while ((count = (long)read(fd, buffer, (IntPtr)buffer.Length)) > 0)
                    received.Append(Encoding.ASCII.GetString(buffer, 0, (int)count));
                return received.ToString().Contains(text);
            });
            string all = received.ToString();
            received.Clear();
            return all;
        }

        public void Dispose()
        {
            close(fd);
        }
    }
}
