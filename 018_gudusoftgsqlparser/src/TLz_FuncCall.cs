/*
 * Represents one SQL function call in the parse tree and serves four passes over it: visitor
 * traversal (Iterate), semantic binding of column-like arguments to tables (doParse), text and XML
 * regeneration (GetAsText, GetAsXmlText) and the p3_* pretty-print steps. Each pass branches on
 * FuncType and DBVendor in the same order: the XML function forms, then SQL Server CONVERT, then
 * the general args list. Within args, each pass tests the element's runtime type or Nodetype to
 * pick how to handle it. The name and prefix can be set explicitly or, when left empty, are read
 * from the funcname attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
using static gudusoft.gsqlparser.Units.u_nodes;
using static gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{

    public class TLz_FuncCall : TLz_Node
    {

        /// <summary>
        /// Explicit overrides for the function name and prefix; an empty value means "derive from
        /// funcname or funcnametoken" in GetFunctionName and GetFunctionPrefix.
        /// </summary>
        internal string FFunctionName;
        internal string FFunctionPrefix;
        /// <summary>
        /// Backing field of the funcname property; assigning through Setfuncname also tags the
        /// attribute as a function object.
        /// </summary>
        internal TLz_Attr Ffuncname;

        public TSourceToken funcnametoken;
        public bool agg_star;
        public bool agg_distinct;
        public bool agg_all;
        /// <summary>
        /// Mixed list of argument items: source tokens, type names, cast args, dummy nodes, MySQL
        /// group-concat nodes and custom expressions; every pass below dispatches on the item's
        /// type. Separators are not list items but are reached through the next item's TokenBefore.
        /// </summary>
        public TLz_List args;
        public TLzFuncType FuncType;
        public TLz_TrimList trimlist;
        public TLzTrimType trimtype;
        public TLz_ExtractList _extractlist;
        /// <summary>
        /// Only the p3_subnode formatter reads this, for fntConvert calls; text and traversal of an
        /// SQL Server CONVERT use _ndTypename, _ndExpr and _ndStyle instead.
        /// </summary>
        public TLz_Node CastExpr;
        public TLz_TypeName FuncTypename;
        public TSourceToken _converttype;
        public TLz_AnalyticFunction _analyticFunction;
        public TSourceToken _stLparen;
        public TSourceToken _stRparen;
        public TSourceToken _stArgPrefix;
        public TSourceToken _stFrom;
        /// <summary>
        /// The next group of fields (_ndTypename through _ndStyle) is used only when DBVendor is
        /// SQL Server and FuncType is fntConvert; _ndExpr and _ndStyle each carry their preceding
        /// separator in TokenBefore.
        /// </summary>
        public TLz_TypeName _ndTypename;
        public TSourceToken _stNull;
        public TSourceToken _stNot;
        public TLz_Node _ndExpr;
        public TLz_Node _ndStyle;
        /// <summary>
        /// _stIgnore and _stNulls are emitted as a pair; when _stIgnore is set, both Iterate and
        /// GetAsText dereference _stNulls without a check.
        /// </summary>
        public TSourceToken _stIgnore;
        public TSourceToken _stNulls;
        /// <summary>
        /// Exactly one of these four XML nodes is read, chosen by FuncType (fntXmlQuery,
        /// fntXmlSerialize, fntXmlElement, fntXmlRoot).
        /// </summary>
        public TLz_Node _ndXmlQueryParam;
        public TLz_Node _ndXmlSerialize;
        public TLz_Node _ndXmlElement;
        public TLz_Node _ndXmlRoot;

        public TLz_FuncCall(TLzComponent AOwner)
            : base(AOwner)
        {
            // Fields not assigned here keep the default null or false. funcname starts null, so it
            // must be assigned before Iterate, doParse, GetAsText or any p3_* step, all of which
            // dereference it.
            Nodetype = TNodeTag.T_FuncCall;
            funcname = null;
            funcnametoken = null;
            FFunctionName = "";
            FFunctionPrefix = "";
            args = null;
            FuncType = TLzFuncType.fntNormal;
            trimtype = TLzTrimType.trtnone;
            _converttype = null;
            _stLparen = null;
            _stRparen = null;
            _stArgPrefix = null;
            _stFrom = null;
        }

        public override void Dispose()
        {
            // Guard so a second Dispose call does not run base.Dispose again.
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Depth counts nesting for the visitor; the finally block below restores it even
                // when a child throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        // Children are visited between PreExecute and PostExecute in source order:
                        // name, "(", argument prefix, body, IGNORE NULLS, ")", then the analytic
                        // clause.
                        pVisitor.PreExecute(this);
             // Flags the attribute as a function name before visiting it.
             funcname.isfuncname = true;funcname.Iterate(pVisitor);
             if (_stLparen != null) {_stLparen.Iterate(pVisitor);}
             if (_stArgPrefix != null) {_stArgPrefix.Iterate(pVisitor);}
             // Body selection mirrors GetAsText. For SQL Server CONVERT the order is type name,
             // optional NOT and NULL, then each of _ndExpr and _ndStyle preceded by its separator
             // token.
             if (FuncType == TLzFuncType.fntXmlQuery) {_ndXmlQueryParam.Iterate(pVisitor);}else if (FuncType == TLzFuncType.fntXmlSerialize){_ndXmlSerialize.Iterate(pVisitor);}
             else if (FuncType == TLzFuncType.fntXmlElement) {_ndXmlElement.Iterate(pVisitor);} else if (FuncType == TLzFuncType.fntXmlRoot) {_ndXmlRoot.Iterate(pVisitor);}
             else if (DBVendor == TDBVendor.dbvmssql && FuncType == TLzFuncType.fntConvert) {_ndTypename.Iterate(pVisitor);if (_stNull != null) {if (_stNot != null) {_stNot.Iterate(pVisitor);}_stNull.Iterate(pVisitor);}    _ndExpr.TokenBefore.Iterate(pVisitor);_ndExpr.Iterate(pVisitor);if (_ndStyle != null) {_ndStyle.TokenBefore.Iterate(pVisitor);_ndStyle.Iterate(pVisitor);}}
             else {if (args != null)
                    {
                        // For each argument, the item itself is visited first. Then, if another
                        // argument follows, that next argument's leading separator is visited, so
                        // tokens arrive in the order a, ",", b, ",", c.
                        for (int i = 0; i <= args.Count() - 1; ++i)
                        {
                            // The first matching branch wins. Nodetype tests assume the item is a
                            // TLz_Node, so a TSourceToken must be caught by the first test before
                            // any Nodetype check.
                            if (args[i] is TSourceToken)
                                (args[i] as TSourceToken).Iterate(pVisitor);
                            else if (args[i] is TLz_TypeName)
                                (args[i] as TLz_TypeName).Iterate(pVisitor);
                            else if (args[i] is TLz_CastArg)
                                (args[i] as TLz_CastArg).Iterate(pVisitor);
                            else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MSSQLLangTerm)
                            {
                                (args[i] as TLz_DummyNode).token1.Iterate(pVisitor);
                                (args[i] as TLz_DummyNode).token2.Iterate(pVisitor);
                            }
                            else if (args[i] is TLz_MySQLGroupConcat)
                                (args[i] as TLz_MySQLGroupConcat).Iterate(pVisitor);
                            else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename)
                                (args[i] as _TMySQLCastTypename).Iterate(pVisitor);
                            else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLAddDateInterval)
                            {
                                (args[i] as TLz_DummyNode).token1.Iterate(pVisitor);
                                (args[i] as TLz_DummyNode).node1.Iterate(pVisitor);
                                (args[i] as TLz_DummyNode).token2.Iterate(pVisitor);
                            }
                            else
                                (args[i] as TLzCustomExpression).Iterate(pVisitor);
                            // When the next item is a custom expression with no TokenBefore, its
                            // _stComma is visited instead. If neither is set, no separator token
                            // is visited.
                            if (i != args.Count() - 1)
                            {
                                if (args[i + 1] is TSourceToken)
                                    (args[i + 1] as TSourceToken).TokenBefore.Iterate(pVisitor);
                                else if (args[i + 1] is TLz_TypeName)
                                    (args[i + 1] as TLz_TypeName).TokenBefore.Iterate(pVisitor);
                                else if (args[i + 1] is TLz_DummyNode)
                                    (args[i + 1] as TLz_DummyNode).TokenBefore.Iterate(pVisitor);
                                else if ((args[i + 1] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename)
                                    (args[i + 1] as _TMySQLCastTypename).TokenBefore.Iterate(pVisitor);
                                else if ((args[i + 1] as TLzCustomExpression).TokenBefore != null)
                                    (args[i + 1] as TLzCustomExpression).TokenBefore.Iterate(pVisitor);
                                else if ((args[i + 1] as TLzCustomExpression)._stComma != null)
                                      (args[i + 1] as TLzCustomExpression)._stComma.Iterate(pVisitor);
                            }
                        }
                    }}        if (_stIgnore != null) {_stIgnore.Iterate(pVisitor); _stNulls.Iterate(pVisitor);}if (_stRparen != null) {_stRparen.Iterate(pVisitor);}if (_analyticFunction != null) {_analyticFunction.Iterate(pVisitor);}

                        // Reached only when nothing above threw; a failure is rethrown wrapped,
                        // with this type's name plus " Iterate" as the message and the original
                        // exception as the inner one.
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e)
                    {
                        throw new Exception(GetType().Name + " Iterate", e);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        public void doParse(object psql, object pexpr, TLzOwnerLocation pLocation)
        {

            // Set only for SQL Server, when the last token of the function name has one of the
            // four listed token codes; it then changes how the first argument is classified.
            bool isKeyWord = false;
            TLzField oField;
            TCustomSqlStatement sql = (TCustomSqlStatement)psql;
            // The name is resolved first, with this call node as its owner, before any argument is
            // bound.
            funcname.doParse(psql, this, pLocation);

            isKeyWord = false;
            if (DBVendor == TDBVendor.dbvmssql)
            {
                if (funcname.LastToken.TokenCode == 529 ||
                    funcname.LastToken.TokenCode == 530 ||
                    funcname.LastToken.TokenCode == 531 ||
                    funcname.LastToken.TokenCode == 532)
                {
                    isKeyWord = true;
                }
            }
            
            // A call that appears in table position passes eltableFuncArg to its arguments, so
            // columns inside it are not recorded as plain table references.
            if (pLocation == TLzOwnerLocation.eltable)
            {
                pLocation = TLzOwnerLocation.eltableFuncArg;
            }

            // An argument prefix of exactly "*" (for example COUNT(*)) is treated like a column
            // reference: it is tagged as a field, reported through DoOnFieldTokenEvent and linked
            // to a table as an lftColumn field.
            if ((_stArgPrefix != null) && (_stArgPrefix.AsText.CompareTo("*") == 0))
            {
                _stArgPrefix.DBObjType = TDBObjType.ttObjField;
                _stArgPrefix.Location = pLocation;

                (psql as TCustomSqlStatement).DoOnFieldTokenEvent(this, _stArgPrefix as TSourceToken, null, false);
                oField = new TLzField((psql as TCustomSqlStatement)) { FieldType = TLzFieldType.lftColumn, ColumnName = _stArgPrefix, Location = pLocation};
                (psql as TCustomSqlStatement).linkColumnToTable(this, oField);
            }
            
            // The XML query form binds nothing; the other XML forms parse only their inner
            // expression, or the whole element node, with location elUnknown.
            if (FuncType == TLzFuncType.fntXmlQuery)
            {
            }
            else if (FuncType == TLzFuncType.fntXmlSerialize)
                ((object)((object)_ndXmlSerialize as TLz_XmlSerialize)._ndExpr as TLzCustomExpression).doParse(psql, TLzOwnerLocation.elUnknown, true, null);

            else if (FuncType == TLzFuncType.fntXmlRoot)
                ((object)((object)_ndXmlRoot as TLz_XmlRoot)._ndExpr as TLzCustomExpression).doParse(psql, TLzOwnerLocation.elUnknown, true, null);
            else if (FuncType == TLzFuncType.fntXmlElement)
                ((object)_ndXmlElement as TLz_XmlElement).doParse(psql, this, TLzOwnerLocation.elUnknown);

            else if ((DBVendor == TDBVendor.dbvmssql) && (FuncType == TLzFuncType.fntConvert))
            {
                ((object)_ndExpr as TLzCustomExpression).doParse(psql, pLocation, true, null);
                // The style argument of CONVERT is optional and parsed only when present.
                if ((_ndStyle != null))
                {
                    ((object)_ndStyle as TLzCustomExpression).doParse(psql, pLocation, true, null);
                }
            }
            else
            {
                if (args != null)
                {
                    // Runs before the argument loop and assumes args[0] is a custom expression
                    // whose lexpr is a TLz_Attr; the last token of that attribute is tagged as a
                    // constant.
                    if (isKeyWord == true)
                    {
                        ((object)(args[0] as TLzCustomExpression).lexpr as TLz_Attr).LastToken.DBObjType = TDBObjType.ttobjConstant;
                    }
                    // A bare TSourceToken argument is treated as a column: it is tagged as a
                    // field, an event is fired and a TLzField is linked to a table. Expressions
                    // and group-concat nodes parse themselves recursively. The MySQL cast-typename
                    // and add-date-interval items are skipped, as is any other item type.
                    for (int i = 0; i <= args.Count() - 1; i++)
                    {

                        if (args[i] is TSourceToken)
                        {
                            (args[i] as TSourceToken).DBObjType = TDBObjType.ttObjField;
                            (args[i] as TSourceToken).Location = pLocation;

                            (psql as TCustomSqlStatement).DoOnFieldTokenEvent(this, args[i] as TSourceToken, null, false);
                            oField = new TLzField((psql as TCustomSqlStatement)) { FieldType = TLzFieldType.lftColumn, ColumnName = args[i] as TSourceToken, Location = pLocation};
                            (psql as TCustomSqlStatement).linkColumnToTable(this, oField);
                        }
                        else if (args[i] is TLzCustomExpression)
                        {

                            (args[i] as TLzCustomExpression).doParse(psql, pLocation, true, null);
                        }
                        else if (args[i] is TLz_MySQLGroupConcat)
                        {

                            (args[i] as TLz_MySQLGroupConcat).doParse(psql, this, pLocation);
                        }
                        else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename)
                        {

                        }
                        else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLAddDateInterval)
                        {

                        }
                    }
                }
            }
            // The analytic (OVER) clause is parsed last, with the same possibly remapped location
            // as the arguments.
            if (_analyticFunction != null)
            {
                _analyticFunction.doParse(psql, this, pLocation);
            }
        }

        /// <summary>
        /// Returns the regenerated text of one argument, or "" when args is null or pIndex lies
        /// outside 0..Count-1. For example, with two arguments, index 2 yields "". Language-term
        /// and add-date-interval items also yield "" because their branches assign nothing.
        /// </summary>
        public string ArgAsTextByIndex(int pIndex)
        {
            string result = "";
            if ((args == null) || (pIndex < 0) || (pIndex > args.Count() - 1))
            {
                return result;
            }

            if (args[pIndex] is TSourceToken) result = (args[pIndex] as TSourceToken).AsText;
            else if (args[pIndex] is TLz_TypeName) result = (args[pIndex] as TLz_TypeName).AsText;
            else if (args[pIndex] is TLz_CastArg) result = (args[pIndex] as TLz_CastArg).AsText;
            else if ((args[pIndex] as TLz_Node).Nodetype == TNodeTag.T_MSSQLLangTerm) { }
            else if (args[pIndex] is TLz_MySQLGroupConcat) result = (args[pIndex] as TLz_MySQLGroupConcat).AsText;
            else if ((args[pIndex] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename) result = (args[pIndex] as _TMySQLCastTypename).AsText;
            else if ((args[pIndex] as TLz_Node).Nodetype == TNodeTag.T_MySQLAddDateInterval) { }
            else result = (args[pIndex] as TLzCustomExpression).AsText;

            return result;
        }

        internal void SetFunctionName([In] string Value)
        {
            FFunctionName = Value;
        }

        internal void SetFunctionPrefix([In] string Value)
        {
            FFunctionPrefix = Value;
        }

        internal string GetFunctionName()
        {

            string result;
            // A null or empty explicit name counts as unset. The fallback order is the last part
            // of funcname, then the raw source of funcnametoken, then null.
            if ((FFunctionName?.Length ?? 0) == 0)
            {
                if (funcname != null)
                {
                    result = funcname.Getlastname();
                }
                else if (funcnametoken != null)
                {
                    result = funcnametoken.SourceCode;
                }
                else
                {
                    result = null;
                }
            }
            else
            {
                result = FFunctionName;
            }

            return result;
        }

        internal string GetFunctionPrefix()
        {

            string result;
            // The fallback is funcname's prefix, or "" when there is no funcname, so this getter
            // never returns null unless GetPrefix does.
            if ((FFunctionPrefix?.Length ?? 0) == 0)
            {
                if (funcname != null)
                {
                    result = funcname.GetPrefix();
                }
                else
                {
                    result = "";
                }
            }
            else
            {
                result = FFunctionPrefix;
            }

            return result;
        }

        [Browsable(false)]
        public string FunctionName
        {
            get
            {
                string result = GetFunctionName();

                return result;
            }
            [param: In]
            set
            {
                SetFunctionName(value);
            }
        }

        [Browsable(false)]
        public string FunctionPrefix
        {
            get
            {
                string result = GetFunctionPrefix();

                return result;
            }
            [param: In]
            set
            {
                SetFunctionPrefix(value);
            }
        }

        internal void Setfuncname([In] TLz_Attr Value)
        {
            Ffuncname = Value;
            // Only a non-null attribute is tagged as a function object; assigning null just clears
            // the field.
            if (Ffuncname != null)
            {
                gudusoft.gsqlparser.Units.u_nodes.SetAttrDBObjType(Ffuncname, TDBObjType.ttObjFunction);
            }
        }

        [Browsable(false)]
        public TLz_Attr funcname
        {
            get
            {
                TLz_Attr result = Ffuncname;

                return result;
            }
            [param: In]
            set
            {
                Setfuncname(value);
            }
        }

        protected internal override void CreatePP()
        {

            // Creates the pretty-print helper lazily, at most once per node.
            if (fPP == null)
            {
                fPP = new TLz_FuncCallPP(this);
            }
        }

        protected internal override string GetAsXmlText()
        {

            int i;

            // The XML covers the name, the parentheses, the argument prefix and the general args
            // list. The XML-function and CONVERT bodies, IGNORE NULLS and the analytic clause are
            // not emitted here. PPAddLinebreak is applied before each appended piece.
            string result = "<funccall>";
            result = PPAddLinebreak(result) + funcname.AsXmlText;

            if (_stLparen != null) result = PPAddLinebreak(result) + _stLparen.AsXmlText;

            if (_stArgPrefix != null) result = PPAddLinebreak(result) + _stArgPrefix.AsXmlText;

            // Each argument is wrapped in its own funcarg element; dummy-node items emit their
            // tokens, and node1, as consecutive siblings.
            if (args!=null) 
            {
                result = PPAddLinebreak(result) + "<funcargs>";
                for (i = 0; i <= args.Count() - 1; i++) 
                {
                    result = PPAddLinebreak(result) + "<funcarg>";
                    if (args[i] is TSourceToken)
                       result = PPAddLinebreak(result) +  (args[i] as TSourceToken).AsXmlText;
                    else if (args[i] is TLz_TypeName)
                       result = PPAddLinebreak(result) +(args[i] as TLz_TypeName).AsXmlText;
                    else if (args[i] is TLz_CastArg)
                               result = PPAddLinebreak(result) +(args[i] as TLz_CastArg).AsXmlText;
                    else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MSSQLLangTerm)
                    {
                         result = PPAddLinebreak(result) +(args[i] as TLz_DummyNode).token1.AsXmlText;
                         result = PPAddLinebreak(result) +(args[i] as TLz_DummyNode).token2.AsXmlText;
                    }
                    else if (args[i] is TLz_MySQLGroupConcat)
                        result = PPAddLinebreak(result) +(args[i] as TLz_MySQLGroupConcat).AsXmlText;
                    else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename)
                        result = PPAddLinebreak(result) +(args[i] as _TMySQLCastTypename).AsXmlText;
                    else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLAddDateInterval)
                    {
                        result = PPAddLinebreak(result) +(args[i] as TLz_DummyNode).token1.AsXmlText;
                        result = PPAddLinebreak(result) +(args[i] as TLz_DummyNode).node1.AsXmlText;
                        result = PPAddLinebreak(result) +(args[i] as TLz_DummyNode).token2.AsXmlText;
                    }

                    else
                         result = PPAddLinebreak(result) +(args[i] as TLzCustomExpression).AsXmlText;
                    result = PPAddLinebreak(result) +"</funcarg>";
                }
                result = PPAddLinebreak(result) +"</funcargs>";
            }

            if (_stRparen != null)  result = PPAddLinebreak(result) +_stRparen.AsXmlText;
            result = PPAddLinebreak(result) +"</funccall>";
            return result;
        }

        protected internal override string GetAsText()
        {


            int i;

            // Rebuilds the call text from its tokens and nodes. DmChars is inserted after the
            // argument prefix, before NOT and NULL, inside dummy-node items, before IGNORE and
            // NULLS, and before the analytic clause.
            string result = funcname.AsText;
            if (_stLparen != null) result += _stLparen.AsText;

            if (_stArgPrefix != null) result += _stArgPrefix.AsText + DmChars;

            if (FuncType == TLzFuncType.fntXmlQuery)
                result += _ndXmlQueryParam.AsText;
            else if (FuncType == TLzFuncType.fntXmlSerialize)
                result += _ndXmlSerialize.AsText;

            else if (FuncType == TLzFuncType.fntXmlElement)
                result += _ndXmlElement.AsText;
            else if (FuncType == TLzFuncType.fntXmlRoot)
                result += _ndXmlRoot.AsText;

            else if ((DBVendor == TDBVendor.dbvmssql) && (FuncType == TLzFuncType.fntConvert))

            {
                // Produces, for example, the type name, then optional " NOT" and " NULL", then the
                // separator and expression, then, when present, the separator and style.
                result += _ndTypename.AsText;
                if (_stNull != null)
                {
                    if (_stNot != null) result += DmChars + _stNot.AsText;
                    result += DmChars + _stNull.AsText;
                }

                result += _ndExpr.TokenBefore.AsText;
                result += _ndExpr.AsText;

                if (_ndStyle != null)
                {
                    result += _ndStyle.TokenBefore.AsText;
                    result += _ndStyle.AsText;
                }
            }

            else {
               if (args != null)
                {
                    // Separators come from the next argument's TokenBefore. When a custom
                    // expression has none, a literal "," is inserted, so f(a, b) with no recorded
                    // comma still regenerates as "a,b" (or with whatever tokens are recorded).
                    for (i = 0; i <= args.Count() - 1; ++i)
                    {
                        if (args[i] is TSourceToken)
                            result += (args[i] as TSourceToken).AsText;
                        else if (args[i] is TLz_TypeName)
                            result += (args[i] as TLz_TypeName).AsText;
                        else if (args[i] is TLz_CastArg)
                            result += (args[i] as TLz_CastArg).AsText;
                        else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MSSQLLangTerm)
                        {
                            result += (args[i] as TLz_DummyNode).token1.AsText;
                            result += DmChars + (args[i] as TLz_DummyNode).token2.AsText;
                        }
                        else if (args[i] is TLz_MySQLGroupConcat)
                            result += (args[i] as TLz_MySQLGroupConcat).AsText;
                        else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename)
                            result += (args[i] as _TMySQLCastTypename).AsText;
                        else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLAddDateInterval)
                        {
                            result += (args[i] as TLz_DummyNode).token1.AsText;
                            result += DmChars + (args[i] as TLz_DummyNode).node1.AsText;
                            result += DmChars + (args[i] as TLz_DummyNode).token2.AsText;
                        }
                        else
                            result += (args[i] as TLzCustomExpression).AsText;
                        if (i != args.Count() - 1)
                        {
                            if (args[i + 1] is TSourceToken)
                                result += (args[i + 1] as TSourceToken).TokenBefore.AsText;
                            else if (args[i + 1] is TLz_TypeName)
                                result += (args[i + 1] as TLz_TypeName).TokenBefore.AsText;
                            else if (args[i + 1] is TLz_DummyNode)
                                result += (args[i + 1] as TLz_DummyNode).TokenBefore.AsText;
                            else if ((args[i + 1] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename)
                                result += (args[i + 1] as _TMySQLCastTypename).TokenBefore.AsText;
                            else if ((args[i + 1] as TLzCustomExpression).TokenBefore != null)
                                result += (args[i + 1] as TLzCustomExpression).TokenBefore.AsText;
                            else result += ",";
                        }
                    }
                }}        if (_stIgnore != null) {result += DmChars + _stIgnore.AsText;result += DmChars + _stNulls.AsText;}

            // The closing parenthesis precedes the analytic clause, giving text such as "f(x) OVER
            // (...)".
            if (_stRparen != null) result += _stRparen.AsText;


            if (_analyticFunction != null)result += DmChars + _analyticFunction.AsText;

            return result;
        }

        protected internal override void p3_subnode()
        {

            int offset1, offset2, i;
            TSourceToken sttoken1 = null, sttoken2 = null;
            bool isUseOffset;
            bool isNonoffsetwithargs;

            // Calls named decode (compared with MyCompareText) get their own layout; this path
            // assumes args is not null.
            isNonoffsetwithargs = MyCompareText(funcname.AsText, "decode") == 0;
            if (isNonoffsetwithargs)
            {
                for (i = 0; i <= args.Count() - 1; ++i)
                {
                    offset1 = 0;
                    // Computes an offset only for i = 3, 5, 7 and so on. For i = 3 it measures
                    // args[1]; for i = 5, args[3]. i = 1 is excluded by the first test, and i = 0
                    // gives (i-1) % 2 = -1. So from the fourth argument on, every second argument
                    // is aligned against the argument two places before it.
                    if ((i - 1 != 0) && ((i - 1) % 2 == 0))
                        offset1 = p3_TokenOffset((args[i-2] as TLzCustomExpression).StartToken, true);
                    // 如果是非 offset 格式化，就不调整args[i]本身的格式
                    (args[i] as TLzCustomExpression).ppv3(this, offset1 > 0, offset1, 0, funcname.StartToken, TLzOwnerLocation.elUnknown);
                }
            }

            else if (FuncType == TLzFuncType.fntConvert)
            {
                // For fntConvert only CastExpr is formatted; the args list is not touched on this
                // path.
                if (CastExpr != null)
                    CastExpr.ppv3(this, false, 0, 0, funcname.StartToken,TLzOwnerLocation.elUnknown);
            }
            else
            {
                if (args != null)
                {
                    // 首先让 param 参数内部添加换行符号
                    if (args[0] is TSourceToken)
                        sttoken2 = args[0] as TSourceToken;
                    else
                        sttoken2 = (args[0] as TLz_Node).StartToken;
                    // Each argument is formatted internally first, then its token span is
                    // adjusted. Cast args, group-concat and MySQL cast-typename items get no
                    // anchor token; other items are anchored to the start of the function name.
                    for (i = 0; i <= args.Count() - 1; i++)
                    {
                        if (args[i] is TLz_CastArg)
                            (args[i] as TLz_CastArg).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                        else if (args[i] is TLz_MySQLGroupConcat)
                            (args[i] as TLz_MySQLGroupConcat).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                        else if ((args[i] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename)
                            (args[i] as _TMySQLCastTypename).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                        else
                            (args[i] as TLzCustomExpression).ppv3(this, false, 0, 0, funcname.StartToken, TLzOwnerLocation.elUnknown);


                        // In indent style the first argument keeps offset 0. Each later argument
                        // uses the offset of the previous argument's last token (offset2), so the
                        // parameters line up under one another.
                        if (gFmtOpt.FunctionCall_Parameters_Style == TAlignStyle.asIndent)
                        {
                            if (i == 0)
                            {
                                if (args[i] is TSourceToken)
                                    sttoken1 = args[i] as TSourceToken;
                                else
                                    sttoken1 = (args[i] as TLz_Node).StartToken;

                                offset1 = 0;
                                offset2 = 0;
                                isUseOffset = false;

                            }

                            else
                            {
                                // With a before-comma option the adjusted span starts at the comma
                                // preceding the argument, so the comma moves together with its
                                // argument onto the aligned line.
                                if ((gFmtOpt.FunctionCall_Parameters_Comma == TLinefeedsCommaOption.lfBeforeComma) ||
                                    (gFmtOpt.FunctionCall_Parameters_Comma == TLinefeedsCommaOption.lfbeforeCommaWithSpace))
                                {
                                    if (args[i] is TSourceToken)
                                        sttoken1 = (args[i] as TSourceToken).TokenBefore;
                                    else
                                        sttoken1 = (args[i] as TLz_Node).TokenBefore;
                                }
                                else
                                {
                                    if (args[i] is TSourceToken)
                                        sttoken1 = args[i] as TSourceToken;
                                    else
                                        sttoken1 = (args[i] as TLz_Node).StartToken;
                                }

                                // At this point sttoken2 still holds the previous argument's end
                                // token, because it is only updated after this step.
                                offset2 = p3_TokenOffset(sttoken2, true);
                                offset1 = 0;
                                isUseOffset = true;
                            }
                                
                            if (args[i] is TSourceToken)
                                sttoken2 = args[i] as TSourceToken;
                            else
                                sttoken2 = (args[i] as TLz_Node).EndToken;
                            p3_adjustOffsetWithStartEndToken(sttoken1, sttoken2, isUseOffset, offset2, offset1, true);
                        }
                        else
                        {


                            // In non-indent styles every argument is adjusted with no offset.
                            if (args[i] is TSourceToken)
                                sttoken1 = args[i] as TSourceToken;
                            else
                                sttoken1 = (args[i] as TLz_Node).StartToken;


                            offset1 = 0;
                            offset2 = 0;
                            isUseOffset = false;

                            if (args[i] is TSourceToken)
                                sttoken2 = args[i] as TSourceToken;
                            else
                                sttoken2 = (args[i] as TLz_Node).EndToken;
                            p3_adjustOffsetWithStartEndToken(sttoken1, sttoken2, isUseOffset, offset2, offset1, true);
                            
                        }
                    }
                }
            }

            if (_analyticFunction != null)
            {
                // The analytic clause is only re-indented, by IndentLen, when
                // analyticFunctionInNewline is set; otherwise it is left as is.
                if(gFmtOpt.analyticFunctionInNewline)
                    _analyticFunction.ppv3(this, true, gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
            }
        }

        protected internal override string GetName()
        {

            // Joins prefix and name with a dot only when the prefix is non-empty. For example,
            // prefix "dbo" and name "f" give "dbo.f", while an empty prefix gives just "f".
            string result = GetFunctionName();
            var temp = FunctionPrefix;
            if ((temp?.Length ?? 0) > 0)
                result = FunctionPrefix + "." + result;

            return result;
        }

        protected internal override TSourceToken GetStartToken()
        {

            TSourceToken result = null;
            // An explicitly stored start token takes precedence over the first token of the name.
            if (FStartToken != null)
            {
                result = FStartToken;
            }
            else
            {
                result = funcname.StartToken;
            }

            return result;
        }

        protected internal override void p3_linebreak()
        {

            int i;
            bool isUseOffset;

            TSourceToken sttoken1 = null;
            TSourceToken sttokenbefore = null;

            // decode calls are left untouched here; their layout comes from p3_subnode.
            isUseOffset = MyCompareText(funcname.AsText, "decode") == 0;
            if (!isUseOffset)
            {
                if (args != null)
                {

                    // For every argument except the last, sttokenbefore becomes the separator that
                    // precedes the next argument; that separator is handed to p3_formatlfcomma
                    // together with the style, the comma option and the argument index.
                    for (i = 0; i <= args.Count() - 1; i++)
                    {

                        if (args[i] is TSourceToken)
                        {
                            sttoken1 = args[i] as TSourceToken;
                            if (i != args.Count() - 1)
                                sttokenbefore = args[i + 1] is TSourceToken ? (args[i + 1] as TSourceToken).TokenBefore : (args[i + 1] as TLz_Node).TokenBefore;
                        }
                        else
                        {
                            sttoken1 = (args[i] as TLz_Node).StartToken;
                            if (i != args.Count() - 1)
                                sttokenbefore = args[i + 1] is TSourceToken ? (args[i + 1] as TSourceToken).TokenBefore : (args[i + 1] as TLz_Node).TokenBefore;
                        }

                        // Wrapped style skips the comma line-feed step entirely, so the parameters
                        // stay as they flow.
                        if (gFmtOpt.FunctionCall_Parameters_Style != TAlignStyle.asWrapped && i != args.Count() - 1)
                           p3_formatlfcomma(sttokenbefore, gFmtOpt.FunctionCall_Parameters_Style, gFmtOpt.FunctionCall_Parameters_Comma, 0, i);
                    }
                }
            }
        }

        protected internal override void p3_space()
        {

            TSourceToken st;
            // Padding mode puts one space after "(" and one after the token located from ")" with
            // step -1, and none directly before ")". Without padding, all three gaps are zero.
            if (gFmtOpt.WSPadding_ParenthesesInFunctionCall)
            {
                if (_stLparen != null) _stLparen.pp_spaceafter = 1;
                if (_stRparen != null)
                {
                    // Dereferenced without a check, so NextSolidToken must find a token here
                    // whenever _stRparen is set.
                    st = _stRparen.Container.NextSolidToken(_stRparen, -1, true);
                    st.pp_spaceafter = 1;

                    _stRparen.pp_spacebefore = 0;
                }
            }
            else
            {
                if (_stLparen != null) _stLparen.pp_spaceafter = 0;
                if (_stRparen != null)
                {
                    st = _stRparen.Container.NextSolidToken(_stRparen, -1, true);
                    st.pp_spaceafter = 0;
                    _stRparen.pp_spacebefore = 0;
                }
            }
        }

        protected internal override void p3_align()
        {

            int j;
            TSourceToken sttokenbefore;

            TAlignStyle commaStyle = gFmtOpt.FunctionCall_Parameters_Style;
            TLinefeedsCommaOption CommaPosition = gFmtOpt.FunctionCall_Parameters_Comma;

            // Applies only to non-decode calls, with commaInsideList off, indent style and a
            // before-comma option, the same setup in which p3_subnode starts each span at the
            // comma.
            if ((MyCompareText(funcname.AsText, "decode") != 0) && !gFmtOpt.commaInsideList
                && (commaStyle == TAlignStyle.asIndent)
                )
            {
                if ((CommaPosition == TLinefeedsCommaOption.lfBeforeComma) || 
                    (CommaPosition == TLinefeedsCommaOption.lfbeforeCommaWithSpace) 
                ) 
                {
            if (args != null)
            {

                // Every separator that precedes a later argument loses one leading space, and one
                // more if it has exactly one trailing space. For example, pp_spacebefore 2 with
                // pp_spaceafter 1 becomes 0, and with pp_spaceafter 0 it becomes 1. No lower bound
                // is applied.
                for (j = 0; j <= args.Count() - 1; j++)
                {
                    if (j != args.Count() - 1)
                    {
                        if (args[j + 1] is TSourceToken)
                            sttokenbefore = (args[j + 1] as TSourceToken).TokenBefore;
                        else
                            sttokenbefore = (args[j + 1] as TLz_Node).TokenBefore;
                       sttokenbefore.pp_spacebefore = sttokenbefore.pp_spacebefore - 1;
                       if (sttokenbefore.pp_spaceafter == 1) sttokenbefore.pp_spacebefore = sttokenbefore.pp_spacebefore - 1;


                    }
                }
            }
                }
            }
        }
    }
}
