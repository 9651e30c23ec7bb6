/*
 * Runs an HTML page editor with three views: a WebBrowser in design mode for visual editing, a
 * rich text box of page source, and a text box of the page's CSS. Open and New load a file into
 * the browser, and every finished load refills both text boxes and switches editing on. Toolbar
 * handlers change the page by calling execCommand on the shared document, by pasting clipboard
 * HTML at the caret, or by replacing the selected text range with generated tags. Leaving either
 * text box writes the source to a new temp file and reloads the browser from it, which runs the
 * load handler again. A non-empty file-name label is the gate for most editing handlers, Temp
 * holds the source that Save writes, and the temp files listed along the way are deleted when the
 * form closes.
 */
using mshtml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace ViewBuilder
{
    public partial class ViewBuilderMainForm : Form
    {
        public ViewBuilderMainForm()
        {
            // InitializeComponent creates findText and replaceWith and wires every handler, so the
            // two width lines after it must stay below it or they would dereference null fields.
            InitializeComponent();
            // Mono's ToolStripTextBox sizes itself from its hosted box, which its first layout
            // leaves 0 wide; a minimum width keeps the designer's 100.
            findText.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            replaceWith.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
        }

        //**** EVENT HANDLER REGION!!!! ****
        #region form level eventHandlers

        private void ViewBuilder_Load(object sender, EventArgs e)
        {
            //---add blank html page
            this.browser.DocumentText = "<HTML><HEAD></HEAD><BODY></BODY></HTML>";
            // Doc is static, so the current document object is shared by every handler and handed
            // on to CSSForm. Each load makes a new document, so DocumentCompleted takes Doc again.
            Doc = (IHTMLDocument2)browser.Document.DomDocument;
            // Editing stays off until the blank startup page has loaded. DocumentCompleted switches
            // it on once a page has loaded.
            doc.designMode = "Off";
            // The flag starts false however the selection-only button is drawn;
            // selectionOnly_Click flips it on each click and findAndReplaceButton_Click reads it
            // to choose between whole-text and selection-only replacement.
            CheckSelectionOnly = false;
        }

        /// <summary>
        /// Fires after every finished load: the blank startup page, an opened file, a new page, and
        /// each reload from a temp file. So both text boxes and Temp are rebuilt from whatever the
        /// browser shows now, and any text typed into them that was not yet written out is lost.
        /// </summary>
        private void browserLoad_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            //--if page has CSS, put the source code in the cssOutput box
            cssOutput.Text = text.getBrowserCSS(browser.DocumentText);

            //--to hide systems stuff that we don't care to view within HTML output tab
            // Temp holds the page source with the browser's own additions filtered out. Save
            // writes this text, so it must be refreshed after every load.
            Temp = text.filterWebBrowserCode(browser.DocumentText);

            //--put edited code into the htmlOutput box
            htmlOutput.Text = Temp;

            Doc = (IHTMLDocument2)browser.Document.DomDocument;
            // designMode belongs to each document, so it has to be set again on the document just
            // taken; the previous document object no longer backs the page.
            doc.designMode = "On";
        }

        private void Document_MouseDown(object sender, HtmlElementEventArgs e)
        {
        }

        /// <summary>
        /// Performs the same steps as openFile_Click: pick an .html file, clear the source box,
        /// load the file into the browser and show its name in the label that gates editing.
        /// </summary>
        private void openFileButton_Click(object sender, EventArgs e)
        {
            // The dialog starts in the user's Documents folder; RestoreDirectory puts the
            // process's current directory back after the dialog closes.
            string docpath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            openFileDialog.InitialDirectory = docpath;
            openFileDialog.Title = "open existing html file";
            openFileDialog.Filter = "(*.html)|*.html";
            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;

            // The dialog is a single field that is used again on every open, so its earlier
            // settings and choices carry over unless they are cleared further down.
            if (openFileDialog.ShowDialog() == DialogResult.OK && openFileDialog.FileName != null)
            {
                string filename = openFileDialog.FileName;
                // OpenedFilePath is static, so other forms can read the path of the file most
                // recently opened.
                OpenedFilePath = filename;

                // The box is cleared at once and refilled by the load handler when the browser
                // finishes loading the file, since Navigate returns before loading ends.
                this.htmlOutput.Text = "";

                // OpenNew(true) swaps in an empty document and replaces the current history entry
                // rather than adding one; Navigate then loads the chosen file.
                browser.Document.OpenNew(true);
                browser.Navigate(filename);

                // SafeFileName is the name without its folder. Setting the label makes it
                // non-empty, which opens the gate that nearly every editing handler checks.
                OpenedFileName = openFileDialog.SafeFileName;
                fileNameLabel.Text = OpenedFileName;

                // Clears the previous pick so the shared dialog does not offer it again the next
                // time it opens.
                openFileDialog.FileName = null;

                // Only a name is chosen here, and nothing is written to it. Each time the HTML or
                // CSS box loses focus, the page is written to a new temp file, which is added to
                // the cleanup list at that point.
                TempFileName = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString() + ".html";
                // Focus goes to the browser so handlers that require browser.Focused, such as
                // headings and lists, work without an extra click.
                browser.Select();

            }
      
        }

        /// <summary>
        /// Bold is applied by the browser's own editing command to the current selection of Doc;
        /// the file-name label gate is the only check made before it.
        /// </summary>
        private void boldTextButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "")
            {
                Doc.execCommand("Bold", false, null);
            }
            else { MessageBox.Show("A file must be open in order to make changes", "Error"); }

        }

        /// <summary>
        /// Runs the same gate and execCommand steps as the bold handler, using the Italic command.
        /// </summary>
        private void italicTextButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "")
            {
                Doc.execCommand("Italic", false, null);
            }
            else { MessageBox.Show("A file must be open in order to make changes", "Error"); }
        }

        /// <summary>
        /// Runs the same gate and execCommand steps as the bold handler, using the Underline
        /// command.
        /// </summary>
        private void underlineTextButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "")
            {
                Doc.execCommand("Underline", false, null);
            }
            else { MessageBox.Show("A file must be open in order to make changes", "Error"); }

        }

        /// <summary>
        /// InsertParagraph is a browser editing command that acts at the caret or selection of Doc,
        /// so no markup is built here.
        /// </summary>
        private void insertParagraphButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "")
            {
                Doc.execCommand("InsertParagraph", false, null);
            }
            else { MessageBox.Show("A file must be open in order to make changes", "Error"); }

        }

        /// <summary>
        /// Builds a minimal page, writes it to a new temp file and loads that file, so a new page
        /// starts out as an ordinary file the browser can edit and reload.
        /// </summary>
        private void newFileButton_Click(object sender, EventArgs e)
        {
            string filename = "NewWebPage.html";
            OpenedFileName = filename;
            fileNameLabel.Text = filename;
            // Temp is emptied first so nothing from the previous page can be saved while the new
            // page loads.
            Temp = "";

            string file = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString() + ".html";
            TempFileName = file;

            // The temp path is added to the cleanup list as soon as the file exists, so closing
            // the form deletes it even though it is never offered for saving.
            StreamWriter blankFile = new StreamWriter(TempFileName);
            tempFileList.Add(TempFileName);
          
            StringBuilder blankPageString = new StringBuilder();
            blankPageString.Append("<!DOCTYPE HTML>\r\n");
            blankPageString.Append("<HEAD>\r\n");
            blankPageString.Append("<TITLE>\r\n");
            blankPageString.Append("</TITLE>\r\n");
            blankPageString.Append("</HEAD>\r\n");
            blankPageString.Append("<BODY>\r\n");
            blankPageString.Append("</BODY>\r\n");
            blankPageString.Append("</HTML>");

            // WriteLine adds one line break after the closing tag; Close flushes the text to disk
            // before the browser reads the file.
            blankFile.WriteLine(blankPageString.ToString());
            blankFile.Close();

            //Navigate to a blank page
            browser.Document.OpenNew(true);
            // Loading the temp file starts a normal load, so the load handler later fills the
            // boxes and turns design mode on.
            browser.Navigate(file);

            // Navigate has not finished at this point, so this reads the document as it stands
            // right now; the load handler overwrites Temp once the new page arrives.
            Temp = text.filterWebBrowserCode(browser.DocumentText);

        }

        /// <summary>
        /// Runs the same steps as saveFile_Click, with the dialog set up before Temp is refreshed.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Title = "Save Web Page";
            saveFileDialog.FileName = OpenedFileName;
            saveFileDialog.Filter = "(*.html)|*.html";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            
            // Design-view edits reach Temp only when the HTML box is entered or left, so it is
            // refreshed as in saveFile_Click.
            if (htmlOutput.Focused == false) { Temp = text.filterWebBrowserCode(browser.DocumentText); }
            else { Temp = htmlOutput.Text; }

            // A cancelled dialog writes nothing and leaves the label and OpenedFileName as they
            // were.
            if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName != null)
            {
                // Append is false, so an existing file at the chosen path is overwritten instead
                // of extended.
                StreamWriter saveFile = new StreamWriter(saveFileDialog.FileName, false);

                saveFile.Write(Temp);

                // The label shows the name that fileOperations.safeFileName derives from the full
                // path chosen in the dialog.
                OpenedFileName = fileOperations.safeFileName(saveFileDialog.FileName);
                fileNameLabel.Text = OpenedFileName;

                // The text reaches disk no later than Close; the writer is not inside a using
                // block, so an exception before this line would leave the file open.
                saveFile.Close();
            }

        }

        private void browser_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

        }

        private void htmlOutput_TextChanged(object sender, EventArgs e)
        {

        }

        private void ViewBuilderMainForm_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void htmlOutput_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// CreateLink is passed false and null, so the browser's own editing command decides how to
        /// turn the selection of Doc into a link.
        /// </summary>
        private void createLinkButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "")
            {
                Doc.execCommand("CreateLink", false, null);
            }
            else { MessageBox.Show("A file must be open in order to make changes", "Error"); }
        }

        /// <summary>
        /// Unlink runs on the current selection of Doc, under the same file-name gate as the other
        /// formatting buttons.
        /// </summary>
        private void unlinkButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "")
            {
                Doc.execCommand("Unlink", false, null);
            }
            else { MessageBox.Show("A file must be open in order to make changes", "Error"); }

        }

        /// <summary>
        /// The form is built before the gate, so it is created even when only the error box is
        /// shown. Show opens it without blocking, and this form keeps running alongside it.
        /// </summary>
        private void createTableButton_Click(object sender, EventArgs e)
        {
            CreateTableForm createTableForm = new CreateTableForm();
            if (fileNameLabel.Text != "")
            {
                createTableForm.Show();
            }
            else { MessageBox.Show("A file must be open in order to create a new table", "Error"); }
        }
    

        /// <summary>
        /// Runs when focus leaves the source box. It pushes the typed source into the browser by
        /// writing it to a new temp file and loading that file, so design view shows the edits.
        /// </summary>
        private void htmlOutput_Leave(object sender, EventArgs e)
        {
            // Temp takes the box text even with no file open, so a later save writes what was
            // typed.
            Temp = htmlOutput.Text;

            if (fileNameLabel.Text != "")
            {
                // Each leave writes a new temp file, so going back reloads the page as it was
                // before. Every one is added to the cleanup list.
                TempFileName = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString() + ".html";
                StreamWriter saveFile = new StreamWriter(TempFileName);
                tempFileList.Add(TempFileName);
                // WriteLine adds a trailing line break, and the read-back below makes Temp match
                // the file byte for byte, including that break.
                saveFile.WriteLine(Temp);
                saveFile.Close();

                StreamReader readFile = new StreamReader(TempFileName);
                this.Temp = readFile.ReadToEnd();
                readFile.Close();


                browser.Document.OpenNew(true);
                // This load runs the load handler, which refills the source box from the browser,
                // so the box then shows the page as the browser parsed and filtered it rather than
                // exactly what was typed.
                browser.Navigate(TempFileName);
            }

        }


        /// <summary>
        /// Runs when the source box gains focus. It pulls the current design-view page into the box
        /// so edits made in the browser appear before the user types.
        /// </summary>
        private void htmlOutput_Enter(object sender, EventArgs e)
        {

            if (fileNameLabel.Text != "")
            {
                // filterWebBrowserCode removes the browser's own additions from the source, so
                // what the box shows, and what is later written back, is the page itself.
                Temp = text.filterWebBrowserCode(browser.DocumentText);

                htmlOutput.Text = Temp; //this adds the document text to the output box

                //this is the method that syntax highlights the code
                text.syntaxHighlight(htmlOutput);
            }
        }

        /// <summary>
        /// FormBuilderForm gets the browser control itself, so it can act on the live page; it
        /// opens only when a file is open and the browser has focus.
        /// </summary>
        private void formButton_Click(object sender, EventArgs e)
        {
            FormBuilderForm fbf = new FormBuilderForm(browser);
            if (!(fileNameLabel.Text == "") && browser.Focused)
            {
                fbf.Show();
            }
            else { MessageBox.Show("Please make sure the browser is selected and\r\n"
                                 + "a file is open before creating an form", "Error"); }
        }

        private void breakTagButton_Click(object sender, EventArgs e)
        {
            string html = "<br>";

            // The clipboard is replaced before the gate, so whatever the user had copied is lost
            // even when the paste is refused.
            Clipboard.SetText(text.toClipboardHtml(html), TextDataFormat.Html);

            if (fileNameLabel.Text != "")
            {
                // Paste inserts the clipboard's HTML at the caret of Doc, which is how the tag
                // gets into the page without a selection range.
                Doc.execCommand("Paste", false, System.Reflection.Missing.Value);
            }
            else { MessageBox.Show("A file must be open in order to make changes", "Error"); }
        }

        private void inputBoxButton_Click(object sender, EventArgs e)
        {
            // The input element is fixed text, so each click inserts the same element with the
            // same name.
            string html = "<input type=\"text\" name=\"input\" value=\"new input box\" />";

            Clipboard.SetText(text.toClipboardHtml(html), TextDataFormat.Html);

            if (fileNameLabel.Text != "")
            {

                Doc.execCommand("Paste", false, System.Reflection.Missing.Value);
            }
            else { MessageBox.Show("A file must be open in order to add an input box", "Error"); }
        }

        private void imageButton_Click(object sender, EventArgs e)
        {
            // As with the table form, the image form is built first and shown without blocking
            // only when a file is open.
            InsertImageForm iif = new InsertImageForm();
            if (fileNameLabel.Text != "")
            {
                iif.Show();
            }
            else { MessageBox.Show("A file must be open in order to insert an image", "Error"); }

        }

        private void cssToolsButton_Click(object sender, EventArgs e)
        {
            // CSSForm receives the current source, the source box, the shared document and the
            // browser, so it can read the page and change both views.
            CSSForm cssForm = new CSSForm(browser.DocumentText, htmlOutput, Doc, browser);
            if (fileNameLabel.Text != "")
            {
                cssForm.Show();
            }
            else { MessageBox.Show("A file must be open in order to add css", "Error"); }

        }

        private void cssOutput_Leave(object sender, EventArgs e)
        {
            // Upper-casing lets the link check match "<link" in any letter case.
            string upcaseHtml = htmlOutput.Text.ToUpper();
            string cssLinkUrl = text.getUrlFromLink(htmlOutput.Text);

            // The CSS box goes to disk only when the source has a link tag and getUrlFromLink
            // returned a non-empty path; without one, CSS edits stay in the box.
            if (upcaseHtml.Contains("<LINK") && cssLinkUrl != "")
            {
                try
                {
                    // StreamWriter creates or overwrites the linked stylesheet, so its old
                    // contents are replaced by the box text.
                    StreamWriter cssLinkWriteTo = new StreamWriter(cssLinkUrl);
                    // Trim drops blank lines and spaces at both ends, and WriteLine adds one line
                    // break at the end.
                    cssLinkWriteTo.WriteLine(cssOutput.Text.Trim());
                    cssLinkWriteTo.Close();
                }
                catch (System.IO.DirectoryNotFoundException)
                {
                    MessageBox.Show("The folder of the linked stylesheet was not found, so the CSS was not saved", "Error");
                }
            }

            // With no page open there is nothing to write or reload.
            if (fileNameLabel.Text == "") { return; }

            // Each leave writes a new temp file, so going back reloads the page as it was before.
            TempFileName = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString() + ".html";
            
            // The HTML box is written to the new temp file and reloaded, so a CSS change shows
            // up in the design view through the linked file.
            StreamWriter saveFile = new StreamWriter(TempFileName);
            // The path is listed for cleanup before anything is written, so the form-closing
            // handler deletes it even if a later step fails.
            tempFileList.Add(TempFileName);
            saveFile.WriteLine(htmlOutput.Text);
            saveFile.Close();

            browser.Document.OpenNew(true);
            // Reloading makes the browser apply the stylesheet again from its file, so the CSS
            // just written shows in design view.
            browser.Navigate(TempFileName);
        }

        /// <summary>
        /// Runs when the CSS box gains focus. The source box is refreshed from the browser so the
        /// reload on leaving uses the current design-view page, with no syntax highlighting
        /// applied.
        /// </summary>
        private void cssOutput_Enter(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "")
            {
                Temp = text.filterWebBrowserCode(browser.DocumentText);

                htmlOutput.Text = Temp; //this adds the document text to the output box
            }
        }

        private void browser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {

        }

        private void browser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
        }

        /// <summary>
        /// Every temp file this session created is deleted here, including the ones the HTML and
        /// CSS boxes wrote when they lost focus, each under its own name.
        /// </summary>
        private void ViewBuilderMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //--delete temp files before app closes
            foreach (string tempFile in tempFileList)
            {
                // File.Delete does nothing when a path no longer exists, so a temp file removed
                // elsewhere does not stop the loop.
                File.Delete(tempFile);
            }
        }

        private void cssOutput_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Run Test button is hidden in the form layout; when clicked it only runs the syntax
        /// highlighter again on the source box.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            text.syntaxHighlight(htmlOutput);
        }

        private void insertButton_Click(object sender, EventArgs e)
        {

            // Doc and doc are the same static field, one through the property and one directly. A
            // type of "Text" means an actual text selection, not a caret or a selected control.
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                // The split is on CR LF. "Save\r\nCancel" gives two buttons; a selection ending in
                // a line break also gives an empty last item, and so an empty button.
                string[] lines = Regex.Split(range.text, "\r\n");

                foreach (string item in lines)
                {
                    // Each line becomes both the ID and the label, so selecting "OK" inserts a
                    // button with ID OK and text OK.
                    sb.Append("<BUTTON ID = '" + item + "'>" + item + "</BUTTON>\r\n");
                }

                // pasteHTML replaces the whole selected range. Since range.text is plain text, any
                // markup that was inside the selection is dropped.
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertButtonError = new StringBuilder();
                insertButtonError.Append("1. Make sure a file is open. \r\n");
                insertButtonError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertButtonError.Append("3. Select the text you would like to create a button from. \r\n");

                MessageBox.Show(insertButtonError.ToString(), "Error");
            }
        }

        private void insertDropDown_Click(object sender, EventArgs e)
        {
            

        }

        /// <summary>
        /// Turns each selected line into an OPTION and wraps them in one SELECT, replacing the
        /// selection with the list.
        /// </summary>
        private void insertDropDownListButton_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                // Splitting on CR LF: "Red\r\nBlue" gives two options, each with the line as both
                // value and visible text.
                string[] lines = Regex.Split(range.text, "\r\n");

                foreach (string item in lines)
                {
                    sb.Append("<OPTION VALUE = '" + item + "'>" + item + "</OPTION>\r\n");
                }
                // The options are built first, and the opening tag is then prepended and the
                // closing tag appended around them.
                sb.Insert(0, "<SELECT ID = ' '>\r\n");
                sb.Insert(sb.Length, "</SELECT>\r\n");
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertDropDownListError = new StringBuilder();
                insertDropDownListError.Append("1. Make sure a file is open. \r\n");
                insertDropDownListError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertDropDownListError.Append("3. Select the lines of text you would like to create a drop down list with. \r\n");

                MessageBox.Show(insertDropDownListError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Wraps each selected line in an LI and encloses them in one OL. Each line also becomes
        /// the ID of its item, as in the other list handlers.
        /// </summary>
        private void insertOrderedListButton_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                string[] lines = Regex.Split(range.text, "\r\n");

                foreach (string item in lines)
                {
                    sb.Append("<LI ID = '" + item + "'>" + item + "</LI>\r\n");
                }

                sb.Insert(0, "<OL ID = >\r\n");
                sb.Insert(sb.Length, "</OL>\r\n");
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertOrderedListError = new StringBuilder();
                insertOrderedListError.Append("1. Make sure a file is open. \r\n");
                insertOrderedListError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertOrderedListError.Append("3. Select the lines of text you would like to create an ordered list with. \r\n");

                MessageBox.Show(insertOrderedListError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Same steps as the ordered list, with a UL around the items. Two selected lines "a" and
        /// "b" give two LI elements inside one UL.
        /// </summary>
        private void insertUnorderedListButton_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                string[] lines = Regex.Split(range.text, "\r\n");

                foreach (string item in lines)
                {
                    sb.Append("<LI ID = '" + item + "'>" + item + "</LI>\r\n");
                }
                sb.Insert(0, "<UL ID = ' ' >\r\n");
                sb.Insert(sb.Length, "</UL>\r\n");
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertUnorderedListError = new StringBuilder();
                insertUnorderedListError.Append("1. Make sure a file is open. \r\n");
                insertUnorderedListError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertUnorderedListError.Append("3. Select the lines of text you would like to create an unordered list with. \r\n");

                MessageBox.Show(insertUnorderedListError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Both the file gate and browser focus must hold before the clipboard is touched, so here
        /// a refused click leaves the clipboard as it was.
        /// </summary>
        private void insertHRButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "" && browser.Focused)
            {
               StringBuilder hr = new StringBuilder();
               hr.Append("<hr>");
               Clipboard.SetText(text.toClipboardHtml(hr.ToString()), TextDataFormat.Html);
               Doc.execCommand("Paste", false, System.Reflection.Missing.Value);
            }
            else
            {
                StringBuilder hrError = new StringBuilder();
                hrError.Append("1. Make sure a file is open. \r\n");
                hrError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                hrError.Append("3. Click on the area you would like to place a horizontal rule. \r\n");
                MessageBox.Show(hrError.ToString(), "Error");
            }
            
        }

        /// <summary>
        /// Wraps each selected line in its own H1 element. "Title\r\nSub" becomes two H1 headings,
        /// and the selection's markup is replaced by plain text.
        /// </summary>
        private void h1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();

                string[] lines = Regex.Split(range.text, "\r\n");
                foreach (string item in lines)
                {
                    sb.Append("<H1>" + item + "</H1>\r\n");

                }
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder headingError = new StringBuilder();
                headingError.Append("1. Make sure a file is open. \r\n");
                headingError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                headingError.Append("3. Select the lines of text you would like to create a heading with. \r\n");

                MessageBox.Show(headingError.ToString(), "Error");
            }
        }

        private void HeadingsDownButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same steps as the H1 handler, using H2 around each selected line.
        /// </summary>
        private void h2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();

                string[] lines = Regex.Split(range.text, "\r\n");
                foreach (string item in lines)
                {
                    sb.Append("<H2>" + item + "</H2>\r\n");

                }
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder headingError = new StringBuilder();
                headingError.Append("1. Make sure a file is open. \r\n");
                headingError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                headingError.Append("3. Select the lines of text you would like to create a heading with. \r\n");

                MessageBox.Show(headingError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Same steps as the H1 handler, using H3 around each selected line.
        /// </summary>
        private void h3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();

                string[] lines = Regex.Split(range.text, "\r\n");
                foreach (string item in lines)
                {
                    sb.Append("<H3>" + item + "</H3>\r\n");

                }
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder headingError = new StringBuilder();
                headingError.Append("1. Make sure a file is open. \r\n");
                headingError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                headingError.Append("3. Select the lines of text you would like to create a heading with. \r\n");

                MessageBox.Show(headingError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Same steps as the H1 handler, using H4 around each selected line.
        /// </summary>
        private void h4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();

                string[] lines = Regex.Split(range.text, "\r\n");
                foreach (string item in lines)
                {
                    sb.Append("<H4>" + item + "</H4>\r\n");

                }
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder headingError = new StringBuilder();
                headingError.Append("1. Make sure a file is open. \r\n");
                headingError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                headingError.Append("3. Select the lines of text you would like to create a heading with. \r\n");

                MessageBox.Show(headingError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Same steps as the H1 handler, using H5 around each selected line.
        /// </summary>
        private void h5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();

                string[] lines = Regex.Split(range.text, "\r\n");
                foreach (string item in lines)
                {
                    sb.Append("<H5>" + item + "</H5>\r\n");

                }
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder headingError = new StringBuilder();
                headingError.Append("1. Make sure a file is open. \r\n");
                headingError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                headingError.Append("3. Select the lines of text you would like to create a heading with. \r\n");

                MessageBox.Show(headingError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Same steps as the H1 handler, using H6 around each selected line.
        /// </summary>
        private void h6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();

                string[] lines = Regex.Split(range.text, "\r\n");
                foreach (string item in lines)
                {
                    sb.Append("<H6>" + item + "</H6>\r\n");

                }
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder headingError = new StringBuilder();
                headingError.Append("1. Make sure a file is open. \r\n");
                headingError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                headingError.Append("3. Select the lines of text you would like to create a heading with. \r\n");

                MessageBox.Show(headingError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Pastes an empty DIV at the caret through the clipboard, so no selection is needed, but
        /// the browser must have focus.
        /// </summary>
        private void insertDivButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "" && browser.Focused)
            {
                StringBuilder div = new StringBuilder();
                div.Append("<DIV></DIV>\r\n");
                Clipboard.SetText(text.toClipboardHtml(div.ToString()), TextDataFormat.Html);
                Doc.execCommand("Paste", false, System.Reflection.Missing.Value);
            }
            else
            {
                StringBuilder divError = new StringBuilder();
                divError.Append("1. Make sure a file is open. \r\n");
                divError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                MessageBox.Show(divError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Builds SUP tags with pasteHTML instead of an editing command, so the result never
        /// toggles off; running it on superscript text wraps the plain text again.
        /// </summary>
        private void insertSuperScriptButton_Click(object sender, EventArgs e)
        {
            
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                string[] lines = Regex.Split(range.text, "\r\n");
                foreach (string item in lines)
                {
                    sb.Append("<SUP>" + item + "</SUP>\r\n");

                }
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertSuperScriptError = new StringBuilder();
                insertSuperScriptError.Append("1. Make sure a file is open. \r\n");
                insertSuperScriptError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertSuperScriptError.Append("3. Select the text you would like to create a superscript with. \r\n");

                MessageBox.Show(insertSuperScriptError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Same steps as the superscript handler, using SUB around each selected line.
        /// </summary>
        private void insertSubScriptButton_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                string[] lines = Regex.Split(range.text, "\r\n");
                foreach (string item in lines)
                {
                    sb.Append("<SUB>" + item + "</SUB>\r\n");

                }
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertSubScriptError = new StringBuilder();
                insertSubScriptError.Append("1. Make sure a file is open. \r\n");
                insertSubScriptError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertSubScriptError.Append("3. Select the text you would like to create a subscript with. \r\n");

                MessageBox.Show(insertSubScriptError.ToString(), "Error");
            }
        }

        /// <summary>
        /// The whole selection goes into one TEXTAREA without splitting, so line breaks in the
        /// selection stay inside it.
        /// </summary>
        private void insertTexAreaButton_Click(object sender, EventArgs e)
        {
            if (fileNameLabel.Text != "" && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder area = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                area.Append("<TEXTAREA>\r\n" + range.text + "\r\n</TEXTAREA>\r\n");
                range.pasteHTML(area.ToString());
            }
            else
            {
                StringBuilder textAreaError = new StringBuilder();
                textAreaError.Append("1. Make sure a file is open. \r\n");
                textAreaError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                textAreaError.Append("3. Select the text you would like to create a Text Area with. \r\n");
                MessageBox.Show(textAreaError.ToString(), "Error");
            }
        }

        private void findAndReplaceButton_Click(object sender, EventArgs e)
        {
            // The first branch needs selection-only mode on and some text selected in the source
            // box. With the mode on and nothing selected, the error box is shown.
            if (fileNameLabel.Text != "" && findText.Text != "" && CheckSelectionOnly && htmlOutput.SelectionLength > 0)
            {
                // Focus moves to the source box, so leaving it later runs htmlOutput_Leave, which
                // writes the replaced source into the page.
                htmlOutput.Focus();

                // String.Replace is case-sensitive and replaces every match. Finding "div" and
                // replacing with "span" turns "<div></div>" into "<span></span>" but leaves
                // "<DIV>" alone.
                string txt = htmlOutput.SelectedText.Replace(findText.Text, replaceWith.Text);
                // Assigning SelectedText replaces only the selected part of the box and leaves the
                // rest unchanged.
                htmlOutput.SelectedText = txt;
            }
            else if (fileNameLabel.Text != "" && findText.Text != "" && !(CheckSelectionOnly))
            {
                htmlOutput.Focus();

                // With selection-only off, every match in the whole source is replaced, selected
                // or not.
                htmlOutput.Text = htmlOutput.Text.Replace(findText.Text, replaceWith.Text);
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("1. Make sure a file is open. \r\n");
                sb.Append("2. Enter the text you want to find and replace in the find text box. \r\n");
                sb.Append("3. You must select text if you are using find and replace by selection only. \r\n");
                MessageBox.Show(sb.ToString(), "Error");
            }
        }

        private void undoButton_Click(object sender, EventArgs e)
        {
            // Each leave from a text box loads a new temp file, so going back steps to an earlier
            // reload; GoBack returns false and does nothing when there is no earlier entry.
            browser.GoBack();
            
        }

        private void insertRadioButton_Click(object sender, EventArgs e)
        {
            // Makes one radio input from the whole selection without splitting it, using the
            // selected text as both its value and its label.
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                // Every radio added this way has the name insertName, so in the page they form one
                // group and only one of them can be checked at a time.
                sb.Append("<P><input type='radio' value='" + range.text + "' name ='insertName'>" + range.text + "</P>");
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertRadioButtonError = new StringBuilder();
                insertRadioButtonError.Append("1. Make sure a file is open. \r\n");
                insertRadioButtonError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertRadioButtonError.Append("3. Select the text you would like to create a Radio Button with. \r\n");
                MessageBox.Show(insertRadioButtonError.ToString(), "Error");
            }
        }

        private void insertCheckBox_Click(object sender, EventArgs e)
        {
            // Same steps as the radio handler with a checkbox input; the shared name does not tie
            // checkboxes together the way it ties radios.
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                sb.Append("<P><input type='checkbox' value='" + range.text + "' name ='insertName'>" + range.text + "</P>");
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertCheckBoxError = new StringBuilder();
                insertCheckBoxError.Append("1. Make sure a file is open. \r\n");
                insertCheckBoxError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertCheckBoxError.Append("3. Select the text you would like to create a Check Box with. \r\n");
                MessageBox.Show(insertCheckBoxError.ToString(), "Error");
            }
        }

        private void selectionOnly_CheckStateChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps CheckSelectionOnly in step with clicks. The button also toggles its own Checked
        /// state through CheckOnClick, separately from this flag.
        /// </summary>
        private void selectionOnly_Click(object sender, EventArgs e)
        {
            // The highlight is set on every click, whether the mode is being turned on or off, and
            // is never reset.
            selectionOnly.BackColor = System.Drawing.Color.Yellow;

            // Each click flips the flag: false becomes true and true becomes false.
            if (CheckSelectionOnly == false)
            {
                CheckSelectionOnly = true;
            }
            else
            {
                CheckSelectionOnly = false;
            }
        }

        /// <summary>
        /// Handler for File &gt; New: writes a minimal page to a new temp file, loads it, and names
        /// the page NewWebPage.html so the editing gate opens.
        /// </summary>
        private void newFile_Click(object sender, EventArgs e)
        {
            string filename = "NewWebPage.html";
            OpenedFileName = filename;
            fileNameLabel.Text = filename;
            Temp = "";

            string file = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString() + ".html";
            TempFileName = file;

            // The temp file is created and listed for cleanup before it is filled, so even a
            // failed write leaves a path the form-closing handler deletes.
            StreamWriter blankFile = new StreamWriter(TempFileName);
            tempFileList.Add(TempFileName);

            StringBuilder blankPageString = new StringBuilder();
            blankPageString.Append("<!DOCTYPE HTML>\r\n");
            blankPageString.Append("<HEAD>\r\n");
            blankPageString.Append("<TITLE>\r\n");
            blankPageString.Append("</TITLE>\r\n");
            blankPageString.Append("</HEAD>\r\n");
            blankPageString.Append("<BODY>\r\n");
            blankPageString.Append("</BODY>\r\n");
            blankPageString.Append("</HTML>");

            blankFile.WriteLine(blankPageString.ToString());
            blankFile.Close();

            //Navigate to a blank page
            browser.Document.OpenNew(true);
            browser.Navigate(file);

            // This reads the browser before the new file has loaded; the load handler sets Temp
            // again once loading finishes.
            Temp = text.filterWebBrowserCode(browser.DocumentText);
        }

        /// <summary>
        /// Handler for File &gt; Open. After it returns, the load handler fills the source and CSS
        /// boxes from the opened file.
        /// </summary>
        private void openFile_Click(object sender, EventArgs e)
        {
            string docpath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            openFileDialog.InitialDirectory = docpath;
            openFileDialog.Title = "open existing html file";
            openFileDialog.Filter = "(*.html)|*.html";
            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK && openFileDialog.FileName != null)
            {
                string filename = openFileDialog.FileName;
                OpenedFilePath = filename;

                // The old source is cleared right away, so nothing from the previous page shows
                // while the new one loads.
                this.htmlOutput.Text = "";

                browser.Document.OpenNew(true);
                browser.Navigate(filename);

                OpenedFileName = openFileDialog.SafeFileName;
                fileNameLabel.Text = OpenedFileName;

                openFileDialog.FileName = null;

                // Only a name is chosen here, and nothing is written to it. Each time the HTML or
                // CSS box loses focus, the page is written to a new temp file, which is added to
                // the cleanup list at that point.
                TempFileName = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString() + ".html";
                // Browser focus lets selection-based handlers run right after opening, without the
                // user first clicking the page.
                browser.Select();

            }
        }

        /// <summary>
        /// Handler for File &gt; Save. It writes Temp to the chosen path, so Temp is refreshed
        /// first from the view that holds the latest edits.
        /// </summary>
        private void saveFile_Click(object sender, EventArgs e)
        {

            // If the source box has focus, its text may hold typed edits not yet pushed into the
            // page, so that text is saved; otherwise the filtered browser source is saved.
            if (htmlOutput.Focused == false) { Temp = text.filterWebBrowserCode(browser.DocumentText); }
            else { Temp = htmlOutput.Text; }

            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Title = "Save Web Page";
            saveFileDialog.FileName = OpenedFileName;
            saveFileDialog.Filter = "(*.html)|*.html";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;

            // FileName is never null after OK; a cancelled dialog skips the write and keeps the
            // old label.
            if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName != null)
            {
                StreamWriter saveFile = new StreamWriter(saveFileDialog.FileName, false);

                saveFile.Write(Temp);

                // After saving, the label shows the saved name, so later saves offer that name by
                // default.
                OpenedFileName = fileOperations.safeFileName(saveFileDialog.FileName);
                fileNameLabel.Text = OpenedFileName;

                saveFile.Close();
            }
        }

        /// <summary>
        /// Handler for Forms &gt; Form Builder. The builder gets the browser control and opens only
        /// with a file open and the browser focused.
        /// </summary>
        private void formBuilder_Click(object sender, EventArgs e)
        {
            FormBuilderForm fbf = new FormBuilderForm(browser);
            if (!(fileNameLabel.Text == "") && browser.Focused)
            {
                fbf.Show();
            }
            else
            {
                MessageBox.Show("Please make sure the browser is selected and\r\n"
                             + "a file is open before creating an form", "Error");
            }
        }

        /// <summary>
        /// Handler for Forms &gt; TextArea. The whole selection goes into one TEXTAREA, with its
        /// line breaks kept inside.
        /// </summary>
        private void textArea_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                sb.Append("<TEXTAREA>\r\n" + range.text + "\r\n</TEXTAREA>\r\n");
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder textAreaError = new StringBuilder();
                textAreaError.Append("1. Make sure a file is open. \r\n");
                textAreaError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                textAreaError.Append("3. Select the text you would like to create a Text Area with. \r\n");
                MessageBox.Show(textAreaError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Handler for Forms &gt; Button. Each selected line becomes a BUTTON whose ID and text are
        /// that line.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                string[] lines = Regex.Split(range.text, "\r\n");

                foreach (string item in lines)
                {
                    sb.Append("<BUTTON ID = '" + item + "'>" + item + "</BUTTON>\r\n");
                }

                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertButtonError = new StringBuilder();
                insertButtonError.Append("1. Make sure a file is open. \r\n");
                insertButtonError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertButtonError.Append("3. Select the text you would like to create a button from. \r\n");

                MessageBox.Show(insertButtonError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Handler for Forms &gt; Radio Button. It inserts one radio in a paragraph, named
        /// insertName like every other radio made here.
        /// </summary>
        private void radioButton_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                sb.Append("<P><input type='radio' value='" + range.text + "' name ='insertName'>" + range.text + "</P>");
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertRadioButtonError = new StringBuilder();
                insertRadioButtonError.Append("1. Make sure a file is open. \r\n");
                insertRadioButtonError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertRadioButtonError.Append("3. Select the text you would like to create a Radio Button with. \r\n");
                MessageBox.Show(insertRadioButtonError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Handler for Forms &gt; Check Box. It inserts one checkbox in a paragraph, with the
        /// selected text as value and label.
        /// </summary>
        private void checkBox_Click(object sender, EventArgs e)
        {
            if (!(fileNameLabel.Text == "") && browser.Focused && Doc.selection.type == "Text")
            {
                StringBuilder sb = new StringBuilder();
                IHTMLTxtRange range = (IHTMLTxtRange)doc.selection.createRange();
                sb.Append("<P><input type='checkbox' value='" + range.text + "' name ='insertName'>" + range.text + "</P>");
                range.pasteHTML(sb.ToString());
            }
            else
            {
                StringBuilder insertCheckBoxError = new StringBuilder();
                insertCheckBoxError.Append("1. Make sure a file is open. \r\n");
                insertCheckBoxError.Append("2. Make sure you have selected the Live Editor Area by clicking on it. \r\n");
                insertCheckBoxError.Append("3. Select the text you would like to create a Check Box with. \r\n");
                MessageBox.Show(insertCheckBoxError.ToString(), "Error");
            }
        }

        /// <summary>
        /// Handler for Forms &gt; Input Box. It replaces the clipboard before the gate and pastes a
        /// fixed text input at the caret.
        /// </summary>
        private void inputBox_Click(object sender, EventArgs e)
        {
            string html = "<input type=\"text\" name=\"input\" value=\"new input box\" />";

            Clipboard.SetText(text.toClipboardHtml(html), TextDataFormat.Html);

            if (fileNameLabel.Text != "")
            { 
           
                Doc.execCommand("Paste", false, System.Reflection.Missing.Value);
            }
            else { MessageBox.Show("A file must be open in order to add an input box", "Error"); }
        }

        /// <summary>
        /// Handler for Data &gt; Table. It opens CreateTableForm without blocking, and only when a
        /// file is open.
        /// </summary>
        private void tableButton_Click(object sender, EventArgs e)
        {
            CreateTableForm createTableForm = new CreateTableForm();
            if (fileNameLabel.Text != "")
            {
                createTableForm.Show();
            }
            else { MessageBox.Show("A file must be open in order to create a new table", "Error"); }
        }

        #endregion
        //--for intialization, declarations
        private static IHTMLDocument2 doc;
        /// <summary>
        /// Backs CheckSelectionOnly: true means find-and-replace changes only the selected part of
        /// the source box.
        /// </summary>
        private bool checkSelectionOnly;
        /// <summary>
        /// Backs TempFileName, the newest temp page path; older paths stay only in tempFileList.
        /// </summary>
        private string tempFileName;
        private string openCSS;
        private string openedFileName;
        /// <summary>
        /// Public and static, like its property, so the last opened path is one value shared by all
        /// code in the program.
        /// </summary>
        public static string openedFilePath;
        private string fileContents;
        /// <summary>
        /// Backs Temp, the filtered page source that Save writes out and that the text-box handlers
        /// refresh.
        /// </summary>
        private string temp;

        /// <summary>
        /// Every temp page written by New or by leaving the HTML or CSS box is added here, and the
        /// form-closing handler deletes them all.
        /// </summary>
        private List<string> tempFileList = new List<string>();
        /// <summary>
        /// One dialog is kept for the form's lifetime, so its title, filter and folder are set
        /// again on every open.
        /// </summary>
        private OpenFileDialog openFileDialog = new OpenFileDialog();
        private FileOperations fileOperations = new FileOperations();
        /// <summary>
        /// Helper for source filtering, CSS extraction, link lookup, clipboard HTML and syntax
        /// highlighting, used throughout the handlers.
        /// </summary>
        private Text text = new Text();

        /// <summary>
        /// Doc and the field doc are the same static storage, and the handlers use both names
        /// interchangeably.
        /// </summary>
        public static IHTMLDocument2 Doc
        {
            get { return doc; }
            set { doc = value; }
        }

        /// <summary>
        /// Set false on load and flipped by selectionOnly_Click; findAndReplaceButton_Click reads
        /// it.
        /// </summary>
        public bool CheckSelectionOnly
        {
            get { return checkSelectionOnly; }
            set { checkSelectionOnly = value; }
        }

        /// <summary>
        /// Reassigned on each open, new page and text-box leave, so it always names the newest temp
        /// page.
        /// </summary>
        public string TempFileName
        {
            get { return tempFileName; }
            set { tempFileName = value; }
        }

        public string OpenCSS
        {
            get { return openCSS; }
            set { openCSS = value; }
        }

        /// <summary>
        /// Static, so it keeps its value across instances of the form until the next open replaces
        /// it.
        /// </summary>
        public static string OpenedFilePath
        {
            get { return openedFilePath; }
            set { openedFilePath = value; }
        }

        /// <summary>
        /// Set by the load handler, by both text-box enter and leave handlers, and by Save just
        /// before writing, so its value depends on which of these ran last.
        /// </summary>
        public string Temp
        {
            get { return temp; }
            set { temp = value; }
        }

        public string FileContents
        {
            get { return fileContents; }
            set { fileContents = value; }
        }

        public string OpenedFileName
        {
            get { return openedFileName; }
            set { openedFileName = value; }
        }

    }
}
