namespace PTM
{
    partial class LogInForm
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
            this.AccountLabel = new System.Windows.Forms.Label();
            this.AccountComboBox = new System.Windows.Forms.ComboBox();
            this.AutoSignInCheckBox = new System.Windows.Forms.CheckBox();
            this.SignInButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // AccountLabel
            // 
            this.AccountLabel.AutoSize = true;
            this.AccountLabel.Location = new System.Drawing.Point(12, 15);
            this.AccountLabel.Name = "AccountLabel";
            this.AccountLabel.Size = new System.Drawing.Size(50, 13);
            this.AccountLabel.TabIndex = 0;
            this.AccountLabel.Text = "Account:";
            // 
            // AccountComboBox
            // 
            this.AccountComboBox.Location = new System.Drawing.Point(70, 12);
            this.AccountComboBox.Name = "AccountComboBox";
            this.AccountComboBox.Size = new System.Drawing.Size(170, 21);
            this.AccountComboBox.TabIndex = 1;
            // 
            // AutoSignInCheckBox
            // 
            this.AutoSignInCheckBox.AutoSize = true;
            this.AutoSignInCheckBox.Location = new System.Drawing.Point(70, 42);
            this.AutoSignInCheckBox.Name = "AutoSignInCheckBox";
            this.AutoSignInCheckBox.Size = new System.Drawing.Size(130, 17);
            this.AutoSignInCheckBox.TabIndex = 2;
            this.AutoSignInCheckBox.Text = "Sign in automatically";
            // 
            // SignInButton
            // 
            this.SignInButton.Location = new System.Drawing.Point(165, 70);
            this.SignInButton.Name = "SignInButton";
            this.SignInButton.Size = new System.Drawing.Size(75, 23);
            this.SignInButton.TabIndex = 3;
            this.SignInButton.Text = "Sign in";
            this.SignInButton.Click += new System.EventHandler(this.SignInButton_Click);
            // 
            // LogInForm
            // 
            this.AcceptButton = this.SignInButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(254, 105);
            this.Controls.Add(this.AccountLabel);
            this.Controls.Add(this.AccountComboBox);
            this.Controls.Add(this.AutoSignInCheckBox);
            this.Controls.Add(this.SignInButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "LogInForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PTM - Sign in";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label AccountLabel;
        private System.Windows.Forms.ComboBox AccountComboBox;
        private System.Windows.Forms.CheckBox AutoSignInCheckBox;
        private System.Windows.Forms.Button SignInButton;
    }
}
