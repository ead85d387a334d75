namespace ImIRC
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.cloudStartMenu1 = new CloudToolkitN6.Windows.Vista.CloudStartMenu();
            this.cloudStartMenuButton1 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.cloudGroup1 = new CloudToolkitN6.CloudGroup();
            this.cloudLabel1 = new CloudToolkitN6.CloudLabel();
            this.cloudDigitalClock1 = new CloudToolkitN6.CloudDigitalClock();
            this.cloudLabel2 = new CloudToolkitN6.CloudLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imIRC_Panel1 = new ImIRC.Other.ImIRC_Panel();
            this.serverlist = new CloudToolkitN6.CloudListBox();
            this.cloudDesktopButton1 = new CloudToolkitN6.CloudDesktopButton();
            this.cloudStartMenuButton2 = new CloudToolkitN6.Windows.Vista.CloudStartMenuButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.imIRCOptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cloudStartMenu1.SuspendLayout();
            this.cloudGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.imIRC_Panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cloudStartMenu1
            // 
            this.cloudStartMenu1.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenu1.ButtonsStartPosition = 30;
            this.cloudStartMenu1.ControlOpacity = 200;
            this.cloudStartMenu1.Controls.Add(this.cloudStartMenuButton2);
            this.cloudStartMenu1.Controls.Add(this.cloudStartMenuButton1);
            this.cloudStartMenu1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cloudStartMenu1.FillColor1 = System.Drawing.Color.FromArgb(200, 140, 140, 140);
            this.cloudStartMenu1.FillColor2 = System.Drawing.Color.FromArgb(200, 72, 72, 72);
            this.cloudStartMenu1.FillColor3 = System.Drawing.Color.FromArgb(200, 27, 29, 31);
            this.cloudStartMenu1.FillColor4 = System.Drawing.Color.FromArgb(200, 19, 20, 21);
            this.cloudStartMenu1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenu1.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenu1.HorizontalButtonSpacing = 5;
            this.cloudStartMenu1.LineColor1 = System.Drawing.Color.FromArgb(200, 84, 84, 84);
            this.cloudStartMenu1.LineColor2 = System.Drawing.Color.FromArgb(200, 180, 180, 180);
            this.cloudStartMenu1.Location = new System.Drawing.Point(0, 624);
            this.cloudStartMenu1.Name = "cloudStartMenu1";
            this.cloudStartMenu1.Orientation = default(CloudToolkitN6.Windows.Vista.CloudStartMenu.ControlOrientation);
            this.cloudStartMenu1.Size = new System.Drawing.Size(847, 28);
            this.cloudStartMenu1.TabIndex = 5;
            this.cloudStartMenu1.TaskbarText = null;
            this.cloudStartMenu1.VerticalButtonSpacing = 3;
            // 
            // cloudStartMenuButton1
            // 
            this.cloudStartMenuButton1.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton1.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton1.ButtonText = "Join #test";
            this.cloudStartMenuButton1.ClickedColors_1 = System.Drawing.Color.FromArgb(70, 70, 70);
            this.cloudStartMenuButton1.ClickedColors_2 = System.Drawing.Color.FromArgb(49, 49, 49);
            this.cloudStartMenuButton1.ClickedColors_3 = System.Drawing.Color.FromArgb(12, 12, 12);
            this.cloudStartMenuButton1.ClickedColors_4 = System.Drawing.Color.FromArgb(10, 10, 10);
            this.cloudStartMenuButton1.ControlOpacity = 255;
            this.cloudStartMenuButton1.CornerRadius = 8;
            this.cloudStartMenuButton1.DrawHoverOverIcon = false;
            this.cloudStartMenuButton1.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton1.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton1.GlowColor = System.Drawing.Color.FromArgb(79, 215, 226);
            this.cloudStartMenuButton1.Icon = null;
            this.cloudStartMenuButton1.IsAnimated = true;
            this.cloudStartMenuButton1.Location = new System.Drawing.Point(165, 3);
            this.cloudStartMenuButton1.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton1.Name = "cloudStartMenuButton1";
            this.cloudStartMenuButton1.NormalColors_1 = System.Drawing.Color.FromArgb(176, 176, 176);
            this.cloudStartMenuButton1.NormalColors_2 = System.Drawing.Color.FromArgb(91, 91, 91);
            this.cloudStartMenuButton1.NormalColors_3 = System.Drawing.Color.FromArgb(27, 27, 27);
            this.cloudStartMenuButton1.NormalColors_4 = System.Drawing.Color.FromArgb(15, 15, 15);
            this.cloudStartMenuButton1.Size = new System.Drawing.Size(130, 22);
            this.cloudStartMenuButton1.StartMenuIndex = 0;
            this.cloudStartMenuButton1.TabIndex = 7;
            this.cloudStartMenuButton1.TextCentered = true;
            this.cloudStartMenuButton1.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton1.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            this.cloudStartMenuButton1.Click += new System.EventHandler(this.cloudStartMenuButton1_Click);
            // 
            // cloudGroup1
            // 
            this.cloudGroup1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cloudGroup1.AnimationEnabled = true;
            this.cloudGroup1.AnimationSpeed = 4;
            this.cloudGroup1.BackColor = System.Drawing.Color.Transparent;
            this.cloudGroup1.BorderColor = System.Drawing.Color.DarkGray;
            this.cloudGroup1.BorderWidth = 1F;
            this.cloudGroup1.Controls.Add(this.pictureBox1);
            this.cloudGroup1.Controls.Add(this.cloudLabel2);
            this.cloudGroup1.Controls.Add(this.cloudLabel1);
            this.cloudGroup1.Controls.Add(this.imIRC_Panel1);
            this.cloudGroup1.Controls.Add(this.cloudDigitalClock1);
            this.cloudGroup1.FillColor1 = System.Drawing.Color.FromArgb(246, 249, 253);
            this.cloudGroup1.FillColor2 = System.Drawing.Color.FromArgb(229, 239, 249);
            this.cloudGroup1.FillColor2_1 = System.Drawing.Color.FromArgb(205, 225, 250);
            this.cloudGroup1.FillColor2_2 = System.Drawing.Color.FromArgb(226, 237, 253);
            this.cloudGroup1.FontColorMouseOn = System.Drawing.Color.FromArgb(66, 142, 255);
            this.cloudGroup1.FontColorNormal = System.Drawing.Color.FromArgb(33, 93, 198);
            this.cloudGroup1.HeaderText = null;
            this.cloudGroup1.Icon = global::ImIRC.Properties.Resources.happy_icon;
            this.cloudGroup1.IconAlign = CloudToolkitN6.CloudHeader.IconAlignement.Right;
            this.cloudGroup1.IconPadding = 5;
            this.cloudGroup1.ImageHeader = false;
            this.cloudGroup1.IsOpen = true;
            this.cloudGroup1.Location = new System.Drawing.Point(56, 72);
            this.cloudGroup1.MaximumHeight = 500;
            this.cloudGroup1.Name = "cloudGroup1";
            this.cloudGroup1.PanelColor = System.Drawing.Color.Gainsboro;
            this.cloudGroup1.Size = new System.Drawing.Size(736, 502);
            this.cloudGroup1.TabIndex = 7;
            // 
            // cloudLabel1
            // 
            this.cloudLabel1.AutoSize = true;
            this.cloudLabel1.BackColor = System.Drawing.Color.Transparent;
            this.cloudLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cloudLabel1.ForeColor = System.Drawing.Color.FromArgb(50, 79, 118);
            this.cloudLabel1.Location = new System.Drawing.Point(88, 56);
            this.cloudLabel1.Name = "cloudLabel1";
            this.cloudLabel1.Size = new System.Drawing.Size(92, 31);
            this.cloudLabel1.TabIndex = 8;
            this.cloudLabel1.Text = "ImIRC";
            // 
            // cloudDigitalClock1
            // 
            this.cloudDigitalClock1.BackColor = System.Drawing.Color.Transparent;
            this.cloudDigitalClock1.ColorLower_1 = System.Drawing.Color.FromArgb(155, 12, 12, 12);
            this.cloudDigitalClock1.ColorLower_2 = System.Drawing.Color.FromArgb(155, 10, 10, 10);
            this.cloudDigitalClock1.ColorUpper_1 = System.Drawing.Color.FromArgb(155, 70, 70, 70);
            this.cloudDigitalClock1.ColorUpper_2 = System.Drawing.Color.FromArgb(155, 49, 49, 49);
            this.cloudDigitalClock1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cloudDigitalClock1.DateColor = System.Drawing.Color.White;
            this.cloudDigitalClock1.DateFont = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudDigitalClock1.DrawDate = true;
            this.cloudDigitalClock1.Location = new System.Drawing.Point(447, 43);
            this.cloudDigitalClock1.Name = "cloudDigitalClock1";
            this.cloudDigitalClock1.NumberColor = System.Drawing.Color.White;
            this.cloudDigitalClock1.NumberFont = new System.Drawing.Font("Segoe UI", 50F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudDigitalClock1.Size = new System.Drawing.Size(271, 110);
            this.cloudDigitalClock1.TabIndex = 9;
            // 
            // cloudLabel2
            // 
            this.cloudLabel2.AutoSize = true;
            this.cloudLabel2.BackColor = System.Drawing.Color.Transparent;
            this.cloudLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cloudLabel2.ForeColor = System.Drawing.Color.FromArgb(50, 79, 118);
            this.cloudLabel2.Location = new System.Drawing.Point(30, 90);
            this.cloudLabel2.Name = "cloudLabel2";
            this.cloudLabel2.Size = new System.Drawing.Size(179, 13);
            this.cloudLabel2.TabIndex = 11;
            this.cloudLabel2.Text = "Im a Free Internet Reality Chat Client";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::ImIRC.Properties.Resources.happy_icon;
            this.pictureBox1.Location = new System.Drawing.Point(33, 38);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(49, 49);
            this.pictureBox1.TabIndex = 12;
            this.pictureBox1.TabStop = false;
            // 
            // imIRC_Panel1
            // 
            this.imIRC_Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imIRC_Panel1.Controls.Add(this.serverlist);
            this.imIRC_Panel1.Controls.Add(this.cloudDesktopButton1);
            this.imIRC_Panel1.Location = new System.Drawing.Point(29, 170);
            this.imIRC_Panel1.Name = "imIRC_Panel1";
            this.imIRC_Panel1.Size = new System.Drawing.Size(689, 306);
            this.imIRC_Panel1.TabIndex = 10;
            // 
            // serverlist
            // 
            this.serverlist.BackgroundImage = null;
            this.serverlist.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.serverlist.FormattingEnabled = true;
            this.serverlist.ItemHeight = 30;
            this.serverlist.Items.AddRange(new object[] {
            " "});
            this.serverlist.Location = new System.Drawing.Point(10, 49);
            this.serverlist.Name = "serverlist";
            this.serverlist.Size = new System.Drawing.Size(661, 241);
            this.serverlist.TabIndex = 0;
            // 
            // cloudDesktopButton1
            // 
            this.cloudDesktopButton1.AnimationSpeed = 5;
            this.cloudDesktopButton1.BackColor = System.Drawing.Color.Transparent;
            this.cloudDesktopButton1.BackgroundOpacity = 100;
            this.cloudDesktopButton1.BackgroundOpacity_MouseDown = 170;
            this.cloudDesktopButton1.BorderColor = System.Drawing.Color.Black;
            this.cloudDesktopButton1.BorderOpacity = 170;
            this.cloudDesktopButton1.BorderWidth = 3;
            this.cloudDesktopButton1.ControlText = "Select Server";
            this.cloudDesktopButton1.CornerRadius = 14;
            this.cloudDesktopButton1.DrawBlackTextBackground = true;
            this.cloudDesktopButton1.FillColor = System.Drawing.Color.IndianRed;
            this.cloudDesktopButton1.ForeColor = System.Drawing.Color.Black;
            this.cloudDesktopButton1.Icon = global::ImIRC.Properties.Resources.happy_icon;
            this.cloudDesktopButton1.Location = new System.Drawing.Point(10, 19);
            this.cloudDesktopButton1.Name = "cloudDesktopButton1";
            this.cloudDesktopButton1.Size = new System.Drawing.Size(130, 30);
            this.cloudDesktopButton1.TabIndex = 11;
            this.cloudDesktopButton1.Click += new System.EventHandler(this.cloudDesktopButton1_Click);
            // 
            // cloudStartMenuButton2
            // 
            this.cloudStartMenuButton2.AnimationOpacityChange = 0.1D;
            this.cloudStartMenuButton2.BackColor = System.Drawing.Color.Transparent;
            this.cloudStartMenuButton2.ButtonText = "Status Chat";
            this.cloudStartMenuButton2.ClickedColors_1 = System.Drawing.Color.FromArgb(70, 70, 70);
            this.cloudStartMenuButton2.ClickedColors_2 = System.Drawing.Color.FromArgb(49, 49, 49);
            this.cloudStartMenuButton2.ClickedColors_3 = System.Drawing.Color.FromArgb(12, 12, 12);
            this.cloudStartMenuButton2.ClickedColors_4 = System.Drawing.Color.FromArgb(10, 10, 10);
            this.cloudStartMenuButton2.ControlOpacity = 255;
            this.cloudStartMenuButton2.CornerRadius = 8;
            this.cloudStartMenuButton2.DrawHoverOverIcon = false;
            this.cloudStartMenuButton2.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cloudStartMenuButton2.ForeColor = System.Drawing.Color.White;
            this.cloudStartMenuButton2.GlowColor = System.Drawing.Color.FromArgb(79, 215, 226);
            this.cloudStartMenuButton2.Icon = null;
            this.cloudStartMenuButton2.IsAnimated = true;
            this.cloudStartMenuButton2.Location = new System.Drawing.Point(30, 3);
            this.cloudStartMenuButton2.MaximumGlowOpacity = 0.8D;
            this.cloudStartMenuButton2.Name = "cloudStartMenuButton2";
            this.cloudStartMenuButton2.NormalColors_1 = System.Drawing.Color.FromArgb(176, 176, 176);
            this.cloudStartMenuButton2.NormalColors_2 = System.Drawing.Color.FromArgb(91, 91, 91);
            this.cloudStartMenuButton2.NormalColors_3 = System.Drawing.Color.FromArgb(27, 27, 27);
            this.cloudStartMenuButton2.NormalColors_4 = System.Drawing.Color.FromArgb(15, 15, 15);
            this.cloudStartMenuButton2.Size = new System.Drawing.Size(130, 22);
            this.cloudStartMenuButton2.StartMenuIndex = 0;
            this.cloudStartMenuButton2.TabIndex = 8;
            this.cloudStartMenuButton2.TextCentered = true;
            this.cloudStartMenuButton2.TextDistanceFromBorder = 5;
            this.cloudStartMenuButton2.TextIconRelation = default(CloudToolkitN6.Windows.Vista.CloudStartMenuButton.TextIconRelation_Enum);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.imIRCOptionToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(847, 24);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // imIRCOptionToolStripMenuItem
            // 
            this.imIRCOptionToolStripMenuItem.Name = "imIRCOptionToolStripMenuItem";
            this.imIRCOptionToolStripMenuItem.Size = new System.Drawing.Size(93, 20);
            this.imIRCOptionToolStripMenuItem.Text = "ImIRC Option";
            this.imIRCOptionToolStripMenuItem.Click += new System.EventHandler(this.imIRCOptionToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 652);
            this.Controls.Add(this.cloudGroup1);
            this.Controls.Add(this.cloudStartMenu1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ImIRC";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.cloudStartMenu1.ResumeLayout(false);
            this.cloudGroup1.ResumeLayout(false);
            this.cloudGroup1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.imIRC_Panel1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CloudToolkitN6.Windows.Vista.CloudStartMenu cloudStartMenu1;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton1;
        private CloudToolkitN6.CloudGroup cloudGroup1;
        private CloudToolkitN6.CloudLabel cloudLabel1;
        private CloudToolkitN6.CloudDigitalClock cloudDigitalClock1;
        private ImIRC.Other.ImIRC_Panel imIRC_Panel1;
        private CloudToolkitN6.CloudListBox serverlist;
        private CloudToolkitN6.CloudDesktopButton cloudDesktopButton1;
        private CloudToolkitN6.CloudLabel cloudLabel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CloudToolkitN6.Windows.Vista.CloudStartMenuButton cloudStartMenuButton2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem imIRCOptionToolStripMenuItem;
    }
}
