using Microsoft.VisualBasic.CompilerServices;

namespace CYVETRO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class setIntervalFrm : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;


        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            NumericUpDown1 = new global::System.Windows.Forms.NumericUpDown();
            Label1 = new global::System.Windows.Forms.Label();
            Button1 = new global::System.Windows.Forms.Button();
            ((global::System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
            SuspendLayout();
            // 
            // NumericUpDown1
            // 
            NumericUpDown1.Location = new global::System.Drawing.Point(132, 52);
            NumericUpDown1.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            NumericUpDown1.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            NumericUpDown1.Name = "NumericUpDown1";
            NumericUpDown1.Size = new global::System.Drawing.Size(120, 20);
            NumericUpDown1.TabIndex = 0;
            NumericUpDown1.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(29, 54);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(97, 13);
            Label1.TabIndex = 1;
            Label1.Text = @"Set Interva(Secs.)l:";
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(177, 78);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(75, 23);
            Button1.TabIndex = 2;
            Button1.Text = @"Set";
            Button1.UseVisualStyleBackColor = true;
            // 
            // setIntervalFrm
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(305, 130);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(NumericUpDown1);
            Name = "setIntervalFrm";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = @"Interval";
            ((global::System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.NumericUpDown _NumericUpDown1;
        internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown1
        {
            get
            {
                return _NumericUpDown1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_ValueChanged = NumericUpDown1_ValueChanged;
                if (_NumericUpDown1 is not null)
                {
                    _NumericUpDown1.ValueChanged -= value_ValueChanged;
                }

                _NumericUpDown1 = value;
                if (_NumericUpDown1 is not null)
                {
                    _NumericUpDown1.ValueChanged += value_ValueChanged;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Button _Button1;
        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = Button1_Click;
                if (_Button1 is not null)
                {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }
    }
}
