namespace PTM
{
    partial class SettingsForm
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
            this.EdgeLabel = new System.Windows.Forms.Label();
            this.EdgeComboBox = new System.Windows.Forms.ComboBox();
            this.PageLabel = new System.Windows.Forms.Label();
            this.PageNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ColorLabel = new System.Windows.Forms.Label();
            this.ColorComboBox = new System.Windows.Forms.ComboBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelButton1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PageNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // EdgeLabel
            // 
            this.EdgeLabel.AutoSize = true;
            this.EdgeLabel.Location = new System.Drawing.Point(12, 15);
            this.EdgeLabel.Name = "EdgeLabel";
            this.EdgeLabel.Size = new System.Drawing.Size(61, 13);
            this.EdgeLabel.TabIndex = 0;
            this.EdgeLabel.Text = "Dock edge:";
            // 
            // EdgeComboBox
            // 
            this.EdgeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EdgeComboBox.Items.AddRange(new object[] {
            "Left",
            "Right"});
            this.EdgeComboBox.Location = new System.Drawing.Point(130, 12);
            this.EdgeComboBox.Name = "EdgeComboBox";
            this.EdgeComboBox.Size = new System.Drawing.Size(110, 21);
            this.EdgeComboBox.TabIndex = 1;
            // 
            // PageLabel
            // 
            this.PageLabel.AutoSize = true;
            this.PageLabel.Location = new System.Drawing.Point(12, 45);
            this.PageLabel.Name = "PageLabel";
            this.PageLabel.Size = new System.Drawing.Size(103, 13);
            this.PageLabel.TabIndex = 2;
            this.PageLabel.Text = "Templates per page:";
            // 
            // PageNumericUpDown
            // 
            this.PageNumericUpDown.Location = new System.Drawing.Point(130, 42);
            this.PageNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PageNumericUpDown.Name = "PageNumericUpDown";
            this.PageNumericUpDown.Size = new System.Drawing.Size(110, 20);
            this.PageNumericUpDown.TabIndex = 3;
            // 
            // ColorLabel
            // 
            this.ColorLabel.AutoSize = true;
            this.ColorLabel.Location = new System.Drawing.Point(12, 75);
            this.ColorLabel.Name = "ColorLabel";
            this.ColorLabel.Size = new System.Drawing.Size(40, 13);
            this.ColorLabel.TabIndex = 4;
            this.ColorLabel.Text = "Colour:";
            // 
            // ColorComboBox
            // 
            this.ColorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ColorComboBox.Items.AddRange(new object[] {
            "SteelBlue",
            "DarkOrange",
            "ForestGreen",
            "Crimson",
            "SlateGray"});
            this.ColorComboBox.Location = new System.Drawing.Point(130, 72);
            this.ColorComboBox.Name = "ColorComboBox";
            this.ColorComboBox.Size = new System.Drawing.Size(110, 21);
            this.ColorComboBox.TabIndex = 5;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(84, 105);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 6;
            this.OKButton.Text = "OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // CancelButton1
            // 
            this.CancelButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton1.Location = new System.Drawing.Point(165, 105);
            this.CancelButton1.Name = "CancelButton1";
            this.CancelButton1.Size = new System.Drawing.Size(75, 23);
            this.CancelButton1.TabIndex = 7;
            this.CancelButton1.Text = "Cancel";
            // 
            // SettingsForm
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelButton1;
            this.ClientSize = new System.Drawing.Size(254, 140);
            this.Controls.Add(this.EdgeLabel);
            this.Controls.Add(this.EdgeComboBox);
            this.Controls.Add(this.PageLabel);
            this.Controls.Add(this.PageNumericUpDown);
            this.Controls.Add(this.ColorLabel);
            this.Controls.Add(this.ColorComboBox);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.CancelButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PTM - Settings";
            ((System.ComponentModel.ISupportInitialize)(this.PageNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label EdgeLabel;
        private System.Windows.Forms.ComboBox EdgeComboBox;
        private System.Windows.Forms.Label PageLabel;
        private System.Windows.Forms.NumericUpDown PageNumericUpDown;
        private System.Windows.Forms.Label ColorLabel;
        private System.Windows.Forms.ComboBox ColorComboBox;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Button CancelButton1;
    }
}
