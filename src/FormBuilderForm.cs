/*
 * Builds an empty FORM element from the typed action and the chosen method, and pastes it at the
 * caret of the open document. It does this by putting the markup on the clipboard in HTML format
 * and then running the document's Paste command. Focus then returns to the browser that was handed
 * in.
 */
using System;
using System.Windows.Forms;

namespace ViewBuilder
{
    public partial class FormBuilderForm : Form
    {
        WebBrowser browser;

        public FormBuilderForm(WebBrowser browser)
        {
            InitializeComponent();

            this.browser = browser;
            // Index 0 is "get", so methodComboBox.Text is never empty.
            methodComboBox.SelectedIndex = 0;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // The form is pasted at the caret, with its closing tag, through the clipboard.
            string form = "<FORM action=\"" + actionText.Text + "\" method=\"" + methodComboBox.Text + "\">\r\n</FORM>\r\n";

            Clipboard.SetText(new Text().toClipboardHtml(form), TextDataFormat.Html);

            if (ViewBuilderMainForm.Doc != null)
            {
                //Paste the information into the Document Object!
                ViewBuilderMainForm.Doc.execCommand("Paste", false, Type.Missing);
            }
            else
            {
                MessageBox.Show("A file must be open in order to add a form", "Error");
            }

            browser.Select();
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
