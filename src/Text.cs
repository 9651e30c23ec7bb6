using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing;


namespace ViewBuilder
{
    class Text
    {
        /// <summary>
        /// Replaces every occurrence of stringMatch with a single space, not just the first one.
        /// </summary>
        public String filterFirstString(string stringMatch, string inputString)
        {
            return inputString.Replace(stringMatch, " ");
        }

        /*
         * This method replaces all matches of the string "replace" with the string "replaceWith"
         * @param String input - the string object being examined and modified
         * @param String replace - the string that will be replaced
         * @param String replaceWith - the string that will replace the string "replace"
         * @returns - a string that is modified from the original string "input"
         */
        public string replaceAll(String input, String replace, String replaceWith)
        {
            try
            {
                return input.Replace(replace, replaceWith);
            }
            catch (System.ArgumentNullException)
            {
                MessageBox.Show("No argument was given for the method");
            }

            return null;
        }

        /*
         * Returns the contents in between the two HTML tags. For example, if you have a string
         * object "testString" = "<title> I am testing this </title>". By calling the method
         * getStringBetweenTags(testString,"<title>","</title>"). This method will return the
         * string " I am testing this "
         * @return the string object in between the start and end tag
         * @param String value - the string being searched inside of
         * @param String startTag - the string indicating where to start the result
         * @param String endTag - the strin indicating where to stop looking
         */
        public String getStringBetweenTags(String value, String startTag, String endTag)
        {
            // The end tag is the first after a start tag, and the start tag the last before it,
            // so an earlier start tag, such as an icon's link before a stylesheet's, is passed over.
            int endPosInValue = value.Contains(startTag) ? value.IndexOf(endTag, value.IndexOf(startTag) + startTag.Length) : -1;
            if(endPosInValue >= 0)
            {
                int startPosInValue = value.LastIndexOf(startTag, endPosInValue - 1) + startTag.Length;
                return value.Substring(startPosInValue, endPosInValue - startPosInValue);
            }
            else return null;
        }

        /*
         * This method is the rich text box's way of viewing complete HTML. It converts the
         * browser's STRONG and EM tags to b and i, removes the generated DOCTYPE and META
         * tags, and places "\r\n" line breaks around the block tags so that the code is
         * readable in the rich text box.
         * @param String - the HTML code to filter
         * @return - an HTML file that has all of the tags in the proper places
         */
        public String filterWebBrowserCode(string browserCode)
        {

            browserCode = replaceAll(browserCode, "<STRONG>", "<b>");
            browserCode = replaceAll(browserCode, "</STRONG>", "</b>");

            browserCode = replaceAll(browserCode, "<EM>", "<i>");
            browserCode = replaceAll(browserCode, "</EM>", "</i>");

            browserCode = replaceAll(browserCode, "<HEAD>", "<HEAD>\r\n");
            browserCode = replaceAll(browserCode, "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\">", "<!DOCTYPE HTML>");
            browserCode = replaceAll(browserCode, "<META content=\"text/html; charset=unicode\" http-equiv=Content-Type>", "");
            browserCode = replaceAll(browserCode, "<META content=\"text/html; charset=windows-1252\" http-equiv=Content-Type>", "");
            browserCode = replaceAll(browserCode, "<META name=GENERATOR content=\"MSHTML 10.00.9200.16721\">", "");
            browserCode = replaceAll(browserCode, "<HTML>", "\r\n<HTML>\r\n");

            browserCode = replaceAll(browserCode, "</UL>", "</UL>\r\n");
            browserCode = replaceAll(browserCode, "</OL>", "</OL>\r\n");
            browserCode = replaceAll(browserCode, "<SELECT>", "<SELECT>\r\n");
            browserCode = replaceAll(browserCode, "</SELECT>", "</SELECT>\r\n");
            browserCode = replaceAll(browserCode, "</TR>", "\r\n</TR>\r\n");
            browserCode = replaceAll(browserCode, "</TBODY>", "</TBODY>\r\n");
            browserCode = replaceAll(browserCode, "</TABLE>", "</TABLE>\r\n");
            browserCode = replaceAll(browserCode, "<BODY>", "<BODY>\r\n");
            browserCode = replaceAll(browserCode, "</BODY>", "\r\n</BODY>\r\n");
            browserCode = replaceAll(browserCode, "</BUTTON>", "</BUTTON>\r\n");
            browserCode = replaceAll(browserCode, "<BR>", "<BR>\r\n");

            return browserCode;
        }

        /*
         * Takes a string file and find the css file within the link of an html webpage and gets the text
         * within the css file.
         * @param string - the page of the html page that will be filtered
         * @return the string of the css file from the html file.
         */
        public String getCSSFromURL(String html)
        {
            String CSSText = "";
            string current = html.ToUpper();

            try
            {
                if (current.Contains("<LINK"))
                {
                    string linkFile = getStringBetweenTags(html, "href", ".css"); //this is the string between href and .css
                    if (linkFile == null) { return CSSText; } //a link to no .css file, such as an icon, gives no CSS
                    string linkFile2 = linkFile.Replace("=", ""); //this removes the equals sign from the string
                    String CSSFile = linkFile2.Replace("\"", ""); //this removes the quotation mark from the string

                    System.IO.StreamReader cssDoc = new System.IO.StreamReader(CSSFile + ".css");
                    CSSText = cssDoc.ReadToEnd();

                    cssDoc.Close();
                }
            }
            catch (System.IO.IOException)
            {
            }

            return CSSText;
        }


        /*
     * Takes the html as a string, finds the link file and returns it as a string
     * @return the browser css file as string
     */
        public String getBrowserCSS(string html)
        {
            string CSSText = "";

            string current = html.ToUpper();

            try
            {
                if (current.Contains("<LINK"))
                {
                    string linkFile = getStringBetweenTags(html, "<LINK", ".css"); //this is the string between <LINK and .css
                    // Re-appended so the second search has a ".css" end tag to stop at. For
                    // href="a.css" it gives "a, whose quotation mark is removed below.
                    linkFile += ".css";

                    string linkFile2 = getStringBetweenTags(linkFile, "href=", ".css");
                    if (linkFile2 == null) { return CSSText; } //a link to no .css file, such as an icon, gives no CSS
                    string CSSFile = linkFile2.Replace("\"", "") + ".css";

                    System.IO.StreamReader cssDoc = new System.IO.StreamReader(CSSFile);
                    CSSText = cssDoc.ReadToEnd();

                    cssDoc.Close();
                }
            }
            catch (System.IO.IOException)
            {
            }

            return CSSText;
        }

        /*
         * Takes a string so that it can remove all style elements and style element reference tags from the parameter
         * @param string of the html document
         * @return string that contains no style attributes or elements
         */
        public String removeStyleElement(string html)
        {
            string current = html.ToUpper();
            string html_styleRemoved = html;
            if (current.Contains("<STYLE") || current.Contains("</STYLE"))
            {
                html_styleRemoved = Regex.Replace(html, "(<STYLE(\\s[^>]*)?>).*?(</STYLE>)", "$1$3", RegexOptions.IgnoreCase | RegexOptions.Singleline); //remove style contents
                html_styleRemoved = Regex.Replace(html_styleRemoved, "<STYLE(\\s[^>]*)?>", "", RegexOptions.IgnoreCase);// remove first reference tag
                html_styleRemoved = Regex.Replace(html_styleRemoved, "</STYLE>", "", RegexOptions.IgnoreCase); // remove second reference tag
            }

            return html_styleRemoved;
        }





        /*
        * Takes the html as a string, finds the node that has "stylesheet" as its attribute, finds its attribute, which 
        * should be the refered css file and returns it as a string
        * @return the css file as string
        */
        public String getUrlFromLink(string html)
        {
            String CSSFile = "";
            string current = html.ToUpper();

            try
            {
                if (current.Contains("<LINK"))
                {
                    string linkFile = getStringBetweenTags(html, "href", ".css"); //this is the string between href and .css
                    if (linkFile == null) { return CSSFile; } //a link to no .css file, such as an icon, names no CSS file
                    string linkFile2 = linkFile.Replace("=", ""); //this removes the equals sign from the string
                    CSSFile = linkFile2.Replace("\"", ""); //this removes the quotation mark from the string
                    CSSFile = CSSFile + ".css";

                }
            }
            catch (System.IO.FileNotFoundException)
            {
            }

            return CSSFile;
        }

        /*
         * Wraps an HTML fragment in the clipboard's HTML format, whose header gives the byte
         * offsets of the page and of the fragment in it. The browser's Paste command inserts
         * only what that header marks as the fragment.
         * @param string - the HTML to paste
         * @return the text to put on the clipboard as TextDataFormat.Html
         */
        public String toClipboardHtml(string fragment)
        {
            string header = "Version:0.9\r\nStartHTML:{0:D10}\r\nEndHTML:{1:D10}\r\nStartFragment:{2:D10}\r\nEndFragment:{3:D10}\r\n";
            string start = "<HTML><BODY>\r\n<!--StartFragment-->";
            string end = "<!--EndFragment-->\r\n</BODY></HTML>";

            int startHtml = String.Format(header, 0, 0, 0, 0).Length;
            int startFragment = startHtml + Encoding.UTF8.GetByteCount(start);
            int endFragment = startFragment + Encoding.UTF8.GetByteCount(fragment);

            return String.Format(header, startHtml, endFragment + end.Length, startFragment, endFragment) + start + fragment + end;
        }

        /*
        * Takes the a chunk of HTML code and filters it for html tags to highlight them.
        * @param richtext box whos contains the html code that cannot be modified
        * @modifies the html code that includes changes to the text color
        */
        public void syntaxHighlight( RichTextBox rtb )
        {
            //creates regular expression object
            Regex regularEx = new Regex(htmlTags());


            String htmlColor = "#ff0000";

            //uses the html colors in around the html code to change their appearance
            Color color = System.Drawing.ColorTranslator.FromHtml(htmlColor);


            // The user's caret and selection, put back after each match is coloured.
            int caret = rtb.SelectionStart;
            int selected = rtb.SelectionLength;

            //find all the matching patterns in the string
            foreach (Match myMatch in regularEx.Matches(rtb.Text))
            {
                //this is used to highlight the code after being typed and after any pasted HTML code.
                // A match such as "<LINK" has no closing bracket, so only its "<" is left out.
                rtb.Select(myMatch.Index + 1, myMatch.Length - (myMatch.Value.EndsWith(">") ? 2 : 1));
                rtb.SelectionColor = color;
                // Puts the user's caret back, so the last match does not stay highlighted and
                // typing goes on where it was.
                rtb.Select(caret, selected);
            }//end od the for loop
        }//end of syntaxHighlight() method.

        /*
         * A method that builds the regular expression of html tags
         * 
         * @returns the a string of HTML tags
         */
        private String htmlTags()
        {
            StringBuilder htmlBreak = new StringBuilder();
            htmlBreak.Append("<BODY>|</BODY>");
            htmlBreak.Append("|<HTML>|</HTML>");
            htmlBreak.Append("|<HEAD>|</HEAD>");
            htmlBreak.Append("|<TITLE>|</TITLE>");
            htmlBreak.Append("|<P>|</P>");
            htmlBreak.Append("|<B>|</B>");
            htmlBreak.Append("|<I>|</I>");
            htmlBreak.Append("|<U>|</U>");
            htmlBreak.Append("|<BR>");
            htmlBreak.Append("|<LINK");
            htmlBreak.Append("|<A/>");
            htmlBreak.Append("|<TABLE>|</TABLE>");
            htmlBreak.Append("|<TBODY>|</TBODY>");
            htmlBreak.Append("|<TR>|</TR>");
            htmlBreak.Append("|<TD>|</TD>");
            htmlBreak.Append("|<TH>|</TH>");
            htmlBreak.Append("|<UL>|</UL>");
            htmlBreak.Append("|<LI>|</LI>");
            htmlBreak.Append("|<OL>|</OL>");
            htmlBreak.Append("|<IMG>");
            htmlBreak.Append("|<FORM|</FORM>");
            htmlBreak.Append("|<BUTTON/>");
            htmlBreak.Append("|<INPUT/>");
            htmlBreak.Append("|<META");

            return htmlBreak.ToString();
        }
    }//end of programmer created Text class
    }
