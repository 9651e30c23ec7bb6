namespace ViewBuilder
{
    partial class ViewBuilderMainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewBuilderMainForm));
            this.browser = new System.Windows.Forms.WebBrowser();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.fileDropDownMenu = new System.Windows.Forms.ToolStripDropDownButton();
            this.newFile = new System.Windows.Forms.ToolStripMenuItem();
            this.openFile = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFile = new System.Windows.Forms.ToolStripMenuItem();
            this.boldTextButton = new System.Windows.Forms.ToolStripButton();
            this.italicTextButton = new System.Windows.Forms.ToolStripButton();
            this.underlineTextButton = new System.Windows.Forms.ToolStripButton();
            this.insertSuperScriptButton = new System.Windows.Forms.ToolStripButton();
            this.insertSubScriptButton = new System.Windows.Forms.ToolStripButton();
            this.insertDivButton = new System.Windows.Forms.ToolStripButton();
            this.insertParagraphButton = new System.Windows.Forms.ToolStripButton();
            this.breakTagButton = new System.Windows.Forms.ToolStripButton();
            this.insertHRButton = new System.Windows.Forms.ToolStripButton();
            this.HeadingsDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.h1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createLinkButton = new System.Windows.Forms.ToolStripButton();
            this.unlinkButton = new System.Windows.Forms.ToolStripButton();
            this.formsDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.formBuilder = new System.Windows.Forms.ToolStripMenuItem();
            this.textArea = new System.Windows.Forms.ToolStripMenuItem();
            this.button = new System.Windows.Forms.ToolStripMenuItem();
            this.radioButton = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBox = new System.Windows.Forms.ToolStripMenuItem();
            this.inputBox = new System.Windows.Forms.ToolStripMenuItem();
            this.ListDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.insertDropDownListButton = new System.Windows.Forms.ToolStripMenuItem();
            this.insertOrderedListButton = new System.Windows.Forms.ToolStripMenuItem();
            this.insertUnorderedListButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.imageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripSeparator();
            this.cssToolsButton = new System.Windows.Forms.ToolStripButton();
            this.liveEditorLabel = new System.Windows.Forms.Label();
            this.codeEditorLabel = new System.Windows.Forms.Label();
            this.cssOutput = new System.Windows.Forms.TextBox();
            this.cssEditorLabel = new System.Windows.Forms.Label();
            this.htmlOutput = new System.Windows.Forms.RichTextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.findLabel = new System.Windows.Forms.ToolStripLabel();
            this.findText = new System.Windows.Forms.ToolStripTextBox();
            this.replaceWithLabel = new System.Windows.Forms.ToolStripLabel();
            this.replaceWith = new System.Windows.Forms.ToolStripTextBox();
            this.selectionOnly = new System.Windows.Forms.ToolStripButton();
            this.findAndReplaceButton = new System.Windows.Forms.ToolStripButton();
            this.dataButtonDropDown = new System.Windows.Forms.ToolStripDropDownButton();
            this.tableButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // browser
            // 
            this.browser.AllowWebBrowserDrop = false;
            this.browser.Location = new System.Drawing.Point(50, 83);
            this.browser.MinimumSize = new System.Drawing.Size(20, 20);
            this.browser.Name = "browser";
            this.browser.Size = new System.Drawing.Size(588, 600);
            this.browser.TabIndex = 0;
            this.browser.TabStop = false;
            this.browser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.browserLoad_DocumentCompleted);
            this.browser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.browser_Navigated);
            this.browser.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.browser_PreviewKeyDown);
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.AutoSize = true;
            this.fileNameLabel.Location = new System.Drawing.Point(58, 57);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(0, 13);
            this.fileNameLabel.TabIndex = 10;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AllowItemReorder = true;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileDropDownMenu,
            this.toolStripSeparator2,
            this.boldTextButton,
            this.italicTextButton,
            this.underlineTextButton,
            this.insertSuperScriptButton,
            this.insertSubScriptButton,
            this.toolStripSeparator1,
            this.insertDivButton,
            this.insertParagraphButton,
            this.breakTagButton,
            this.insertHRButton,
            this.HeadingsDownButton,
            this.toolStripButton1,
            this.createLinkButton,
            this.unlinkButton,
            this.toolStripSeparator3,
            this.formsDropDownButton,
            this.ListDropDownButton,
            this.dataButtonDropDown,
            this.toolStripSeparator4,
            this.imageButton,
            this.toolStripLabel1,
            this.cssToolsButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1246, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // fileDropDownMenu
            // 
            this.fileDropDownMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fileDropDownMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newFile,
            this.openFile,
            this.saveFile});
            this.fileDropDownMenu.Image = ((System.Drawing.Image)(resources.GetObject("fileDropDownMenu.Image")));
            this.fileDropDownMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fileDropDownMenu.Name = "fileDropDownMenu";
            this.fileDropDownMenu.Size = new System.Drawing.Size(38, 22);
            this.fileDropDownMenu.Text = "File";
            // 
            // newFile
            // 
            this.newFile.Name = "newFile";
            this.newFile.Size = new System.Drawing.Size(103, 22);
            this.newFile.Text = "New";
            this.newFile.Click += new System.EventHandler(this.newFile_Click);
            // 
            // openFile
            // 
            this.openFile.Name = "openFile";
            this.openFile.Size = new System.Drawing.Size(103, 22);
            this.openFile.Text = "Open";
            this.openFile.Click += new System.EventHandler(this.openFile_Click);
            // 
            // saveFile
            // 
            this.saveFile.Name = "saveFile";
            this.saveFile.Size = new System.Drawing.Size(103, 22);
            this.saveFile.Text = "Save";
            this.saveFile.Click += new System.EventHandler(this.saveFile_Click);
            // 
            // boldTextButton
            // 
            this.boldTextButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.boldTextButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.boldTextButton.Image = global::ViewBuilder.Properties.Resources.text_bold;
            this.boldTextButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.boldTextButton.Name = "boldTextButton";
            this.boldTextButton.Size = new System.Drawing.Size(23, 22);
            this.boldTextButton.Text = "B";
            this.boldTextButton.Click += new System.EventHandler(this.boldTextButton_Click);
            // 
            // italicTextButton
            // 
            this.italicTextButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.italicTextButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.italicTextButton.Image = global::ViewBuilder.Properties.Resources.text_italic;
            this.italicTextButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.italicTextButton.Name = "italicTextButton";
            this.italicTextButton.Size = new System.Drawing.Size(23, 22);
            this.italicTextButton.Text = "i";
            this.italicTextButton.ToolTipText = "Make Text Italic";
            this.italicTextButton.Click += new System.EventHandler(this.italicTextButton_Click);
            // 
            // underlineTextButton
            // 
            this.underlineTextButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.underlineTextButton.Image = global::ViewBuilder.Properties.Resources.text_underline2;
            this.underlineTextButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.underlineTextButton.Name = "underlineTextButton";
            this.underlineTextButton.Size = new System.Drawing.Size(23, 22);
            this.underlineTextButton.Text = "u";
            this.underlineTextButton.ToolTipText = "Underline Text";
            this.underlineTextButton.Click += new System.EventHandler(this.underlineTextButton_Click);
            // 
            // insertSuperScriptButton
            // 
            this.insertSuperScriptButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.insertSuperScriptButton.Image = ((System.Drawing.Image)(resources.GetObject("insertSuperScriptButton.Image")));
            this.insertSuperScriptButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertSuperScriptButton.Name = "insertSuperScriptButton";
            this.insertSuperScriptButton.Size = new System.Drawing.Size(70, 22);
            this.insertSuperScriptButton.Text = "Superscript";
            this.insertSuperScriptButton.ToolTipText = "Insert Super Script";
            this.insertSuperScriptButton.Click += new System.EventHandler(this.insertSuperScriptButton_Click);
            // 
            // insertSubScriptButton
            // 
            this.insertSubScriptButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.insertSubScriptButton.Image = ((System.Drawing.Image)(resources.GetObject("insertSubScriptButton.Image")));
            this.insertSubScriptButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertSubScriptButton.Name = "insertSubScriptButton";
            this.insertSubScriptButton.Size = new System.Drawing.Size(60, 22);
            this.insertSubScriptButton.Text = "Subscript";
            this.insertSubScriptButton.Click += new System.EventHandler(this.insertSubScriptButton_Click);
            // 
            // insertDivButton
            // 
            this.insertDivButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.insertDivButton.Image = ((System.Drawing.Image)(resources.GetObject("insertDivButton.Image")));
            this.insertDivButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertDivButton.Name = "insertDivButton";
            this.insertDivButton.Size = new System.Drawing.Size(27, 22);
            this.insertDivButton.Text = "div";
            this.insertDivButton.Click += new System.EventHandler(this.insertDivButton_Click);
            // 
            // insertParagraphButton
            // 
            this.insertParagraphButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insertParagraphButton.Image = global::ViewBuilder.Properties.Resources.insert_paragraph;
            this.insertParagraphButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertParagraphButton.Name = "insertParagraphButton";
            this.insertParagraphButton.Size = new System.Drawing.Size(23, 22);
            this.insertParagraphButton.Text = "p";
            this.insertParagraphButton.ToolTipText = "Insert Paragraph ";
            this.insertParagraphButton.Click += new System.EventHandler(this.insertParagraphButton_Click);
            // 
            // breakTagButton
            // 
            this.breakTagButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.breakTagButton.Image = ((System.Drawing.Image)(resources.GetObject("breakTagButton.Image")));
            this.breakTagButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.breakTagButton.Name = "breakTagButton";
            this.breakTagButton.Size = new System.Drawing.Size(23, 22);
            this.breakTagButton.Text = "br";
            this.breakTagButton.Click += new System.EventHandler(this.breakTagButton_Click);
            // 
            // insertHRButton
            // 
            this.insertHRButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.insertHRButton.Image = ((System.Drawing.Image)(resources.GetObject("insertHRButton.Image")));
            this.insertHRButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertHRButton.Name = "insertHRButton";
            this.insertHRButton.Size = new System.Drawing.Size(23, 22);
            this.insertHRButton.Text = "hr";
            this.insertHRButton.Click += new System.EventHandler(this.insertHRButton_Click);
            // 
            // HeadingsDownButton
            // 
            this.HeadingsDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.HeadingsDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.h1ToolStripMenuItem,
            this.h2ToolStripMenuItem,
            this.h3ToolStripMenuItem,
            this.h4ToolStripMenuItem,
            this.h5ToolStripMenuItem,
            this.h6ToolStripMenuItem});
            this.HeadingsDownButton.Image = ((System.Drawing.Image)(resources.GetObject("HeadingsDownButton.Image")));
            this.HeadingsDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HeadingsDownButton.Name = "HeadingsDownButton";
            this.HeadingsDownButton.Size = new System.Drawing.Size(70, 22);
            this.HeadingsDownButton.Text = "Headings";
            this.HeadingsDownButton.Click += new System.EventHandler(this.HeadingsDownButton_Click);
            // 
            // h1ToolStripMenuItem
            // 
            this.h1ToolStripMenuItem.Name = "h1ToolStripMenuItem";
            this.h1ToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.h1ToolStripMenuItem.Text = "H1";
            this.h1ToolStripMenuItem.Click += new System.EventHandler(this.h1ToolStripMenuItem_Click);
            // 
            // h2ToolStripMenuItem
            // 
            this.h2ToolStripMenuItem.Name = "h2ToolStripMenuItem";
            this.h2ToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.h2ToolStripMenuItem.Text = "H2";
            this.h2ToolStripMenuItem.Click += new System.EventHandler(this.h2ToolStripMenuItem_Click);
            // 
            // h3ToolStripMenuItem
            // 
            this.h3ToolStripMenuItem.Name = "h3ToolStripMenuItem";
            this.h3ToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.h3ToolStripMenuItem.Text = "H3";
            this.h3ToolStripMenuItem.Click += new System.EventHandler(this.h3ToolStripMenuItem_Click);
            // 
            // h4ToolStripMenuItem
            // 
            this.h4ToolStripMenuItem.Name = "h4ToolStripMenuItem";
            this.h4ToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.h4ToolStripMenuItem.Text = "H4";
            this.h4ToolStripMenuItem.Click += new System.EventHandler(this.h4ToolStripMenuItem_Click);
            // 
            // h5ToolStripMenuItem
            // 
            this.h5ToolStripMenuItem.Name = "h5ToolStripMenuItem";
            this.h5ToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.h5ToolStripMenuItem.Text = "H5";
            this.h5ToolStripMenuItem.Click += new System.EventHandler(this.h5ToolStripMenuItem_Click);
            // 
            // h6ToolStripMenuItem
            // 
            this.h6ToolStripMenuItem.Name = "h6ToolStripMenuItem";
            this.h6ToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.h6ToolStripMenuItem.Text = "H6";
            this.h6ToolStripMenuItem.Click += new System.EventHandler(this.h6ToolStripMenuItem_Click);
            // 
            // createLinkButton
            // 
            this.createLinkButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.createLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("createLinkButton.Image")));
            this.createLinkButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.createLinkButton.Name = "createLinkButton";
            this.createLinkButton.Size = new System.Drawing.Size(30, 22);
            this.createLinkButton.Text = "link";
            this.createLinkButton.Click += new System.EventHandler(this.createLinkButton_Click);
            // 
            // unlinkButton
            // 
            this.unlinkButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.unlinkButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Strikeout);
            this.unlinkButton.Image = ((System.Drawing.Image)(resources.GetObject("unlinkButton.Image")));
            this.unlinkButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.unlinkButton.Name = "unlinkButton";
            this.unlinkButton.Size = new System.Drawing.Size(30, 22);
            this.unlinkButton.Text = "link";
            this.unlinkButton.ToolTipText = "unlink";
            this.unlinkButton.Click += new System.EventHandler(this.unlinkButton_Click);
            // 
            // formsDropDownButton
            // 
            this.formsDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.formsDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.formBuilder,
            this.textArea,
            this.button,
            this.radioButton,
            this.checkBox,
            this.inputBox});
            this.formsDropDownButton.Image = ((System.Drawing.Image)(resources.GetObject("formsDropDownButton.Image")));
            this.formsDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.formsDropDownButton.Name = "formsDropDownButton";
            this.formsDropDownButton.Size = new System.Drawing.Size(53, 22);
            this.formsDropDownButton.Text = "Forms";
            // 
            // formBuilder
            // 
            this.formBuilder.Name = "formBuilder";
            this.formBuilder.Size = new System.Drawing.Size(152, 22);
            this.formBuilder.Text = "Form Builder";
            this.formBuilder.Click += new System.EventHandler(this.formBuilder_Click);
            // 
            // textArea
            // 
            this.textArea.Name = "textArea";
            this.textArea.Size = new System.Drawing.Size(152, 22);
            this.textArea.Text = "TextArea";
            this.textArea.Click += new System.EventHandler(this.textArea_Click);
            // 
            // button
            // 
            this.button.Name = "button";
            this.button.Size = new System.Drawing.Size(152, 22);
            this.button.Text = "Button";
            this.button.Click += new System.EventHandler(this.button_Click);
            // 
            // radioButton
            // 
            this.radioButton.Name = "radioButton";
            this.radioButton.Size = new System.Drawing.Size(152, 22);
            this.radioButton.Text = "Radio Button";
            this.radioButton.Click += new System.EventHandler(this.radioButton_Click);
            // 
            // checkBox
            // 
            this.checkBox.Name = "checkBox";
            this.checkBox.Size = new System.Drawing.Size(152, 22);
            this.checkBox.Text = "Check Box";
            this.checkBox.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // inputBox
            // 
            this.inputBox.Name = "inputBox";
            this.inputBox.Size = new System.Drawing.Size(152, 22);
            this.inputBox.Text = "Input Box";
            this.inputBox.Click += new System.EventHandler(this.inputBox_Click);
            // 
            // ListDropDownButton
            // 
            this.ListDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ListDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertDropDownListButton,
            this.insertOrderedListButton,
            this.insertUnorderedListButton});
            this.ListDropDownButton.Image = ((System.Drawing.Image)(resources.GetObject("ListDropDownButton.Image")));
            this.ListDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ListDropDownButton.Name = "ListDropDownButton";
            this.ListDropDownButton.Size = new System.Drawing.Size(43, 22);
            this.ListDropDownButton.Text = "Lists";
            // 
            // insertDropDownListButton
            // 
            this.insertDropDownListButton.Name = "insertDropDownListButton";
            this.insertDropDownListButton.Size = new System.Drawing.Size(137, 22);
            this.insertDropDownListButton.Text = "Drop Down ";
            this.insertDropDownListButton.Click += new System.EventHandler(this.insertDropDownListButton_Click);
            // 
            // insertOrderedListButton
            // 
            this.insertOrderedListButton.Name = "insertOrderedListButton";
            this.insertOrderedListButton.Size = new System.Drawing.Size(137, 22);
            this.insertOrderedListButton.Text = "Ordered";
            this.insertOrderedListButton.Click += new System.EventHandler(this.insertOrderedListButton_Click);
            // 
            // insertUnorderedListButton
            // 
            this.insertUnorderedListButton.Name = "insertUnorderedListButton";
            this.insertUnorderedListButton.Size = new System.Drawing.Size(137, 22);
            this.insertUnorderedListButton.Text = "Unordered ";
            this.insertUnorderedListButton.Click += new System.EventHandler(this.insertUnorderedListButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // imageButton
            // 
            this.imageButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.imageButton.Image = ((System.Drawing.Image)(resources.GetObject("imageButton.Image")));
            this.imageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.imageButton.Name = "imageButton";
            this.imageButton.Size = new System.Drawing.Size(44, 22);
            this.imageButton.Text = "Image";
            this.imageButton.Click += new System.EventHandler(this.imageButton_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(6, 25);
            // 
            // cssToolsButton
            // 
            this.cssToolsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cssToolsButton.Image = ((System.Drawing.Image)(resources.GetObject("cssToolsButton.Image")));
            this.cssToolsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cssToolsButton.Name = "cssToolsButton";
            this.cssToolsButton.Size = new System.Drawing.Size(31, 22);
            this.cssToolsButton.Text = "CSS";
            this.cssToolsButton.Click += new System.EventHandler(this.cssToolsButton_Click);
            // 
            // liveEditorLabel
            // 
            this.liveEditorLabel.AutoSize = true;
            this.liveEditorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.liveEditorLabel.Location = new System.Drawing.Point(290, 57);
            this.liveEditorLabel.Name = "liveEditorLabel";
            this.liveEditorLabel.Size = new System.Drawing.Size(68, 13);
            this.liveEditorLabel.TabIndex = 11;
            this.liveEditorLabel.Text = "Live Editor";
            // 
            // codeEditorLabel
            // 
            this.codeEditorLabel.AutoSize = true;
            this.codeEditorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.codeEditorLabel.Location = new System.Drawing.Point(934, 57);
            this.codeEditorLabel.Name = "codeEditorLabel";
            this.codeEditorLabel.Size = new System.Drawing.Size(73, 13);
            this.codeEditorLabel.TabIndex = 12;
            this.codeEditorLabel.Text = "Code Editor";
            // 
            // cssOutput
            // 
            this.cssOutput.AutoCompleteCustomSource.AddRange(new string[] {
            "background-color",
            "color",
            "height",
            "width",
            ""});
            this.cssOutput.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cssOutput.BackColor = System.Drawing.Color.LightGray;
            this.cssOutput.Location = new System.Drawing.Point(674, 384);
            this.cssOutput.Multiline = true;
            this.cssOutput.Name = "cssOutput";
            this.cssOutput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.cssOutput.Size = new System.Drawing.Size(544, 299);
            this.cssOutput.TabIndex = 13;
            this.cssOutput.TabStop = false;
            this.cssOutput.Click += new System.EventHandler(this.cssOutput_Click);
            this.cssOutput.Enter += new System.EventHandler(this.cssOutput_Enter);
            this.cssOutput.Leave += new System.EventHandler(this.cssOutput_Leave);
            // 
            // cssEditorLabel
            // 
            this.cssEditorLabel.AutoSize = true;
            this.cssEditorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cssEditorLabel.Location = new System.Drawing.Point(934, 352);
            this.cssEditorLabel.Name = "cssEditorLabel";
            this.cssEditorLabel.Size = new System.Drawing.Size(68, 13);
            this.cssEditorLabel.TabIndex = 14;
            this.cssEditorLabel.Text = "CSS Editor";
            // 
            // htmlOutput
            // 
            this.htmlOutput.BackColor = System.Drawing.Color.LightGray;
            this.htmlOutput.Location = new System.Drawing.Point(674, 83);
            this.htmlOutput.Name = "htmlOutput";
            this.htmlOutput.Size = new System.Drawing.Size(544, 252);
            this.htmlOutput.TabIndex = 16;
            this.htmlOutput.TabStop = false;
            this.htmlOutput.Text = "";
            this.htmlOutput.TextChanged += new System.EventHandler(this.htmlOutput_TextChanged);
            this.htmlOutput.Enter += new System.EventHandler(this.htmlOutput_Enter);
            this.htmlOutput.Leave += new System.EventHandler(this.htmlOutput_Leave);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(724, 57);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 17;
            this.button1.Text = "Run Test";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // toolStrip2
            // 
            this.toolStrip2.AllowItemReorder = true;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.findLabel,
            this.findText,
            this.replaceWithLabel,
            this.replaceWith,
            this.selectionOnly,
            this.findAndReplaceButton});
            this.toolStrip2.Location = new System.Drawing.Point(0, 25);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1246, 25);
            this.toolStrip2.TabIndex = 18;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // findLabel
            // 
            this.findLabel.Name = "findLabel";
            this.findLabel.Size = new System.Drawing.Size(28, 22);
            this.findLabel.Text = "find";
            // 
            // findText
            // 
            this.findText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.findText.Name = "findText";
            this.findText.Size = new System.Drawing.Size(100, 25);
            // 
            // replaceWithLabel
            // 
            this.replaceWithLabel.Name = "replaceWithLabel";
            this.replaceWithLabel.Size = new System.Drawing.Size(71, 22);
            this.replaceWithLabel.Text = "replace with";
            // 
            // replaceWith
            // 
            this.replaceWith.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.replaceWith.Name = "replaceWith";
            this.replaceWith.Size = new System.Drawing.Size(100, 25);
            // 
            // selectionOnly
            // 
            this.selectionOnly.Checked = true;
            this.selectionOnly.CheckOnClick = true;
            this.selectionOnly.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.selectionOnly.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.selectionOnly.Image = ((System.Drawing.Image)(resources.GetObject("selectionOnly.Image")));
            this.selectionOnly.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.selectionOnly.Name = "selectionOnly";
            this.selectionOnly.Size = new System.Drawing.Size(84, 22);
            this.selectionOnly.Text = "selection only";
            this.selectionOnly.ToolTipText = "replace within selection only";
            this.selectionOnly.CheckStateChanged += new System.EventHandler(this.selectionOnly_CheckStateChanged);
            this.selectionOnly.Click += new System.EventHandler(this.selectionOnly_Click);
            // 
            // findAndReplaceButton
            // 
            this.findAndReplaceButton.BackColor = System.Drawing.Color.Silver;
            this.findAndReplaceButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.findAndReplaceButton.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.findAndReplaceButton.Image = ((System.Drawing.Image)(resources.GetObject("findAndReplaceButton.Image")));
            this.findAndReplaceButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.findAndReplaceButton.Name = "findAndReplaceButton";
            this.findAndReplaceButton.Size = new System.Drawing.Size(101, 22);
            this.findAndReplaceButton.Text = "Find and Replace";
            this.findAndReplaceButton.Click += new System.EventHandler(this.findAndReplaceButton_Click);
            // 
            // dataButtonDropDown
            // 
            this.dataButtonDropDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.dataButtonDropDown.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tableButton});
            this.dataButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("dataButtonDropDown.Image")));
            this.dataButtonDropDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dataButtonDropDown.Name = "dataButtonDropDown";
            this.dataButtonDropDown.Size = new System.Drawing.Size(44, 22);
            this.dataButtonDropDown.Text = "Data";
            // 
            // tableButton
            // 
            this.tableButton.Name = "tableButton";
            this.tableButton.Size = new System.Drawing.Size(152, 22);
            this.tableButton.Text = "Table";
            this.tableButton.Click += new System.EventHandler(this.tableButton_Click);
            // 
            // ViewBuilderMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1246, 722);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.htmlOutput);
            this.Controls.Add(this.cssEditorLabel);
            this.Controls.Add(this.cssOutput);
            this.Controls.Add(this.browser);
            this.Controls.Add(this.codeEditorLabel);
            this.Controls.Add(this.liveEditorLabel);
            this.Controls.Add(this.fileNameLabel);
            this.Controls.Add(this.toolStrip1);
            this.Name = "ViewBuilderMainForm";
            this.Text = "View Builder";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewBuilderMainForm_FormClosing);
            this.Load += new System.EventHandler(this.ViewBuilder_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ViewBuilderMainForm_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton boldTextButton;
        private System.Windows.Forms.ToolStripButton italicTextButton;
        private System.Windows.Forms.ToolStripButton underlineTextButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton insertParagraphButton;
        private System.Windows.Forms.ToolStripSeparator toolStripButton1;
        private System.Windows.Forms.ToolStripButton createLinkButton;
        private System.Windows.Forms.ToolStripButton unlinkButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Label liveEditorLabel;
        private System.Windows.Forms.Label codeEditorLabel;
        private System.Windows.Forms.ToolStripButton breakTagButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton imageButton;
        private System.Windows.Forms.ToolStripSeparator toolStripLabel1;
        private System.Windows.Forms.ToolStripButton cssToolsButton;
        private System.Windows.Forms.TextBox cssOutput;
        private System.Windows.Forms.Label cssEditorLabel;
        public System.Windows.Forms.Label fileNameLabel;
        private System.Windows.Forms.RichTextBox htmlOutput;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.WebBrowser browser;
        private System.Windows.Forms.ToolStripDropDownButton ListDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem insertDropDownListButton;
        private System.Windows.Forms.ToolStripMenuItem insertUnorderedListButton;
        private System.Windows.Forms.ToolStripMenuItem insertOrderedListButton;
        private System.Windows.Forms.ToolStripButton insertHRButton;
        private System.Windows.Forms.ToolStripDropDownButton HeadingsDownButton;
        private System.Windows.Forms.ToolStripMenuItem h1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem h2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem h3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem h4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem h5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem h6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton insertDivButton;
        private System.Windows.Forms.ToolStripButton insertSuperScriptButton;
        private System.Windows.Forms.ToolStripButton insertSubScriptButton;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel findLabel;
        private System.Windows.Forms.ToolStripTextBox findText;
        private System.Windows.Forms.ToolStripLabel replaceWithLabel;
        private System.Windows.Forms.ToolStripTextBox replaceWith;
        private System.Windows.Forms.ToolStripButton findAndReplaceButton;
        private System.Windows.Forms.ToolStripButton selectionOnly;
        private System.Windows.Forms.ToolStripDropDownButton fileDropDownMenu;
        private System.Windows.Forms.ToolStripMenuItem newFile;
        private System.Windows.Forms.ToolStripMenuItem openFile;
        private System.Windows.Forms.ToolStripMenuItem saveFile;
        private System.Windows.Forms.ToolStripDropDownButton formsDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem formBuilder;
        private System.Windows.Forms.ToolStripMenuItem textArea;
        private System.Windows.Forms.ToolStripMenuItem button;
        private System.Windows.Forms.ToolStripMenuItem radioButton;
        private System.Windows.Forms.ToolStripMenuItem checkBox;
        private System.Windows.Forms.ToolStripMenuItem inputBox;
        private System.Windows.Forms.ToolStripDropDownButton dataButtonDropDown;
        private System.Windows.Forms.ToolStripMenuItem tableButton;
    }
}
