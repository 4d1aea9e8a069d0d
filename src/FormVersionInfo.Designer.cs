namespace TalraRo
{
    partial class FormVersionInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVersionInfo));
            this.lb_versionInfo = new System.Windows.Forms.Label();
            this.bt_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lb_versionInfo
            // 
            this.lb_versionInfo.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lb_versionInfo.Location = new System.Drawing.Point(12, 18);
            this.lb_versionInfo.Name = "lb_versionInfo";
            this.lb_versionInfo.Size = new System.Drawing.Size(203, 19);
            this.lb_versionInfo.TabIndex = 0;
            this.lb_versionInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_close
            // 
            this.bt_close.Font = new System.Drawing.Font("Meiryo UI", 11.25F);
            this.bt_close.Location = new System.Drawing.Point(63, 53);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(105, 35);
            this.bt_close.TabIndex = 1;
            this.bt_close.Text = "LABEL_CLOSE";
            this.bt_close.UseVisualStyleBackColor = true;
            this.bt_close.Click += new System.EventHandler(this.bt_close_Click);
            // 
            // FormVersionInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(227, 100);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.lb_versionInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVersionInfo";
            this.Text = "TITLE_VERSION_INFO";
            this.Load += new System.EventHandler(this.FormVersionInfo_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lb_versionInfo;
        private System.Windows.Forms.Button bt_close;
    }
}
