using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace ViewBuilder
{
    public partial class InsertImageForm : Form
    {


        /// <summary>
        /// This one dialog is reused on every click, which is why FileName is cleared after each
        /// pick.
        /// </summary>
        OpenFileDialog openImageDialog = new OpenFileDialog();
        
        
        
        public InsertImageForm()
        {
            InitializeComponent();
        }

        private void openImageButton_Click(object sender, EventArgs e)
        {

            openImageDialog.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openImageDialog.Title = "Open Image to Insert";
            openImageDialog.Filter = "PNG Files (*.png)|*.png|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif"; //sets the default file type to open by cats...
            openImageDialog.FilterIndex = 0; //sets the filter's default to what it was before 
            openImageDialog.RestoreDirectory = true;
            if (openImageDialog.ShowDialog() == DialogResult.OK && openImageDialog.FileName != null)
            {
                string imageLocation = openImageDialog.FileName;

                imageFileText.Text = imageLocation;

                openImageDialog.FileName = null;

               
            }//end of opening image
        }

        private void InsertImageForm_Load(object sender, EventArgs e)
        {

        }

        private void insertImageButton_Click(object sender, EventArgs e)
        {
            // The path goes into the tag exactly as typed, so the path field can be edited by hand
            // after browsing. The alternative text is encoded, so quotes and brackets stay in it.
            string pickedImage = "<img alt=\"" + System.Net.WebUtility.HtmlEncode(altText.Text) + "\" src = \"" + imageFileText.Text + "\" >";
   
            
            // The paste below reads from the clipboard, so this must come first. The clipboard is
            // set even when no document is open.
            Clipboard.SetText(new Text().toClipboardHtml(pickedImage), TextDataFormat.Html);

           
            if (ViewBuilderMainForm.Doc != null)
            {
                //Paste the information into the Document Object!
                ViewBuilderMainForm.Doc.execCommand("Paste", false, Type.Missing);
            }
            else
            {
                MessageBox.Show("A file must be open in order to add an image", "Error");
            }

            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }


    }//end of insert image form class
}
