#pragma warning disable 1591

namespace CYVETRO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class helpFrm : global::System.Windows.Forms.Form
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
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.Label1.Name = "Label1";
            this.Label1.Padding = new global::System.Windows.Forms.Padding(12);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Add: enter a Name for the event, and as Value the host name or address to ping." + "\r\n\r\n" +
                "Edit: select a row first, then change its Name or Value and press Update." + "\r\n\r\n" +
                "Interval: sets how often each row is pinged, from 5 to 99999 seconds." + "\r\n\r\n" +
                "The Status column shows each row's last reply; View Status shows them all as a page.";
            // 
            // helpFrm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(384, 180);
            this.Controls.Add(this.Label1);
            this.Name = "helpFrm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.Label Label1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }
    }

}

#pragma warning restore 1591
