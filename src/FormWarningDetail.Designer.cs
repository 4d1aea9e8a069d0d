namespace TalraRo
{
    partial class FormWarningDetail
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
            this.lb_warningDetail = new System.Windows.Forms.Label();
            this.bt_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lb_warningDetail
            // 
            this.lb_warningDetail.Font = new System.Drawing.Font("Meiryo UI", 11.25F);
            this.lb_warningDetail.Location = new System.Drawing.Point(12, 18);
            this.lb_warningDetail.Name = "lb_warningDetail";
            this.lb_warningDetail.Size = new System.Drawing.Size(303, 44);
            this.lb_warningDetail.TabIndex = 0;
            this.lb_warningDetail.Text = "MESSAGE_WARNING_DETAIL";
            // 
            // bt_close
            // 
            this.bt_close.Font = new System.Drawing.Font("Meiryo UI", 11.25F);
            this.bt_close.Location = new System.Drawing.Point(113, 73);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(105, 35);
            this.bt_close.TabIndex = 1;
            this.bt_close.Text = "LABEL_CLOSE";
            this.bt_close.UseVisualStyleBackColor = true;
            this.bt_close.Click += new System.EventHandler(this.bt_close_Click);
            // 
            // FormWarningDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 120);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.lb_warningDetail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormWarningDetail";
            this.Text = "TITLE_WARNING";
            this.Load += new System.EventHandler(this.FormWarningDetail_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lb_warningDetail;
        private System.Windows.Forms.Button bt_close;
    }
}
