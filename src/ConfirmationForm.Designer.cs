namespace PTM
{
    partial class ConfirmationForm
    {
        private void InitializeComponent()
        {
            this.NoButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.OKButton.Location = new System.Drawing.Point(172, 135);
            this.OKButton.Text = "Yes";
            // 
            // NoButton
            // 
            this.NoButton.DialogResult = System.Windows.Forms.DialogResult.No;
            this.NoButton.Location = new System.Drawing.Point(253, 135);
            this.NoButton.Name = "NoButton";
            this.NoButton.Size = new System.Drawing.Size(75, 23);
            this.NoButton.TabIndex = 2;
            this.NoButton.Text = "No";
            // 
            // ConfirmationForm
            // 
            this.CancelButton = this.NoButton;
            this.Controls.Add(this.NoButton);
            this.Name = "ConfirmationForm";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button NoButton;
    }
}
