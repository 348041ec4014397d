/*
 * Holds the pretty printer's shared state: the output cursor, the parser and its source tokens,
 * the output list, and a stack of visited nodes (ptnodes). Helpers walk that stack to find
 * enclosing expressions and nodes. FindBestLinebreakPoint uses them to choose where to wrap a long
 * line, and MoveBlock shifts already written output onto a new line at a new indent. Other helpers
 * find source comments attached to a token and copy them into the output, align trailing comments
 * into one column, format a SQL string with a nested visitor, and apply case rules.
 * GetAsPrettyText joins the formatted token lists of all statements.
 */
using System;
using System.Text;
using Elrevia.Vcl;
using gudusoft.gsqlparser.Units.lzbasetype;
using Elrevia.Delphi;

using gudusoft.gsqlparser.Units.u_nodes;
using routine_Unit;
using select_statement_Unit;
using table_reference_Unit;
using opt_clause_Unit;
namespace gudusoft.gsqlparser
{
    public partial class TLzPrettyPrintVisitor : TLzVisitorAbs, System.IDisposable
    {
        /// <summary>
        /// CurrentCols and CurrentLines are where the next output token will start; they drop to
        /// column 0 after each break and must follow every change to PPSourceTokenList.
        /// </summary>
        protected internal int CurrentCols = 0, CurrentLines = 0, tmpNextLineStartPos = 0;
        /// <summary>
        /// Set by addtoppsourcetokenlist to the last output token before each addition; it can be a
        /// whitespace or break token.
        /// </summary>
        protected internal TSourceToken PrevSolidToken = null;
        /// <summary>
        /// Number of spaces written after each formatter line break; requested indents that count
        /// from column 0 subtract it first.
        /// </summary>
        protected internal int IndentSize = 0;
        /// <summary>
        /// The next posinlistfmt to hand out; add, remove and insert keep it equal to the number of
        /// tokens in PPSourceTokenList.
        /// </summary>
        protected internal int tokencount = 0;
        protected internal bool isMarkNoChangeInSourceTokenList = false;
        protected internal bool isCheckingLineWidth = false;
        protected internal TSourceTokenList tokenowner = null;
        /// <summary>
        /// Declared variables and function parameters; finddeclarevartoken searches them so
        /// references can copy the declared spelling.
        /// </summary>
        protected internal TLz_List mssqlvarlist;
        protected internal TLz_List mssqlfunctionparams;
        /// <summary>
        /// Stack of nodes being visited; the last element is the top, and lookups scan it from the
        /// top down.
        /// </summary>
        public Elrevia.Vcl.TObjectList ptnodes;
        public TLz_Node ParseTree = null;
        public TCustomGSqlParser SqlParser = null;
        public TSourceTokenList ParserSourceTokenList = null;
        /// <summary>
        /// Formatted output list; a token's posinlistfmt is its index here.
        /// </summary>
        public TSourceTokenList PPSourceTokenList = null;
        /// <summary>
        /// Filled by PrettyPrintStrSql with copies of the formatted tokens of a nested parse.
        /// </summary>
        public TSourceTokenList SqlStrStList = null;
        protected internal bool Disposed_ = false;
        /// <summary>
        /// Joins the AsText of every token in every statement's ppsourcetokenlist, in order. With
        /// no statements or no tokens, the result is null rather than an empty string.
        /// </summary>
        internal string GetAsPrettyText()
        {

            {   // new scope
                string tmps = null;
                int stop_2;
                int cnt_2;
                int stop_1;
                int cnt_1;
                cnt_2 = 0;
                stop_2 = SqlParser.SqlStatements.Count() - 1;
                if( cnt_2 <= stop_2 )
                {
                    do
                    {
                        cnt_1 = 0;
                        stop_1 = SqlParser.SqlStatements[cnt_2].ppsourcetokenlist.Count() - 1;
                        if( cnt_1 <= stop_1 )
                        {
                            do
                            {
                                tmps = tmps + SqlParser.SqlStatements[cnt_2].ppsourcetokenlist[cnt_1].AsText;
                                cnt_1 ++ ;
                            }
                            while( ! ( cnt_1 > stop_1 ) );
                        }
                        cnt_2 ++ ;
                    }
                    while( ! ( cnt_2 > stop_2 ) );
                }
                return tmps;
            }  // end of new scope
        }
        /// <summary>
        /// Finds the declaring name token for a variable reference by comparing texts with
        /// MyCompareText. Function parameters are searched before declared variables, so a
        /// parameter wins when both match, and within each list the first match is returned.
        /// Returns null when nothing matches.
        /// </summary>
        protected internal TSourceToken finddeclarevartoken( TSourceToken ptoken )
        {
            int i;
            TSourceToken pToken = null;
            int stop_2;
            int stop_1;
            if( mssqlfunctionparams.Count() > 0 )
            {
                {
                    stop_2 = mssqlfunctionparams.Count() - 1;
                    for( i = 0; i <= stop_2; i++ )
                    {
                        if( gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(
                            ptoken.AsText, (( _TMssql_ParameterDecl ) mssqlfunctionparams[i])._parameter_name.AsText ) == 0 )

                        {
                            pToken = ((_TMssql_ParameterDecl)mssqlfunctionparams[i])._parameter_name;
                            break;
                        }
                          
                    }
                }
            }
            if(pToken == null && mssqlvarlist.Count() > 0)
            {
                stop_1 = mssqlvarlist.Count() - 1;
                for( i = 0; i <= stop_1; i++ )
                {
                    if( gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(
                        ptoken.AsText, (( _TMssql_declare_var ) mssqlvarlist[i])._var_name.AsText ) == 0 )

                    {
                        pToken = ((_TMssql_declare_var)mssqlvarlist[i])._var_name;
                        break;
                    }
                      
                }
            }
            return pToken;
        }
        /// <summary>
        /// The visitor accepts only visits whose target is a TSourceToken.
        /// </summary>
        protected internal override bool AcceptVisitor()
        {
            return FVisited is TSourceToken;
        }
        /// <summary>
        /// Returns the last output token, or null when the output is empty.
        /// </summary>
        protected internal TSourceToken LastTokenInPPSourceTokenList()
        {
            TSourceToken Result;
            if( PPSourceTokenList.Count() == 0 )
            {
                Result = null;
            }
            else
            {
                Result = (TSourceToken)PPSourceTokenList[PPSourceTokenList.Count() - 1];
            }
            return Result;
        }
        /// <summary>
        /// Scans the node stack from the top down and returns the first node that is an instance of
        /// the type linked to nodetype, subclasses included, which is the nearest such enclosing
        /// node. Returns null when there is none.
        /// </summary>
        protected internal TLz_Node FindPrevNodeOfThisType( TLz_Node.pd nodetype )
        {
            int i;
            TLz_Node Result = null;
            int stop_1;
            if( ptnodes.Count != 0 )
            {
                stop_1 = ptnodes.Count - 1;
                for( i = stop_1; i >= 0; i-- )
                {
                    if( nodetype.InstanceType().IsInstanceOfType((TLz_Node)ptnodes[i]) )
                    {
                        Result = (TLz_Node)ptnodes[i];
                        break;
                    }
                }
            }
            return Result;
        }
        /// <summary>
        /// Finds pnode in the stack from the top and returns the node just below it. With
        /// pAllowSameStartToken false, nodes below that start at the same token are passed over by
        /// moving pnode down. For example, stack [select, expr starting at a, attr a] with pnode
        /// attr a returns select. Returns null when pnode is absent or at the bottom.
        /// </summary>
        protected internal TLz_Node FindNodeBeforeThisNode( TLz_Node pnode,
                                        
                                        bool pAllowSameStartToken)
        {
            TLz_Node Result = null;
            int stop_1;
            int i;
            if( ptnodes.Count != 0 )
            {
                stop_1 = ptnodes.Count - 1;
                for( i = stop_1; i >= 0; i-- )
                {
                    if( object.Equals(ptnodes[i], pnode) )
                    {
                        if( i == 0 )
                        {
                            break;
                        }
                        if( pAllowSameStartToken )
                        {
                            {
                                Result = (TLz_Node)ptnodes[i - 1];
                                break;
                            }
                        }
                        else
                        {
                            if( object.Equals(((TLz_Node)ptnodes[i - 1]).StartToken, pnode.StartToken) )
                            {
                                pnode = (TLz_Node)ptnodes[i-1];
                            }
                            else
                            {
                                Result = (TLz_Node)ptnodes[i - 1];
                                break;
                            }
                        }
                    }
                }
            }
            return Result;
        }
        /// <summary>
        /// The top of the node stack, or null when the stack is empty.
        /// </summary>
        protected internal TLz_Node NodeInTheTopOfStack()
        {
            TLz_Node Result = null;
            if( ptnodes.Count != 0 )
            {
                Result = (TLz_Node)ptnodes[ptnodes.Count - 1];
            }
            return Result;
        }
        /// <summary>
        /// Predicts where pToken would start if added now, without writing anything. When it
        /// requests breaks, Y is the current line plus that count and X is its spaceBefore, or 0
        /// when that is negative. Otherwise the cursor is used, moved to column 0 of a later line
        /// if the last output token asked for breaks after it, plus that token's spaceAfter. Cursor
        /// (12, 3) with lnbrAfter 1 and spaceAfter 4 gives X 4, Y 4.
        /// </summary>
        protected internal TPoint StartPosIfAddThisToken( TSourceToken pToken )
        {
            TSourceToken tmpst;
            TPoint Result;
            Result.X = 0;
            Result.Y = 0;
            if( pToken.lnbrBefore > 0 )
            {
                Result.Y = CurrentLines + pToken.lnbrBefore;
                if( pToken.spaceBefore >= 0 )
                {
                    Result.X = pToken.spaceBefore;
                }
            }
            else
            {
                tmpst = LastTokenInPPSourceTokenList();
                Result.Y = CurrentLines;
                Result.X = CurrentCols;
                if( tmpst != null )
                {
                    if( tmpst.lnbrAfter > 0 )
                    {
                        Result.Y = Result.Y + tmpst.lnbrAfter;
                        Result.X = 0;
                    }
                    Result.X = Result.X + tmpst.spaceAfter;
                }
            }
            return Result;
        }
        /// <summary>
        /// Same prediction for the node's StartToken.
        /// </summary>
        protected internal TPoint StartPosIfAddThisNode( TLz_Node pNode )
        {
            TPoint Result = StartPosIfAddThisToken(pNode.StartToken);
            return Result;
        }
        /// <summary>
        /// Starts from the nearest expression at the top of the stack and climbs parentNode while
        /// the parent is still an expression, giving the outermost expression in that unbroken
        /// chain.
        /// </summary>
        protected internal TLzCustomExpression FindFarExprIncludeCurrentToken()
        {
            TLzCustomExpression Result;
            TLzCustomExpression tmpexpr = null;
            Result = FindNearExprIncludeCurrentToken();
            if( Result != null )
            {
                tmpexpr = Result;
                while(tmpexpr.parentNode!=null)
                {
                    if (tmpexpr.parentNode is TLzCustomExpression)
                        tmpexpr = tmpexpr.parentNode as TLzCustomExpression;
                    else break;
                }
                Result = tmpexpr;
            }
            return Result;
        }
        /// <summary>
        /// Derived from the top node: an attribute or constant node gives its parent when that
        /// parent is an expression, an expression node gives itself, and any other node or an empty
        /// stack gives null.
        /// </summary>
        protected internal TLzCustomExpression FindNearExprIncludeCurrentToken()
        {
            TLz_Node tmpnode;
            TLzCustomExpression Result = null;
            tmpnode = NodeInTheTopOfStack();
            if( tmpnode != null )
            {
                if( tmpnode.Nodetype == TNodeTag.T_Attr )
                {
                    if( tmpnode.parentNode != null )
                    {
                        if( tmpnode.parentNode is TLzCustomExpression)
                        {
                            Result = (TLzCustomExpression)tmpnode.parentNode;

                        }
                    }
                }
                else if( tmpnode.Nodetype == TNodeTag.T_Const )
                {
                    if( tmpnode.parentNode != null )
                    {
                        if( tmpnode.parentNode is TLzCustomExpression)
                        {
                            Result = (TLzCustomExpression)tmpnode.parentNode;
                        }
                    }
                }
                else if( tmpnode.Nodetype == TNodeTag.T_Expr )
                {
                    {
                        Result = (TLzCustomExpression)tmpnode;
                    }
                }
            }
            return Result;
        }
        /// <summary>
        /// Same climb as FindFarExprIncludeCurrentToken but starting from pexpr; a null pexpr gives
        /// null.
        /// </summary>
        protected internal TLzCustomExpression FindTopLevelExprIncludeThisExpr( TLzCustomExpression pexpr )
        {
            TLzCustomExpression Result;
            TLzCustomExpression tmpexpr = null;
            Result = pexpr;
            if( Result != null )
            {
                tmpexpr = Result;
                while (tmpexpr.parentNode != null)
                {
                    if (tmpexpr.parentNode is TLzCustomExpression)
                        tmpexpr = tmpexpr.parentNode as TLzCustomExpression;
                    else break;
                }
                Result = tmpexpr;
            }
            return Result;
        }
        /// <summary>
        /// Picks a break before pst so that it fits within LineWidth, trying four ways in order.
        /// First, inside the outermost current expression started earlier: move from its operator
        /// onto a new line aligned with the expression start, or else break before pst at that
        /// column. Second, walk the stack moving a SELECT or an inner call or expression block.
        /// Third, break at an enclosing node's column plus LW_WrapTokenIndentSize. Fourth, break
        /// with no indent. Returns true when one of the first three succeeded.
        /// </summary>
        protected internal bool FindBestLinebreakPoint( TSourceToken pst )
        {
            TSourceToken tmpst;
            TLz_Node tmpnode;
            TLz_Node tmpnode2 = null;
            // 设法在这个记号之前找一个换行点，使这个记号能放在本行长度之内

            int tmppos;
            bool Result = false;
            TLzCustomExpression tmpexpr;
            tmpexpr = FindFarExprIncludeCurrentToken();
            if( tmpexpr != null )
            {
                if( !object.Equals(tmpexpr.StartToken, pst) )
                {
                    if( tmpexpr.opname != null )
                    {
                        if( tmpexpr.opname.posinlist < pst.posinlist )
                        {
                            tmpst = tmpexpr.opname;
                            // The fit test subtracts the width from the expression start to the
                            // operator, because that part moves to the new line. For example,
                            // CurrentCols 78, operator at 40, expression at 20 and a first line of
                            // 10 give 78 - 20 + 10 = 68, which fits within 80.
                            if( ( CurrentCols - ( tmpst.FmtCols - tmpexpr.StartToken.FmtCols ) ) + pst.LengthOfFirstLine <= gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth )
                            {
                                MoveBlock(tmpst, pst, tmpexpr.StartToken.FmtCols, tmpexpr );
                                Result = true;
                            }
                        }
                    }
                    if( ! Result )
                    {
                        if( tmpexpr.StartToken.FmtCols + pst.LengthOfFirstLine <= gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth )
                        {
                            // pRelativePos is false, so IndentSize is taken off and pst ends up
                            // exactly at the expression's column once the break adds IndentSize
                            // back.
                            MarkALinebreakBeforeToken(pst, 1, tmpexpr.StartToken.FmtCols, false);
                            Result = true;
                        }
                    }
                }
            }
            if( ! Result )
            {
                tmpnode = NodeInTheTopOfStack();
                if( tmpnode != null )
                {
                    // The walk starts below any node that begins at pst itself.
                    if( object.Equals(tmpnode.StartToken, pst) )
                    {
                        tmpnode = FindNodeBeforeThisNode(tmpnode, false);
                    }
                }
                while( tmpnode != null )
                {
                    // A SELECT nested directly in an expression is moved under that expression's
                    // start column when the shortened line then fits; this returns at once.
                    if( tmpnode is TSelectSqlStatement) {
                        TSelectSqlStatement tmpselect;
                       
                        TSourceToken tmpst2;
                        TLz_Node tmpnod;
                            tmpselect = (TSelectSqlStatement)tmpnode;
                        tmpst2 = tmpselect.StartToken;
                        tmpexpr = null;
                        tmpnod = FindNodeBeforeThisNode(tmpnode, false);

                        if (tmpnod!=null)
                        {
                            if (tmpnod is TLzCustomExpression)
                            {
                                tmpexpr = (TLzCustomExpression)tmpnod;
                            }
                            if( tmpexpr != null && ( CurrentCols - ( tmpst2.FmtCols - tmpexpr.StartToken.FmtCols ) ) + pst.LengthOfFirstLine <= gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth )
                            {
                                tmppos = tmpexpr.StartToken.FmtCols;
                                MoveBlock(tmpst2, pst, tmppos, tmpnode);
                                Result = true;
                                return Result;
                            }
                        }
                    }

                    // tmpnode2 holds the most recently passed inner function call or expression
                    // that starts beyond IndentSize. Its block is moved under the current node,
                    // indented by LW_WrapTokenIndentSize, when the shortened line fits.
                    if( tmpnode2 != null )
                    {
                        Result = ( CurrentCols - ( tmpnode2.StartToken.FmtCols - tmpnode.StartToken.FmtCols ) ) + pst.LengthOfFirstLine + gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapTokenIndentSize <= gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth;
                        if( Result )
                        {
                            MoveBlock(tmpnode2.StartToken, pst, tmpnode.StartToken.FmtCols + gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapTokenIndentSize, tmpnode2);
                            return Result;
                        }
                    }
                    if( ( ( tmpnode is TLz_FuncCall ) || tmpnode is TLzCustomExpression) )
                    {
                        if( tmpnode.StartToken.FmtCols > IndentSize )
                        {
                            tmpnode2 = tmpnode;
                        }
                    }
                    tmpnode = FindNodeBeforeThisNode(tmpnode, false);
                }
                // Second pass from the top of the stack: the first node whose start column plus
                // the wrap indent plus pst's first line fits gets a break before pst at that
                // column.
                tmpnode = NodeInTheTopOfStack();
                if( tmpnode != null )
                {
                    if( object.Equals(tmpnode.StartToken, pst) )
                    {
                        tmpnode = FindNodeBeforeThisNode(tmpnode, false);
                    }
                }
                while( tmpnode != null )
                {
                    Result = ( ( tmpnode.StartToken.FmtCols + gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapTokenIndentSize ) + pst.LengthOfFirstLine ) <= gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth;
                    if( Result )
                    {
                        MarkALinebreakBeforeToken(pst, 1, tmpnode.StartToken.FmtCols + gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapTokenIndentSize, false);
                        break;
                    }
                    tmpnode = FindNodeBeforeThisNode(tmpnode, false);
                }
                if( ! Result )
                {
                    pst.lnbrBefore = 1;
                    pst.spaceBefore = 0;
                }
            }
            return Result;
        }
        /// <summary>
        /// Walks back from pst.posinlist while tokens are NoChangeInPP and returns the lowest index
        /// in that run; when pst itself is not flagged the result is 0.
        /// </summary>
        protected internal int FindStartTokenOfUnchangeBlock( TSourceToken pst )
        {
            int i;
            TSourceToken tmpst;
            int Result = 0;
            int stop_1;
            stop_1 = pst.posinlist;
            i = stop_1;
            if( i >= 0 )
            {
                do
                {
                    tmpst = ParserSourceTokenList[i];
                    if( ! tmpst.NoChangeInPP )
                        break;
                    Result = i;
                    i -- ;
                }
                while( ! ( i == -1 ) );
            }
            return Result;
        }
        /// <summary>
        /// Walks forward from pst.posinlist while tokens are NoChangeInPP and returns the highest
        /// index in that run; when pst itself is not flagged the result is 0.
        /// </summary>
        protected internal int FindEndTokenOfUnchangeBlock( TSourceToken pst )
        {
            int i;
            int a;
            TSourceToken tmpst;
            int Result = 0;
            int stop_1;
            a = pst.posinlist;
            stop_1 = ParserSourceTokenList.Count() - 1;
            i = a;
            if( i <= stop_1 )
            {
                do
                {
                    tmpst = ParserSourceTokenList[i];
                    if( ! tmpst.NoChangeInPP )
                        break;
                    Result = i;
                    i ++ ;
                }
                while( ! ( i > stop_1 ) );
            }
            return Result;
        }
        /// <summary>
        /// Returns 0 whatever the arguments are.
        /// </summary>
        protected internal int TestCurrentPosAfterAdjustTokenPos( int pCols,
                                        TSourceToken pToken)
        {
            int Result = 0;
            return Result;
        }
        /// <summary>
        /// Scans the output after pToken while tokens stay on pToken's FmtLines. It returns the
        /// last one whose type falls outside the ttWhiteSpace..ttReturn range of the enum, or
        /// pToken itself when none does.
        /// </summary>
        protected internal TSourceToken FindLastTokenInSameLine( TSourceToken pToken )
        {
            int i;
            TSourceToken tmpst;
            TTokenType ttype;
            int a, stop_1;
            TSourceToken Result = pToken;
            a = pToken.posinlistfmt + 1;
            stop_1 = PPSourceTokenList.Count() - 1;
            i = a;
            if( i <= stop_1 )
            {
                do
                {
                    tmpst = PPSourceTokenList[i];
                    if( tmpst.FmtLines != pToken.FmtLines )
                        break;
                    ttype = PPSourceTokenList[i].TokenType;
                    if( ! ( ( ttype >= TTokenType.ttWhiteSpace ) && ( ttype <= TTokenType.ttReturn ) ) )
                    {
                        Result = PPSourceTokenList[i];
                    }
                    i ++ ;
                }
                while( ! ( i > stop_1 ) );
            }
            return Result;
        }
        /// <summary>
        /// True when pToken is first in the output, or when only whitespace lies between it and a
        /// preceding line break or the start of the list.
        /// </summary>
        protected internal bool IsFirstSolidTokenOfLine( TSourceToken pToken )
        {
            // 判断：根据格式化后的记号，判断pToken在本行中是否需要处理的第一个记号

            int i;
            bool Result = false;
            if( pToken.posinlistfmt == 0 )
            {
                Result = true;
            }
            else
            {
                for( i = pToken.posinlistfmt - 1; i >= 0; i-- )
                {
                    if( PPSourceTokenList[i].TokenType == TTokenType.ttWhiteSpace )
                    {
                        if( i == 0 )
                        {
                            Result = true;
                        }
                    }
                    else if( PPSourceTokenList[i].TokenType == TTokenType.ttReturn )
                    {
                        Result = true;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            return Result;
        }
        /// <summary>
        /// Lines up trailing comments (pstlist, in output order) that sit on consecutive lines into
        /// one column. For each run, the column is the widest end of the solid token NextSolidToken
        /// finds from each comment going back, plus WSGap_EndLineComment. With code ending at 20
        /// and 26 and a gap of 2, the comments get 8 and 2 spaces and both start at 28. pstlist is
        /// always cleared; fewer than two comments are not aligned.
        /// </summary>
        protected internal void AlignComments( TSourceTokenList pstlist )
        {
            int i;
            int j = 0;
            TSourceToken tmpst, stpptest;
            int stop_3;
            int stop_2;
            int stop_1;
            int liIndentAll;
            int liIndent;
            if( pstlist.Count() < 2 )
            {
                pstlist.Clear();
                return ;
            }
            int i1, j1;
         
            int startsq = -1;
            int endsq = -1;
            int neExc = pstlist[0].FmtLines - 1;
            {
                stop_3 = pstlist.Count() - 1;
                for( i = 0; i <= stop_3; i++ )
                {
                    // A comment on the line right after the previous one extends the current run.
                    // A run closes when the chain breaks or the list ends, and runs of a single
                    // comment are left as they are.
                    if( neExc == pstlist[i].FmtLines - 1 )
                    {
                        endsq = i;
                        if( startsq == -1 )
                        {
                            startsq = i;
                        }
                        neExc = pstlist[i].FmtLines;
                    }
                    liIndent = 0;
                    if( ( endsq != i ) || ( i == pstlist.Count() - 1 ) )
                    {
                        if( endsq - startsq > 0 )
                        {
                            {
                                stop_2 = endsq;
                                for( j = startsq; j <= stop_2; j++ )
                                {
                                    tmpst = pstlist[j];
                                    stpptest = PPSourceTokenList.NextSolidToken(tmpst.posinlistfmt, - 1, true);
                                    if( ( stpptest.FmtCols + stpptest.TokenLen ) > liIndent )
                                    {
                                        liIndent = stpptest.FmtCols + stpptest.TokenLen;
                                    }
                                }
                            }
                            {
                                stop_1 = endsq;
                                for( j = startsq; j <= stop_1; j++ )
                                {
                                    tmpst = pstlist[j];
                                    stpptest = PPSourceTokenList.NextSolidToken(tmpst.posinlistfmt, - 1, true);
                                    // j1 is the new whitespace width, which replaces the existing
                                    // whitespace before the comment; liIndentAll is how much the
                                    // line grows, used for the line-width check.
                                    i1 = liIndent - ( stpptest.FmtCols + stpptest.TokenLen );
                                    j1 = i1 + gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSGap_EndLineComment;
                                    liIndentAll = j1 - ( tmpst.FmtCols - ( stpptest.FmtCols + stpptest.TokenLen ) );
                                    inserttokenWithLineWidthCheck(tmpst, createspacest(j1), liIndentAll, true);
                                }
                            }
                        }
                        startsq = i;
                        endsq = - 1;
                        neExc = pstlist[i].FmtLines;
                    }
                }
            }
            pstlist.Clear();
        }
        /// <summary>
        /// Statements of type sstMssqlIf and sstMssqlGo get no terminator; every other type does.
        /// </summary>
        protected internal bool StmtAllowTerminator( TSqlStatementType pSqlStatementType )
        {
            bool Result = true;
            if( ( ( ( pSqlStatementType == TSqlStatementType.sstMssqlIf ) || ( pSqlStatementType == TSqlStatementType.sstMssqlGo ) ) ) )
            {
                Result = false;
            }
            return Result;
        }
        /// <summary>
        /// When tabs are used, raises IndentLen and the block, if-else and function-body indents to
        /// at least TabSize in the global options, so every indent is at least one tab.
        /// </summary>
        protected internal void CheckValidationOfFormatterOptions()
        {
            if( gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.UseTab )
            {
                if( gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize > gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen )
                {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize;
                }
                if( gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize > gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_BlockIndentSize )
                {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_BlockIndentSize = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize;
                }
                if( gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize > gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_IfElseSingleStmtIndentSize )
                {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_IfElseSingleStmtIndentSize = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize;
                }
                if( gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize > gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_BodyIndent )
                {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_BodyIndent = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize;
                }
            }
        }
        /// <summary>
        /// Moves the output from pFromToken onto column pToPos. If pFromToken already starts a
        /// line, only its margin changes; otherwise a break and pToPos spaces are inserted before
        /// it. Each later output token that begins a line then moves left by the old column minus
        /// pToPos. Unwritten tokens of pBlockNode after pCurrentToken that have planned breaks get
        /// their spaceBefore reduced by the same amount. For example, moving from column 40 to 24
        /// shifts everything by 16.
        /// </summary>
        protected internal void MoveBlock( TSourceToken pFromToken,
                                    TSourceToken pCurrentToken,
                                    int pToPos,
                                    TLz_Node pBlockNode )
        {
            {   // new scope
                TSourceToken Tmpst;
                int pature;
                int NewLineFlag;
                int stop_3, stop_2;
                // The old column is captured before anything is inserted, because the insertions
                // change pFromToken.FmtCols.
                int liIndentAll = pFromToken.FmtCols;
                if( PPSourceTokenList.LinebreakBeforeThisToken(pFromToken.posinlistfmt) > 0 )
                {
                    SetLeftMarginOfThisToken(pFromToken, pToPos);
                }
                else
                {
                    inserttoken(pFromToken, createlinebreakst(1), false);
                    inserttoken(pFromToken, createspacest(pToPos), false);
                }
                NewLineFlag = 0;
                for( pature = pFromToken.posinlistfmt + 1, stop_3 = PPSourceTokenList.Count() - 1; pature <= stop_3; pature++ )
                {
                    Tmpst = PPSourceTokenList[pature];
                    if( Tmpst.TokenType == TTokenType.ttReturn )
                    {
                        NewLineFlag = 1;
                    }
                    else if( Tmpst.TokenType != TTokenType.ttWhiteSpace )
                    {
                        if( NewLineFlag == 1 )
                        {
                            SetLeftMarginOfThisToken(Tmpst, Tmpst.FmtCols - ( liIndentAll - pToPos));
                        }
                        NewLineFlag = 0;
                    }
                }
                for( pature = pCurrentToken.posinlist + 1, stop_2 = pBlockNode.EndToken.posinlist; pature <= stop_2; pature++ )
                {
                    Tmpst = ParserSourceTokenList[pature];
                    if( Tmpst.lnbrBefore > 0 )
                    {
                        Tmpst.spaceBefore -= liIndentAll - pToPos;
                    }
                }
            }  // end of new scope
        }
        /// <summary>
        /// Sets the whitespace before pToken to pSize columns: existing whitespace is replaced, and
        /// new whitespace is inserted after a break or at the start of the output. When another
        /// token directly precedes it, nothing changes.
        /// </summary>
        protected internal void SetLeftMarginOfThisToken( TSourceToken pToken,
                                    int pSize)
        {
            if( pToken.posinlistfmt == 0 )
            {
                inserttoken(pToken, createspacest(pSize), false);
            }
            else
            {
                if( PPSourceTokenList[pToken.posinlistfmt - 1].TokenType == TTokenType.ttWhiteSpace )
                {
                    inserttoken(pToken, createspacest(pSize), true);
                }
                else if( PPSourceTokenList[pToken.posinlistfmt - 1].TokenType == TTokenType.ttReturn )
                {
                    inserttoken(pToken, createspacest(pSize), false);

                }
            }
        }
        protected internal int AcceptableCommentBeforeThisToken( TSourceToken pToken )
        {
            int i;
            TSourceTokenList aList;
            int NewLineFlag, WsFlag;
            int CurrTokenPos, CmtTokenPos; // 它紧挨着pToken，否则返回-1
            int Result = - 1;
            CurrTokenPos = pToken.posinlist;
            aList = pToken.Container;
            if( aList != null )
            {
                CmtTokenPos = 0;
                WsFlag = 0;
                NewLineFlag = 0;
                int s1 = 0;
                for( i = CurrTokenPos - 1; i >= 0; i-- )
                {
                    if( aList[i].TokenType != TTokenType.ttWhiteSpace )
                    {
                        if( aList[i].TokenType == TTokenType.ttReturn )
                        {
                            if( NewLineFlag > 0 )
                            {
                                s1 += NewLineFlag;
                                NewLineFlag = 0;
                                WsFlag = CmtTokenPos;
                            }
                        }
                        else
                        {
                            if( ( aList[i].TokenType >= TTokenType.ttDoublehyphenComment ) && ( aList[i].TokenType <= TTokenType.ttSlashStarComment ) && ( ! aList[i].NoChangeInPP ) )
                            {
                                NewLineFlag ++ ;
                                CmtTokenPos = i;
                            }
                            else
                            {
                                NewLineFlag = 0;
                                break;
                            }
                        }
                    }
                }
                if( NewLineFlag > 0 )
                {
                    s1 += NewLineFlag;
                    WsFlag = CmtTokenPos;
                }
                if( s1 > 0 )
                {
                    Result = WsFlag;
                }
            }
            return Result;
        }
        /// <summary>
        /// Copies the source tokens from pCmtPos up to the last comment before pToken. Whitespace
        /// is copied unless it directly follows a break. Breaks become formatter breaks, 1 under
        /// eloRemove, 2 under eloMergeIntoOne or the source count otherwise, each followed by
        /// pIndentSize spaces. Comments go through addtoppsourcetokenlist2, and the first comment
        /// is indented by pIndentSize.
        /// </summary>
        protected internal void AddAcceptableCommentBeforeThisToken( TSourceToken pToken,
                                        int pCmtPos,
                                        int pIndentSize)
        {
            int i;
            TSourceToken tmpst;
            TSourceTokenList ppList;
            int tmplines;
            int pposinlist;
            int stop_2;
            int cfrom_1;
            int currenttokenpos;
            int cfrom;
            currenttokenpos = pToken.posinlist;
            ppList = pToken.Container;
            if( ppList != null )
            {
                pposinlist = currenttokenpos - 1;
                for( cfrom = currenttokenpos - 1, cfrom_1 = pCmtPos; cfrom >= cfrom_1; cfrom -- )
                {
                    if( ( ( ppList[cfrom].TokenType >= TTokenType.ttDoublehyphenComment ) && ( ppList[cfrom].TokenType <= TTokenType.ttSlashStarComment ) ) )
                    {
                        pposinlist = cfrom;
                        break;
                    }
                }
                {
                    stop_2 = pposinlist;
                    for( i = pCmtPos; i <= stop_2; i++ )
                    {
                        tmpst = ppList[i];
                        if( tmpst.TokenType == TTokenType.ttWhiteSpace )
                        {
                            if( ppList[i - 1].TokenType != TTokenType.ttReturn )
                            {
                                addspacetoppsourcetokenlist(tmpst.AsText);
                            }
                        }
                        else if( tmpst.TokenType == TTokenType.ttReturn )
                        {
                            tmplines = gudusoft.gsqlparser.Units.lzbasetype.LinesAtTheEndofStr(tmpst.AsText);
                            switch( gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines )
                            {
                                case TEmptyLinesOption.eloRemove:
                                    tmplines = 1;
                                    break;
                                case TEmptyLinesOption.eloMergeIntoOne:
                                    tmplines = 2;
                                    break;
                            }
                            addalinebreaktoppsourcetokenlist(tmplines);
                            addspacetoppsourcetokenlist(pIndentSize);
                        }
                        if( tmpst.TokenType == TTokenType.ttDoublehyphenComment )
                        {
                            if( i == pCmtPos )
                            {
                                addspacetoppsourcetokenlist(pIndentSize);
                            }
                            addtoppsourcetokenlist2(tmpst);
                        }
                        else if( tmpst.TokenType == TTokenType.ttSlashStarComment )
                        {
                            if( i == pCmtPos )
                            {
                                addspacetoppsourcetokenlist(pIndentSize);
                            }
                            addtoppsourcetokenlist2(tmpst);

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Scans forward from pToken over whitespace and returns the index of the last attached
        /// comment, or -1. A break, a double-hyphen comment (after it is recorded) or any other
        /// token ends the scan; slash-star comments do not. When pToken is the container's last
        /// solid token, breaks and double-hyphen comments are passed over as well, and another kind
        /// of token still ends the scan.
        /// </summary>
        protected internal int AcceptableCommentAfterThisToken( TSourceToken pToken )
        {
            TSourceToken tmpst;
            int i;
            int stop_2;
            TSourceTokenList aList;
            int CurrentTokenPos; // 它紧挨着pToken，否则返回-1
            int Result = - 1;
            CurrentTokenPos = pToken.posinlist;
            aList = pToken.Container;
            if( aList != null )
            {
                {
                    stop_2 = aList.Count() - 1;
                    for( i = CurrentTokenPos + 1; i <= stop_2; i ++ )
                    {
                        tmpst = aList[i];
                        if( tmpst.TokenType != TTokenType.ttWhiteSpace )
                        {
                            if( tmpst.TokenType == TTokenType.ttReturn )
                            {
                                if( ! object.Equals(pToken, aList.LastSolidToken()) )
                                {
                                    break;
                                }
                            }
                            else if( tmpst.TokenType == TTokenType.ttDoublehyphenComment )
                            {
                                Result = i;
                                if( ! object.Equals(pToken, aList.LastSolidToken()) )
                                {
                                    break;
                                }
                            }
                            else if( tmpst.TokenType == TTokenType.ttSlashStarComment )
                            {
                                Result = i;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
            return Result;
        }
        /// <summary>
        /// Writes at least one space after pToken, then copies whitespace, breaks (counted by the
        /// EmptyLines rule) and comments up to the last comment at or before pCmtPos. A
        /// double-hyphen comment gets a break requested after it, so following code never ends up
        /// on the comment's line. The last slash-star comment gets spaceAfter 1.
        /// </summary>
        protected internal void AddAcceptableCommentAfterThisToken( TSourceToken pToken,
                                        int pCmtPos)
        {
            int i;
            TSourceToken tmpst;
            TSourceTokenList ppList;
            int tmplines;
            int currenttokenpos;
            int cfrom;
            int cfrom_1;
            int stop_2;
            int pposinlist;
            currenttokenpos = pToken.posinlist;
            ppList = pToken.Container;
            if( ppList != null )
            {
                if( ppList[currenttokenpos + 1].TokenType != TTokenType.ttWhiteSpace )
                {
                    addspacetoppsourcetokenlist(1);
                }
                pposinlist = pCmtPos;
                for( cfrom = pCmtPos, cfrom_1 = currenttokenpos + 1; cfrom >= cfrom_1; cfrom -- )
                {
                    if( ( ( ppList[cfrom].TokenType >= TTokenType.ttDoublehyphenComment ) && ( ppList[cfrom].TokenType <= TTokenType.ttSlashStarComment ) ) )
                    {
                        pposinlist = cfrom;
                        break;
                    }
                }
                {
                    stop_2 = pposinlist;
                    for( i = currenttokenpos + 1; i <= stop_2; i ++ )
                    {
                        tmpst = ppList[i];
                        if( tmpst.TokenType == TTokenType.ttWhiteSpace )
                        {
                            addspacetoppsourcetokenlist(tmpst.AsText);
                        }
                        if( tmpst.TokenType == TTokenType.ttReturn )
                        {
                            tmplines = gudusoft.gsqlparser.Units.lzbasetype.LinesAtTheEndofStr(tmpst.AsText);
                            switch( gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines )
                            {
                                case TEmptyLinesOption.eloRemove:
                                    tmplines = 1;
                                    break;
                                case TEmptyLinesOption.eloMergeIntoOne:
                                    tmplines = 2;
                                    break;
                            }
                            addalinebreaktoppsourcetokenlist(tmplines);
                        }
                        if( tmpst.TokenType == TTokenType.ttDoublehyphenComment )
                        {
                            addtoppsourcetokenlist2(tmpst);

                            // 但单独占一行的跟在后面的一行注释被误认作和前面的语句在同一行，
                            // 因而添加一条IF语句时导致这条注释和这条语句本身连在了一起
                            MarkALinebreakAfterToken(tmpst, 1, 0);// 添加一个回车，避免单独占一行的一行注释被带到与In/If连在一起

                        }
                        else if( tmpst.TokenType == TTokenType.ttSlashStarComment )
                        {
                            addtoppsourcetokenlist2(tmpst);

                            if( i == pposinlist )
                            {
                                tmpst.spaceAfter = 1;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns pStart unchanged.
        /// </summary>
        protected internal int firstcommentinacceptablecommentbeforethistoken( int pStart,
                                        TSourceToken pToken)

        {
            int Result = pStart;
            return Result;
        }
        /// <summary>
        /// Searches back from just before pToken down to pStart and returns the posinlist of the
        /// nearest comment, or -1 when there is none.
        /// </summary>
        protected internal int lastcommentinacceptablecommentbeforethistoken( int pStart,
                                        TSourceToken pToken)

        {
            int i;
            TSourceTokenList aList;
            int Result = - 1;
            int pposinlist;
            int stop_1;
            aList = pToken.Container;
            if( aList != null )
            {
                pposinlist = pToken.posinlist - 1;
                stop_1 = pStart;
                i = pposinlist;
                if( i >= stop_1 )
                {
                    do
                    {
                        if( ( ( aList[i].TokenType >= TTokenType.ttDoublehyphenComment ) && ( aList[i].TokenType <= TTokenType.ttSlashStarComment ) ) )
                        {
                            Result = aList[i].posinlist;
                            break;
                        }
                        i -- ;
                    }
                    while( ! ( i < stop_1 ) );
                }
            }
            return Result;
        }
        /// <summary>
        /// Searches forward from just after pToken up to pEnd and returns the posinlist of the
        /// first comment, or -1 when there is none.
        /// </summary>
        protected internal int firstcommentinacceptablecommentafterthistoken( int pEnd,
                                        TSourceToken pToken)

        {
            int i;
            TSourceTokenList aList;
            int Result = - 1;
            int pposinlist;
            int stop_1;
            aList = pToken.Container;
            if( aList != null )
            {
                pposinlist = pToken.posinlist + 1;
                stop_1 = pEnd;
                i = pposinlist;
                if( i <= stop_1 )
                {
                    do
                    {
                        if( ( ( aList[i].TokenType >= TTokenType.ttDoublehyphenComment ) && ( aList[i].TokenType <= TTokenType.ttSlashStarComment ) ) )
                        {
                            Result = aList[i].posinlist;
                            break;
                        }
                        i ++ ;
                    }
                    while( ! ( i > stop_1 ) );
                }
            }
            return Result;
        }
        /// <summary>
        /// Returns pEnd unchanged.
        /// </summary>
        protected internal int lastcommentinacceptablecommentafterthistoken( int pEnd,
                                        TSourceToken pToken)

        {


            int Result = pEnd;
            return Result;
        }
        /// <summary>
        /// Parses pStr with a new parser for the same vendor and formats it with a new visitor.
        /// Each output token is then copied with Assign into SqlStrStList, and the copies are made
        /// before both objects are freed in the finally blocks. Returns false and leaves the list
        /// empty when parsing fails.
        /// </summary>
        protected internal bool PrettyPrintStrSql( string pStr )
        {
            int i;
            int j;
            TSourceToken tmpst;
            TGSqlParser tmpparser;
            TLzPrettyPrintVisitor visitor;
            bool Result = false;
            int stop_2, stop_1;
            SqlStrStList.Clear();
            tmpparser = new TGSqlParser(SqlParser.DbVendor);
            try {
                tmpparser.SqlText.Text = pStr;
                if( tmpparser.Parse() != 0 )
                {
                    Elrevia.Delphi.Units.System.chq = null;
                    return Result;
                }
                visitor = new TLzPrettyPrintVisitor();
                try {
                    visitor.SqlParser = tmpparser;
                    visitor.Convert();
                    {
                        stop_2 = tmpparser.SqlStatements.Count() - 1;
                        for( i = 0; i <= stop_2; i++ )
                        {
                            {
                                stop_1 = tmpparser.SqlStatements[i].ppsourcetokenlist.Count() - 1;
                                for( j = 0; j <= stop_1; j++ )
                                {
                                    tmpst = gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(SqlParser, "", TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);
                                    tmpst.Assign(tmpparser.SqlStatements[i].ppsourcetokenlist[j]);
                                    SqlStrStList.Add(tmpst);
                                }
                            }
                        }
                    }
                    Result = true;
                }
                finally
                {
                    visitor.Free();
                }

            }
            finally
            {
                tmpparser.Free();
            }
            return Result;
        }
        /// <summary>
        /// A variable token (ttSqlVar) takes the spelling of its declaration when
        /// Case_Variable_KeepSameAsDeclare is on and its MyTag is not 1; every other token goes
        /// through casemodify.
        /// </summary>
        protected internal void ppvisitorcasemodify( TSourceToken pToken )
        {
            TSourceToken tmpst2;
            TSourceToken tmpnode;
            tmpnode = pToken;
            if( tmpnode.TokenType == TTokenType.ttSqlVar )
            {
                if( gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Case_Variable_KeepSameAsDeclare && tmpnode.MyTag != 1 )
                {
                    tmpst2 = finddeclarevartoken(tmpnode);
                    if( tmpst2 != null )
                    {
                        tmpnode.AsText = tmpst2.AsText;
                    }
                }
            }
            else
            {
                gudusoft.gsqlparser.Units.lzbasetype.casemodify(tmpnode);
            }
        }
        /// <summary>
        /// Joins pNum copies of return_code into one ttReturn token; a pNum of 0 or less gives
        /// empty text, which addalinebreaktoppsourcetokenlist then refuses to append.
        /// </summary>
        protected internal TSourceToken createlinebreakst( int pNum )
        {
            int j;
            TSourceToken Result;
            string tmpstr = "";
            for( j = 1; j <= pNum; j++ )
            {
                tmpstr = tmpstr + gudusoft.gsqlparser.Units.lzbasetype.return_code;
            }
            Result = gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(SqlParser, tmpstr, TTokenType.ttReturn, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);
            Result.CodeSource = TCodeSource.csAddedInPP;
            Result.TokenCode = 260;
            return Result;
        }
        /// <summary>
        /// Uses pstr verbatim as the line-break token text, with the same code and csAddedInPP tag
        /// as the count overload.
        /// </summary>
        protected internal TSourceToken createlinebreakst( string pstr )
        {
            TSourceToken Result = gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(SqlParser, pstr, TTokenType.ttReturn, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);
            Result.CodeSource = TCodeSource.csAddedInPP;
            Result.TokenCode = 260;
            return Result;
        }

    }
}
