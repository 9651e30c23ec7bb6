namespace ViewBuilder
{
    partial class CSSForm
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
            this.linkCSSButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // linkCSSButton
            // 
            this.linkCSSButton.Location = new System.Drawing.Point(12, 12);
            this.linkCSSButton.Name = "linkCSSButton";
            this.linkCSSButton.Size = new System.Drawing.Size(75, 23);
            this.linkCSSButton.TabIndex = 0;
            this.linkCSSButton.Text = "Link CSS";
            this.linkCSSButton.UseVisualStyleBackColor = true;
            this.linkCSSButton.Click += new System.EventHandler(this.linkCSSButton_Click);
            // 
            // CSSForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 54);
            this.Controls.Add(this.linkCSSButton);
            this.Name = "CSSForm";
            this.Text = "CSS";
            this.Load += new System.EventHandler(this.CSSForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button linkCSSButton;
    }
}
