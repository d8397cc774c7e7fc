#pragma warning disable 1591

namespace CYVETRO
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class mainFrm : global::System.Windows.Forms.Form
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
            this.components = new global::System.ComponentModel.Container();
            this.listEvents = new global::System.Windows.Forms.ListView();
            this.ColumnHeader1 = new global::System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new global::System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new global::System.Windows.Forms.ColumnHeader();
            this.btnAdd = new global::System.Windows.Forms.Button();
            this.btnAdd.Click += new global::System.EventHandler(this.btnAdd_Click);
            this.btnEdit = new global::System.Windows.Forms.Button();
            this.btnEdit.Click += new global::System.EventHandler(this.btnEdit_Click);
            this.btnInterval = new global::System.Windows.Forms.Button();
            this.btnInterval.Click += new global::System.EventHandler(this.btnInterval_Click);
            this.btnViewStatus = new global::System.Windows.Forms.Button();
            this.btnViewStatus.Click += new global::System.EventHandler(this.btnViewStatus_Click);
            this.btnHelp = new global::System.Windows.Forms.Button();
            this.btnHelp.Click += new global::System.EventHandler(this.btnHelp_Click);
            this.lblInterval = new global::System.Windows.Forms.Label();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Timer1.Tick += new global::System.EventHandler(this.Timer1_Tick);
            this.SuspendLayout();
            // 
            // listEvents
            // 
            this.listEvents.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] { this.ColumnHeader1, this.ColumnHeader2, this.ColumnHeader3 });
            this.listEvents.FullRowSelect = true;
            this.listEvents.HideSelection = false;
            this.listEvents.Location = new global::System.Drawing.Point(12, 12);
            this.listEvents.MultiSelect = false;
            this.listEvents.Name = "listEvents";
            this.listEvents.Size = new global::System.Drawing.Size(460, 250);
            this.listEvents.TabIndex = 0;
            this.listEvents.UseCompatibleStateImageBehavior = false;
            this.listEvents.View = global::System.Windows.Forms.View.Details;
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "Name";
            this.ColumnHeader1.Width = 150;
            // 
            // ColumnHeader2
            // 
            this.ColumnHeader2.Text = "Value";
            this.ColumnHeader2.Width = 150;
            // 
            // ColumnHeader3
            // 
            this.ColumnHeader3.Text = "Status";
            this.ColumnHeader3.Width = 150;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new global::System.Drawing.Point(12, 268);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new global::System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new global::System.Drawing.Point(93, 268);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new global::System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            // 
            // btnInterval
            // 
            this.btnInterval.Location = new global::System.Drawing.Point(174, 268);
            this.btnInterval.Name = "btnInterval";
            this.btnInterval.Size = new global::System.Drawing.Size(75, 23);
            this.btnInterval.TabIndex = 3;
            this.btnInterval.Text = "Interval";
            this.btnInterval.UseVisualStyleBackColor = true;
            // 
            // btnViewStatus
            // 
            this.btnViewStatus.Location = new global::System.Drawing.Point(255, 268);
            this.btnViewStatus.Name = "btnViewStatus";
            this.btnViewStatus.Size = new global::System.Drawing.Size(85, 23);
            this.btnViewStatus.TabIndex = 4;
            this.btnViewStatus.Text = "View Status";
            this.btnViewStatus.UseVisualStyleBackColor = true;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new global::System.Drawing.Point(397, 268);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new global::System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            // 
            // lblInterval
            // 
            this.lblInterval.AutoSize = true;
            this.lblInterval.Location = new global::System.Drawing.Point(12, 300);
            this.lblInterval.Name = "lblInterval";
            this.lblInterval.Size = new global::System.Drawing.Size(57, 13);
            this.lblInterval.TabIndex = 6;
            this.lblInterval.Text = "Interval: 10";
            // 
            // mainFrm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(484, 322);
            this.Controls.Add(this.lblInterval);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnViewStatus);
            this.Controls.Add(this.btnInterval);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.listEvents);
            this.Name = "mainFrm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CYVETRO";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.ListView listEvents { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.ColumnHeader ColumnHeader1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.ColumnHeader ColumnHeader2 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.ColumnHeader ColumnHeader3 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Button btnAdd { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Button btnEdit { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Button btnInterval { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Button btnViewStatus { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Button btnHelp { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Label lblInterval { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }

        internal virtual global::System.Windows.Forms.Timer Timer1 { get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set; }
    }

}

#pragma warning restore 1591
