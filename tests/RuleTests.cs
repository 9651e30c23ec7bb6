/*
 * Tests the Text helper's string rules on literal input, the table dialog's number checks, and the
 * main window's edge and error paths. Where a step shows a message, the test compares the exact
 * texts that Click or Answering hand back, so a reworded message fails it. Tests that touch the
 * window reuse the Ui base's setup and waits, as JobTests does.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ViewBuilder.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests : Ui
    {
        private readonly Text text = new Text();

        [Fact]
        public void FilterWebBrowserCode_RenamesTagsDropsGeneratedLinesAndBreaksBlocks()
        {
            // This is browser-style input: upper-case tags, a full DOCTYPE and a generated META.
            string browserCode = "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\"><HTML><HEAD>"
                + "<META content=\"text/html; charset=windows-1252\" http-equiv=Content-Type></HEAD>"
                + "<BODY><STRONG>a</STRONG><EM>b</EM></BODY></HTML>";
            // DOCTYPE is cut to "<!DOCTYPE HTML>", META is dropped, and STRONG and EM become b and
            // i. "\r\n" breaks go around the HTML, HEAD and BODY tags, with none between </HEAD>
            // and <BODY>.
            Assert.Equal("<!DOCTYPE HTML>\r\n<HTML>\r\n<HEAD>\r\n</HEAD><BODY>\r\n<b>a</b><i>b</i>\r\n</BODY>\r\n</HTML>",
                text.filterWebBrowserCode(browserCode));
        }

        [Fact]
        public void StylesheetLookups_FollowTheLinkAndGiveNothingWithoutOne()
        {
            string css = Path.Combine(dir, "site.css");
            File.WriteAllText(css, "p { margin: 0; }");
            // The icon LINK comes first, so the lookups must pass over links that are not
            // stylesheets.
            string linked = "<HEAD><LINK rel=\"icon\" href=\"a.ico\"><LINK rel=\"stylesheet\" href=\"" + css + "\"></HEAD>";
            Assert.Equal("p { margin: 0; }", text.getBrowserCSS(linked));
            Assert.Equal("p { margin: 0; }", text.getCSSFromURL(linked));
            Assert.Equal(css, text.getUrlFromLink(linked));

            // With no LINK, all three lookups give "", not null.
            string unlinked = "<HEAD></HEAD>";
            Assert.Equal("", text.getBrowserCSS(unlinked));
            Assert.Equal("", text.getCSSFromURL(unlinked));
            Assert.Equal("", text.getUrlFromLink(unlinked));

            // The stylesheet sits in a folder that does not exist: its URL is still found, but no
            // CSS is read.
            string missing = linked.Replace("site.css", Path.Combine("gone", "site.css"));
            Assert.Equal("", text.getBrowserCSS(missing));
            Assert.Equal("", text.getCSSFromURL(missing));
            Assert.Equal(Path.Combine(dir, "gone", "site.css"), text.getUrlFromLink(missing));

            string iconOnly = "<HEAD><LINK rel=\"icon\" href=\"a.ico\"></HEAD>";
            Assert.Equal("", text.getBrowserCSS(iconOnly));
            Assert.Equal("", text.getCSSFromURL(iconOnly));
            Assert.Equal("", text.getUrlFromLink(iconOnly));
        }

        [Fact]
        public void RemoveStyleElement_DropsStyleElementsInAnyCaseAndKeepsTheRest()
        {
            Assert.Equal("<HEAD></HEAD>", text.removeStyleElement("<HEAD></HEAD>"));
            // The style element goes along with its content, whatever the case of its tag; the
            // other tags keep their lower case.
            Assert.Equal("<head></head><p>x</p>", text.removeStyleElement("<head><style type=\"text/css\">p { }</style></head><p>x</p>"));
        }

        [Fact]
        public void GetStringBetweenTags_GivesTheInsideOrNull()
        {
            Assert.Equal(" I am testing this ", text.getStringBetweenTags("<title> I am testing this </title>", "<title>", "</title>"));
            // A missing end tag gives null, not "".
            Assert.Null(text.getStringBetweenTags("<title> no end", "<title>", "</title>"));
        }

        [Fact]
        public void SyntaxHighlight_ColoursTagsButNotText()
        {
            RichTextBox box = new RichTextBox { Text = "<P>words</P>" };
            // Highlighting must give back the caret: it is at 5 before and at 5 after.
            box.Select(5, 0);
            text.syntaxHighlight(box);
            Assert.Equal(5, box.SelectionStart);
            box.Select(1, 1);
            // In "<P>words</P>", index 1 is the P inside a tag, coloured red; index 4 is the o of
            // words, left black.
            Assert.Equal(Color.Red.ToArgb(), box.SelectionColor.ToArgb());
            box.Select(4, 1);
            Assert.Equal(Color.Black.ToArgb(), box.SelectionColor.ToArgb());
        }

        [Fact]
        public void CreateTable_RejectsBadSizesAndBuildsRowsOfCells()
        {
            CreateTableForm table = new CreateTableForm();
            table.Show();
            TextBox rows = Get<TextBox>("numOfRowsTextBox", table);
            TextBox columns = Get<TextBox>("numOfColsTextBox", table);
            columns.Text = "3";
            // Each bad row count is refused before anything is built: text, then a number past
            // Int32.MaxValue, then a negative one.
            rows.Text = "two";
            Assert.Equal(new[] { "You must enter a whole number. Text,decimal numbers, or special symbols are not allowed" },
                Click("buildTableButton", table));
            rows.Text = "99999999999";
            Assert.Equal(new[] { "You have entered too large of a number value. Please try a smaller number value" },
                Click("buildTableButton", table));
            rows.Text = "-2";
            Assert.Equal(new[] { "You have entered a negative number value. Please try a number value of 0 or more" },
                Click("buildTableButton", table));
            rows.Text = "2";
            Click("buildTableButton", table);
            Click("okButton", table);
            // Three columns by two rows, built and confirmed, gives lower-case markup with empty
            // cells.
            Assert.Equal("<table><tr><td></td><td></td><td></td></tr><tr><td></td><td></td><td></td></tr></table>", table.HtmlTable);
        }

        [Fact]
        public void Editors_LeaveWithoutAPageOrAReachableStylesheet()
        {
            Start();
            // Leaving the CSS editor before any page is open must not stop the steps after it.
            Css.Focus();
            Browser.Focus();
            Click("saveFile", path: Path.Combine(dir, "first.html"));
            Code.Focus();
            Browser.Focus();
            // After saving, leaving the code editor reloads the browser from the page.
            Pump(() => Browser.Text.Contains("<BODY>"));

            string page = Path.Combine(dir, "icon.html");
            File.WriteAllText(page, "<html><head><link rel=\"icon\" href=\"a.ico\"></head><body>hi</body></html>");
            Click("openFile", path: page);
            Pump(() => Code.Text.Contains("<BODY>\r\nhi"));
            // The page links only an icon: moving through code, CSS and browser keeps the page and
            // leaves the CSS editor empty.
            Code.Focus();
            Css.Focus();
            Pump(() => Code.Text.Contains("hi"));
            Browser.Focus();
            Pump(() => Browser.Text.Contains("hi"));
            Assert.Equal("", Css.Text);

            File.WriteAllText(page, "<html><head><link rel=\"stylesheet\" href=\"" + Path.Combine(dir, "gone", "site.css") + "\"></head><body>hi</body></html>");
            Click("openFile", path: page);
            Pump(() => Code.Text.Contains("<BODY>\r\nhi"));
            Css.Focus();
            // With the stylesheet's folder missing, leaving the CSS editor shows this one message.
            Assert.Equal(new[] { "The folder of the linked stylesheet was not found, so the CSS was not saved" }, Answering(() => Browser.Focus()));
        }

        [Fact]
        public void FindAndReplace_SelectionOnlyNeedsASelectionAndChangesOnlyIt()
        {
            StartNew();
            Code.Focus();
            Click("selectionOnly");
            Get<ToolStripTextBox>("findText").Text = "TITLE";
            Get<ToolStripTextBox>("replaceWith").Text = "title";
            // Selection-only mode with an empty selection gives the help text and changes nothing.
            Code.Select(0, 0);
            string before = Code.Text;
            Assert.StartsWith("1. Make sure a file is open.", Assert.Single(Click("findAndReplaceButton")));
            Assert.Equal(before, Code.Text);

            // Only the selected first <TITLE> changes; the closing tag stays upper-case.
            Code.Select(Code.Text.IndexOf("<TITLE>"), 7);
            Click("findAndReplaceButton");
            Assert.Contains("<title>\r\n</TITLE>", Code.Text);
        }

        [Fact]
        public void Headings_GiveOneElementForEachSelectedLine()
        {
            StartNew();
            TypeAndSelect("first\nsecond");
            Click("h2ToolStripMenuItem");
            // Two selected lines give two H2 elements, each on its own line.
            Assert.Contains("<BODY>\n<H2>first</H2>\n<H2>second</H2>\n", Browser.Text);
        }

        [Fact]
        public void EditingJobs_ShowTheirMessageWithoutFileSelectionOrFocus()
        {
            Start();
            // With no file open, the editing job only shows this message.
            Assert.Equal(new[] { "A file must be open in order to make changes" }, Click("boldTextButton"));

            Click("newFile");
            Pump(() => Code.Text.Contains("<TITLE>"));
            string page = Browser.Text;
            Browser.Focus();
            // An empty selection in the browser gives the heading help text.
            Browser.Select(0, 0);
            Assert.Contains("3. Select the lines of text you would like to create a heading with.", Assert.Single(Click("h1ToolStripMenuItem")));
            // With the code editor focused instead of the browser, inserting a DIV gives help text
            // and leaves the page as it was.
            Code.Focus();
            Assert.StartsWith("1. Make sure a file is open.", Assert.Single(Click("insertDivButton")));
            Assert.Equal(page, Browser.Text);
        }
    }
}
