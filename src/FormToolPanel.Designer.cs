namespace TalraRo
{
    partial class FormToolPanel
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
            this.bt_versionInfo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // bt_versionInfo
            // 
            this.bt_versionInfo.Enabled = false;
            this.bt_versionInfo.Font = new System.Drawing.Font("Meiryo UI", 11.25F);
            this.bt_versionInfo.Location = new System.Drawing.Point(12, 12);
            this.bt_versionInfo.Name = "bt_versionInfo";
            this.bt_versionInfo.Size = new System.Drawing.Size(158, 35);
            this.bt_versionInfo.TabIndex = 0;
            this.bt_versionInfo.Text = "LABEL_VERSION_INFO";
            this.bt_versionInfo.UseVisualStyleBackColor = true;
            this.bt_versionInfo.Click += new System.EventHandler(this.bt_versionInfo_Click);
            // 
            // FormToolPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Controls.Add(this.bt_versionInfo);
            this.Name = "FormToolPanel";
            this.Text = "TITLE_TOOL_PANEL";
            this.Load += new System.EventHandler(this.FormToolPanel_Load);
            this.Shown += new System.EventHandler(this.FormToolPanel_Shown);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button bt_versionInfo;
    }
}
