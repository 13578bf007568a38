/*
 * These xUnit tests drive Form1 through its controls directly: they click buttons with
 * PerformClick and read back text boxes and labels. ShownForm gives each test a freshly shown form
 * and disposes it afterwards. ClickAndCloseMessage closes modal dialogs from a timer, so clicks
 * that open them can return. Parallel runs are turned off for the assembly, because all tests
 * share the UI message pump and one test writes and deletes a file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace U555.Tests
{
    // The form as the program shows it; WaitFor pumps its events until a condition holds, for at most 10 s.
    public abstract class ShownForm : IDisposable
    {
        protected readonly Form1 Form = new Form1();

        protected ShownForm()
        {
            Form.Show();
            // Pumping the pending messages lets the form finish showing before a test reads or
            // sets its controls.
            Application.DoEvents();
        }

        public virtual void Dispose()
        {
            Form.Dispose();
        }

        protected static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed.TotalSeconds < 10)
            {
                Application.DoEvents();
                Thread.Sleep(1);
            }
            Assert.True(condition());
        }

        // Clicks the button and closes the message box that it shows, as a user does; fails if it shows none.
        protected static void ClickAndCloseMessage(Button button)
        {
            bool shown = false;
            // A WinForms timer ticks on this thread, and the message box's modal loop still
            // dispatches those ticks while PerformClick is blocked. That lets the handler close
            // the box and the click return.
            using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 10, Enabled = true })
            {
                closer.Tick += (s, a) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open.Modal)
                        {
                            shown = true;
                            open.Close();
                            break;
                        }
                };
                button.PerformClick();
            }
            Assert.True(shown);
        }
    }

    public class FormTests : ShownForm
    {
        [Fact]
        public void StartShowsWholeAddressRange()
        {
            Assert.Equal("0", Form.TextBox5.Text);
            Assert.Equal("1023", Form.TextBox6.Text);
        }

        [Fact]
        public void StringLeerenEmptiesTheList()
        {
            Form.TextBox7.Text = "3 ; 4\r\n";
            Form.Button11.PerformClick();
            Assert.Equal("", Form.TextBox7.Text);
        }

        [Fact]
        public void DatNameThenWriteDatSavesTheList()
        {
            Form.TextBox7.Text = "3 ; 4\r\n4 ; 5\r\n";
            Form.TextBox8.Text = "u555test";
            Form.Button8.PerformClick();
            // Keeps the text after the prefix, so a label reading "Datei:  X" yields the path X.
            string path = Form.Label9.Text.Substring("Datei:  ".Length);
            Form.Button9.PerformClick();
            try
            {
                // The expected text has one extra Environment.NewLine after the list's own final
                // line break.
                Assert.Equal("3 ; 4\r\n4 ; 5\r\n" + Environment.NewLine, File.ReadAllText(path));
            }
            finally
            {
                // Runs even when the assertion fails, so no written file is left behind.
                File.Delete(path);
            }
        }

        [Fact]
        public void DatNameWithoutNameShowsInputError()
        {
            Form.TextBox8.Text = "";
            Form.Button8.PerformClick();
            Assert.Equal("Eingabefehler!", Form.Label9.Text);
        }

        [Fact]
        public void BeendenClosesTheForm()
        {
            Form.Button10.PerformClick();
            // Pumps messages once so the close completes before IsDisposed is checked.
            Application.DoEvents();
            Assert.True(Form.IsDisposed);
        }
    }
}
