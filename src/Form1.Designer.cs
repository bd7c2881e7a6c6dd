#pragma warning disable 1591

namespace net2shutdowntest
{
    using System;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            SizeChanged += Form1_SizeChanged;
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
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.MaskedTextBox();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            RadioButton4 = new System.Windows.Forms.RadioButton();
            Button4 = new System.Windows.Forms.Button();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            PictureBox4 = new System.Windows.Forms.PictureBox();
            Timer1 = new System.Windows.Forms.Timer(components);
            NotifyIcon1 = new System.Windows.Forms.NotifyIcon(components);
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.LightCyan;
            Button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 192, 192);
            Button1.FlatAppearance.BorderSize = 2;
            Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            Button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button1.ForeColor = System.Drawing.Color.Firebrick;
            Button1.Location = new System.Drawing.Point(90, 112);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(126, 23);
            Button1.TabIndex = 0;
            Button1.Text = "START";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.LightCyan;
            Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            Button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button2.ForeColor = System.Drawing.Color.Firebrick;
            Button2.Location = new System.Drawing.Point(226, 88);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 1;
            Button2.Text = "Stop";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackColor = System.Drawing.Color.LightCyan;
            Button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button3.ForeColor = System.Drawing.Color.Firebrick;
            Button3.Location = new System.Drawing.Point(1, 88);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(75, 23);
            Button3.TabIndex = 2;
            Button3.Text = "Reset";
            Button3.UseVisualStyleBackColor = false;
            // 
            // TextBox1
            // 
            TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            TextBox1.Location = new System.Drawing.Point(90, 73);
            TextBox1.Mask = "00:00:00";
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(126, 38);
            TextBox1.TabIndex = 3;
            TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            RadioButton1.Location = new System.Drawing.Point(78, 55);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(81, 17);
            RadioButton1.TabIndex = 4;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "Shutdown";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            RadioButton2.Location = new System.Drawing.Point(160, 55);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(66, 17);
            RadioButton2.TabIndex = 5;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "Restart";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            RadioButton3.Location = new System.Drawing.Point(1, 55);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(71, 17);
            RadioButton3.TabIndex = 6;
            RadioButton3.TabStop = true;
            RadioButton3.Text = "Standby";
            RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            RadioButton4.AutoSize = true;
            RadioButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            RadioButton4.Location = new System.Drawing.Point(234, 55);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(67, 17);
            RadioButton4.TabIndex = 7;
            RadioButton4.TabStop = true;
            RadioButton4.Text = "Log Off";
            RadioButton4.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.BackColor = System.Drawing.Color.LightCyan;
            Button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button4.ForeColor = System.Drawing.Color.Firebrick;
            Button4.Location = new System.Drawing.Point(2, 114);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(25, 21);
            Button4.TabIndex = 8;
            Button4.Text = "?";
            Button4.UseVisualStyleBackColor = false;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(2, 1);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(70, 52);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 9;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new System.Drawing.Point(78, 1);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(70, 52);
            PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox2.TabIndex = 10;
            PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new System.Drawing.Point(156, 1);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(70, 52);
            PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox3.TabIndex = 11;
            PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            PictureBox4.Image = (System.Drawing.Image)resources.GetObject("PictureBox4.Image");
            PictureBox4.Location = new System.Drawing.Point(231, 1);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new System.Drawing.Size(70, 52);
            PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox4.TabIndex = 12;
            PictureBox4.TabStop = false;
            // 
            // Timer1
            // 
            Timer1.Interval = 1000;
            // 
            // NotifyIcon1
            // 
            NotifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            NotifyIcon1.BalloonTipText = "Click to restore!";
            NotifyIcon1.BalloonTipTitle = "Shutdown Utility";
            NotifyIcon1.Icon = (System.Drawing.Icon)resources.GetObject("NotifyIcon1.Icon");
            NotifyIcon1.Text = "NotifyIcon1";
            NotifyIcon1.Visible = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            ClientSize = new System.Drawing.Size(303, 135);
            Controls.Add(PictureBox4);
            Controls.Add(PictureBox3);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox1);
            Controls.Add(Button4);
            Controls.Add(RadioButton4);
            Controls.Add(RadioButton3);
            Controls.Add(RadioButton2);
            Controls.Add(RadioButton1);
            Controls.Add(TextBox1);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "Shutdown Utility";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler withEventsField__Button1_Click_1 = Button1_Click_1;
                if (_Button1 != null)
                {
                    _Button1.Click -= withEventsField__Button1_Click_1;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += withEventsField__Button1_Click_1;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler withEventsField__Button2_Click = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= withEventsField__Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += withEventsField__Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler withEventsField__Button3_Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= withEventsField__Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += withEventsField__Button3_Click;
                }
            }
        }

        private System.Windows.Forms.MaskedTextBox _TextBox1;

        internal virtual System.Windows.Forms.MaskedTextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton1;

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton2 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton3;

        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton3 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton4;

        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton4 = value;
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler withEventsField__Button4_Click = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= withEventsField__Button4_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += withEventsField__Button4_Click;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox2;

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox3;

        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox4;

        internal virtual System.Windows.Forms.PictureBox PictureBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox4 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler withEventsField__Timer1_Tick = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= withEventsField__Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += withEventsField__Timer1_Tick;
                }
            }
        }

        private System.Windows.Forms.NotifyIcon _NotifyIcon1;

        internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NotifyIcon1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler withEventsField__NotifyIcon1_Click = NotifyIcon1_Click;
                EventHandler withEventsField__NotifyIcon1_BalloonTipClicked = NotifyIcon1_BalloonTipClicked;
                if (_NotifyIcon1 != null)
                {
                    _NotifyIcon1.Click -= withEventsField__NotifyIcon1_Click;
                    _NotifyIcon1.BalloonTipClicked -= withEventsField__NotifyIcon1_BalloonTipClicked;
                }

                _NotifyIcon1 = value;
                if (_NotifyIcon1 != null)
                {
                    _NotifyIcon1.Click += withEventsField__NotifyIcon1_Click;
                    _NotifyIcon1.BalloonTipClicked += withEventsField__NotifyIcon1_BalloonTipClicked;
                }
            }
        }
    }
}

#pragma warning restore 1591
