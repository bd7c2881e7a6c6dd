#pragma warning disable 1591

namespace net2shutdowntest
{
    using System;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Dialog1 : System.Windows.Forms.Form
    {
        public Dialog1()
        {
            InitializeComponent();
        }
        
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //Required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            OK_Button = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(276, 80);
            Label1.TabIndex = 0;
            Label1.Text = "Choose Shutdown, Restart, Standby or Log Off, enter the time as hh:mm:ss and press START.\r\nStop pauses the countdown; START goes on from the time shown.\r\nReset clears it.\r\nMinimizing sends the utility to the tray icon.";
            // 
            // OK_Button
            // 
            OK_Button.Location = new System.Drawing.Point(213, 95);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new System.Drawing.Size(75, 23);
            OK_Button.TabIndex = 1;
            OK_Button.Text = "OK";
            // 
            // Dialog1
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(300, 130);
            Controls.Add(OK_Button);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Dialog1";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Shutdown Utility";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Button _OK_Button;

        internal virtual System.Windows.Forms.Button OK_Button
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OK_Button;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler withEventsField__OK_Button_Click = OK_Button_Click;
                if (_OK_Button != null)
                {
                    _OK_Button.Click -= withEventsField__OK_Button_Click;
                }

                _OK_Button = value;
                if (_OK_Button != null)
                {
                    _OK_Button.Click += withEventsField__OK_Button_Click;
                }
            }
        }
    }
}

#pragma warning restore 1591
