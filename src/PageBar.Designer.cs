namespace CarRepair
{
    partial class PageBar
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
            this.FirstPage = new System.Windows.Forms.LinkLabel();
            this.PrePage = new System.Windows.Forms.LinkLabel();
            this.NextPage = new System.Windows.Forms.LinkLabel();
            this.LastPage = new System.Windows.Forms.LinkLabel();
            this.PageText = new System.Windows.Forms.TextBox();
            this.JumpPage = new System.Windows.Forms.LinkLabel();
            this.PageState = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FirstPage
            // 
            this.FirstPage.AutoSize = true;
            this.FirstPage.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.FirstPage.LinkColor = System.Drawing.Color.Black;
            this.FirstPage.Location = new System.Drawing.Point(12, 6);
            this.FirstPage.Name = "FirstPage";
            this.FirstPage.Size = new System.Drawing.Size(29, 12);
            this.FirstPage.TabIndex = 0;
            this.FirstPage.TabStop = true;
            this.FirstPage.Text = "首页";
            this.FirstPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.FirstPage_LinkClicked);
            // 
            // PrePage
            // 
            this.PrePage.AutoSize = true;
            this.PrePage.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.PrePage.LinkColor = System.Drawing.Color.Black;
            this.PrePage.Location = new System.Drawing.Point(47, 6);
            this.PrePage.Name = "PrePage";
            this.PrePage.Size = new System.Drawing.Size(41, 12);
            this.PrePage.TabIndex = 1;
            this.PrePage.TabStop = true;
            this.PrePage.Text = "上一页";
            this.PrePage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.PrePage_LinkClicked);
            // 
            // NextPage
            // 
            this.NextPage.AutoSize = true;
            this.NextPage.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.NextPage.LinkColor = System.Drawing.Color.Black;
            this.NextPage.Location = new System.Drawing.Point(94, 6);
            this.NextPage.Name = "NextPage";
            this.NextPage.Size = new System.Drawing.Size(41, 12);
            this.NextPage.TabIndex = 2;
            this.NextPage.TabStop = true;
            this.NextPage.Text = "下一页";
            this.NextPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextPage_LinkClicked);
            // 
            // LastPage
            // 
            this.LastPage.AutoSize = true;
            this.LastPage.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.LastPage.LinkColor = System.Drawing.Color.Black;
            this.LastPage.Location = new System.Drawing.Point(141, 6);
            this.LastPage.Name = "LastPage";
            this.LastPage.Size = new System.Drawing.Size(29, 12);
            this.LastPage.TabIndex = 3;
            this.LastPage.TabStop = true;
            this.LastPage.Text = "尾页";
            this.LastPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LastPage_LinkClicked);
            // 
            // PageText
            // 
            this.PageText.Location = new System.Drawing.Point(176, 1);
            this.PageText.Name = "PageText";
            this.PageText.Size = new System.Drawing.Size(37, 21);
            this.PageText.TabIndex = 4;
            // 
            // JumpPage
            // 
            this.JumpPage.AutoSize = true;
            this.JumpPage.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.JumpPage.LinkColor = System.Drawing.Color.Black;
            this.JumpPage.Location = new System.Drawing.Point(219, 6);
            this.JumpPage.Name = "JumpPage";
            this.JumpPage.Size = new System.Drawing.Size(29, 12);
            this.JumpPage.TabIndex = 5;
            this.JumpPage.TabStop = true;
            this.JumpPage.Text = "跳转";
            this.JumpPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.JumpPage_LinkClicked);
            // 
            // PageState
            // 
            this.PageState.AutoSize = true;
            this.PageState.Location = new System.Drawing.Point(20, 6);
            this.PageState.Name = "PageState";
            this.PageState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PageState.Size = new System.Drawing.Size(131, 12);
            this.PageState.TabIndex = 6;
            this.PageState.Text = "共0条记录 第0页/共0页";
            this.PageState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.FirstPage);
            this.panel1.Controls.Add(this.PrePage);
            this.panel1.Controls.Add(this.JumpPage);
            this.panel1.Controls.Add(this.NextPage);
            this.panel1.Controls.Add(this.PageText);
            this.panel1.Controls.Add(this.LastPage);
            this.panel1.Location = new System.Drawing.Point(244, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(263, 22);
            this.panel1.TabIndex = 7;
            // 
            // PageBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PageState);
            this.Controls.Add(this.panel1);
            this.Name = "PageBar";
            this.Size = new System.Drawing.Size(522, 22);
            this.Load += new System.EventHandler(this.PageBar_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.LinkLabel FirstPage;
        private System.Windows.Forms.LinkLabel PrePage;
        private System.Windows.Forms.LinkLabel NextPage;
        private System.Windows.Forms.LinkLabel LastPage;
        private System.Windows.Forms.TextBox PageText;
        private System.Windows.Forms.LinkLabel JumpPage;
        private System.Windows.Forms.Label PageState;
        private System.Windows.Forms.Panel panel1;
    }
}
