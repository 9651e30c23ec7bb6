namespace ViewBuilder
{
    partial class CreateTableForm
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
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.tableDataGridView = new System.Windows.Forms.DataGridView();
            this.numOfRowsLabel = new System.Windows.Forms.Label();
            this.numOfRowsTextBox = new System.Windows.Forms.TextBox();
            this.numOfColsLabel = new System.Windows.Forms.Label();
            this.numOfColsTextBox = new System.Windows.Forms.TextBox();
            this.buildTableButton = new System.Windows.Forms.Button();
            this.addColumnButton = new System.Windows.Forms.Button();
            this.addRowButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tableDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(394, 347);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(49, 23);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "ok";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(458, 347);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // tableDataGridView
            // 
            this.tableDataGridView.AllowUserToAddRows = false;
            this.tableDataGridView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.tableDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableDataGridView.Location = new System.Drawing.Point(12, 98);
            this.tableDataGridView.Name = "tableDataGridView";
            this.tableDataGridView.Size = new System.Drawing.Size(540, 235);
            this.tableDataGridView.TabIndex = 2;
            // 
            // numOfRowsLabel
            // 
            this.numOfRowsLabel.AutoSize = true;
            this.numOfRowsLabel.Location = new System.Drawing.Point(180, 9);
            this.numOfRowsLabel.Name = "numOfRowsLabel";
            this.numOfRowsLabel.Size = new System.Drawing.Size(39, 13);
            this.numOfRowsLabel.TabIndex = 3;
            this.numOfRowsLabel.Text = "# rows";
            // 
            // numOfRowsTextBox
            // 
            this.numOfRowsTextBox.Location = new System.Drawing.Point(225, 6);
            this.numOfRowsTextBox.Name = "numOfRowsTextBox";
            this.numOfRowsTextBox.Size = new System.Drawing.Size(100, 20);
            this.numOfRowsTextBox.TabIndex = 4;
            // 
            // numOfColsLabel
            // 
            this.numOfColsLabel.AutoSize = true;
            this.numOfColsLabel.Location = new System.Drawing.Point(12, 9);
            this.numOfColsLabel.Name = "numOfColsLabel";
            this.numOfColsLabel.Size = new System.Drawing.Size(56, 13);
            this.numOfColsLabel.TabIndex = 5;
            this.numOfColsLabel.Text = "# columns";
            // 
            // numOfColsTextBox
            // 
            this.numOfColsTextBox.Location = new System.Drawing.Point(74, 6);
            this.numOfColsTextBox.Name = "numOfColsTextBox";
            this.numOfColsTextBox.Size = new System.Drawing.Size(100, 20);
            this.numOfColsTextBox.TabIndex = 6;
            // 
            // buildTableButton
            // 
            this.buildTableButton.Location = new System.Drawing.Point(352, 6);
            this.buildTableButton.Name = "buildTableButton";
            this.buildTableButton.Size = new System.Drawing.Size(75, 23);
            this.buildTableButton.TabIndex = 7;
            this.buildTableButton.Text = "Build Table";
            this.buildTableButton.UseVisualStyleBackColor = true;
            this.buildTableButton.Click += new System.EventHandler(this.buildTableButton_Click);
            // 
            // addColumnButton
            // 
            this.addColumnButton.Location = new System.Drawing.Point(15, 43);
            this.addColumnButton.Name = "addColumnButton";
            this.addColumnButton.Size = new System.Drawing.Size(75, 23);
            this.addColumnButton.TabIndex = 8;
            this.addColumnButton.Text = "add column";
            this.addColumnButton.UseVisualStyleBackColor = true;
            this.addColumnButton.Click += new System.EventHandler(this.addColumnButton_Click);
            // 
            // addRowButton
            // 
            this.addRowButton.Location = new System.Drawing.Point(99, 43);
            this.addRowButton.Name = "addRowButton";
            this.addRowButton.Size = new System.Drawing.Size(75, 23);
            this.addRowButton.TabIndex = 9;
            this.addRowButton.Text = "add row";
            this.addRowButton.UseVisualStyleBackColor = true;
            this.addRowButton.Click += new System.EventHandler(this.addRowButton_Click);
            // 
            // CreateTableForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 382);
            this.Controls.Add(this.addRowButton);
            this.Controls.Add(this.addColumnButton);
            this.Controls.Add(this.buildTableButton);
            this.Controls.Add(this.numOfColsTextBox);
            this.Controls.Add(this.numOfColsLabel);
            this.Controls.Add(this.numOfRowsTextBox);
            this.Controls.Add(this.numOfRowsLabel);
            this.Controls.Add(this.tableDataGridView);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "CreateTableForm";
            this.Text = "Edit Table";
            this.Load += new System.EventHandler(this.CreateTableForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tableDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.DataGridView tableDataGridView;
        private System.Windows.Forms.Label numOfRowsLabel;
        private System.Windows.Forms.TextBox numOfRowsTextBox;
        private System.Windows.Forms.Label numOfColsLabel;
        private System.Windows.Forms.TextBox numOfColsTextBox;
        private System.Windows.Forms.Button buildTableButton;
        private System.Windows.Forms.Button addColumnButton;
        private System.Windows.Forms.Button addRowButton;
    }
}
