/*
 * Drives the utility's windows through their real controls and a hand-pumped message loop. It
 * checks startup, the countdown, the command run at zero, stop, reset, help and minimizing. Each
 * test gets Form1 from MyProject.Forms, so a form disposed by an earlier test is replaced by a new
 * one. Modal windows block the click that opens them, so WhenModal arms a timer first; its ticks
 * run inside the modal loop and act on the window.
 */
namespace net2shutdowntest.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    // Runs with stubs/ first on PATH (the Test target in the project file sets it), so each power
    // command reaches its stand-in, which appends what it was given to SHUTDOWN_STUB_LOG.
    public class Form1Tests
    {
        [Fact]
        public void StartShowsForm1AsTheMainWindow()
        {
            Form main = null;
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                // Single also fails if any other form is open at startup.
                main = My.MyProject.Application.OpenForms.Cast<Form>().Single();
                Assert.True(main.Visible);
                main.Close();
            };
            // Started before Main so that its tick fires inside the loop Run starts. Closing the
            // main form there ends Run, because ShutdownStyle is AfterMainFormCloses.
            timer.Start();
            My.MyApplication.Main(new string[0]);
            // main is still null if the tick never ran, which fails here.
            Assert.IsType<Form1>(main);
            Assert.Equal("Shutdown Utility", main.Text);
        }

        /// <summary>
        /// The second case shows that hours above 23 are kept and counted down rather than wrapped.
        /// </summary>
        [Theory]
        [InlineData("00:00:05", "00:00:04")]
        [InlineData("25:00:03", "25:00:02")]
        public void StartCountsDownEachSecond(string time, string afterATick)
        {
            using (var form = ShowForm1())
            {
                form.RadioButton2.Checked = true;
                form.TextBox1.Text = time;
                form.Button1.PerformClick();
                // Waits up to five seconds for the first change, then checks the time dropped by
                // exactly one second.
                Pump(() => form.TextBox1.Text != time);
                Assert.Equal(afterATick, form.TextBox1.Text);
            }
        }

        [Theory]
        [InlineData("RadioButton1", "shutdown -s -t 00")]
        [InlineData("RadioButton2", "shutdown -r -t 00")]
        [InlineData("RadioButton3", "rundll32.exe powrprof.dll,SetSuspendState")]
        [InlineData("RadioButton4", "shutdown.exe -L -F")]
        public void ZeroRunsTheChosenPowerCommand(string option, string command)
        {
            var log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("SHUTDOWN_STUB_LOG", log);
            using (var form = ShowForm1())
            {
                ((RadioButton)form.Controls[option]).Checked = true;
                form.TextBox1.Text = "00:00:01";
                form.Button1.PerformClick();
                // Waits until a complete line ending in a newline has been written.
                Pump(() => File.ReadAllText(log).EndsWith("\n"));
            }
            // The log is a new temp file for each case, so matching the whole text also shows the
            // command ran exactly once.
            Assert.Equal(command + "\n", File.ReadAllText(log));
        }

        [Fact]
        public void StartWithNoOptionShowsTheErrorAndClearsTheBox()
        {
            // Set by the modal callback; it stays null until the message box appears.
            string message = null;
            using (var form = ShowForm1())
            using (WhenModal(box =>
            {
                // Mono's MessageBox keeps its text in this field only.
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Close();
            }))
            {
                form.TextBox1.Text = "00:00:05";
                form.Button1.PerformClick();
                Pump(() => message != null);
                Assert.Equal("ERROR:No Option Selected!", message);
                // Trimming spaces and colons accepts a cleared box that is either empty or holds
                // only separators.
                Assert.Empty(form.TextBox1.Text.Trim(' ', ':'));
            }
        }

        [Fact]
        public void StopPausesAndStartGoesOnFromTheTimeShown()
        {
            using (var form = ShowForm1())
            {
                form.RadioButton1.Checked = true;
                form.TextBox1.Text = "00:00:10";
                form.Button1.PerformClick();
                Pump(() => form.TextBox1.Text == "00:00:09");
                form.Button2.PerformClick();
                // Pumps for a fixed 1.5 seconds, longer than one tick, to show the time no longer
                // changes after Stop.
                Pump(() => false, 1.5);
                Assert.Equal("00:00:09", form.TextBox1.Text);
                // Starting again goes on from 00:00:09, so the next value must be 00:00:08 rather
                // than a restart from 10.
                form.Button1.PerformClick();
                Pump(() => form.TextBox1.Text != "00:00:09");
                Assert.Equal("00:00:08", form.TextBox1.Text);
            }
        }

        [Fact]
        public void ResetStopsAndClearsTheBox()
        {
            using (var form = ShowForm1())
            {
                form.RadioButton1.Checked = true;
                form.TextBox1.Text = "00:00:10";
                form.Button1.PerformClick();
                Pump(() => form.TextBox1.Text == "00:00:09");
                form.Button3.PerformClick();
                Pump(() => false, 1.5);
                Assert.Empty(form.TextBox1.Text.Trim(' ', ':'));
            }
        }

        [Fact]
        public void HelpOpensDialog1ModallyAndOkClosesIt()
        {
            Form dialog = null;
            bool modal = false;
            using (var form = ShowForm1())
            using (WhenModal(f =>
            {
                dialog = f;
                // Modal is captured while the dialog is still showing.
                modal = f.Modal;
                ((Dialog1)f).OK_Button.PerformClick();
            }))
                form.Button4.PerformClick();
            Assert.IsType<Dialog1>(dialog);
            Assert.True(modal);
            // Close hides a modal form without disposing it, so Visible and DialogResult can still
            // be read afterwards.
            Assert.False(dialog.Visible);
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
        }

        [Fact]
        public void MinimizingTakesTheWindowOffTheTaskbar()
        {
            using (var form = ShowForm1())
            {
                form.WindowState = FormWindowState.Minimized;
                Pump(() => !form.ShowInTaskbar);
                Assert.False(form.ShowInTaskbar);
            }
        }

        static Form1 ShowForm1()
        {
            // Reuses the form MyProject.Forms holds, or a new one if the last test disposed it.
            var form = My.MyProject.Forms.Form1;
            form.Show();
            return form;
        }

        static void Pump(Func<bool> done, double seconds = 5)
        {
            // The loop stops early once done returns true. Otherwise it returns quietly at the
            // deadline and leaves the failure to the next assertion.
            var end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                // DoEvents runs timer ticks and queued messages on this thread, which owns the
                // forms.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        // Acts on the first modal form that opens; one still open at a later tick is closed, so a
        // fault fails the test instead of blocking it.
        static Timer WhenModal(Action<Form> act)
        {
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // Only a form with Modal set counts, so the test's non-modal Form1 is ignored.
                var modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (modal == null)
                    return;
                var first = act;
                // Clearing act before the call makes it run at most once.
                act = null;
                if (first != null)
                    first(modal);
                else
                    modal.Close();
            };
            timer.Start();
            // Returned so that the caller's using disposes it, which stops further ticks once the
            // test block ends.
            return timer;
        }
    }
}
