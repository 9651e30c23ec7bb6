namespace ViewBuilder
{
    partial class InsertImageForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.openImageButton = new System.Windows.Forms.Button();
            this.imageFileText = new System.Windows.Forms.TextBox();
            this.insertImageButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.imageFilePathLabel = new System.Windows.Forms.Label();
            this.altText = new System.Windows.Forms.TextBox();
            this.altImageLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // openImageButton
            // 
            this.openImageButton.Location = new System.Drawing.Point(2, 0);
            this.openImageButton.Name = "openImageButton";
            this.openImageButton.Size = new System.Drawing.Size(75, 23);
            this.openImageButton.TabIndex = 0;
            this.openImageButton.Text = "open image";
            this.openImageButton.UseVisualStyleBackColor = true;
            this.openImageButton.Click += new System.EventHandler(this.openImageButton_Click);
            // 
            // imageFileText
            // 
            this.imageFileText.Location = new System.Drawing.Point(86, 37);
            this.imageFileText.Name = "imageFileText";
            this.imageFileText.Size = new System.Drawing.Size(233, 20);
            this.imageFileText.TabIndex = 1;
            // 
            // insertImageButton
            // 
            this.insertImageButton.Location = new System.Drawing.Point(281, 118);
            this.insertImageButton.Name = "insertImageButton";
            this.insertImageButton.Size = new System.Drawing.Size(38, 23);
            this.insertImageButton.TabIndex = 2;
            this.insertImageButton.Text = "ok";
            this.insertImageButton.UseVisualStyleBackColor = true;
            this.insertImageButton.Click += new System.EventHandler(this.insertImageButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(338, 118);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // imageFilePathLabel
            // 
            this.imageFilePathLabel.AutoSize = true;
            this.imageFilePathLabel.Location = new System.Drawing.Point(-1, 40);
            this.imageFilePathLabel.Name = "imageFilePathLabel";
            this.imageFilePathLabel.Size = new System.Drawing.Size(80, 13);
            this.imageFilePathLabel.TabIndex = 4;
            this.imageFilePathLabel.Text = "Image File Path";
            // 
            // altText
            // 
            this.altText.Location = new System.Drawing.Point(86, 73);
            this.altText.Name = "altText";
            this.altText.Size = new System.Drawing.Size(233, 20);
            this.altText.TabIndex = 5;
            // 
            // altImageLabel
            // 
            this.altImageLabel.AutoSize = true;
            this.altImageLabel.Location = new System.Drawing.Point(-1, 73);
            this.altImageLabel.Name = "altImageLabel";
            this.altImageLabel.Size = new System.Drawing.Size(81, 13);
            this.altImageLabel.TabIndex = 6;
            this.altImageLabel.Text = "Alternative Text";
            // 
            // InsertImageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 158);
            this.Controls.Add(this.altImageLabel);
            this.Controls.Add(this.altText);
            this.Controls.Add(this.imageFilePathLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.insertImageButton);
            this.Controls.Add(this.imageFileText);
            this.Controls.Add(this.openImageButton);
            this.Name = "InsertImageForm";
            this.Text = "Insert Image";
            this.Load += new System.EventHandler(this.InsertImageForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button openImageButton;
        private System.Windows.Forms.TextBox imageFileText;
        private System.Windows.Forms.Button insertImageButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label imageFilePathLabel;
        private System.Windows.Forms.TextBox altText;
        private System.Windows.Forms.Label altImageLabel;
    }
}
