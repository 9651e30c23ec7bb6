using System;
using System.Text;
using System.Windows.Forms;
using System.Reflection;

namespace ViewBuilder
{
    public partial class CreateTableForm : Form
    {
        string htmlTable;


        public string HtmlTable
        {
            get { return htmlTable; }
            set { htmlTable = value; }
        }


        public CreateTableForm()
        {
            InitializeComponent();

          
        }


        /*
     * This method builds an html table from the grid, copies it to the clipboard
     * and pastes it into the open document
     */
        private void okButton_Click(object sender, EventArgs e)
        {
            StringBuilder tableStringBuilder = new StringBuilder();

            // construct the table tag(s)
            tableStringBuilder.Append("<table>");

            // extract the values from the table
            for (int i = 0; i < tableDataGridView.Rows.Count; i++)
            {
                // build html row by row
                tableStringBuilder.Append("<tr>");

                for (int j = 0; j < tableDataGridView.Rows[i].Cells.Count; j++)
                {
                    tableStringBuilder.Append("<td>");
                    tableStringBuilder.Append(tableDataGridView.Rows[i].Cells[j].Value);
                    tableStringBuilder.Append("</td>");
                }//end of inner forloop
                tableStringBuilder.Append("</tr>");
            }//end of outer forloop

            //closing tag for table
            tableStringBuilder.Append("</table>");




            // The paste below reads from the clipboard, so this must happen first. The clipboard
            // and HtmlTable are set even when no document is open.
            Clipboard.SetText(new Text().toClipboardHtml(tableStringBuilder.ToString()), TextDataFormat.Html);

            //sets the html table variable to the table html
            HtmlTable = tableStringBuilder.ToString();

            if (ViewBuilderMainForm.Doc != null)
            {
                //Paste the information into the Document Object!
                ViewBuilderMainForm.Doc.execCommand("Paste", false, Type.Missing);
            }
            else
            {
                MessageBox.Show("A file must be open in order to add a table", "Error");
            }

            Close();
        }//if the user hits ok



        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The grid stays hidden until Build Table gives it a size.
        /// </summary>
        private void CreateTableForm_Load(object sender, EventArgs e)
        {
            tableDataGridView.Visible = false;
            tableDataGridView.RowHeadersVisible = false;
        }

        /// <summary>
        /// Only non-numeric, too-large or negative input is caught. The row count is applied
        /// before the column count.
        /// </summary>
        private void buildTableButton_Click(object sender, EventArgs e)
        {
            try
            {

                tableDataGridView.RowCount = int.Parse(numOfRowsTextBox.Text);
                tableDataGridView.ColumnCount = int.Parse(numOfColsTextBox.Text);

                tableDataGridView.Visible = true;
            }
            catch (System.FormatException)
            {
                MessageBox.Show("You must enter a whole number. Text,decimal numbers, or special symbols are not allowed", "Error");
            }
            catch (System.OverflowException)
            {
                MessageBox.Show("You have entered too large of a number value. Please try a smaller number value", "Error");
            }
            catch (System.ArgumentException)
            {
                MessageBox.Show("You have entered a negative number value. Please try a number value of 0 or more", "Error");
            }
        }//end of build table button ok

        /// <summary>
        /// Appends one empty column at the right. Rows are handled the same way below.
        /// </summary>
        private void addColumnButton_Click(object sender, EventArgs e)
        {
            tableDataGridView.ColumnCount = (tableDataGridView.ColumnCount + 1);

        }

        private void addRowButton_Click(object sender, EventArgs e)
        {
            tableDataGridView.RowCount = (tableDataGridView.RowCount + 1);

        }


    }//end of create table class
}
