/*
 * Shows a small dialog that takes a view name, checks that it is a valid PHP identifier, and then
 * writes a PHP controller class and a matching view page, both named after it, into fixed folders
 * under a local web root. The click handler builds the text of both files in memory before it
 * writes anything to disk, so a rejected name leaves the disk untouched. The constructor must call
 * InitializeComponent before the handler can read the text box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

namespace ViewBuilder
{
    public class CreateViewForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button saveViewButton;
        private System.Windows.Forms.TextBox inputViewNameText;

        public CreateViewForm()
        {
            InitializeComponent();
        }

        private void saveViewButton_Click(object sender, EventArgs e)
        {
            string viewName = inputViewNameText.Text;

            // The name goes unescaped into both the PHP source and the file paths, so this check
            // comes first. For example, "My View" fails on the space and "2nd" fails on the
            // leading digit, and neither writes anything.
            if (!IsValidPhpIdentifier(viewName))
            {
                MessageBox.Show("The view name must be a valid PHP class name (letters, digits and underscores, not starting with a digit).");
                return;
            }

            StringBuilder controllerFile = new StringBuilder();
            StringBuilder viewFile = new StringBuilder();


            //create the controller file
            controllerFile.Append("<?php\r\n\r\n");
            controllerFile.Append("$URL = $_SERVER['REQUEST_URI'];\r\n\r\n");
            controllerFile.Append("$noAcess = '/cms/controllers/file.php';\r\n\r\n");
            controllerFile.Append("//if the url requested is not the index file then exit the script\r\n");
            controllerFile.Append("if ( $URL == $noAcess)exit('No direct script access allowed');\r\n\r\n");
            // The class and its single method both take the view name.
            controllerFile.Append("class " + viewName + " extends Controller{//begin class controller\r\n\r\n");
            controllerFile.Append("public function " + viewName + "(){//begin function\r\n\r\n");
            controllerFile.Append("$mode = $this->getMode();\r\n\r\n");
            controllerFile.Append("//load the view\r\n");
            // This path must match the view file name written below.
            controllerFile.Append("require_once $mode .'views/" + viewName + ".php';\r\n\r\n");
            controllerFile.Append("}//end function\r\n\r\n");
            controllerFile.Append("}//end controller class\r\n\r\n");
            controllerFile.Append("?>");


            //new view file
            viewFile.Append("<!DOCTYPE file>\r\n");
            viewFile.Append("<file>\r\n");
            viewFile.Append("<head>\r\n");
            viewFile.Append("<meta charset=\"UTF-8\">\r\n");
            viewFile.Append("<title></title>\r\n");
            viewFile.Append("<link href='css/' rel='stylesheet' type='text/css'/>\r\n");
            viewFile.Append("</head>\r\n");
            viewFile.Append("<body>\r\n");
            viewFile.Append("<div>\r\n");
            viewFile.Append("</div>\r\n");
            viewFile.Append("</body>\r\n");
            viewFile.Append("</file>\r\n");

            string controllerData = controllerFile.ToString();
            string viewData = viewFile.ToString();

            // WriteAllText replaces any existing file of the same name. The controller is written
            // first, so if the view write throws, the controller is left without its view and the
            // form stays open.
            System.IO.File.WriteAllText(@"C:\wamp\www\cms\controllers\" + viewName + ".php", controllerData);
            System.IO.File.WriteAllText(@"C:\wamp\www\cms\views\" + viewName + ".php", viewData);

            Close();

        }

        private static bool IsValidPhpIdentifier(string name)
        {
            // \z is used instead of $ so that a trailing newline cannot pass. For example, "_a1"
            // matches, while "a1\n" and "" do not.
            return !string.IsNullOrEmpty(name)
                && Regex.IsMatch(name, @"^[A-Za-z_\u0080-\uFFFF][A-Za-z0-9_\u0080-\uFFFF]*\z");
        }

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
            this.saveViewButton = new System.Windows.Forms.Button();
            this.inputViewNameText = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // saveViewButton
            // 
            this.saveViewButton.Location = new System.Drawing.Point(163, 30);
            this.saveViewButton.Name = "saveViewButton";
            this.saveViewButton.Size = new System.Drawing.Size(75, 23);
            this.saveViewButton.TabIndex = 0;
            this.saveViewButton.Text = "save";
            this.saveViewButton.UseVisualStyleBackColor = true;
            this.saveViewButton.Click += new System.EventHandler(this.saveViewButton_Click);
            // 
            // inputViewNameText
            // 
            this.inputViewNameText.Location = new System.Drawing.Point(37, 32);
            this.inputViewNameText.Name = "inputViewNameText";
            this.inputViewNameText.Size = new System.Drawing.Size(100, 20);
            this.inputViewNameText.TabIndex = 1;
            // 
            // ViewNameForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(299, 76);
            this.Controls.Add(this.inputViewNameText);
            this.Controls.Add(this.saveViewButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ViewNameForm";
            this.Text = "set view name";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
