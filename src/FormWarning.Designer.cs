namespace TalraRo
{
    partial class FormWarning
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWarning));
            this.bt_disagree = new System.Windows.Forms.Button();
            this.bt_agree = new System.Windows.Forms.Button();
            this.lb_warnMessage = new System.Windows.Forms.Label();
            this.lb_warnMessageTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // bt_disagree
            // 
            this.bt_disagree.Font = new System.Drawing.Font("Meiryo UI", 11.25F);
            this.bt_disagree.Location = new System.Drawing.Point(232, 293);
            this.bt_disagree.Name = "bt_disagree";
            this.bt_disagree.Size = new System.Drawing.Size(158, 35);
            this.bt_disagree.TabIndex = 0;
            this.bt_disagree.Text = "LABEL_DISAGREE";
            this.bt_disagree.UseVisualStyleBackColor = true;
            this.bt_disagree.Click += new System.EventHandler(this.bt_disagree_Click);
            // 
            // bt_agree
            // 
            this.bt_agree.Font = new System.Drawing.Font("Meiryo UI", 11.25F);
            this.bt_agree.Location = new System.Drawing.Point(42, 293);
            this.bt_agree.Name = "bt_agree";
            this.bt_agree.Size = new System.Drawing.Size(158, 35);
            this.bt_agree.TabIndex = 1;
            this.bt_agree.Text = "LABEL_AGREE";
            this.bt_agree.UseVisualStyleBackColor = true;
            this.bt_agree.Click += new System.EventHandler(this.bt_agree_Click);
            // 
            // lb_warnMessage
            // 
            this.lb_warnMessage.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_warnMessage.Location = new System.Drawing.Point(12, 68);
            this.lb_warnMessage.Name = "lb_warnMessage";
            this.lb_warnMessage.Size = new System.Drawing.Size(403, 212);
            this.lb_warnMessage.TabIndex = 3;
            this.lb_warnMessage.Text = "message";
            // 
            // lb_warnMessageTitle
            // 
            this.lb_warnMessageTitle.AutoSize = true;
            this.lb_warnMessageTitle.BackColor = System.Drawing.SystemColors.Control;
            this.lb_warnMessageTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_warnMessageTitle.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_warnMessageTitle.Location = new System.Drawing.Point(97, 19);
            this.lb_warnMessageTitle.Name = "lb_warnMessageTitle";
            this.lb_warnMessageTitle.Size = new System.Drawing.Size(57, 22);
            this.lb_warnMessageTitle.TabIndex = 2;
            this.lb_warnMessageTitle.Text = "label1";
            // 
            // FormWarning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 341);
            this.Controls.Add(this.lb_warnMessageTitle);
            this.Controls.Add(this.lb_warnMessage);
            this.Controls.Add(this.bt_agree);
            this.Controls.Add(this.bt_disagree);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormWarning";
            this.Text = "TITLE_WARNING";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormWarning_FormClosed);
            this.Load += new System.EventHandler(this.FormWarning_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button bt_disagree;
        private System.Windows.Forms.Button bt_agree;
        private System.Windows.Forms.Label lb_warnMessage;
        private System.Windows.Forms.Label lb_warnMessageTitle;
    }
}
