/*
 * Declares the part of the MSHTML COM document model that an editor works through: a document
 * whose designMode and execCommand drive editing, its current selection, and the text range that
 * selection yields. A caller reads IHTMLDocument2.selection, calls createRange, and treats the
 * returned dispatch object as an IHTMLTxtRange to read or replace text or paste HTML. ComImport
 * with Guid binds each interface to the existing COM interface of that identifier, and
 * TypeIdentifier lets the runtime treat it as equivalent to a same-GUID interface declared in
 * another assembly.
 */
namespace mshtml
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("332C4425-26CB-11D0-B483-00C04FD90119")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IHTMLDocument2 : mshtml.IHTMLDocument
    {
        string designMode
        {
            // Getter and setter share one DispId because a COM property is a single dispatch
            // member; both sides marshal the value as a BSTR.
            [global::System.Runtime.InteropServices.DispIdAttribute(1014)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1014)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only; each read goes through COM to the document's live selection.
        /// </summary>
        mshtml.IHTMLSelectionObject selection
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1017)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// showUI defaults to false and value is optional, so a command can be sent with only its
        /// identifier; value is marshalled as a VARIANT, so one signature carries strings, numbers
        /// or booleans.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1064)]
        bool execCommand([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cmdID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool showUI, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
    }
}

namespace mshtml
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3050F25A-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLSelectionObject
    {
        /// <summary>
        /// Returned as a bare IDispatch object, so the caller must cast it to IHTMLTxtRange before
        /// using text or pasteHTML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object createRange();
        
        /// <summary>
        /// The kind of selection, as a BSTR; a caller can check it before createRange to decide
        /// whether the selection holds text.
        /// </summary>
        string type
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}

namespace mshtml
{
    /// <summary>
    /// Base of IHTMLDocument2; nothing calls it directly, so it declares no members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("626FC520-A41E-11CF-A731-00A0C9082637")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IHTMLDocument
    {
    }
}

namespace mshtml
{
    /// <summary>
    /// The text range that selection.createRange gives; only the members the editor calls.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3050F220-98B5-11CF-BB82-00AA00BDCE0B")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IHTMLTxtRange
    {
        string text
        {
            // Both accessors share one DispId, as with designMode; assigning replaces the range's
            // content with plain text.
            [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike setting text, the string is parsed as HTML markup and inserted in place of the
        /// range's content.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
        void pasteHTML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string html);
    }
}
