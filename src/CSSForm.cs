using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Text;
using mshtml;

namespace ViewBuilder
{
    public partial class CSSForm : Form
    {
        string Temp;
        RichTextBox htmlOutput;
        IHTMLDocument2 Doc;
        WebBrowser browser;

        Text text = new Text();

        /// <summary>
        /// Temp is the page text the link is added to. It is kept as given, and only htmlOutput
        /// shows the result.
        /// </summary>
        public CSSForm( String Temp, RichTextBox htmlOutput, IHTMLDocument2 Doc, WebBrowser browser)
        {
            InitializeComponent();

            this.Temp = Temp;
            this.Doc = Doc;
            this.htmlOutput = htmlOutput;
            this.browser = browser;

        }//end of css form constructor

        private void linkCSSButton_Click(object sender, EventArgs e)
        {

            //this is a file type chooser (every dialog type is a class itself
            //like openFileDialog...
            OpenFileDialog open = new OpenFileDialog();

            //this is the default variable that will open upon launch
            open.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            open.Title = "Open CSS to Link";
            open.Filter = "CSS Files (*.css)|*.css"; //sets the default file type to open by cats... 
            open.FilterIndex = 0; //sets the filter's default to what it was before 

            open.RestoreDirectory = true;//remembers the path of our last directory 
            //that we were in

            //if we click to open it in the opendialog window and it is ok
            if (open.ShowDialog() == DialogResult.OK && open.FileName != null)
            {
                //1. this gets the filename to open.
                string cssReference = open.FileName;

                //2. this builds the link tag with the css file
                string cssLink = "\r\n<LINK rel=\"stylesheet\" type=\"text/css\" href=\"" + cssReference + "\" >\r\n";

                //3. this inserts the css link into the html before the </HEAD> in
                //the temporary file. It then returns the temporary inserted file.
                int insertIndex = Temp.IndexOf("</HEAD>"); //find the index of </HEAD>
                string Temp2 = Temp.Insert(insertIndex, cssLink); //insert the string.

                htmlOutput.Select();
                // The page is re-run through filterWebBrowserCode so the new link lines up with
                // the rest of the view.
                htmlOutput.Text = text.filterWebBrowserCode(Temp2);

                browser.Select();

                open.FileName = null; //nulls out the file name
            }//end of linking the css

            // Closes the form whether or not a file was chosen.
            Close();
        }

        private void CSSForm_Load(object sender, EventArgs e)
        {

        }
    }
}
