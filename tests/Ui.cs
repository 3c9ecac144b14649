using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// WinForms tests share one UI thread, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _4200Prototyper.Tests
{
    /// <summary>
    /// Runs each test body on one long-lived UI thread with the program's window shown, reaches
    /// the window's parts, and answers the modal dialogs that its buttons open.
    /// </summary>
    static class Ui
    {
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Runs body on the UI thread, with the window shown when form is true.
        /// </summary>
        public static void Run(Action<Form1> body, bool form = true)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() =>
            {
                Form1 window = form ? new Form1() : null;
                try
                {
                    if (window != null)
                    {
                        window.Show();
                        Application.DoEvents();
                    }
                    body(window);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    if (window != null)
                    {
                        Port(window).Close();
                        window.Dispose();
                    }
                    done.Set();
                }
            });
            done.Wait();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static T Get<T>(this Form1 form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        public static SerialPort Port(Form1 form)
        {
            return (SerialPort)typeof(Form1).GetField("serialPort", Hidden).GetValue(form);
        }

        public static System.Windows.Forms.Timer Timer(Form1 form)
        {
            return (System.Windows.Forms.Timer)typeof(Form1).GetField("timer", Hidden).GetValue(form);
        }

        /// <summary>
        /// Calls a protected or internal event raiser, such as a button's OnMouseDown.
        /// </summary>
        public static void Raise(object target, string raiser, object args)
        {
            target.GetType().GetMethod(raiser, Hidden, null, new[] { args.GetType() }, null).Invoke(target, new[] { args });
        }

        public static void MouseDown(Button button)
        {
            Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        public static void MouseUp(Button button)
        {
            Raise(button, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        /// <summary>
        /// Pumps the UI until condition holds; a generous deadline only keeps a broken job from
        /// hanging the run.
        /// </summary>
        public static void Until(Func<bool> condition)
        {
            DateTime deadline = DateTime.Now.AddSeconds(30);
            while (!condition())
            {
                Assert.True(DateTime.Now < deadline, "timed out waiting");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Runs action while a timer answers each modal dialog that it opens with the next answer,
        /// in order, as a user would. Returns each dialog's message (a message box's text, else its
        /// title). A dialog past the answers is cancelled, and still listed.
        /// </summary>
        public static List<string> Answering(Action action, params Action<Form>[] answers)
        {
            List<string> seen = new List<string>();
            List<Form> answered = new List<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
                if (dialog == null)
                    return;
                answered.Add(dialog);
                // Mono's message box is a Form that keeps its message in this field.
                FieldInfo message = dialog.GetType().GetField("msgbox_text", Hidden);
                seen.Add(message != null ? (string)message.GetValue(dialog) : dialog.Text);
                // The answer runs after this tick returns, since a timer does not tick again inside
                // its own handler, and an answer can open the next dialog.
                if (seen.Count <= answers.Length)
                    dialog.BeginInvoke(answers[seen.Count - 1], dialog);
                else
                    dialog.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>
        /// Presses the dialog's button that reads label.
        /// </summary>
        public static Action<Form> Press(string label)
        {
            return dialog => Descendants(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == label).PerformClick();
        }

        /// <summary>
        /// Types path into a file dialog's file name box and presses label.
        /// </summary>
        public static Action<Form> Choose(string path, string label)
        {
            return dialog =>
            {
                Descendants(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press(label)(dialog);
            };
        }

        static IEnumerable<Control> Descendants(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }
    }
}
