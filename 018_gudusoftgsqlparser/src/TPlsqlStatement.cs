/*
 * Wraps a PL/SQL statement. DoCheckSyntax gives the statement's token lists to the PL/SQL parser
 * and keeps the resulting tree in Root. DoParseStatement treats that root node as a statement in
 * its own right, forwards this statement's token callbacks to it, parses it, and copies its errors
 * back. BuildSql and p3_subnode switch on SqlStatementType to pick the node class that Root is
 * cast to, so that type must match the node Root actually holds. The constructor starts the type
 * as sstplsql_block, and DoParseStatement changes it only for table and varray type definitions.
 */
namespace gudusoft.gsqlparser
{

using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using System.ComponentModel;    using System.Diagnostics;    

[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
public class TPlsqlStatement : TCustomSqlStatement
{
    /// <summary>
    /// Backing field for ProcLabelName. It is written only through SetProcLabelName.
    /// </summary>
    internal   string FProcLabelName;
    internal void SetProcLabelName([System.Runtime.InteropServices.In] string Value)
    {
        FProcLabelName = Value;
    }




    

protected internal override string DoGetRawSqlText()
{
    string Result;

    Result =  base.DoGetRawSqlText();

    return Result;
}

/// <summary>
/// Returns 0 when the parse succeeds and produces a tree, otherwise ErrorCount. If the parser
/// throws before yyparse returns, the exception text is recorded as a parse error and -1 is
/// returned.
/// </summary>
protected internal override int DoCheckSyntax()
{
    int Result = -1;

    // Runs DoClear on any tree left by an earlier check, then the base reset, before parsing
    // again.
    clear();
    // With no parser attached, the method records an unsupported-syntax error and returns
    // ErrorCount straight away without parsing.
    if (fPlsqlParser == null)
    {
        ParseErrorMessageHandle(TSyntaxParseError.spError, "This syntax is not supported! ", "", 0, 0);
        Result = ErrorCount;
        return Result;
    }
    
    try
    {
            // The parser object is shared state, so all of its inputs are set before yyparse.
            // curtokenpos is reset to 0 so that parsing starts at the first token even when the
            // parser has been used before.
            fPlsqlParser.SourceTokenList = SourceTokenList;
            fPlsqlParser.curtokenpos = 0;
            fPlsqlParser.TempSourceTokenList1 = TempSourceTokenList;
            // Root is cleared first, so a failed parse leaves no tree from an earlier run.
            Root = null;
            // Gives the parser a reference back to this statement for the duration of yyparse.
            fPlsqlParser.SqlStatement = this;
            Result = fPlsqlParser.yyparse();
            // Success needs both a 0 result from yyparse and a non-null tree.
            if ((Result == 0) && (PlsqlParser.Root != null))
            {
                Root = PlsqlParser.Root;
            }
            else
            {
                // On failure the parser's own Root is dropped, so a partial tree is not left on
                // the parser for the next statement it handles.
                if (fPlsqlParser.Root != null)
                {
                    fPlsqlParser.Root = null;
                }
                Result = ErrorCount;
                return Result;
            }
    } catch (Exception e)
    {
        ParseErrorMessageHandle(TSyntaxParseError.spError, e.Message, "", 0, 0);
    }

    return Result;

}

/// <summary>
/// FSqlDesc is reset to empty first, so a statement type that is not listed below ends up with
/// empty text. Each case assumes Root is non-null and is the node class that matches
/// SqlStatementType.
/// </summary>
protected internal override void BuildSql()
{
    FSqlDesc = "";
    switch (SqlStatementType)
    {
        case TSqlStatementType.sstplsql_block:
            FSqlDesc = ((TLzPlsql_Block)Root).AsText;
            break;

        case TSqlStatementType.sstplsql_createprocedure:
        case TSqlStatementType.sstplsql_createfunction:
            FSqlDesc = ((TLzPlsql_SubProgram)Root).AsText;
            break;

        case TSqlStatementType.sstplsql_createpackage:
            FSqlDesc = ((TLzPlsql_Package)Root).AsText;
            break;

        case TSqlStatementType.sstplsql_createtrigger:
            FSqlDesc = ((TLzPlsql_Trigger)Root).AsText;
            break;
        case TSqlStatementType.sstplsql_createtype:
           FSqlDesc = ((TLzPlsql_CreateType)Root).AsText;
           break;
             case TSqlStatementType.sstPlsql_TableTypeDef:
           FSqlDesc = ((TLzPlsql_TableTypeDefStmt)Root).AsText;
              break;
             case TSqlStatementType.sstPlsql_VarrayTypeDef:
           FSqlDesc = ((TLzPlsql_VarrayTypeDefStmt)Root).AsText;
              break;
                          case TSqlStatementType.sstOracleExecuteImmediate:
           FSqlDesc = ((TLzPlsql_ExecImmeStmt)Root).AsText;
              break;
    }
}

/// <summary>
/// Creates the pretty printer lazily on first use; later calls reuse the same instance.
/// </summary>
protected internal override void CreatePP()
{
    if (fPP == null)
    {
        fPP = new TPlsqlStatementPP(this);
    }
}

protected internal override void clear()
{
    if (Root != null)
    {
        ((TLzPlsql_Block)Root).DoClear();
    }
    base.clear();
}

/// <summary>
/// Uses the same dispatch as BuildSql. Each branch calls ppv3 on Root with this statement as the
/// parent node and the same fixed arguments. Statement types not listed do nothing.
/// </summary>
protected internal override void p3_subnode()
{
    switch (SqlStatementType)
    {
        case TSqlStatementType.sstplsql_block:
           ((TLzPlsql_Block)Root).ppv3(((TLz_Node)this), false, 0, 0, ((TSourceToken)null), TLzOwnerLocation.loExpr);
        break;
        case TSqlStatementType.sstplsql_createprocedure:
        case TSqlStatementType.sstplsql_createfunction:
           ((TLzPlsql_SubProgram)Root).ppv3(((TLz_Node)this), false, 0, 0, ((TSourceToken)null), TLzOwnerLocation.loExpr);
        break;
        case TSqlStatementType.sstplsql_createpackage:
           ((TLzPlsql_Package)Root).ppv3(((TLz_Node)this), false, 0, 0, ((TSourceToken)null), TLzOwnerLocation.loExpr);
        break;
        case TSqlStatementType.sstplsql_createtrigger:
           ((TLzPlsql_Trigger)Root).ppv3(((TLz_Node)this), false, 0, 0, ((TSourceToken)null), TLzOwnerLocation.loExpr);
        break;
        case TSqlStatementType.sstplsql_createtype:
           ((TLzPlsql_CreateType)Root).ppv3(((TLz_Node)this), false, 0, 0, ((TSourceToken)null), TLzOwnerLocation.loExpr);
           break;
        case TSqlStatementType.sstPlsql_TableTypeDef:
           ((TLzPlsql_TableTypeDefStmt)Root).ppv3(((TLz_Node)this), false, 0, 0, ((TSourceToken)null), TLzOwnerLocation.loExpr);
           break;
        case TSqlStatementType.sstPlsql_VarrayTypeDef:
           ((TLzPlsql_VarrayTypeDefStmt)Root).ppv3(((TLz_Node)this), false, 0, 0, ((TSourceToken)null), TLzOwnerLocation.loExpr);
           break;
        case TSqlStatementType.sstOracleExecuteImmediate:
           ((TLzPlsql_ExecImmeStmt)Root).ppv3(((TLz_Node)this), false, 0, 0, ((TSourceToken)null), TLzOwnerLocation.loExpr);
           break;
    }
}






/// <summary>
/// Starts every instance as a plain block. DoParseStatement may reclassify it once Root is known.
/// </summary>
public TPlsqlStatement([System.Runtime.InteropServices.DefaultParameterValue( TDbVendor.DbVGeneric )] TDbVendor pDbVendor)
        : base (pDbVendor)
{
    SqlStatementType = TSqlStatementType.sstplsql_block;
}

/// <summary>
/// The Disposed_ flag makes repeated Dispose calls run base.Dispose only once.
/// </summary>
public override void Dispose()
{
    if (!Disposed_)
    {
        base.Dispose();
        Disposed_ = true;
    }
}




/// <summary>
/// Returns -1 when Root is null or is not one of the eight listed node types. Otherwise the method
/// returns the result of parsing Root as a nested statement.
/// </summary>
public override  int DoParseStatement(TCustomSqlStatement pSql)
{
    int Result;
    TCustomSqlStatement vcst;
    Result = -1;
    if (Root != null)
    {
    if ((Root.Nodetype == TNodeTag.T_Plsql_Block) || (Root.Nodetype == TNodeTag.T_Plsql_ProcedureDecl) || 
        (Root.Nodetype == TNodeTag.T_Plsql_Package) || (Root.Nodetype == TNodeTag.T_Plsql_Trigger) ||
        (Root.Nodetype == TNodeTag.T_Plsql_CreateType) || (Root.Nodetype == TNodeTag.T_Plsql_TableTypeDef) ||
        (Root.Nodetype == TNodeTag.T_Plsql_VarrayTypeDef) || (Root.Nodetype == TNodeTag.T_Plsql_ExecImmeStmt))
    {
        try  
        {
            // Clearing first means that a repeated call leaves exactly one child, the root
            // statement.
            ChildNodes.Clear();
            if (Root.Nodetype == TNodeTag.T_Plsql_TableTypeDef) 
            {
                SqlStatementType = TSqlStatementType.sstPlsql_TableTypeDef;
            }
            if (Root.Nodetype == TNodeTag.T_Plsql_VarrayTypeDef) 
            {
                SqlStatementType = TSqlStatementType.sstPlsql_VarrayTypeDef;
            }
            // Table/field token events and token errors raised while the nested statement parses
            // reach the same handlers that are attached to this statement.
            vcst = (TCustomSqlStatement)Root;
            vcst.OnTableToken = OnTableToken;
            vcst.OnFieldToken = OnFieldToken;
            vcst.OnParserTokenError = OnParserTokenError;
            Result = vcst.DoParseStatement(null);
            ChildNodes.Add(vcst);
            // Errors are copied when either the result is nonzero or the nested statement counted
            // errors. They go to the caller's statement pSql when one is given, otherwise to this
            // statement.
            if ((Result != 0) || (vcst.ErrorCount > 0))
            {
                if (pSql != null)
                {
                    pSql.CopyErrorMsg(vcst);
                }
                else
                {
                    CopyErrorMsg(vcst);
                }
            }
        } catch (Exception)
        {
        }
    }

    }
    return Result;
}

/// <summary>
/// Depth is restored in finally. Exceptions from visiting are passed on, wrapped, so
/// PostExecute is skipped when Root's Iterate throws.
/// </summary>
public override  void Iterate(TLzVisitorAbs pVisitor)
{
    if (pVisitor.ContinueVisiting)
    {
    pVisitor.Depth = pVisitor.Depth+1;
    try
    {
    try 
    {
            pVisitor.PreExecute(this);
            ((TCustomSqlStatement)(TLzPlsql_Stmt)Root).Iterate(pVisitor);
           pVisitor.PostExecute(this);
    }
    catch (Exception e)
    {
        Exception realexception = new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TPlsqlStatementClassInfo) + " Iterate", e);
        throw realexception;
    }

    }
    finally 
    {
        pVisitor.Depth = pVisitor.Depth-1;
    }
    }
}

    /// <summary>
    /// Returns an empty string until the statement has been parsed. The text visitor walks this
    /// statement's tree and is freed in the finally block even if Convert throws.
    /// </summary>
    public override string GetTextFromParseTree()
    {
        string Result = "";

        if (IsParsed)
        {
            TLzGetTextVisitor get = new TLzGetTextVisitor();

            try
            {
                get.ParseTree = this;
                get.isGetSemiColon = false;
                get.Convert();
                Result = get.Sqltext;
            }
            finally
            {
                get.Free();
            }
        }
        return Result;
    }

    /// <summary>
    /// Browsable(false) hides the property from design-time property grids. The setter goes through
    /// SetProcLabelName.
    /// </summary>
    [Browsable(false)]
    public string ProcLabelName
    {
        get
        {
            string Result = FProcLabelName;
            return Result;
        }
        [param: System.Runtime.InteropServices.In]
        set
        {
            SetProcLabelName(value);
        }
    }

    /// <summary>
    /// Forces the static constructor of the plsqlstatement unit type to run before this class is
    /// first used.
    /// </summary>
    static TPlsqlStatement()
    {
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
    }

    #region Nested type: TPlsqlStatementClassInfo

    /// <summary>
    /// The class-info object for TPlsqlStatement. A single Instance is created in the static
    /// constructor, and it records this type and the base class info as its parent. Its ekq builds
    /// a new TPlsqlStatement for the given vendor.
    /// </summary>
    [CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TPlsqlStatementClassInfo : TCustomSqlStatement.pf
        {
            public static gudusoft.gsqlparser.TPlsqlStatement.TPlsqlStatementClassInfo Instance;

            public TPlsqlStatementClassInfo()
            {
                FInstanceTypeHandle = typeof(TPlsqlStatement).TypeHandle;
                FClassParent = TCustomSqlStatement.pf.ewb;
            }

            static TPlsqlStatementClassInfo()
            {
                Instance = new TPlsqlStatement.TPlsqlStatementClassInfo();
                RuntimeHelpers.RunClassConstructor(typeof(TPlsqlStatement).TypeHandle);
            }

            public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
            {
                object Result = new TPlsqlStatement(pDbVendor);
                return Result;
            }
        }
    #endregion
}


}
