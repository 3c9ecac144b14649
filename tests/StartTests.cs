/*
 * Starts the program through its real entry point, with no window from Ui.Run, and records the
 * shown window as it first appears. A timer polling every 50 ms finds the visible Form1 once Main
 * has shown it, notes its title, timer state and button states, then closes it. That close raises
 * the exit question; answering Yes ends Main.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _4200Prototyper.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensTheWindowAsTheUserSeesIt()
        {
            Ui.Run(none =>
            {
                List<string> seen = new List<string>();
                Timer look = new Timer();
                look.Interval = 50;
                look.Tick += (sender, e) =>
                {
                    Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
                    if (form == null)
                        return;
                    look.Stop();
                    Timer timer = Ui.Timer(form);
                    seen.Add(form.Text);
                    seen.Add("timer " + timer.Enabled + " " + timer.Interval);
                    seen.Add("start " + form.Get<Button>("btnStartTimer").Enabled);
                    seen.Add("disconnect " + form.Get<Button>("btnDisconnect").Enabled);
                    form.Close();
                };
                look.Start();

                // EntryPoint.Invoke runs Main on this UI thread and blocks until the window
                // closes, so the look timer and the dialog answers fire inside Main's message
                // loop.
                List<string> asked = Ui.Answering(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null), Ui.Press("Yes"));

                Assert.Equal(new[] { "Are you sure you want to exit?" }, asked);
                Assert.Equal("4200 Prototyper v 1.3", seen[0]);
                Assert.Equal("timer True 100", seen[1]);
                Assert.Equal("start False", seen[2]);
                Assert.Equal("disconnect False", seen[3]);
            }, false);
        }
    }
}
