#pragma warning disable 1591

namespace CYVETRO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class eventFrm : global::System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.txtName = new global::System.Windows.Forms.TextBox();
            this.txtValue = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button1.Click += new global::System.EventHandler(this.Button1_Click);
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button2.Click += new global::System.EventHandler(this.Button2_Click);
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(37, 49);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(38, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Name:";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(37, 75);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(37, 13);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Value:";
            // 
            // txtName
            // 
            this.txtName.Location = new global::System.Drawing.Point(107, 46);
            this.txtName.Name = "txtName";
            this.txtName.Size = new global::System.Drawing.Size(205, 20);
            this.txtName.TabIndex = 4;
            // 
            // txtValue
            // 
            this.txtValue.Location = new global::System.Drawing.Point(107, 72);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new global::System.Drawing.Size(205, 20);
            this.txtValue.TabIndex = 7;
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(156, 98);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 8;
            this.Button1.Text = "Add";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(237, 98);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 9;
            this.Button2.Text = "Cancel";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // eventFrm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(344, 147);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label1);
            this.Name = "eventFrm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Label Label1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Label Label4 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.TextBox txtName { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.TextBox txtValue { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Button Button1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Button Button2 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }
    }

}

#pragma warning restore 1591
