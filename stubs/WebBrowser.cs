// Stand-in for the WebBrowser control and the Internet Explorer engine (MSHTML) behind it.
// Internet Explorer does not exist off Windows, and Mono's WebBrowser has no engine, so the
// project file compiles this file in its place there. It renders nothing: it is a multi-line box
// that shows the current page's markup, and the box's selection is the page's selection. Markup
// takes the form Internet Explorer gives it (upper-case tag names, "\r\n" line breaks), and each
// load makes a new document, after the calling handler has returned, as the real control does.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using mshtml;

namespace System.Windows.Forms
{
    public class WebBrowser : TextBox
    {
        private HtmlDocument document;
        private List<string> history = new List<string>();
        private int historyIndex = -1;

        public event WebBrowserDocumentCompletedEventHandler DocumentCompleted;
        public event WebBrowserNavigatedEventHandler Navigated;

        public WebBrowser()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Both;
            ReadOnly = true;
            document = new HtmlDocument(this);
        }

        public bool AllowWebBrowserDrop { get; set; }

        public HtmlDocument Document
        {
            get { return document; }
        }

        public string DocumentText
        {
            get { return PageText(Text); }
            set { Load(() => value, "about:blank"); }
        }

        public void Navigate(string path)
        {
            history.RemoveRange(historyIndex + 1, history.Count - historyIndex - 1);
            history.Add(path);
            historyIndex++;
            Load(() => File.ReadAllText(path), path);
        }

        public bool GoBack()
        {
            if (historyIndex < 1) { return false; }
            string path = history[--historyIndex];
            Load(() => File.ReadAllText(path), path);
            return true;
        }

        private void Load(Func<string> markup, string url)
        {
            BeginInvoke((MethodInvoker)delegate
            {
                document = new HtmlDocument(this);
                ReadOnly = true;
                Text = BoxText(markup());
                Uri uri = new Uri(url);
                if (Navigated != null) { Navigated(this, new WebBrowserNavigatedEventArgs(uri)); }
                if (DocumentCompleted != null) { DocumentCompleted(this, new WebBrowserDocumentCompletedEventArgs(uri)); }
            });
        }

        /// <summary>
        /// Markup as the box holds it: tag names upper-cased, one "\n" a line (Mono's text box
        /// selects reliably only over such lines; DocumentText gives them back as "\r\n").
        /// </summary>
        internal static string BoxText(string html)
        {
            html = Regex.Replace(html, "<(/?)([A-Za-z][A-Za-z0-9]*)", m => "<" + m.Groups[1].Value + m.Groups[2].Value.ToUpperInvariant());
            return html.Replace("\r\n", "\n");
        }

        /// <summary>The box's text as the page gives it: "\r\n" line breaks.</summary>
        internal static string PageText(string boxText)
        {
            return boxText.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }
    }

    public sealed class HtmlDocument
    {
        private WebBrowser browser;
        private EditingDocument domDocument;

        internal HtmlDocument(WebBrowser browser)
        {
            this.browser = browser;
            domDocument = new EditingDocument(browser, this);
        }

        public object DomDocument
        {
            get { return domDocument; }
        }

        public HtmlDocument OpenNew(bool replaceInHistory)
        {
            browser.Text = "";
            return this;
        }
    }

    /// <summary>
    /// The document's editing object. Once another document has loaded it is dead, as Internet
    /// Explorer's are: it changes nothing and reports no selection.
    /// </summary>
    internal class EditingDocument : IHTMLDocument2, IHTMLSelectionObject, IHTMLTxtRange
    {
        private WebBrowser browser;
        private HtmlDocument document;
        private string mode = "Inherit";

        internal EditingDocument(WebBrowser browser, HtmlDocument document)
        {
            this.browser = browser;
            this.document = document;
        }

        private bool Current
        {
            get { return browser.Document == document; }
        }

        public string designMode
        {
            get { return mode; }
            set
            {
                mode = value;
                if (Current) { browser.ReadOnly = mode != "On"; }
            }
        }

        public IHTMLSelectionObject selection
        {
            get { return this; }
        }

        public string type
        {
            get { return Current && browser.SelectedText.Length > 0 ? "Text" : "None"; }
        }

        public object createRange()
        {
            return this;
        }

        public string text
        {
            get { return WebBrowser.PageText(browser.SelectedText); }
            set { Replace(value.Replace("\r\n", "\n")); }
        }

        public void pasteHTML(string html)
        {
            Replace(WebBrowser.BoxText(html));
        }

        /// <summary>
        /// Replaces the selection and puts the caret after it. The box's text is rebuilt, since
        /// setting Mono's SelectedText over a selection made with the keyboard across a line
        /// break throws.
        /// </summary>
        private void Replace(string boxText)
        {
            if (!Current) { return; }
            int start = browser.SelectionStart;
            browser.Text = browser.Text.Remove(start, browser.SelectedText.Length).Insert(start, boxText);
            browser.Select(start + boxText.Length, 0);
        }

        public bool execCommand(string cmdID, bool showUI, object value)
        {
            if (!Current) { return false; }
            string selected = text;
            switch (cmdID)
            {
                case "Bold": pasteHTML("<STRONG>" + selected + "</STRONG>"); return true;
                case "Italic": pasteHTML("<EM>" + selected + "</EM>"); return true;
                case "Underline": pasteHTML("<U>" + selected + "</U>"); return true;
                case "InsertParagraph": pasteHTML("<P>" + selected + "</P>"); return true;
                case "CreateLink":
                    string address = value == null || value is Missing ? selected : value.ToString();
                    pasteHTML("<A href=\"" + address + "\">" + selected + "</A>");
                    return true;
                case "Unlink": pasteHTML(Regex.Replace(selected, "</?A(\\s[^>]*)?>", "", RegexOptions.IgnoreCase)); return true;
                case "Paste":
                    string fragment = Fragment(Clipboard.GetText(TextDataFormat.Html));
                    if (fragment == null) { return false; }
                    pasteHTML(fragment);
                    return true;
                default: return false;
            }
        }

        /// <summary>
        /// The part of the clipboard's HTML format that its header's StartFragment and EndFragment
        /// byte offsets mark; null, and nothing pasted, where there is no such header.
        /// </summary>
        private static string Fragment(string clipboard)
        {
            Match start = Regex.Match(clipboard, "StartFragment:(\\d+)");
            Match end = Regex.Match(clipboard, "EndFragment:(\\d+)");
            if (!start.Success || !end.Success) { return null; }
            byte[] bytes = Text.Encoding.UTF8.GetBytes(clipboard);
            int from = int.Parse(start.Groups[1].Value);
            return Text.Encoding.UTF8.GetString(bytes, from, int.Parse(end.Groups[1].Value) - from);
        }
    }
}
