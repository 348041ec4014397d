/*
 * Stores the formatter's settings as properties of a designer component, and sets up and tears
 * down the objects each instance owns. Nearly every property reads its private backing field
 * directly but sends writes through a matching Set method, so any side effect of a change lives in
 * that setter and not here. A few read-only properties have no backing field and compute their
 * value through a Get method on each read. The constructor fills the 34-slot highlighting array,
 * then calls InitDefaultConfig, resets the margin count and the change flag, and creates the log
 * list and a word builder that is handed this instance. Dispose frees those same 34 attributes and
 * the log list once, guarded by a flag.
 */
namespace gudusoft.gsqlparser{

using Elrevia.Vcl;
using Elrevia.Delphi;
using Elrevia.Delphi.System;

public partial class TLzFmtOpt : System.ComponentModel.Component, System.IDisposable, ag, al
{
    /// <summary>
    /// Browsable(false) keeps the property out of the design-time property grid; every property in
    /// this file carries it, so none of them can be edited there. This one has a getter only, so
    /// FHighlightingFontsize2 can change only from inside the class.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public int HighlightingFontsize2
    {
        get
        {
            return FHighlightingFontsize2;
        }

    }
    /// <summary>
    /// The 34 slots match the literal 34 in both the constructor loop and the Dispose loop, so the
    /// array size and both loop bounds must change together. As a public field, a caller can swap
    /// the array or any slot, and Dispose then frees whatever object sits in each slot at that
    /// time.
    /// </summary>
    public TLzHighlighterAttributes[] HighlightingElements = new TLzHighlighterAttributes[34];
    /// <summary>
    /// The first of four template strings kept for each target language, here PHP. The getter hands
    /// back the stored field unchanged, but assignment goes through SetphpFirstLineStr. Writing
    /// FphpFirstLineStr directly inside the class would skip whatever that setter does.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string phpFirstLineStr
    {
        get
        {
            return FphpFirstLineStr;
        }

        // [param: In] puts the interop In attribute on the setter's implicit value parameter. It
        // only affects marshalling, so it changes nothing for ordinary managed calls. Every setter
        // in this file carries the same attribute.
        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetphpFirstLineStr(value);
        }

    }
    /// <summary>
    /// Holds its own field, separate from the first-line string above. Setting one of the four PHP
    /// strings never changes the other three here.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string phpFirstCharOfEachLine
    {
        get
        {
            return FphpFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetphpFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string phpLastCharOfEachLine
    {
        get
        {
            return FphpLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetphpLastCharOfEachLine(value);
        }

    }
    /// <summary>
    /// Kept apart from phpLastCharOfEachLine, with no link between the two in this code. A caller
    /// who wants the same ending on every line, the last included, has to set both.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string phpLastCharOfLastLine
    {
        get
        {
            return FphpLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetphpLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The Java group repeats the PHP group's four-property shape with its own fields. Changing one
    /// language's template strings leaves every other language's values as they were.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string javaFirstLineStr
    {
        get
        {
            return FjavaFirstLineStr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetjavaFirstLineStr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string javaFirstCharOfEachLine
    {
        get
        {
            return FjavaFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetjavaFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string javaLastCharOfEachLine
    {
        get
        {
            return FjavaLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetjavaLastCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string javaLastCharOfLastLine
    {
        get
        {
            return FjavaLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetjavaLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The javasb strings are stored apart from the plain java strings above, so the two groups can
    /// hold different values and are set independently.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string javasbFirstLineStr
    {
        get
        {
            return FjavasbFirstLineStr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetjavasbFirstLineStr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string javasbFirstCharOfEachLine
    {
        get
        {
            return FjavasbFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetjavasbFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string javasbLastCharOfEachLine
    {
        get
        {
            return FjavasbLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetjavasbLastCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string javasbLastCharOfLastLine
    {
        get
        {
            return FjavasbLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetjavasbLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The VB group follows the same pattern: read the field, write through the Set method of the
    /// same name.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string vbFirstLineStr
    {
        get
        {
            return FvbFirstLineStr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvbFirstLineStr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vbFirstCharOfEachLine
    {
        get
        {
            return FvbFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvbFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vbLastCharOfEachLine
    {
        get
        {
            return FvbLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvbLastCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vbLastCharOfLastLine
    {
        get
        {
            return FvbLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvbLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The vbsb strings have their own fields, apart from the vb group. Each value round-trips
    /// through SetvbsbFirstLineStr and FvbsbFirstLineStr only.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string vbsbFirstLineStr
    {
        get
        {
            return FvbsbFirstLineStr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvbsbFirstLineStr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vbsbFirstCharOfEachLine
    {
        get
        {
            return FvbsbFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvbsbFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vbsbLastCharOfEachLine
    {
        get
        {
            return FvbsbLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvbsbLastCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vbsbLastCharOfLastLine
    {
        get
        {
            return FvbsbLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvbsbLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The vc group, with the same four-string layout and the same setter routing as the languages
    /// above.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string vcFirstLineStr
    {
        get
        {
            return FvcFirstLineStr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvcFirstLineStr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vcFirstCharOfEachLine
    {
        get
        {
            return FvcFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvcFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vcLastCharOfEachLine
    {
        get
        {
            return FvcLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvcLastCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vcLastCharOfLastLine
    {
        get
        {
            return FvcLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetvcLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The CSharp group. Each getter returns its F-prefixed field, and each setter calls the Set
    /// method whose name matches the property exactly.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string CSharpFirstLineStr
    {
        get
        {
            return FCSharpFirstLineStr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetCSharpFirstLineStr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string CSharpFirstCharOfEachLine
    {
        get
        {
            return FCSharpFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetCSharpFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string CSharpLastCharOfEachLine
    {
        get
        {
            return FCSharpLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetCSharpLastCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string CSharpLastCharOfLastLine
    {
        get
        {
            return FCSharpLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetCSharpLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The CSharpsb strings are separate from the CSharp ones above, so the two sets can differ.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string CSharpsbFirstLineStr
    {
        get
        {
            return FCSharpsbFirstLineStr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetCSharpsbFirstLineStr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string CSharpsbFirstCharOfEachLine
    {
        get
        {
            return FCSharpsbFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetCSharpsbFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string CSharpsbLastCharOfEachLine
    {
        get
        {
            return FCSharpsbLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetCSharpsbLastCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string CSharpsbLastCharOfLastLine
    {
        get
        {
            return FCSharpsbLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetCSharpsbLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The Pascal group is the last of the per-language template blocks in this file; shortcut
    /// strings follow it.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string PascalFirstLineStr
    {
        get
        {
            return FPascalFirstLineStr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetPascalFirstLineStr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string PascalFirstCharOfEachLine
    {
        get
        {
            return FPascalFirstCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetPascalFirstCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string PascalLastCharOfEachLine
    {
        get
        {
            return FPascalLastCharOfEachLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetPascalLastCharOfEachLine(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string PascalLastCharOfLastLine
    {
        get
        {
            return FPascalLastCharOfLastLine;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetPascalLastCharOfLastLine(value);
        }

    }
    /// <summary>
    /// The shortcut properties hold one string per output kind. The getter does no parsing or
    /// checking, so any validation or conflict check between two shortcuts has to live in
    /// Setsql_shortcut and its siblings.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string sql_shortcut
    {
        get
        {
            return Fsql_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setsql_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string csharp_shortcut
    {
        get
        {
            return Fcsharp_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setcsharp_shortcut(value);
        }

    }
    /// <summary>
    /// The name here is csharpsbd_shortcut, not csharpsb; the field and setter use the same
    /// spelling, so a rename must touch all three.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string csharpsbd_shortcut
    {
        get
        {
            return Fcsharpsbd_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setcsharpsbd_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vb_shortcut
    {
        get
        {
            return Fvb_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setvb_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vbsbd_shortcut
    {
        get
        {
            return Fvbsbd_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setvbsbd_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string java_shortcut
    {
        get
        {
            return Fjava_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setjava_shortcut(value);
        }

    }
    /// <summary>
    /// The name here is javasbf_shortcut, unlike the javasb prefix used by the template strings;
    /// field, property and setter agree on it.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string javasbf_shortcut
    {
        get
        {
            return Fjavasbf_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setjavasbf_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string vc_shortcut
    {
        get
        {
            return Fvc_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setvc_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string pascal_shortcut
    {
        get
        {
            return Fpascal_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setpascal_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string php_shortcut
    {
        get
        {
            return Fphp_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setphp_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string proc_shortcut
    {
        get
        {
            return Fproc_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setproc_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string procobol_shortcut
    {
        get
        {
            return Fprocobol_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setprocobol_shortcut(value);
        }

    }
    /// <summary>
    /// The four HTML layout shortcut variants, with and without 2 and modifycase, each have their
    /// own field. Setting one leaves the others unchanged.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string html_shortcut
    {
        get
        {
            return Fhtml_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Sethtml_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string html2_shortcut
    {
        get
        {
            return Fhtml2_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Sethtml2_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string htmlkeeplayout_shortcut
    {
        get
        {
            return Fhtmlkeeplayout_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Sethtmlkeeplayout_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string htmlkeeplayout2_shortcut
    {
        get
        {
            return Fhtmlkeeplayout2_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Sethtmlkeeplayout2_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string htmlkeeplayoutmodifycase_shortcut
    {
        get
        {
            return Fhtmlkeeplayoutmodifycase_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Sethtmlkeeplayoutmodifycase_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string htmlkeeplayout2modifycase_shortcut
    {
        get
        {
            return Fhtmlkeeplayout2modifycase_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Sethtmlkeeplayout2modifycase_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string txtmodifycase_shortcut
    {
        get
        {
            return Ftxtmodifycase_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Settxtmodifycase_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string xml_shortcut
    {
        get
        {
            return Fxml_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setxml_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string dbobject_shortcut
    {
        get
        {
            return Fdbobject_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setdbobject_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string rtf_shortcut
    {
        get
        {
            return Frtf_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setrtf_shortcut(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string rtfkeeplayout_shortcut
    {
        get
        {
            return Frtfkeeplayout_shortcut;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setrtfkeeplayout_shortcut(value);
        }

    }
    /// <summary>
    /// The line-number options are two flags and two integer margins. The getters return raw
    /// fields, so whether the margins are used when numbering is off is decided elsewhere, not
    /// here.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool linenumber_enabled
    {
        get
        {
            return Flinenumber_enabled;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setlinenumber_enabled(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool linenumber_0_based
    {
        get
        {
            return Flinenumber_0_based;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setlinenumber_0_based(value);
        }

    }
    /// <summary>
    /// Nothing in this property limits the value; zero or a negative margin reaches
    /// Setlinenumber_leftmargin as given.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public int linenumber_leftmargin
    {
        get
        {
            return Flinenumber_leftmargin;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setlinenumber_leftmargin(value);
        }

    }
    /// <summary>
    /// Stored independently of the left margin; no ordering between the two is enforced here.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public int linenumber_rightmargin
    {
        get
        {
            return Flinenumber_rightmargin;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setlinenumber_rightmargin(value);
        }

    }
    /// <summary>
    /// A plain flag. Like every boolean setter in this file, it passes the value straight to its
    /// Set method without comparing it to the current one first.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool remove_comment
    {
        get
        {
            return Fremove_comment;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setremove_comment(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool FetchCursor_FirstVariableInNewline
    {
        get
        {
            return FFetchCursor_FirstVariableInNewline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetFetchCursor_FirstVariableInNewline(value);
        }

    }
    /// <summary>
    /// An integer count with no range check here; zero or a negative value is passed through
    /// unchanged to SetFetchCursor_VariablesFitIntoOneline.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public int FetchCursor_VariablesFitIntoOneline
    {
        get
        {
            return FFetchCursor_VariablesFitIntoOneline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetFetchCursor_VariablesFitIntoOneline(value);
        }

    }
    /// <summary>
    /// The three alignment flags for select-list aliases, set-variables and from-clause aliases are
    /// stored separately. Turning one on does not imply the others.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool AlignAliasInSelectList
    {
        get
        {
            return FAlignAliasInSelectList;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetAlignAliasInSelectList(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool AlignSetVariableInSelectList
    {
        get
        {
            return FAlignSetVariableInSelectList;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetAlignSetVariableInSelectList(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool AlignAliasInFromClause
    {
        get
        {
            return FAlignAliasInFromClause;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetAlignAliasInFromClause(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool typename_spaceafter
    {
        get
        {
            return Ftypename_spaceafter;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Settypename_spaceafter(value);
        }

    }
    /// <summary>
    /// A flag kept apart from expr_parenthesis_innewline below; the two are read and written
    /// independently here.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool expr_remove_redundant_brackets
    {
        get
        {
            return Fexpr_remove_redundant_brackets;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setexpr_remove_redundant_brackets(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool expr_parenthesis_innewline
    {
        get
        {
            return Fexpr_parenthesis_innewline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setexpr_parenthesis_innewline(value);
        }

    }
    /// <summary>
    /// Holds an integer length limit as given. Zero or a negative number is not rejected by this
    /// property.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public int expr_concat_string_max_length
    {
        get
        {
            return Fexpr_concat_string_max_length;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setexpr_concat_string_max_length(value);
        }

    }
    /// <summary>
    /// Holds a file path as a plain string. The getter does not check that the file exists or can
    /// be read.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string DemoSqlFile
    {
        get
        {
            return FDemoSqlFile;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetDemoSqlFile(value);
        }

    }
    /// <summary>
    /// Holds a path string like DemoSqlFile; any load that follows a change would happen in
    /// SetDictionaryFile.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string DictionaryFile
    {
        get
        {
            return FDictionaryFile;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetDictionaryFile(value);
        }

    }
    /// <summary>
    /// The mapping file path is stored separately from the enable flag below. Nothing in this file
    /// ties setting the path to turning the mapping on.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string tableOrColumnCaseMappingFile
    {
        get
        {
            return FtableOrColumnCaseMappingFile;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SettableOrColumnCaseMappingFile(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool enableTableOrColumnCaseMapping
    {
        get
        {
            return FenableTableOrColumnCaseMapping;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetenableTableOrColumnCaseMapping(value);
        }

    }
    /// <summary>
    /// Each database has a pair of keyword and non-keyword strings, here Oracle. Each string is
    /// held whole as one value; how it is split is decided by code that reads it.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string oracle_customized_keywords
    {
        get
        {
            return Foracle_customized_keywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setoracle_customized_keywords(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string oracle_customized_nonkeywords
    {
        get
        {
            return Foracle_customized_nonkeywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setoracle_customized_nonkeywords(value);
        }

    }
    /// <summary>
    /// The same keyword and non-keyword pair, kept for MSSQL in its own fields.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string mssql_customized_keywords
    {
        get
        {
            return Fmssql_customized_keywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setmssql_customized_keywords(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string mssql_customized_nonkeywords
    {
        get
        {
            return Fmssql_customized_nonkeywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setmssql_customized_nonkeywords(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string mysql_customized_keywords
    {
        get
        {
            return Fmysql_customized_keywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setmysql_customized_keywords(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string mysql_customized_nonkeywords
    {
        get
        {
            return Fmysql_customized_nonkeywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setmysql_customized_nonkeywords(value);
        }

    }
    /// <summary>
    /// The DB2 pair, separate from the other databases, so a customization for one never leaks into
    /// another.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string db2_customized_keywords
    {
        get
        {
            return Fdb2_customized_keywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setdb2_customized_keywords(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string db2_customized_nonkeywords
    {
        get
        {
            return Fdb2_customized_nonkeywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setdb2_customized_nonkeywords(value);
        }

    }
    /// <summary>
    /// The Access pair completes the per-database customization strings in this file.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string access_customized_keywords
    {
        get
        {
            return Faccess_customized_keywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setaccess_customized_keywords(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public string access_customized_nonkeywords
    {
        get
        {
            return Faccess_customized_nonkeywords;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setaccess_customized_nonkeywords(value);
        }

    }
    /// <summary>
    /// One string, held as given. How entries inside it are separated is decided by the code that
    /// reads it, not here.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string identifier_prefix_list
    {
        get
        {
            return Fidentifier_prefix_list;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setidentifier_prefix_list(value);
        }

    }
    /// <summary>
    /// The setter is public, so callers can both raise and clear this flag through SetDirty.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool Dirty
    {
        get
        {
            return FDirty;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetDirty(value);
        }

    }
    /// <summary>
    /// There is no backing field. Each read calls GetTabHtmlStr again, so the value reflects the
    /// settings at the moment of reading, and repeated reads repeat the work.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string TabHtmlStr
    {
        get
        {
            return GetTabHtmlStr();
        }

    }
    /// <summary>
    /// Computed on each read, like TabHtmlStr, but through GetTabRTFStr.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string TabRTFStr
    {
        get
        {
            return GetTabRTFStr();
        }

    }
    /// <summary>
    /// The input-side counterpart of TabHtmlStr, also recomputed on every access with no caching in
    /// this property.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string InputTabHtmlStr
    {
        get
        {
            return GetInputTabHtmlStr();
        }

    }
    /// <summary>
    /// Read-only and recomputed on each access through GetInputTabRTFStr.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string InputTabRTFStr
    {
        get
        {
            return GetInputTabRTFStr();
        }

    }
    /// <summary>
    /// A plain flag routed through SetTreatDistinctAsVirtualColumn; it holds no other state.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool TreatDistinctAsVirtualColumn
    {
        get
        {
            return FTreatDistinctAsVirtualColumn;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetTreatDistinctAsVirtualColumn(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool NoEmptyLinesBetweenMultiSetStmts
    {
        get
        {
            return FNoEmptyLinesBetweenMultiSetStmts;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetNoEmptyLinesBetweenMultiSetStmts(value);
        }

    }
    /// <summary>
    /// The clause-newline flags for into, where, group by, order by and having each have their own
    /// field, so each clause is controlled on its own.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool IntoClauseInNewline
    {
        get
        {
            return FIntoClauseInNewline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetIntoClauseInNewline(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool WhereClauseInNewline
    {
        get
        {
            return FWhereClauseInNewline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetWhereClauseInNewline(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool GroupByClauseInNewline
    {
        get
        {
            return FGroupByClauseInNewline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetGroupByClauseInNewline(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool OrderByClauseInNewline
    {
        get
        {
            return FOrderByClauseInNewline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetOrderByClauseInNewline(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool HavingClauseInNewline
    {
        get
        {
            return FHavingClauseInNewline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetHavingClauseInNewline(value);
        }

    }
    /// <summary>
    /// Stored apart from WhereClauseInNewline; setting the alignment flag does not change the
    /// newline flag.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool WhereClauseAlignExpr
    {
        get
        {
            return FWhereClauseAlignExpr;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetWhereClauseAlignExpr(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool AlignJoinCondition
    {
        get
        {
            return FAlignJoinCondition;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetAlignJoinCondition(value);
        }

    }
    /// <summary>
    /// The constructor writes FsqlChanged directly, not through this property, so SetsqlChanged
    /// does not run during construction. Later writes through the property always go through it.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool sqlChanged
    {
        get
        {
            return FsqlChanged;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetsqlChanged(value);
        }

    }
    /// <summary>
    /// Unlike sqlChanged, the constructor assigns this through the property, so Setlogs runs during
    /// construction. Dispose frees whatever list the getter returns at that time, so a list
    /// installed by a caller is the one freed there; what becomes of a replaced list depends on
    /// Setlogs.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public TStringList logs
    {
        get
        {
            return Flogs;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            Setlogs(value);
        }

    }
    /// <summary>
    /// A plain flag routed through SetkeepCommentAfterColumn.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool keepCommentAfterColumn
    {
        get
        {
            return FkeepCommentAfterColumn;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetkeepCommentAfterColumn(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool addMissingSemicolon
    {
        get
        {
            return FaddMissingSemicolon;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetaddMissingSemicolon(value);
        }

    }
    /// <summary>
    /// A string held as given. An empty string and null both pass straight to SetwordSeparator
    /// without a check here.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string wordSeparator
    {
        get
        {
            return FwordSeparator;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetwordSeparator(value);
        }

    }
    [System.ComponentModel.Browsable(false)]
    public bool encloseIdentifierWithBrackets
    {
        get
        {
            return FencloseIdentifierWithBrackets;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetencloseIdentifierWithBrackets(value);
        }

    }
    /// <summary>
    /// The last option property in this file. Like the others, it reads FanalyticFunctionInNewline
    /// and writes through SetanalyticFunctionInNewline.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool analyticFunctionInNewline
    {
        get
        {
            return FanalyticFunctionInNewline;
        }

        [param: System.Runtime.InteropServices.In()]
        set
        {
            SetanalyticFunctionInNewline(value);
        }

    }
	/// <summary>
	/// AOwner is passed to TComponentHelper.Create before any field is touched, so the component
	/// setup is done before the option state below is built.
	/// </summary>
	public TLzFmtOpt(System.ComponentModel.Component AOwner)
	{
		TComponentHelper.Create(this, AOwner);

		// The do-while runs its body before testing, so with i starting at 0 it fills exactly
		// indices 0 through 33 and stops when i reaches 34.
		int i = 0;
		do {
			// The cast turns each index into the TLzHighlightingElement value with the same
			// number, so slot i always holds the attribute for element i. For example, slot 5 is
			// built from element value 5.
			HighlightingElements[i] = new TLzHighlighterAttributes((TLzHighlightingElement) i);
			i++;
		} while (i != 34);
		
		// Called only after all 34 highlighting slots are filled, so every attribute object
		// already exists when the defaults are applied.
		InitDefaultConfig();
		// These two assignments come after InitDefaultConfig, so FMarginNum ends at 0 and
		// FsqlChanged at false, whatever the defaults step left in them.
		FMarginNum = 0;
		FsqlChanged = false;
		// Assigned through the property, so Setlogs stores the new list; Dispose later frees it
		// through the same property.
		logs = new TStringList();
		// Runs last, so by the time the TLzWordBuilder is given this instance, the highlighting
		// array, the defaults, the change flag and the log list are all in place.
		wb = new TLzWordBuilder(this);
	}

	/// <summary>
	/// Virtual, so a subclass can extend it. Repeated calls are harmless because all the work sits
	/// behind the Disposed_ check.
	/// </summary>
	public virtual void Dispose()
	{
	
		// After the first complete run Disposed_ is true, so a second call skips the body and
		// nothing is freed twice.
		if (! Disposed_)
		{
			int i = 0;
			do {
				// There is no null check, so every one of the 34 slots must hold an object at this
				// point; a slot a caller set to null would fail here.
				HighlightingElements[i].Free();
				i++;
			} while (i != 34);
			// Frees the list returned by the logs getter, the one most recently stored by Setlogs.
			logs.Free();
			// Hands off to Component's own disposal only after this class has freed its own
			// objects.
			base.Dispose();
			// The flag is set last, so if any Free call or the base disposal throws, Disposed_
			// stays false and a later call runs the whole body again.
			Disposed_ = true;
		}
		
	}

}

}
