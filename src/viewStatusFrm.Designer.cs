using System.Windows.Forms;

namespace CYVETRO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class viewStatusFrm : global::System.Windows.Forms.Form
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
            WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new global::System.Drawing.Size(636, 393);
            WebBrowser1.TabIndex = 0;
            // 
            // viewStatusFrm
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(636, 393);
            Controls.Add(WebBrowser1);
            Name = "viewStatusFrm";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = @"View Status";
            ResumeLayout(false);
        }

        private global::System.Windows.Forms.WebBrowser _WebBrowser1;
        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            get
            {
                return _WebBrowser1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _WebBrowser1 = value;
            }
        }
    }
}
