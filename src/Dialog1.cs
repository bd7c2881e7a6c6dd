/*
 * Sets the dialog's result to OK and closes it when its OK button is clicked.
 */
#pragma warning disable 1591

namespace net2shutdowntest
{
    using System;
    using System.Windows.Forms;
    public partial class Dialog1
    {

        private void OK_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}

#pragma warning restore 1591
