/*
 * Tests of the window's file features: saving and loading the 32 rows of boxes, saving the
 * received pane as a log, clearing both panes, and asking before exit. Each test body runs on the
 * shared UI thread through Ui.Run and clicks buttons with PerformClick. Ui.Answering answers the
 * file and message dialogs in order and returns their messages, which the tests check. Test files
 * get unique temp names and are deleted at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace _4200Prototyper.Tests
{
    public class FileTests
    {
        /// <summary>
        /// The Guid in "N" format (32 hex digits, no hyphens) gives each test its own file, so a
        /// leftover from an earlier run can't be read back.
        /// </summary>
        static string NewFile()
        {
            return Path.Combine(Path.GetTempPath(), "cmds" + Guid.NewGuid().ToString("N") + ".txt");
        }

        /// <summary>
        /// Lists the 96 boxes in file order: for each row, its command box, its b box, then its
        /// description. So row r's command box sits at index 3*(r-1).
        /// </summary>
        static string[] Rows(Form1 form)
        {
            return Enumerable.Range(1, 32).SelectMany(row => new[] { "txt" + row, "txt" + row + "b", "txtDesc" + row })
                .Select(name => form.Get<TextBox>(name).Text).ToArray();
        }

        [Fact]
        public void SaveWritesThreeLinesARow()
        {
            Ui.Run(form =>
            {
                string file = NewFile();
                form.Get<TextBox>("txt2b").Text = "2 release";
                form.Get<TextBox>("txtDesc2").Text = "second";
                form.Get<TextBox>("txt32").Text = "last";

                // Types the path into the save dialog, then presses OK on the message box that
                // follows, which is the last dialog seen.
                var asked = Ui.Answering(() => form.Get<Button>("btnSave").PerformClick(), Ui.Choose(file, "Save"), Ui.Press("OK"));

                Assert.Equal("File saved!", asked.Last());
                string[] lines = File.ReadAllLines(file);
                // 32 rows times 3 lines each gives 96 lines.
                Assert.Equal(96, lines.Length);
                // On a fresh window, rows 1 and 2 have "1" and "2" in their command boxes, and an
                // untouched box is saved as an empty line.
                Assert.Equal(new[] { "1", "", "", "2", "2 release", "second" }, lines.Take(6));
                // txt32 is the first of row 32's three lines: 3*(32-1) = 93.
                Assert.Equal("last", lines[93]);
                File.Delete(file);
            });
        }

        [Fact]
        public void LoadReadsTheRowsBackAndTheFileCanBeSavedAgain()
        {
            Ui.Run(form =>
            {
                string file = NewFile();
                // Every line is different, so any shift or swap between boxes would fail the
                // comparison.
                string[] rows = Enumerable.Range(0, 96).Select(i => "line " + i).ToArray();
                File.WriteAllLines(file, rows);

                // A successful load shows no message, so the open dialog is the only one.
                var asked = Ui.Answering(() => form.Get<Button>("btnLoad").PerformClick(), Ui.Choose(file, "Open"));

                Assert.Single(asked);
                Assert.Equal(rows, Rows(form));

                // Saving over an existing file brings one more dialog than the save in the first
                // test, and both it and the confirmation are answered with OK.
                asked = Ui.Answering(() => form.Get<Button>("btnSave").PerformClick(), Ui.Choose(file, "Save"), Ui.Press("OK"), Ui.Press("OK"));

                Assert.Equal("File saved!", asked.Last());
                Assert.Equal(rows, File.ReadAllLines(file));
                File.Delete(file);
            });
        }

        [Fact]
        public void LoadRejectsALongFileAndEmptiesBoxesPastAShortOne()
        {
            Ui.Run(form =>
            {
                string file = NewFile();
                string[] before = Rows(form);
                // 97 lines is one more than there are boxes. The load must report an error and
                // leave every box as it was.
                File.WriteAllLines(file, Enumerable.Repeat("x", 97));

                var asked = Ui.Answering(() => form.Get<Button>("btnLoad").PerformClick(), Ui.Choose(file, "Open"), Ui.Press("OK"));

                Assert.StartsWith("Error reading file: ", asked.Last());
                Assert.Equal(before, Rows(form));

                // A four-line file fills row 1's three boxes and row 2's command box, and the
                // other 92 boxes are emptied rather than keeping their old text.
                File.WriteAllLines(file, new[] { "a", "b", "c", "d" });
                Ui.Answering(() => form.Get<Button>("btnLoad").PerformClick(), Ui.Choose(file, "Open"));

                Assert.Equal(new[] { "a", "b", "c", "d" }.Concat(Enumerable.Repeat("", 92)), Rows(form));
                File.Delete(file);
            });
        }

        [Fact]
        public void SaveLogWritesTheArduinoPaneToATimeNamedFile()
        {
            Ui.Run(form =>
            {
                // The log is written to the current directory under a time-based name. Switching
                // into a fresh folder lets the test find the log as that folder's only file.
                string folder = Path.Combine(Path.GetTempPath(), "log" + Guid.NewGuid().ToString("N"));
                string working = Environment.CurrentDirectory;
                Directory.CreateDirectory(folder);
                Environment.CurrentDirectory = folder;
                try
                {
                    form.Get<TextBox>("txtInput").Text = "1a\r\n2a\r\n";

                    // The log save asks for no file name; only the confirmation appears.
                    var asked = Ui.Answering(() => form.Get<Button>("btnSaveInput").PerformClick(), Ui.Press("OK"));

                    Assert.Equal(new[] { "File saved!" }, asked);
                    string log = Directory.GetFiles(folder).Single();
                    // The name must be a three-letter month, a two-digit day, a four-digit year,
                    // then hours, minutes and seconds joined by dots.
                    Assert.Matches(new Regex(@"^[A-Z][a-z]{2} \d{2} \d{4} \d{2}\.\d{2}\.\d{2}\.txt$"), Path.GetFileName(log));
                    Assert.Equal("1a\r\n2a\r\n", File.ReadAllText(log));
                }
                finally
                {
                    // The working directory is restored before the folder is deleted, so the
                    // process is not left pointing into a removed folder.
                    Environment.CurrentDirectory = working;
                    Directory.Delete(folder, true);
                }
            });
        }

        [Fact]
        public void ClearEmptiesBothPanes()
        {
            Ui.Run(form =>
            {
                form.Get<TextBox>("txtOutput").AppendText("1a" + Environment.NewLine + "2a" + Environment.NewLine);
                form.Get<TextBox>("txtInput").AppendText("1a\r\n2a\r\n3a\r\n");

                form.Get<Button>("btnClear").PerformClick();

                // Clear replaces each pane with a single CLEARED line, and both line counters then
                // read 1.
                Assert.Equal("CLEARED" + Environment.NewLine, form.Get<TextBox>("txtOutput").Text);
                Assert.Equal("CLEARED" + Environment.NewLine, form.Get<TextBox>("txtInput").Text);
                Assert.Equal("1", form.Get<Label>("lblLines").Text);
                Assert.Equal("1", form.Get<Label>("lblInputLines").Text);
            });
        }

        [Fact]
        public void ClosingAsksFirstAndNoKeepsTheWindowOpen()
        {
            Ui.Run(form =>
            {
                // Close raises the exit question. Answering No must keep the window shown and
                // undisposed.
                var asked = Ui.Answering(() => form.Close(), Ui.Press("No"));

                Assert.Equal(new[] { "Are you sure you want to exit?" }, asked);
                Assert.True(form.Visible);
                Assert.False(form.IsDisposed);

                // Answering Yes lets the close go ahead and hides the window; Ui.Run disposes it
                // afterward.
                asked = Ui.Answering(() => form.Close(), Ui.Press("Yes"));

                Assert.Single(asked);
                Assert.False(form.Visible);
            });
        }
    }
}
