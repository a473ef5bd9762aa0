namespace PTM
{
    partial class SideBarForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SideBarForm));
            this.TemplatesPanel = new System.Windows.Forms.Panel();
            this.TContextMenuStrip = new System.Windows.Forms.ContextMenu();
            this.TTemplateMenuItem = new System.Windows.Forms.MenuItem();
            this.TEditMenuItem = new System.Windows.Forms.MenuItem();
            this.TRenameMenuItem = new System.Windows.Forms.MenuItem();
            this.TRemoveMenuItem = new System.Windows.Forms.MenuItem();
            this.TSeparator1 = new System.Windows.Forms.MenuItem();
            this.TAddGroupMenuItem = new System.Windows.Forms.MenuItem();
            this.TAddTemplateMenuItem = new System.Windows.Forms.MenuItem();
            this.TSeparator2 = new System.Windows.Forms.MenuItem();
            this.TExportMenuItem = new System.Windows.Forms.MenuItem();
            this.TSeparator3 = new System.Windows.Forms.MenuItem();
            this.TSettingsMenuItem = new System.Windows.Forms.MenuItem();
            this.TAboutMenuItem = new System.Windows.Forms.MenuItem();
            this.THelpMenuItem = new System.Windows.Forms.MenuItem();
            this.TExitMenuItem = new System.Windows.Forms.MenuItem();
            this.TaskBarIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.ClockTimer = new System.Windows.Forms.Timer(this.components);
            this.RotateTimer = new System.Windows.Forms.Timer(this.components);
            this.timeLabel = new System.Windows.Forms.Label();
            this.TLeftArrow = new System.Windows.Forms.Label();
            this.TRightArrow = new System.Windows.Forms.Label();
            this.dateLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.GroupName = new System.Windows.Forms.Label();
            this.GContextMenuStrip = new System.Windows.Forms.ContextMenu();
            this.GGroupMenuItem = new System.Windows.Forms.MenuItem();
            this.GRenameMenuItem = new System.Windows.Forms.MenuItem();
            this.GRemoveMenuItem = new System.Windows.Forms.MenuItem();
            this.GSeparator3 = new System.Windows.Forms.MenuItem();
            this.GAddGroupMenuItem = new System.Windows.Forms.MenuItem();
            this.GAddTemplateMenuItem = new System.Windows.Forms.MenuItem();
            this.GSeparator2 = new System.Windows.Forms.MenuItem();
            this.GExportMenuItem = new System.Windows.Forms.MenuItem();
            this.GSeparator1 = new System.Windows.Forms.MenuItem();
            this.GSettingsMenuItem = new System.Windows.Forms.MenuItem();
            this.GAboutMenuItem = new System.Windows.Forms.MenuItem();
            this.GHelpMenuItem = new System.Windows.Forms.MenuItem();
            this.GExitMenuItem = new System.Windows.Forms.MenuItem();
            this.GLeftArrow = new System.Windows.Forms.Label();
            this.GRightArrow = new System.Windows.Forms.Label();
            this.MContextMenuStrip = new System.Windows.Forms.ContextMenu();
            this.MAddGroupMenuItem = new System.Windows.Forms.MenuItem();
            this.MAddTemplateMenuItem = new System.Windows.Forms.MenuItem();
            this.MSeparator1 = new System.Windows.Forms.MenuItem();
            this.MExportMenuItem = new System.Windows.Forms.MenuItem();
            this.MSeparator2 = new System.Windows.Forms.MenuItem();
            this.MSettingsMenuItem = new System.Windows.Forms.MenuItem();
            this.MAboutMenuItem = new System.Windows.Forms.MenuItem();
            this.MHelpMenuItem = new System.Windows.Forms.MenuItem();
            this.MExitMenuItem = new System.Windows.Forms.MenuItem();
            this.signout = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.TrialLabel = new System.Windows.Forms.Label();
            this.pageLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TemplatesPanel
            // 
            this.TemplatesPanel.BackColor = System.Drawing.Color.Transparent;
            this.TemplatesPanel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TemplatesPanel.Location = new System.Drawing.Point(0, 188);
            this.TemplatesPanel.Name = "TemplatesPanel";
            this.TemplatesPanel.Size = new System.Drawing.Size(100, 0);
            this.TemplatesPanel.TabIndex = 2;
            // 
            // TContextMenuStrip
            // 
            this.TContextMenuStrip.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.TTemplateMenuItem,
            this.TSeparator1,
            this.TAddGroupMenuItem,
            this.TAddTemplateMenuItem,
            this.TSeparator2,
            this.TExportMenuItem,
            this.TSeparator3,
            this.TSettingsMenuItem,
            this.TAboutMenuItem,
            this.THelpMenuItem,
            this.TExitMenuItem});
            // 
            // TTemplateMenuItem
            // 
            this.TTemplateMenuItem.Index = 0;
            this.TTemplateMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.TEditMenuItem,
            this.TRenameMenuItem,
            this.TRemoveMenuItem});
            this.TTemplateMenuItem.Text = "Template";
            // 
            // TEditMenuItem
            // 
            this.TEditMenuItem.Index = 0;
            this.TEditMenuItem.Text = "Edit";
            this.TEditMenuItem.Click += new System.EventHandler(this.TEditMenuItem_Click);
            // 
            // TRenameMenuItem
            // 
            this.TRenameMenuItem.Index = 1;
            this.TRenameMenuItem.Text = "Rename";
            this.TRenameMenuItem.Click += new System.EventHandler(this.TRenameMenuItem_Click);
            // 
            // TRemoveMenuItem
            // 
            this.TRemoveMenuItem.Index = 2;
            this.TRemoveMenuItem.Text = "Remove";
            this.TRemoveMenuItem.Click += new System.EventHandler(this.TRemoveMenuItem_Click);
            // 
            // TSeparator1
            // 
            this.TSeparator1.Index = 1;
            this.TSeparator1.Text = "-";
            // 
            // TAddGroupMenuItem
            // 
            this.TAddGroupMenuItem.Index = 2;
            this.TAddGroupMenuItem.Text = "Add Group";
            this.TAddGroupMenuItem.Click += new System.EventHandler(this.TAddGroupMenuItem_Click);
            // 
            // TAddTemplateMenuItem
            // 
            this.TAddTemplateMenuItem.Index = 3;
            this.TAddTemplateMenuItem.Text = "Add Template";
            this.TAddTemplateMenuItem.Click += new System.EventHandler(this.TAddTemplateMenuItem_Click);
            // 
            // TSeparator2
            // 
            this.TSeparator2.Index = 4;
            this.TSeparator2.Text = "-";
            // 
            // TExportMenuItem
            // 
            this.TExportMenuItem.Index = 5;
            this.TExportMenuItem.Text = "Export Account to...";
            this.TExportMenuItem.Click += new System.EventHandler(this.TExportMenuItem_Click);
            // 
            // TSeparator3
            // 
            this.TSeparator3.Index = 6;
            this.TSeparator3.Text = "-";
            // 
            // TSettingsMenuItem
            // 
            this.TSettingsMenuItem.Index = 7;
            this.TSettingsMenuItem.Text = "Settings";
            this.TSettingsMenuItem.Click += new System.EventHandler(this.TSettingsMenuItem_Click);
            // 
            // TAboutMenuItem
            // 
            this.TAboutMenuItem.Index = 8;
            this.TAboutMenuItem.Text = "About";
            this.TAboutMenuItem.Click += new System.EventHandler(this.TAboutMenuItem_Click);
            // 
            // THelpMenuItem
            // 
            this.THelpMenuItem.Index = 9;
            this.THelpMenuItem.Text = "Help";
            this.THelpMenuItem.Click += new System.EventHandler(this.THelpMenuItem_Click);
            // 
            // TExitMenuItem
            // 
            this.TExitMenuItem.Index = 10;
            this.TExitMenuItem.Text = "Exit";
            this.TExitMenuItem.Click += new System.EventHandler(this.TExitMenuItem_Click);
            // 
            // TaskBarIcon
            // 
            this.TaskBarIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("TaskBarIcon.Icon")));
            this.TaskBarIcon.Text = "PTM";
            this.TaskBarIcon.Visible = true;
            this.TaskBarIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TaskBarIcon_MouseClick);
            // 
            // ClockTimer
            // 
            this.ClockTimer.Enabled = true;
            this.ClockTimer.Interval = 1000;
            this.ClockTimer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // RotateTimer
            // 
            this.RotateTimer.Interval = 1;
            this.RotateTimer.Tick += new System.EventHandler(this.RotateTimer_Tick);
            // 
            // timeLabel
            // 
            this.timeLabel.AutoSize = true;
            this.timeLabel.BackColor = System.Drawing.Color.Transparent;
            this.timeLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.timeLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.timeLabel.Image = global::PTM.Properties.Resources.timeLabelImage;
            this.timeLabel.Location = new System.Drawing.Point(0, 0);
            this.timeLabel.Name = "timeLabel";
            this.timeLabel.Size = new System.Drawing.Size(0, 15);
            this.timeLabel.TabIndex = 12;
            // 
            // TLeftArrow
            // 
            this.TLeftArrow.BackColor = System.Drawing.Color.Transparent;
            this.TLeftArrow.Image = global::PTM.Properties.Resources.Prev_Arrow;
            this.TLeftArrow.Location = new System.Drawing.Point(0, 0);
            this.TLeftArrow.Name = "TLeftArrow";
            this.TLeftArrow.Size = new System.Drawing.Size(25, 25);
            this.TLeftArrow.TabIndex = 13;
            this.TLeftArrow.MouseLeave += new System.EventHandler(this.arrow_MouseLeave);
            this.TLeftArrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TLeftArrow_MouseDown);
            this.TLeftArrow.MouseEnter += new System.EventHandler(this.arrow_MouseEnter);
            // 
            // TRightArrow
            // 
            this.TRightArrow.BackColor = System.Drawing.Color.Transparent;
            this.TRightArrow.Image = global::PTM.Properties.Resources.Next_Arrow;
            this.TRightArrow.Location = new System.Drawing.Point(0, 0);
            this.TRightArrow.Name = "TRightArrow";
            this.TRightArrow.Size = new System.Drawing.Size(25, 25);
            this.TRightArrow.TabIndex = 14;
            this.TRightArrow.MouseLeave += new System.EventHandler(this.arrow_MouseLeave);
            this.TRightArrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TRightArrow_MouseDown);
            this.TRightArrow.MouseEnter += new System.EventHandler(this.arrow_MouseEnter);
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.BackColor = System.Drawing.Color.Transparent;
            this.dateLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.dateLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.dateLabel.Image = global::PTM.Properties.Resources.dateLabelImage;
            this.dateLabel.Location = new System.Drawing.Point(0, 0);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(0, 15);
            this.dateLabel.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label5.Location = new System.Drawing.Point(0, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 23);
            this.label5.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.label6.Location = new System.Drawing.Point(95, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 23);
            this.label6.TabIndex = 17;
            this.label6.Text = " ";
            // 
            // GroupName
            // 
            this.GroupName.AutoEllipsis = true;
            this.GroupName.BackColor = System.Drawing.Color.Transparent;
            this.GroupName.ContextMenu = this.GContextMenuStrip;
            this.GroupName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.GroupName.ForeColor = System.Drawing.Color.White;
            this.GroupName.Location = new System.Drawing.Point(15, 80);
            this.GroupName.Name = "GroupName";
            this.GroupName.Size = new System.Drawing.Size(71, 15);
            this.GroupName.TabIndex = 18;
            this.GroupName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GroupName.MouseEnter += new System.EventHandler(this.GroupName_MouseEnter);
            // 
            // GContextMenuStrip
            // 
            this.GContextMenuStrip.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.GGroupMenuItem,
            this.GSeparator3,
            this.GAddGroupMenuItem,
            this.GAddTemplateMenuItem,
            this.GSeparator2,
            this.GExportMenuItem,
            this.GSeparator1,
            this.GSettingsMenuItem,
            this.GAboutMenuItem,
            this.GHelpMenuItem,
            this.GExitMenuItem});
            // 
            // GGroupMenuItem
            // 
            this.GGroupMenuItem.Index = 0;
            this.GGroupMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.GRenameMenuItem,
            this.GRemoveMenuItem});
            this.GGroupMenuItem.Text = "Group";
            // 
            // GRenameMenuItem
            // 
            this.GRenameMenuItem.Index = 0;
            this.GRenameMenuItem.Text = "Rename";
            this.GRenameMenuItem.Click += new System.EventHandler(this.GRenameMenuItem_Click);
            // 
            // GRemoveMenuItem
            // 
            this.GRemoveMenuItem.Index = 1;
            this.GRemoveMenuItem.Text = "Remove";
            this.GRemoveMenuItem.Click += new System.EventHandler(this.GRemoveMenuItem_Click);
            // 
            // GSeparator3
            // 
            this.GSeparator3.Index = 1;
            this.GSeparator3.Text = "-";
            // 
            // GAddGroupMenuItem
            // 
            this.GAddGroupMenuItem.Index = 2;
            this.GAddGroupMenuItem.Text = "Add Group";
            this.GAddGroupMenuItem.Click += new System.EventHandler(this.GAddGroupMenuItem_Click);
            // 
            // GAddTemplateMenuItem
            // 
            this.GAddTemplateMenuItem.Index = 3;
            this.GAddTemplateMenuItem.Text = "Add Template";
            this.GAddTemplateMenuItem.Click += new System.EventHandler(this.GAddTemplateMenuItem_Click);
            // 
            // GSeparator2
            // 
            this.GSeparator2.Index = 4;
            this.GSeparator2.Text = "-";
            // 
            // GExportMenuItem
            // 
            this.GExportMenuItem.Index = 5;
            this.GExportMenuItem.Text = "Export Account to...";
            this.GExportMenuItem.Click += new System.EventHandler(this.GExportMenuItem_Click);
            // 
            // GSeparator1
            // 
            this.GSeparator1.Index = 6;
            this.GSeparator1.Text = "-";
            // 
            // GSettingsMenuItem
            // 
            this.GSettingsMenuItem.Index = 7;
            this.GSettingsMenuItem.Text = "Settings";
            this.GSettingsMenuItem.Click += new System.EventHandler(this.GSettingsMenuItem_Click);
            // 
            // GAboutMenuItem
            // 
            this.GAboutMenuItem.Index = 8;
            this.GAboutMenuItem.Text = "About";
            this.GAboutMenuItem.Click += new System.EventHandler(this.GAboutMenuItem_Click);
            // 
            // GHelpMenuItem
            // 
            this.GHelpMenuItem.Index = 9;
            this.GHelpMenuItem.Text = "Help";
            this.GHelpMenuItem.Click += new System.EventHandler(this.GHelpMenuItem_Click);
            // 
            // GExitMenuItem
            // 
            this.GExitMenuItem.Index = 10;
            this.GExitMenuItem.Text = "Exit";
            this.GExitMenuItem.Click += new System.EventHandler(this.GExitMenuItem_Click);
            // 
            // GLeftArrow
            // 
            this.GLeftArrow.BackColor = System.Drawing.Color.Transparent;
            this.GLeftArrow.Image = global::PTM.Properties.Resources.Prev_Arrow;
            this.GLeftArrow.Location = new System.Drawing.Point(5, 75);
            this.GLeftArrow.Name = "GLeftArrow";
            this.GLeftArrow.Size = new System.Drawing.Size(11, 28);
            this.GLeftArrow.TabIndex = 19;
            this.GLeftArrow.MouseLeave += new System.EventHandler(this.arrow_MouseLeave);
            this.GLeftArrow.Click += new System.EventHandler(this.GLeftArrow_Click);
            this.GLeftArrow.MouseEnter += new System.EventHandler(this.arrow_MouseEnter);
            // 
            // GRightArrow
            // 
            this.GRightArrow.BackColor = System.Drawing.Color.Transparent;
            this.GRightArrow.Image = global::PTM.Properties.Resources.Next_Arrow;
            this.GRightArrow.Location = new System.Drawing.Point(84, 75);
            this.GRightArrow.Name = "GRightArrow";
            this.GRightArrow.Size = new System.Drawing.Size(11, 28);
            this.GRightArrow.TabIndex = 20;
            this.GRightArrow.MouseLeave += new System.EventHandler(this.arrow_MouseLeave);
            this.GRightArrow.Click += new System.EventHandler(this.GRightArrow_Click);
            this.GRightArrow.MouseEnter += new System.EventHandler(this.arrow_MouseEnter);
            // 
            // MContextMenuStrip
            // 
            this.MContextMenuStrip.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MAddGroupMenuItem,
            this.MAddTemplateMenuItem,
            this.MSeparator1,
            this.MExportMenuItem,
            this.MSeparator2,
            this.MSettingsMenuItem,
            this.MAboutMenuItem,
            this.MHelpMenuItem,
            this.MExitMenuItem});
            // 
            // MAddGroupMenuItem
            // 
            this.MAddGroupMenuItem.Index = 0;
            this.MAddGroupMenuItem.Text = "Add Group";
            this.MAddGroupMenuItem.Click += new System.EventHandler(this.MAddGroupMenuItem_Click);
            // 
            // MAddTemplateMenuItem
            // 
            this.MAddTemplateMenuItem.Index = 1;
            this.MAddTemplateMenuItem.Text = "Add Template";
            this.MAddTemplateMenuItem.Click += new System.EventHandler(this.MAddTemplateMenuItem_Click);
            // 
            // MSeparator1
            // 
            this.MSeparator1.Index = 2;
            this.MSeparator1.Text = "-";
            // 
            // MExportMenuItem
            // 
            this.MExportMenuItem.Index = 3;
            this.MExportMenuItem.Text = "Export Account to...";
            this.MExportMenuItem.Click += new System.EventHandler(this.MExportMenuItem_Click);
            // 
            // MSeparator2
            // 
            this.MSeparator2.Index = 4;
            this.MSeparator2.Text = "-";
            // 
            // MSettingsMenuItem
            // 
            this.MSettingsMenuItem.Index = 5;
            this.MSettingsMenuItem.Text = "Settings";
            this.MSettingsMenuItem.Click += new System.EventHandler(this.MSettingsMenuItem_Click);
            // 
            // MAboutMenuItem
            // 
            this.MAboutMenuItem.Index = 6;
            this.MAboutMenuItem.Text = "About";
            this.MAboutMenuItem.Click += new System.EventHandler(this.MAboutMenuItem_Click);
            // 
            // MHelpMenuItem
            // 
            this.MHelpMenuItem.Index = 7;
            this.MHelpMenuItem.Text = "Help";
            this.MHelpMenuItem.Click += new System.EventHandler(this.MHelpMenuItem_Click);
            // 
            // MExitMenuItem
            // 
            this.MExitMenuItem.Index = 8;
            this.MExitMenuItem.Text = "Exit";
            this.MExitMenuItem.Click += new System.EventHandler(this.MExitMenuItem_Click);
            // 
            // signout
            // 
            this.signout.BackColor = System.Drawing.Color.Transparent;
            this.signout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.signout.ForeColor = System.Drawing.Color.White;
            this.signout.Image = global::PTM.Properties.Resources.SignOut;
            this.signout.Location = new System.Drawing.Point(42, 755);
            this.signout.Name = "signout";
            this.signout.Size = new System.Drawing.Size(51, 20);
            this.signout.TabIndex = 21;
            this.signout.MouseLeave += new System.EventHandler(this.signout_MouseLeave);
            this.signout.Click += new System.EventHandler(this.signout_Click);
            this.signout.MouseEnter += new System.EventHandler(this.signout_MouseEnter);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "PTM xml Files|*.xml";
            this.saveFileDialog1.RestoreDirectory = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::PTM.Properties.Resources.top_of_side;
            this.pictureBox1.Location = new System.Drawing.Point(1, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(99, 55);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // 
            // TrialLabel
            // 
            this.TrialLabel.BackColor = System.Drawing.Color.Brown;
            this.TrialLabel.ForeColor = System.Drawing.Color.Black;
            this.TrialLabel.Location = new System.Drawing.Point(4, 47);
            this.TrialLabel.Name = "TrialLabel";
            this.TrialLabel.Size = new System.Drawing.Size(92, 31);
            this.TrialLabel.TabIndex = 23;
            this.TrialLabel.Text = "Trial Version : 28 days left";
            this.TrialLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TrialLabel.Visible = false;
            // 
            // pageLabel
            // 
            this.pageLabel.AutoSize = true;
            this.pageLabel.BackColor = System.Drawing.Color.Brown;
            this.pageLabel.Location = new System.Drawing.Point(10, 109);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.Size = new System.Drawing.Size(35, 13);
            this.pageLabel.TabIndex = 24;
            this.pageLabel.Text = "label7";
            // 
            // SideBarForm
            // 
            this.ActiveOpacity = 0.85;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = global::PTM.Properties.Resources.sidebar_copy3;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(100, 244);
            this.ContextMenu = this.MContextMenuStrip;
            this.Controls.Add(this.pageLabel);
            this.Controls.Add(this.TrialLabel);
            this.Controls.Add(this.signout);
            this.Controls.Add(this.GRightArrow);
            this.Controls.Add(this.GLeftArrow);
            this.Controls.Add(this.GroupName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TemplatesPanel);
            this.Controls.Add(this.TLeftArrow);
            this.Controls.Add(this.TRightArrow);
            this.Controls.Add(this.timeLabel);
            this.Controls.Add(this.dateLabel);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SideBarForm";
            this.Opacity = 0.85;
            this.ShowInTaskbar = false;
            this.TargetOpacity = 0.85;
            this.Text = "PTM";
            this.Load += new System.EventHandler(this.SideBarForm_Load);
            this.SizeChanged += new System.EventHandler(this.SideBarForm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.NotifyIcon TaskBarIcon;
        public System.Windows.Forms.Panel TemplatesPanel;
        private System.Windows.Forms.Timer ClockTimer;
        private System.Windows.Forms.Timer RotateTimer;
        private System.Windows.Forms.Label timeLabel;
        private System.Windows.Forms.Label TLeftArrow;
        private System.Windows.Forms.Label TRightArrow;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label GroupName;
        public System.Windows.Forms.Label GLeftArrow;
        public System.Windows.Forms.Label GRightArrow;
        private System.Windows.Forms.ContextMenu MContextMenuStrip;
        private System.Windows.Forms.ContextMenu TContextMenuStrip;
        private System.Windows.Forms.ContextMenu GContextMenuStrip;
        private System.Windows.Forms.MenuItem GSettingsMenuItem;
        private System.Windows.Forms.MenuItem GAboutMenuItem;
        private System.Windows.Forms.MenuItem GExitMenuItem;
        private System.Windows.Forms.MenuItem MSettingsMenuItem;
        private System.Windows.Forms.MenuItem MAboutMenuItem;
        private System.Windows.Forms.MenuItem MExitMenuItem;
        private System.Windows.Forms.MenuItem TSettingsMenuItem;
        private System.Windows.Forms.MenuItem TAboutMenuItem;
        private System.Windows.Forms.MenuItem TTemplateMenuItem;
        private System.Windows.Forms.MenuItem TEditMenuItem;
        private System.Windows.Forms.MenuItem TRenameMenuItem;
        private System.Windows.Forms.MenuItem TRemoveMenuItem;
        private System.Windows.Forms.MenuItem TSeparator2;
        private System.Windows.Forms.MenuItem TAddGroupMenuItem;
        private System.Windows.Forms.MenuItem TAddTemplateMenuItem;
        private System.Windows.Forms.MenuItem TSeparator1;
        private System.Windows.Forms.MenuItem GGroupMenuItem;
        private System.Windows.Forms.MenuItem GRenameMenuItem;
        private System.Windows.Forms.MenuItem GRemoveMenuItem;
        private System.Windows.Forms.MenuItem GSeparator2;
        private System.Windows.Forms.MenuItem GSeparator1;
        private System.Windows.Forms.MenuItem GAddGroupMenuItem;
        private System.Windows.Forms.MenuItem GAddTemplateMenuItem;
        private System.Windows.Forms.MenuItem MAddGroupMenuItem;
        private System.Windows.Forms.MenuItem MAddTemplateMenuItem;
        private System.Windows.Forms.MenuItem MSeparator1;
        private System.Windows.Forms.MenuItem THelpMenuItem;
        private System.Windows.Forms.MenuItem GHelpMenuItem;
        private System.Windows.Forms.MenuItem MHelpMenuItem;
        private System.Windows.Forms.Label signout;
        private System.Windows.Forms.MenuItem TExitMenuItem;
        private System.Windows.Forms.MenuItem TExportMenuItem;
        private System.Windows.Forms.MenuItem TSeparator3;
        private System.Windows.Forms.MenuItem MExportMenuItem;
        private System.Windows.Forms.MenuItem MSeparator2;
        private System.Windows.Forms.MenuItem GSeparator3;
        private System.Windows.Forms.MenuItem GExportMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label TrialLabel;
        private System.Windows.Forms.Label pageLabel;
    }
}
