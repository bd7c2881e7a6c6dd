/*
 * Counts down a time typed as hh:mm:ss. At zero it shuts down, restarts, suspends or logs off,
 * depending on which radio button is checked. The start button parses the text into _Duration and
 * starts the one-second timer. Each tick subtracts a second, rewrites the text and acts once the
 * time is used up. Stop and reset disable the timer, and reset also clears the text. Minimizing
 * hides the taskbar button, and clicking the tray balloon restores the window.
 */
#pragma warning disable 1591

namespace net2shutdowntest
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    public partial class Form1
    {

        /// <summary>
        /// Remaining countdown time. It is set only by the start button and shrinks by one second
        /// per tick.
        /// </summary>
        private TimeSpan _Duration;
        private void Button1_Click_1(object sender, EventArgs e)
        {
            // Parts that fail int.TryParse add nothing. For example, "01:30:05" gives 1 h + 30 min
            // + 5 s = 5405 s.
            string[] times = TextBox1.Text.Split(':');
            _Duration = TimeSpan.Zero;
            if (int.TryParse(times[0], out int h))
                _Duration += TimeSpan.FromHours(h);
            if (int.TryParse(times[1], out int m))
                _Duration += TimeSpan.FromMinutes(m);
            if (int.TryParse(times[2], out int s))
                _Duration += TimeSpan.FromSeconds(s);
            Timer1.Start();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The second is subtracted before the zero test, so a start at 00:00:00 reaches -1 s
            // on the first tick and counts as done.
            _Duration = _Duration.Subtract(TimeSpan.FromSeconds(1d));
            // Shows hours in total, e.g. 25 hours becomes "25:00:00" and fits the mask.
            TextBox1.Text = ((int)_Duration.TotalHours).ToString("00") + _Duration.ToString(@"\:mm\:ss");
            if (_Duration.TotalSeconds <= 0d)
            {
                Timer1.Stop();
                TextBox1.Enabled = true;
            }

            // Every action branch also needs the time used up. Until then, only the last branch
            // can run, and it halts on any tick where no option is checked.
            if (RadioButton1.Checked && _Duration.TotalSeconds <= 0d)
            {
                Process.Start("shutdown", "-s -t 00");
            }
            else if (RadioButton2.Checked && _Duration.TotalSeconds <= 0d)
            {
                Process.Start("shutdown", "-r -t 00");
            }
            else if (RadioButton3.Checked && _Duration.TotalSeconds <= 0d)
            {
                Interaction.Shell("rundll32.exe powrprof.dll,SetSuspendState", AppWinStyle.MinimizedFocus);
            }
            else if (RadioButton4.Checked && _Duration.TotalSeconds <= 0d)
            {
                Interaction.Shell("shutdown.exe -L -F", AppWinStyle.MinimizedFocus);
            }
            else if (!RadioButton1.Checked && !RadioButton2.Checked && !RadioButton3.Checked && !RadioButton4.Checked)
            {
                Timer1.Enabled = false;
                Interaction.MsgBox("ERROR:No Option Selected!");
                TextBox1.Clear();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Timer1.Enabled = false;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Timer1.Enabled = false;
            TextBox1.Clear();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Dialog1.ShowDialog();
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Minimizing removes the taskbar button, and any other size change forces the Normal
            // state.
            if (WindowState == FormWindowState.Minimized)
                ShowInTaskbar = false;
            else
            {
                WindowState = FormWindowState.Normal;
                ShowInTaskbar = true;
            }
        }

        private void NotifyIcon1_Click(object sender, EventArgs e)
        {
            NotifyIcon1.ShowBalloonTip(0);
        }

        private void NotifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
            // Leaving the minimized state raises SizeChanged, and Form1_SizeChanged then brings
            // back the taskbar button.
            if (WindowState == FormWindowState.Minimized)
                WindowState = FormWindowState.Normal;
        }
    }
}

#pragma warning restore 1591
