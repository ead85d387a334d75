namespace ImIRC.Other
{
    partial class ImIRC_Option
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
            this.labelNick = new System.Windows.Forms.Label();
            this.textNick = new System.Windows.Forms.TextBox();
            this.labelChan = new System.Windows.Forms.Label();
            this.textChan = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNick
            // 
            this.labelNick.AutoSize = true;
            this.labelNick.Location = new System.Drawing.Point(12, 15);
            this.labelNick.Name = "labelNick";
            this.labelNick.Size = new System.Drawing.Size(58, 13);
            this.labelNick.TabIndex = 0;
            this.labelNick.Text = "Nickname:";
            // 
            // textNick
            // 
            this.textNick.Location = new System.Drawing.Point(90, 12);
            this.textNick.Name = "textNick";
            this.textNick.Size = new System.Drawing.Size(170, 20);
            this.textNick.TabIndex = 1;
            // 
            // labelChan
            // 
            this.labelChan.AutoSize = true;
            this.labelChan.Location = new System.Drawing.Point(12, 41);
            this.labelChan.Name = "labelChan";
            this.labelChan.Size = new System.Drawing.Size(49, 13);
            this.labelChan.TabIndex = 2;
            this.labelChan.Text = "Channel:";
            // 
            // textChan
            // 
            this.textChan.Location = new System.Drawing.Point(90, 38);
            this.textChan.Name = "textChan";
            this.textChan.Size = new System.Drawing.Size(170, 20);
            this.textChan.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(185, 70);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // ImIRC_Option
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 105);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textChan);
            this.Controls.Add(this.labelChan);
            this.Controls.Add(this.textNick);
            this.Controls.Add(this.labelNick);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImIRC_Option";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ImIRC Option";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelNick;
        private System.Windows.Forms.TextBox textNick;
        private System.Windows.Forms.Label labelChan;
        private System.Windows.Forms.TextBox textChan;
        private System.Windows.Forms.Button buttonOK;
    }
}
