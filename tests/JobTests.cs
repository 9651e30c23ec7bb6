/*
 * Drives the main window through its buttons, menu items and dialogs, then checks the browser's
 * markup, the code and CSS editors, the file name label, or files on disk. Browser.Text keeps the
 * page with upper-case tag names and "\n" breaks, while Code.Text shows the filtered source with
 * "\r\n" breaks, so expected strings differ in line endings and tag names. Page loads run after
 * the triggering handler has returned, so tests wait with Pump on a condition before reading a
 * reloaded editor. Files are written under dir.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ViewBuilder.Tests
{
    /// <summary>One test for each job in JOBS.md, driven through the main window.</summary>
    public class JobTests : Ui
    {
        private string WritePage()
        {
            // The LINK gets the stylesheet's full path as its href, the form the stylesheet
            // lookups follow in RuleTests.
            File.WriteAllText(Path.Combine(dir, "style.css"), "p { color: red; }");
            string page = Path.Combine(dir, "page.html");
            // The body uses lower-case strong: the browser upper-cases it to STRONG, and the code
            // editor shows it as <b>, which OpenPage waits for.
            File.WriteAllText(page, "<html><head><link rel=\"stylesheet\" href=\"" + Path.Combine(dir, "style.css") + "\"></head>\r\n<body><strong>hi</strong></body></html>");
            return page;
        }

        private void OpenPage()
        {
            Start();
            Click("openFile", path: WritePage());
            Pump(() => Code.Text.Contains("<b>hi</b>"));
        }

        [Fact]
        public void Start_ShowsToolbarsAndTheThreeEditors()
        {
            Start();
            Assert.True(Get<ToolStrip>("toolStrip1").Visible && Get<ToolStrip>("toolStrip2").Visible);
            Assert.True(Browser.Visible && Code.Visible && Css.Visible);
            // With no file open, the browser still holds this empty skeleton.
            Assert.Equal("<HTML><HEAD></HEAD><BODY></BODY></HTML>", Browser.Text);
        }

        [Fact]
        public void New_LoadsABlankPageAndShowsItsSource()
        {
            StartNew();
            Assert.Equal("NewWebPage.html", Get<Label>("fileNameLabel").Text);
            // This is the same page with two line endings: the code editor has "\r\n", the
            // browser's text "\n".
            Assert.Contains("<BODY>\r\n", Code.Text);
            Assert.Contains("</TITLE>\n</HEAD>", Browser.Text);
        }

        [Fact]
        public void Open_ShowsFilteredSourceAndLinkedStylesheet()
        {
            OpenPage();
            Assert.Equal("page.html", Get<Label>("fileNameLabel").Text);
            Assert.Contains("<STRONG>hi</STRONG>", Browser.Text);
            Assert.Equal("p { color: red; }", Css.Text);
        }

        [Fact]
        public void Save_WritesThePageAndShowsTheNameWithoutFolder()
        {
            StartNew();
            TypeAndSelect("saved text");
            string path = Path.Combine(dir, "out.html");
            Click("saveFile", path: path);
            Assert.Contains("saved text", File.ReadAllText(path));
            Assert.Equal("out.html", Get<Label>("fileNameLabel").Text);
        }
        [Fact]
        public void FormatButtons_WrapTheSelection()
        {
            StartNew();
            TypeAndSelect("word");
            // Select picks the inner "word" again each round, so later wraps nest inside earlier
            // ones: bold ends up outermost and the paragraph innermost.
            foreach (string button in new[] { "boldTextButton", "italicTextButton", "underlineTextButton", "insertParagraphButton" })
            {
                Select("word");
                Click(button);
            }
            Assert.Contains("<STRONG><EM><U><P>word</P></U></EM></STRONG>", Browser.Text);
        }

        [Fact]
        public void ScriptsAndHeadings_WrapTheSelectedLine()
        {
            StartNew();
            TypeAndSelect("word");
            string[,] items = { { "insertSuperScriptButton", "SUP" }, { "insertSubScriptButton", "SUB" }, { "h1ToolStripMenuItem", "H1" },
                { "h2ToolStripMenuItem", "H2" }, { "h3ToolStripMenuItem", "H3" }, { "h4ToolStripMenuItem", "H4" },
                { "h5ToolStripMenuItem", "H5" }, { "h6ToolStripMenuItem", "H6" } };
            for (int i = 0; i < items.GetLength(0); i++)
            {
                Select("word");
                Click(items[i, 0]);
                // Each item wraps the whole selected line and ends it with "\n".
                Assert.Contains("<" + items[i, 1] + ">word</" + items[i, 1] + ">\n", Browser.Text);
            }
        }

        [Fact]
        public void Inserts_PasteTheirHtmlAtTheCaret()
        {
            StartNew();
            TypeAndSelect("end");
            // A zero-length selection before "end" makes every insert land in front of it, each
            // one after the one before.
            Browser.Select(Browser.Text.IndexOf("end"), 0);
            foreach (string button in new[] { "insertDivButton", "breakTagButton", "insertHRButton", "inputBox" }) { Click(button); }
            // The DIV keeps its own line break; BR, HR and the input box follow with none.
            Assert.Contains("<DIV></DIV>\n<BR><HR><INPUT type=\"text\" name=\"input\" value=\"new input box\" />end", Browser.Text);
        }

        [Fact]
        public void LinkAndUnlink_ChangeTheSelection()
        {
            StartNew();
            TypeAndSelect("site");
            // With no address given, the href is the selected text itself.
            Click("createLinkButton");
            Assert.Contains("<A href=\"site\">site</A>", Browser.Text);
            Select("<A href=\"site\">site</A>");
            Click("unlinkButton");
            // Unlink removes only the A tags, leaving the bare text on its line after BODY.
            Assert.Contains("<BODY>\nsite\n", Browser.Text);
        }

        [Fact]
        public void FormControls_AreMadeFromTheSelectedText()
        {
            StartNew();
            TypeAndSelect("one two big three small four");
            Select("one"); Click("textArea");
            Select("two"); Click("button");
            Select("big three"); Click("radioButton");
            Select("small four"); Click("checkBox");
            // Textarea and button put their result on its own line; radio and checkbox are each
            // wrapped in a P, with the selection as both value and label.
            Assert.Contains("<TEXTAREA>\none\n</TEXTAREA>\n", Browser.Text);
            Assert.Contains("<BUTTON ID = 'two'>two</BUTTON>\n", Browser.Text);
            Assert.Contains("<P><INPUT type='radio' value='big three' name ='insertName'>big three</P>", Browser.Text);
            Assert.Contains("<P><INPUT type='checkbox' value='small four' name ='insertName'>small four</P>", Browser.Text);
        }

        [Fact]
        public void FormBuilder_InsertsAFormAtTheCaret()
        {
            StartNew();
            TypeAndSelect("end");
            Browser.Select(Browser.Text.IndexOf("end"), 0);
            Click("formBuilder");
            FormBuilderForm builder = Opened<FormBuilderForm>();
            Get<TextBox>("actionText", builder).Text = "send.php";
            // Picking "post" replaces the default "get".
            Get<ComboBox>("methodComboBox", builder).SelectedItem = "post";
            Click("okButton", builder);
            // The form's "\r\n" breaks appear as "\n" in the browser's text, and "end" follows the
            // closing tag.
            Assert.Contains("<FORM action=\"send.php\" method=\"post\">\n</FORM>\nend", Browser.Text);
        }

        [Fact]
        public void Lists_AreMadeFromTheSelectedLines()
        {
            StartNew();
            // Lines are split on "\n" and inner spaces stay, so "a a" becomes one option.
            TypeAndSelect("a a\nb\nc\nd\ne e\nf");
            Select("a a\nb"); Click("insertDropDownListButton");
            Select("c\nd"); Click("insertOrderedListButton");
            Select("e e\nf"); Click("insertUnorderedListButton");
            // Each selected line becomes one OPTION or LI whose value or ID and text are that
            // line.
            Assert.Contains("<SELECT ID = ' '>\n<OPTION VALUE = 'a a'>a a</OPTION>\n<OPTION VALUE = 'b'>b</OPTION>\n</SELECT>", Browser.Text);
            Assert.Contains("<OL ID = >\n<LI ID = 'c'>c</LI>\n<LI ID = 'd'>d</LI>\n</OL>", Browser.Text);
            Assert.Contains("<UL ID = ' ' >\n<LI ID = 'e e'>e e</LI>\n<LI ID = 'f'>f</LI>\n</UL>", Browser.Text);
        }

        [Fact]
        public void Table_IsBuiltGrownAndPasted()
        {
            StartNew();
            TypeAndSelect("end");
            Browser.Select(Browser.Text.IndexOf("end"), 0);
            Click("tableButton");
            CreateTableForm table = Opened<CreateTableForm>();
            Get<TextBox>("numOfRowsTextBox", table).Text = "1";
            Get<TextBox>("numOfColsTextBox", table).Text = "1";
            // A 1 by 1 grid plus one added row and one added column gives 2 by 2; cell [1,1] is
            // the bottom right, so "x" lands in the second row's second cell.
            Click("buildTableButton", table);
            Click("addRowButton", table);
            Click("addColumnButton", table);
            Get<DataGridView>("tableDataGridView", table).Rows[1].Cells[1].Value = "x";
            Click("okButton", table);
            // The table is pasted with upper-case tags straight before "end", with no line break.
            Assert.Contains("<TABLE><TR><TD></TD><TD></TD></TR><TR><TD></TD><TD>x</TD></TR></TABLE>end", Browser.Text);
        }

        [Fact]
        public void Image_PastesAnImgTagForTheChosenFile()
        {
            StartNew();
            Browser.Focus();
            Click("imageButton");
            InsertImageForm image = Opened<InsertImageForm>();
            string picture = Path.Combine(dir, "pic.png");
            // An empty file is enough, since only its path goes into the tag.
            File.WriteAllBytes(picture, new byte[0]);
            Click("openImageButton", image, picture);
            Get<TextBox>("altText", image).Text = "logo";
            Click("insertImageButton", image);
            // The path given to the dialog ends up as the IMG's src.
            Assert.Contains("<IMG alt=\"logo\" src = \"" + picture + "\" >", Browser.Text);
        }

        [Fact]
        public void LinkCss_LinksTheStylesheetAndShowsIt()
        {
            StartNew();
            string css = Path.Combine(dir, "look.css");
            File.WriteAllText(css, "h1 { color: green; }");
            Click("cssToolsButton");
            Click("linkCSSButton", Opened<CSSForm>(), css);
            // The CSS editor fills only once the reloaded page is read, hence the wait.
            Pump(() => Css.Text == "h1 { color: green; }");
            // The LINK is inserted just before </HEAD>.
            Assert.Contains("<LINK rel=\"stylesheet\" type=\"text/css\" href=\"" + css + "\" >\n</HEAD>", Browser.Text);
        }

        [Fact]
        public void CodeEditor_RefreshesOnEnterAndReloadsThePageOnLeave()
        {
            StartNew();
            TypeAndSelect("word");
            Code.Focus();
            // Entering the code editor refreshes it from the browser, with a blank line after
            // <BODY>.
            Assert.Contains("<BODY>\r\n\r\nword\r\n", Code.Text);
            Code.Select(Code.Text.IndexOf("BODY"), 1);
            // Tag text is coloured red in the code editor.
            Assert.Equal(Color.Red.ToArgb(), Code.SelectionColor.ToArgb());
            Code.Text = Code.Text.Replace("word", "changed");
            Browser.Focus();
            // Leaving the code editor writes it to the temp file and reloads the browser from
            // there; both results are checked.
            Pump(() => Browser.Text.Contains("changed"));
            Assert.Contains("changed", File.ReadAllText(form.TempFileName));
        }

        [Fact]
        public void CssEditor_WritesTheStylesheetOnLeaveAndReloads()
        {
            OpenPage();
            Css.Focus();
            Css.Text = "p { color: blue; }";
            Browser.Focus();
            // Leaving the CSS editor writes its text to the linked stylesheet, ending with
            // Environment.NewLine.
            Assert.Equal("p { color: blue; }" + Environment.NewLine, File.ReadAllText(Path.Combine(dir, "style.css")));
            Css.Text = "";
            // Emptying the box and waiting shows that the reload reads the stylesheet back in.
            Pump(() => Css.Text.StartsWith("p { color: blue; }"));
        }

        [Fact]
        public void FindAndReplace_ChangesTheCodeEditor()
        {
            StartNew();
            // Both toolbar boxes must be at least 100 pixels wide, enough to type in.
            Assert.True(Get<ToolStripTextBox>("findText").Width >= 100 && Get<ToolStripTextBox>("replaceWith").Width >= 100);
            Code.Focus();
            Get<ToolStripTextBox>("findText").Text = "TITLE";
            Get<ToolStripTextBox>("replaceWith").Text = "title";
            Click("findAndReplaceButton");
            // Without selection-only mode, every TITLE in the code editor is replaced, both
            // opening and closing.
            Assert.Contains("<title>\r\n</title>", Code.Text);
        }

        [Fact]
        public void Closing_DeletesTheTempFilesWritten()
        {
            StartNew();
            string blank = form.TempFileName;
            Click("openFile", path: WritePage());
            Pump(() => Code.Text.Contains("<b>hi</b>"));
            Code.Focus();
            Browser.Focus();
            string edited = form.TempFileName;
            // New wrote one temp file, and leaving the code editor after Open wrote another;
            // closing the window deletes both.
            Assert.True(File.Exists(blank) && File.Exists(edited) && blank != edited);
            form.Close();
            Assert.False(File.Exists(blank) || File.Exists(edited));
        }
    }
}
