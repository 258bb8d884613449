namespace ResCimXplorer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components is not null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new System.Windows.Forms.Button();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            Button2 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.AccessibleDescription = "リセット実行";
            Button1.AccessibleName = "";
            Button1.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button1.BackgroundImage");
            Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Button1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            Button1.Location = new System.Drawing.Point(120, 56);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(56, 50);
            Button1.TabIndex = 0;
            Button1.UseVisualStyleBackColor = true;
            // 
            // ComboBox1
            // 
            ComboBox1.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "8.5", "9.0" });
            ComboBox1.Location = new System.Drawing.Point(42, 61);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(61, 35);
            ComboBox1.TabIndex = 1;
            ComboBox1.Text = "8.5";
            // 
            // Button2
            // 
            Button2.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            Button2.Image = (System.Drawing.Image)resources.GetObject("Button2.Image");
            Button2.Location = new System.Drawing.Point(190, 56);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(56, 50);
            Button2.TabIndex = 2;
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            Label1.Location = new System.Drawing.Point(9, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(213, 30);
            Label1.TabIndex = 3;
            Label1.Text = "CimatronE エクスプローラの\r\nアイコンカスタマイズをリセットします。";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.SystemColors.MenuBar;
            Label2.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Label2.Location = new System.Drawing.Point(1, 69);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(35, 19);
            Label2.TabIndex = 4;
            Label2.Text = "ver.";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(258, 118);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Button2);
            Controls.Add(ComboBox1);
            Controls.Add(Button1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "ResCimXplorer";
            TopMost = true;
            TransparencyKey = System.Drawing.SystemColors.Desktop;
            ResumeLayout(false);
            PerformLayout();
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("Button1")]
        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button1 is not null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("ComboBox1")]
        private global::System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ComboBox1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("Button2")]
        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Button2 is not null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 is not null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("Label1")]
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("Label2")]
        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }
    }
}
