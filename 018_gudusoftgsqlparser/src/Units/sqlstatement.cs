/*
 * Turns parser tree nodes into the statement model of a SQL parser: select-list entries become
 * TLzField objects, FROM-clause join trees become TLzJoin and TLzJoinItem structures, and table
 * references become TLzTable objects registered on the owning statement. Nested subqueries and DML
 * statements found along the way are built as new statement objects, given the parent's token
 * callbacks, parsed against the parent, and in most cases appended to its yaccobj list. A second
 * group of helpers walks TLz_List collections to emit text, pretty text or XML, to visit each item
 * with a visitor, or to parse each item; most of them put a separator token between neighbours.
 * The shared state touched here is the global format options in lzbasetype.gFmtOpt and the
 * TableHintNames array filled by the static constructor.
 */
using System;
using Elrevia.Delphi.Units;
using Elrevia.Vcl.Units;

namespace gudusoft.gsqlparser.Units
{
 /// <summary>
 /// Holds no instance state; all members are static, and the only static data is TableHintNames.
 /// </summary>
 public sealed class sqlstatement
  {
   public const char SingleSpace = ' ';
    /// <summary>
    /// Upper-case table hint names that IsTableHint checks as prefixes. The static constructor
    /// fills it once with 21 entries, the exact count IsTableHint loops over, so adding or removing
    /// a name means changing that loop bound too.
    /// </summary>
    internal static readonly string[] TableHintNames;

    /// <summary>
    /// Fills pcField from one select-list node, and does nothing unless pcNode is non-null and is
    /// an expression or a select statement. A select statement node is wrapped in a new
    /// TSelectSqlStatement and stored as a subquery field. An expression becomes an attribute,
    /// subquery or general expression field. For SQL Server SELECT statements, an assignment
    /// expression is first split into an alias token and a value.
    /// </summary>
    public static void ExpressionToField(TCustomSqlStatement pSqlStatement, TLz_Node pcNode, TLzField pcField)
    {
TSelectSqlStatement SelectStmt;
			TLzCustomExpression Expr;
			TLzOwnerLocation loc;

			if(pcNode != null)
			{
			if(pcNode.Nodetype == TNodeTag.T_Expr || pcNode.Nodetype == TNodeTag.T_SelectStmt)
			{
				// Starts from the location the field already carries; the branches below replace
				// it only when it is elUnknown, so a location set by the caller reaches doParse
				// unchanged.
				loc = pcField.Location;
				pcField.DBVendor = pSqlStatement.DBVendor;
				if(pcNode.Nodetype == TNodeTag.T_SelectStmt)
				{
					// The nested select gets the parent's table and field token callbacks before
					// parsing, so tokens found inside it go to the same handlers; it is added to
					// the parent's yaccobj list only after DoParseStatement has run.
					SelectStmt = new TSelectSqlStatement(pSqlStatement.DBVendor);
					SelectStmt.Root = pcNode;
					SelectStmt.set_OnTableToken(pSqlStatement.get_OnTableToken());
					SelectStmt.set_OnFieldToken(pSqlStatement.get_OnFieldToken());
					SelectStmt.Location = TLzOwnerLocation.elfield;
					SelectStmt.parentNode = pcField;
					SelectStmt.DoParseStatement(pSqlStatement);
					pSqlStatement.yaccobj.Add(SelectStmt);
					pcField.FieldType = TLzFieldType.lftSubquery;
					pcField.SubQuery = SelectStmt;
				}
				else
				{
					Expr = pcNode as TLzCustomExpression;
					// Set once the SQL Server assignment form has filled pcField, so the
					// general-expression fallback at the end does not overwrite that result.
					var needDoFieldAction = false;
					// Only for SQL Server SELECT statements whose top operator is assignment, e.g.
					// select total = a + b, where the left side names the column alias and the
					// right side is the value.
					if(pSqlStatement.DBVendor == TDBVendor.dbvmssql && pSqlStatement.SqlStatementType == TSqlStatementType.sstSelect
						&& Expr.oper == TLzOpType.Expr_Assign)
					{
						TSourceToken field;
						// Takes the alias token from the left operand: the last token of an
						// attribute, or the value token of a constant. Any other operator is also
						// read as an attribute.
						switch((Expr.lexpr as TLzCustomExpression).oper)
						{
							case TLzOpType.Expr_Attr:
								field = ((Expr.lexpr as TLzCustomExpression).lexpr as TLz_Attr).LastToken;
								break;
							case TLzOpType.Expr_Const:
								field = ((Expr.lexpr as TLzCustomExpression).lexpr as TLz_Const).valtoken;
							break;
							default:
								field = ((Expr.lexpr as TLzCustomExpression).lexpr as TLz_Attr).LastToken;
							break;
						}
						// When the left token has type ttSqlVar, this block is skipped and
						// needDoFieldAction stays false. The whole assignment is then stored later
						// as a plain expression field.
						if(field.TokenType != TTokenType.ttSqlVar)
						{
							needDoFieldAction = true;
							// The alias token is re-tagged as a field alias and kept on the field
							// together with the operator token Expr.opname.
							field.DBObjType = TDBObjType.ttObjFieldAlias;
							field.Location = TLzOwnerLocation.elfieldAlias;
							pcField.MssqlOldSyntaxAliasToken = field;
							pcField.MssqlOldSyntaxAliasEqualToken = Expr.opname;
							if((Expr.rexpr as TLzCustomExpression).oper == TLzOpType.Expr_Attr)
							{
								pcField.FieldType = TLzFieldType.lftAttr;
								pcField.FieldAttr = ((Expr.rexpr as TLzCustomExpression).lexpr as TLz_Attr);
								if(loc == TLzOwnerLocation.elUnknown)
									loc = TLzOwnerLocation.elfieldbyattr;
								pcField.FieldAttr.doParse(pSqlStatement, pcField, loc);
							}
							else if((Expr.rexpr as TLzCustomExpression).oper == TLzOpType.Expr_subquery)
							{
								pcField.FieldType = TLzFieldType.lftSubquery;
								pcField.SubQuery
									= (TSelectSqlStatement)(Expr.rexpr as TLzCustomExpression).lexpr;
								pcField.SubQuery.Location = TLzOwnerLocation.elfield;
								pcField.SubQuery.parentNode = pcField;
								pcField.SubQuery.DoParseStatement(pSqlStatement);
								// Decrements the shared counter gFmtOpt.SubqueryInExpr once per
								// subquery parsed here. This is global formatter state, and the
								// plain-subquery branch below takes the same step.
								lzbasetype.gFmtOpt.SubqueryInExpr--;
							}
							else
							{
								pcField.FieldType = TLzFieldType.lftExpression;
								pcField.FieldExpr = (Expr.rexpr as TLzCustomExpression);
								if(loc == TLzOwnerLocation.elUnknown)
									loc = TLzOwnerLocation.elfieldbyexpr;
								pcField.FieldExpr.doParse(pSqlStatement, loc,true );
							}
							// Reports the alias token to the statement's field token event, after
							// the value side has been parsed.
							pSqlStatement.DoOnFieldTokenEvent(pcField, field, null);
						}
					}
					// For an assignment expression, Expr.oper is Expr_Assign, so neither of the
					// first two branches applies. Control reaches the final else, where
					// needDoFieldAction decides whether anything more is stored.
					if(Expr.oper == TLzOpType.Expr_Attr)
					{
						pcField.FieldType = TLzFieldType.lftAttr;
						pcField.FieldAttr = (Expr.lexpr as TLz_Attr);
						if(loc == TLzOwnerLocation.elUnknown)
							loc = TLzOwnerLocation.elfieldbyattr;
						pcField.FieldAttr.doParse(pSqlStatement, pcField, loc);
					}
					else if(Expr.oper == TLzOpType.Expr_subquery)
					{
						pcField.FieldType = TLzFieldType.lftSubquery;
						// Here the subquery node is itself the TSelectSqlStatement, so it is
						// parsed in place rather than wrapped as in the T_SelectStmt branch, and
						// it is not added to yaccobj.
						pcField.SubQuery = (TSelectSqlStatement)Expr.lexpr;
						pcField.SubQuery.Location = TLzOwnerLocation.elfield;
						pcField.SubQuery.parentNode = pcField;
						pcField.SubQuery.DoParseStatement(pSqlStatement);
						lzbasetype.gFmtOpt.SubqueryInExpr--;
					}
					else
					{
						if(needDoFieldAction == false)
						{
							pcField.FieldType = TLzFieldType.lftExpression;
							pcField.FieldExpr = (Expr);
							if(loc == TLzOwnerLocation.elUnknown)
								loc = TLzOwnerLocation.elfieldbyexpr;
							pcField.FieldExpr.doParse(pSqlStatement, loc,true);
						}
					}
				}
			}
			}

    }

    /// <summary>
    /// Builds or extends a TLzJoin from a join expression tree and returns it. pcJoin is the join
    /// being extended (null to start a new one), and IsSub chooses whether a nested join becomes a
    /// child join in JoinJoin or is merged into pcJoin. The left operand supplies the join's first
    /// table or is analysed recursively. The right operand becomes one TLzJoinItem carrying the
    /// join type, its raw keyword tokens and the ON or USING condition. Returns pcJoin unchanged
    /// when pcJoinExpr is null.
    /// </summary>
    public static TLzJoin AnalyzeJoin(TCustomSqlStatement pSqlStatement, TLz_JoinExpr pcJoinExpr, TLzJoin pcJoin,
					bool IsSub)
    {
TLzJoinItem joinitem;
			TLzJoin JoinK;
			TNodeTag nodetype;

			JoinK = pcJoin;
			joinitem = null;
			if(pcJoinExpr != null)
			{
			if(pcJoinExpr.jointype == TJoinType.JOIN_NESTED)
			{
				// As a child: the inner join expression is analysed as a fresh join and hung off
				// JoinK.JoinJoin, which then receives this expression's alias and its first two
				// raw tokens.
				if(IsSub)
				{
					if(JoinK == null)
					{
						JoinK = new TLzJoin(pSqlStatement );
					}
					JoinK.JoinJoin = AnalyzeJoin(pSqlStatement,pcJoinExpr.larg as TLz_JoinExpr,null,true);
					JoinK.JoinTableType = TJoinTableType.jttJoin;
					if(pcJoinExpr.newalias != null)
					{
						JoinK.JoinJoin.Alias = pcJoinExpr.newalias.aliastext;
						JoinK.JoinJoin.AliasWithAs = pcJoinExpr.newalias._withas;
						JoinK.JoinJoin.newalias = pcJoinExpr.newalias;
					}
					JoinK.JoinJoin.RawTokens.Add(pcJoinExpr.RawTokens[0]);
					JoinK.JoinJoin.RawTokens.Add(pcJoinExpr.RawTokens[1]);
					JoinK.JoinJoin.NestedLevel++;
				}
				else
				{
					// Merged into the current join: a new join takes the alias and the first two
					// raw tokens, while an existing one gets this level's pair inserted at index
					// NestedLevel, so the pairs nest. E.g. with RawTokens [a0, a1] and NestedLevel
					// 1, inserting b1 then b0 at index 1 gives [a0, b0, b1, a1], and NestedLevel
					// becomes 2.
					if(JoinK == null)
					{
						JoinK = new TLzJoin(pSqlStatement);
						if(pcJoinExpr.newalias != null)
						{
							JoinK.Alias = pcJoinExpr.newalias.aliastext;
						JoinK.AliasWithAs  = pcJoinExpr.newalias._withas;
							JoinK.newalias = pcJoinExpr.newalias;
						}
						JoinK.RawTokens.Add(pcJoinExpr.RawTokens[0]);
						JoinK.RawTokens.Add(pcJoinExpr.RawTokens[1]);
					}
					else{

					JoinK.RawTokens.Insert(JoinK.NestedLevel,pcJoinExpr.RawTokens[1]);
					JoinK.RawTokens.Insert(JoinK.NestedLevel,pcJoinExpr.RawTokens[0]);
					}
					JoinK.NestedLevel++;
					// Recurses into the inner expression with the same join and IsSub false, so
					// deeper nesting keeps merging into JoinK.
					JoinK = AnalyzeJoin(pSqlStatement,pcJoinExpr.larg as TLz_JoinExpr,JoinK,false);
				}
			}
			else
			{
				// Plain join: the left operand is either a table, which becomes the join's first
				// table, or another join expression that is analysed into the same join.
				nodetype = pcJoinExpr.larg.Nodetype;
				if(nodetype == TNodeTag.T_TableRef)
				{
					if(JoinK == null)
						JoinK = new TLzJoin(pSqlStatement);
					JoinK.JoinTable = AnalyzeTableElement(pSqlStatement,pcJoinExpr.larg);
					JoinK.JoinTable.effectType = TTableEffectType.tetSelect;
					JoinK.JoinTable.OwnerJoin = JoinK;
					JoinK.JoinTableType = TJoinTableType.jttTable;
				}
				else if(nodetype == TNodeTag.T_JoinExpr)
				{
					// With an existing join, the left join expression is analysed as a sub-join
					// (IsSub true). Without one, the caller's IsSub is passed on and the recursion
					// creates the join.
					if(JoinK != null)
					{
						JoinK = AnalyzeJoin(pSqlStatement,pcJoinExpr.larg as TLz_JoinExpr,JoinK,true);
					}
					else
					{
						JoinK = AnalyzeJoin(pSqlStatement,pcJoinExpr.larg as TLz_JoinExpr, JoinK, IsSub);
				    }
				}
				// The right operand becomes a join item only if a join exists by now. Otherwise
				// joinitem stays null, and the join type and condition below are skipped.
				nodetype = pcJoinExpr.rarg.Nodetype;
				if(nodetype == TNodeTag.T_TableRef)
				{
					if(JoinK != null)
					{
						joinitem = new TLzJoinItem(pSqlStatement);
						joinitem.JoinItemTable = AnalyzeTableElement(pSqlStatement,pcJoinExpr.rarg) ;
						joinitem.JoinItemTable.effectType = TTableEffectType.tetSelect;
						joinitem.JoinItemTable.OwnerJoinItem = joinitem;
						joinitem.JoinItemTableType = TJoinTableType.jttTable;
						JoinK.JoinItems.Add(joinitem);
					}
				}
				else if(nodetype == TNodeTag.T_JoinExpr)
				{
					if(JoinK != null)
					{
						joinitem = new TLzJoinItem(pSqlStatement);
						joinitem.JoinItemTableType = TJoinTableType.jttJoin;
						// A join expression on the right is analysed as an independent join, with
						// no existing join and IsSub false, and stored in the item.
						joinitem.JoinItemJoin = AnalyzeJoin(pSqlStatement,pcJoinExpr.rarg as TLz_JoinExpr,null,false);
						JoinK.JoinItems.Add(joinitem);
					}
				}
				// Each join type sets the item's JoinType and appends its raw tokens in source
				// order: the join-type keywords (token1, plus token2 for the OUTER forms), then
				// the optional hint, then the expression's first raw token. CROSS, NATURAL and the
				// two APPLY forms append the expression's first two raw tokens instead.
				if(joinitem != null)
				{
					if(pcJoinExpr.jointype == TJoinType.JOIN_CROSS)
					{
						joinitem.JoinType = TSelectJoinType.sjtCross;
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[1]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_NATURAL)
					{
						joinitem.JoinType = TSelectJoinType.sjtNatural;
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[1]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_CROSSAPPLY)
					{
						joinitem.JoinType = TSelectJoinType.sjtCrossApply;
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[1]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_OUTERAPPLY)
					{
						joinitem.JoinType = TSelectJoinType.sjtOuterApply;
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[1]);
					}
					// For INNER the keyword token is optional; hasInner is set true and _stInner
					// recorded only when that token is present.
					if(pcJoinExpr.jointype == TJoinType.JOIN_INNER)
					{
						joinitem.JoinType = TSelectJoinType.sjtjoininner;
						if (pcJoinExpr._join_type != null) {
							joinitem.RawTokens.Add(pcJoinExpr._join_type.token1);
							joinitem.hasInner = true;
							joinitem._stInner = pcJoinExpr._join_type.token1;
						}
						if (pcJoinExpr._join_hint != null)
						{
							joinitem.RawTokens.Add(pcJoinExpr._join_hint);
							joinitem._stJoinHint = pcJoinExpr._join_hint;
						}
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_FULL)
					{
						joinitem.JoinType = TSelectJoinType.sjtfull;
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token1);
						if (pcJoinExpr._join_hint != null)
						{
							joinitem.RawTokens.Add(pcJoinExpr._join_hint);
							joinitem._stJoinHint = pcJoinExpr._join_hint;
						}
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_LEFT)
					{
						joinitem.JoinType = TSelectJoinType.sjtleft;
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token1);
						if (pcJoinExpr._join_hint != null)
						{
							joinitem.RawTokens.Add(pcJoinExpr._join_hint);
							joinitem._stJoinHint = pcJoinExpr._join_hint;
						}
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_RIGHT)
					{
						joinitem.JoinType = TSelectJoinType.sjtright;
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token1);
						if (pcJoinExpr._join_hint != null)
						{
							joinitem.RawTokens.Add(pcJoinExpr._join_hint);
							joinitem._stJoinHint = pcJoinExpr._join_hint;
						}
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_FULLOUTER)
					{
						joinitem.JoinType = TSelectJoinType.sjtfullouter;
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token1);
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token2);
						if (pcJoinExpr._join_hint != null)
						{
							joinitem.RawTokens.Add(pcJoinExpr._join_hint);
							joinitem._stJoinHint = pcJoinExpr._join_hint;
						}
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_LEFTOUTER)
					{
						joinitem.JoinType = TSelectJoinType.sjtleftouter;
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token1);
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token2);
						if (pcJoinExpr._join_hint != null)
						{
							joinitem.RawTokens.Add(pcJoinExpr._join_hint);
							joinitem._stJoinHint = pcJoinExpr._join_hint;
						}
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
					}
					if(pcJoinExpr.jointype == TJoinType.JOIN_RIGHTOUTER)
					{
						joinitem.JoinType = TSelectJoinType.sjtrightouter;
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token1);
						joinitem.RawTokens.Add(pcJoinExpr._join_type.token2);
						if (pcJoinExpr._join_hint != null)
						{
							joinitem._stJoinHint = pcJoinExpr._join_hint;
							joinitem.RawTokens.Add(pcJoinExpr._join_hint);
						}
						joinitem.RawTokens.Add(pcJoinExpr.RawTokens[0]);
					}
					if(pcJoinExpr.quals != null)
					{
						if(pcJoinExpr.quals.Nodetype == TNodeTag.T_joinqual)
						{
							// The parser's qualifier type is cast through byte into
							// TSelectJoinQual, so the two enumerations must keep matching ordinal
							// values. A USING name list is turned into an expression by
							// namelisttobinaryexpr, while ON keeps the written expression. The
							// original qualifier node is then recorded on the resulting
							// expression.
							joinitem.JoinQualType = (TSelectJoinQual)(byte)(pcJoinExpr.quals as TLz_JoinQual).joinqualtype;
							switch(joinitem.JoinQualType)
							{
								case TSelectJoinQual.sjqUsing:
									joinitem.JoinQual = lzexpression.namelisttobinaryexpr(pSqlStatement,(pcJoinExpr.quals as TLz_JoinQual).namelist);
								break;
								case TSelectJoinQual.sjqOn:
									joinitem.JoinQual = (pcJoinExpr.quals as TLz_JoinQual).expr as TLzCustomExpression ;
								break;
							}
							joinitem.JoinQual.orignode = pcJoinExpr.quals;
						}
					}
				}
				}
			}

		return JoinK;
    }

    /// <summary>
    /// Sends the visitor to each item and, between consecutive items, to the separator. The
    /// separator is the next item's TokenBefore or, failing that, the list's _stComma. No separator
    /// is visited after the last item, and an empty list visits nothing.
    /// </summary>
    public static void VisitNamelist(TLz_List pNamelist, TLzVisitorAbs pVisitor)
    {
  int i,cnt;

			cnt = pNamelist.Count() - 1;
			for(i = 0; i <= cnt ; i++)
			{
				if(pNamelist[i] is TSourceToken)
				{
					(pNamelist[i] as TSourceToken).Iterate(pVisitor);
					if(i != pNamelist.Count() - 1)
					{
						if((pNamelist[i+1] as TSourceToken).TokenBefore != null)
						   (pNamelist[i+1] as TSourceToken).TokenBefore.Iterate(pVisitor);
						else
						  if(pNamelist._stComma != null)
							pNamelist._stComma.Iterate(pVisitor);
					}
				}
				else
				{
					(pNamelist[i] as TLz_Node).Iterate(pVisitor);
					if(i != pNamelist.Count() - 1)
					{
						if((pNamelist[i+1] as TLz_Node).TokenBefore != null)
						   (pNamelist[i+1] as TLz_Node).TokenBefore.Iterate(pVisitor); //可能存在'('
						else
						  if(pNamelist._stComma != null)
							pNamelist._stComma.Iterate(pVisitor);
					}
				}
			}
    }

    /// <summary>
    /// Appends each item's AsPrettyText and, between items, the next item's TokenBefore pretty text
    /// or a literal comma. With IsStack, the text built so far goes through PPAddLinebreak before
    /// each item is appended, the first item included. E.g. attributes a, b, c with no TokenBefore
    /// give "a,b,c". An empty list returns an empty string.
    /// </summary>
    public static string NamelistAsPrettyText(TLz_List pNamelist, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool IsStack)
    {
      string result;
int i,cnt;

			result = "";
			cnt = pNamelist.Count() - 1;
			for(i = 0; i <= cnt ; i++)
			{
				if(pNamelist[i] is TSourceToken)
				{
					if(IsStack)
						result = lzbasetype.PPAddLinebreak(result);
					result += (pNamelist[i] as TSourceToken).AsPrettyText;
					if(i != pNamelist.Count() - 1)
					{
						if((pNamelist[i+1] as TSourceToken).TokenBefore != null)
						   result += (pNamelist[i+1] as TSourceToken).TokenBefore.AsPrettyText;
						else
						   result += ","; //之前默认补逗号
					}
				}
				else
				{
					if(IsStack)
						result = lzbasetype.PPAddLinebreak(result);
					result += (pNamelist[i] as TLz_Node).AsPrettyText;
					if(i != pNamelist.Count() - 1)
					{
						if((pNamelist[i+1] as TLz_Node).TokenBefore != null)
						{
							result += (pNamelist[i+1] as TLz_Node).TokenBefore.AsPrettyText;
						}
						else
						{
						 result += ","; //之前默认补逗号
						}
						}
				}
			}

       return result;
    }

    /// <summary>
    /// Same walk as NamelistAsPrettyText but uses the plain AsText of items and separators; a
    /// missing separator token still becomes a comma.
    /// </summary>
    public static string NamelistAsText(TLz_List pNamelist, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool IsStack)
    {
       string result;
        int i,cnt;

			result = "";
			cnt = pNamelist.Count() - 1;
			for(i = 0; i <= cnt ; i++)
			{
				if(pNamelist[i] is TSourceToken)
				{
					if(IsStack)
						result = lzbasetype.PPAddLinebreak(result);
					result += (pNamelist[i] as TSourceToken).AsText;
					if(i != pNamelist.Count() - 1)
					{
						if((pNamelist[i+1] as TSourceToken).TokenBefore != null)
						  result += (pNamelist[i+1] as TSourceToken).TokenBefore.AsText;
						else
						  result += ","; //之前默认补逗号
					}
				}
				else
				{
					if(IsStack)
						result = lzbasetype.PPAddLinebreak(result);
					result += (pNamelist[i] as TLz_Node).AsText;
					if(i != pNamelist.Count() - 1)
					{
						if((pNamelist[i+1] as TLz_Node).TokenBefore != null)
						  result += (pNamelist[i+1] as TLz_Node).TokenBefore.AsText;
						else
						  result += ","; //之前默认补逗号
					}
				}
			}

      return result;
    }

    /// <summary>
    /// Concatenates each item's XML text with nothing in between; separator tokens are not emitted.
    /// </summary>
    public static string NamelistAsXmlText(TLz_List pNamelist)
    {
       string result;
int i,cnt;

			result = "";
			cnt = pNamelist.Count() - 1;
			for(i = 0; i <= cnt ; i++)
			{
				if(pNamelist[i] is TSourceToken)
				{
					result += (pNamelist[i] as TSourceToken).AsXmlText;
				}
				else
				{
					result += (pNamelist[i] as TLz_Node).AsXmlText;
				}
			}
		  return result;
    }

    /// <summary>
    /// Passes the text built so far through PPAddLinebreak before each expression's XML text, so
    /// that step precedes every item, the first included.
    /// </summary>
    public static string ExprlistAsXmlText(TLz_List pNamelist)
    {
       string result;
int i,cnt;

			result = "";
			cnt = pNamelist.Count() - 1;
			for(i = 0; i <= cnt ; i++)
			{
				result = lzbasetype.PPAddLinebreak(result) + (pNamelist[i] as TLzCustomExpression).AsXmlText;
			}
		  return result;
    }

    /// <summary>
    /// Copies list items into pAttrList in order; because of the as-cast, an item that is not a
    /// TLz_Attr is added as null.
    /// </summary>
    public static void TLz_listToTLz_AttrList(TLz_List pList, TLz_AttrList pAttrList)
    {
  int i,cnt;
			cnt = pList.Count() - 1;
			for(i = 0; i <= cnt; i++)
			{
				pAttrList.Add(pList[i] as TLz_Attr);
			}
    }

    /// <summary>
    /// Builds pretty text for an expression list. Only the group-by location takes its alignment
    /// style from gFmtOpt.Select_Groupby_Style; every other location uses asWrapped. Each
    /// expression's text goes through AdjustPos with the printed length of the text so far. The
    /// separator is the next expression's TokenBefore pretty text and is never replaced by a
    /// literal comma.
    /// </summary>
    public static string ExprlistAsPrettyText(TLz_List pNamelist, [System.Runtime.InteropServices.DefaultParameterValueAttribute(TLzOwnerLocation.elUnknown)] TLzOwnerLocation pLocation)
    {
      string result;
int i,cnt;
TAlignStyle stl;

			result = "";
			if(pLocation == TLzOwnerLocation.elgroupby)
				stl = lzbasetype.gFmtOpt.Select_Groupby_Style;
			else
				stl = TAlignStyle.asWrapped;
			cnt = pNamelist.Count() - 1;
			for(i = 0; i <= cnt	; i++)
			{
				  result += lzbasetype.AdjustPos((pNamelist[i] as TLzCustomExpression).AsPrettyText ,lzbasetype.GetPPLength(result));
				if(i != pNamelist.Count() - 1)
				{
					 string comma = 	(pNamelist[i+1] as TLzCustomExpression).TokenBefore.AsPrettyText;
					
					// asWrapped keeps the separator inline, asOrgnize places it according to
					// LinefeedsComma_option, and any other style appends no separator. E.g.
					// lfBeforeComma applies PPAddLinebreak and then adds the comma, lfAfterComma
					// adds the comma first and then applies PPAddLinebreak, and
					// lfbeforeCommaWithSpace also appends the text returned by geh(DmChars).
					if(stl == TAlignStyle.asWrapped)
						result += comma;
					if(stl == TAlignStyle.asOrgnize)
					{
						switch(lzbasetype.gFmtOpt.LinefeedsComma_option)
						{
						        case TLinefeedsCommaOption.lfBeforeComma:
							result = lzbasetype.PPAddLinebreak(result) + comma;
						    	break;
						        case TLinefeedsCommaOption.lfbeforeCommaWithSpace:
							result = lzbasetype.PPAddLinebreak(result) + comma + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						    	break;
							 case TLinefeedsCommaOption.lfAfterComma:
							   result = lzbasetype.PPAddLinebreak(result + comma);
						    	break;
								case TLinefeedsCommaOption.lfNolinebreakComma:
									 result +=  comma;
								break;
						}
					}
				}
			}
			return result;
    }

    /// <summary>
    /// Plain-text form of an expression list: each expression's AsText, separated by the next
    /// expression's TokenBefore text, or by a literal comma when that token is absent.
    /// </summary>
    public static string ExprlistAsText(TLz_List pNamelist)
    {
       string result;
               int i,cnt;

			result = "";
			cnt = pNamelist.Count() - 1;
			for(i = 0; i <= cnt ; i++)
			{
				result +=  (pNamelist[i] as TLzCustomExpression).AsText;
				if(i != pNamelist.Count() - 1)
				{
					if((pNamelist[i+1] as TLzCustomExpression).TokenBefore != null)
					  result += (pNamelist[i+1] as TLzCustomExpression).TokenBefore.AsText;
					else
					  result += ","; //之前默认补逗号
				}
			}
      return result;
    }

    /// <summary>
    /// Visits each expression and then the separator before the next one: that next expression's
    /// TokenBefore, or else its own _stComma. Unlike VisitNamelist, the fallback comma comes from
    /// the following expression, not from the list.
    /// </summary>
    public static void VisitExprlist(TLz_List pNamelist, TLzVisitorAbs pVisitor)
    {
   int i , cnt;

			cnt = pNamelist.Count() - 1;
			for(i = 0; i <= cnt  ; i++)
			{
				(pNamelist[i] as TLzCustomExpression).Iterate(pVisitor);
				if(i != pNamelist.Count() - 1)
				{
					if((pNamelist[i+1] as TLzCustomExpression).TokenBefore != null)
						(pNamelist[i+1] as TLzCustomExpression).TokenBefore.Iterate(pVisitor);
					else
					  if((pNamelist[i+1] as TLzCustomExpression)._stComma != null)
						(pNamelist[i+1] as TLzCustomExpression)._stComma.Iterate(pVisitor);
				}
			}
    }

    /// <summary>
    /// Parses every expression in list order with the same statement and location; an empty list
    /// parses nothing.
    /// </summary>
    public static void ParseExprlist(TLz_List pnamelist, TCustomSqlStatement psql, TLzOwnerLocation pLocation)
    {
   int i,cnt;

			cnt = pnamelist.Count() - 1;
			for(i = 0; i <= cnt ; i++)
			{
				(pnamelist[i] as TLzCustomExpression).doParse(psql, pLocation, true);
			}
    }

    /// <summary>
    /// Reports whether pStr, upper-cased, starts with any of the 21 names in TableHintNames; a Pos
    /// result of 1 means a match at the first character. Because this is a prefix test, "nolock"
    /// and "INDEX(ix_a)" both match, and so does any longer word that begins with a hint name. Text
    /// matching no name returns false.
    /// </summary>
    internal static bool IsTableHint(string pStr)
    {
      bool result;
      int  i;

			 result = false;
			 for(i = 1; i <= 21 ; i++)
			 {
				  if(Elrevia.Delphi.Units.System.Pos(TableHintNames[i-1],lzbasetype.lzWideUpperCase(pStr)) == 1)
				  {
					  result = true;
					  break;
				  }
			 }
         return result;
    }

    /// <summary>
    /// Builds a TLzTable from a table reference node, registers it on pSqlStatement through
    /// addToTables, and returns it; a null node returns null. Clause nodes are copied over as they
    /// stand, and then the name node's type decides the table kind and which nested parse runs.
    /// Attributes, expressions and functions are parsed in place. Subqueries, data-change
    /// references and MERGE statements become new statement objects that are parsed against
    /// pSqlStatement and added to its yaccobj list.
    /// </summary>
    public static TLzTable AnalyzeTableElement(TCustomSqlStatement pSqlStatement, TLz_Node pcNode)
    {
      TLzTable Result = null;

TLz_TableRef TableRef;
			TLz_FuncCall funcCall;
			bool isTableFunc;
			TLz_AliasClause alias;
			TLzTable TableK;

			TableK = Result;
			if(pcNode != null)
			{
			if(pcNode.Nodetype == TNodeTag.T_TableRef)
			{
				Result = new TLzTable(pSqlStatement);
				TableRef = pcNode as TLz_TableRef;
				Result.orignode = pcNode;
				Result.PxGranule = TableRef._ndPxGranule;
				Result.TableSample = TableRef._ndTableSample;
				Result.FlashbackClause = TableRef._ndFlashbackClause;   //oracle's return_at_clause
				Result.TableLparen = TableRef._stTableLparen;
				Result.TableRparen = TableRef._stTableRparen ;
				Result.MySQLHints = TableRef._lstMySQLHints;
				Result.withBeforeAlias = TableRef._withBeforeAlias;   //for cte
				Result.PartitionExtensionClause = TableRef._ndpartition_extension_clause; //for oracle's partition extension
				Result.OnlyOuterToken = TableRef._stOnlyOuter ;  //for oracle (+),  mssql  odbc(*=)
				Result.AliasClause = TableRef._newalias; //table alias
				// Hints given with WITH are handed to the table's mshintlist and parsed; haswith
				// records whether WITH was written.
				if(TableRef.mshintlist != null)
				{
					(Result.mshintlist as _TMssqlTableHints)._lstTableHints = TableRef.mshintlist;
					Result.haswith = TableRef._haswith;
					(Result.mshintlist as _TMssqlTableHints).DoParse(pSqlStatement);
				}
				Result.IsTable = TableRef.IsTable;
				switch(TableRef.name.Nodetype)
				{
					case TNodeTag.T_Attr:
							  Result.TableType = TLzTableType.lttAttr;
							  Result.TableAttr = (TableRef.name as TLz_Attr);
							  Result.TableAttr.doParse(pSqlStatement, Result,TLzOwnerLocation.eltable);
					break;
					case TNodeTag.T_Expr:
							  Result.TableType = TLzTableType.lttExpr;
							  Result.TableExpr = (TableRef.name as TLzCustomExpression);
							  Result.TableExpr.doParse(pSqlStatement, TLzOwnerLocation.eltable,true);
					break;
					case TNodeTag.T_FuncCall:
							  funcCall = TableRef.name as TLz_FuncCall;
							  isTableFunc = true;
							  // Only for SQL Server, and only when the function's first argument
							  // text passes IsTableHint. The name's last token loses its function
							  // tag, the attribute is parsed as the table name, and the call's
							  // parentheses move to the table reference's raw tokens.
							  if(funcCall.args != null && pSqlStatement.DBVendor == TDBVendor.dbvmssql
								  && IsTableHint((funcCall.args[0] as TLzCustomExpression).AsText))
							  {
								  // a table hint written without WITH, e.g. "tablename (nolock)"
								  (Result.mshintlist as _TMssqlTableHints)._lstTableHints = funcCall.args;
								  (Result.mshintlist as _TMssqlTableHints)._hinttype = 2;
								  (Result.mshintlist as _TMssqlTableHints).DoParse(pSqlStatement);
								  isTableFunc = false;
								  Result.TableType = TLzTableType.lttAttr;
								  funcCall.funcname.LastToken.DBObjType = TDBObjType.ttObjUnknown;
								  Result.TableAttr = funcCall.funcname;
								  Result.TableAttr.doParse(pSqlStatement, Result, TLzOwnerLocation.eltable);
								  TableRef.RawTokens.Add(funcCall._stLparen);
								  TableRef.RawTokens.Add(funcCall._stRparen);
							  }
							  // MySameText compares the name without regard to case, so OPENQUERY
							  // in any spelling stays a function. Any other call shape in an
							  // INSERT has its parentheses and arguments moved into
							  // _stInsertLparen, _stInsertRparen and _lstInsertColumns.
							  if(pSqlStatement.SqlStatementType == TSqlStatementType.sstInsert
								  && !lzbasetype.MySameText(funcCall.funcname.LastToken.AsText, "openquery"))
							  {
								  // insert target followed by its column list
								  isTableFunc = false;
								  Result.TableType = TLzTableType.lttAttr;
								  funcCall.funcname.LastToken.DBObjType = TDBObjType.ttObjUnknown;
								  Result.TableAttr = funcCall.funcname;
								  Result.TableAttr.doParse(pSqlStatement, Result, TLzOwnerLocation.eltable);
								  TableRef._stInsertLparen = funcCall._stLparen;
								  TableRef._stInsertRparen = funcCall._stRparen;
								  TableRef._lstInsertColumns = funcCall.args;
							  }
							  // The call is kept as a table-valued function only when neither
							  // reinterpretation above applied.
							  if(isTableFunc)
							  {
								  Result.TableType = TLzTableType.lttfunc;
								  Result.TableFunc = funcCall;
								  Result.TableFunc.doParse(pSqlStatement, null, TLzOwnerLocation.eltable);
							  }
					break;
					case TNodeTag.T_SelectStmt:
							  Result.TableType = TLzTableType.lttSubquery;
							  // Unlike the select-list path, this path sets the subquery root
							  // through fcRoot. Before parsing, the subquery also receives the
							  // parent's token callbacks and has this table as its parent node.
							  Result.SubQuery = new TSelectSqlStatement(pSqlStatement.DBVendor);
							  Result.SubQuery.fcRoot = TableRef.name;
							  Result.SubQuery.set_OnTableToken(pSqlStatement.get_OnTableToken());
							  Result.SubQuery.set_OnFieldToken(pSqlStatement.get_OnFieldToken());
							  Result.SubQuery.Location = TLzOwnerLocation.eltable;
							  Result.SubQuery.parentNode = Result;
							  Result.SubQuery.DoParseStatement(pSqlStatement);
							  pSqlStatement.yaccobj.Add(Result.SubQuery);
					break;
					case TNodeTag.T_DataChangeTableRef:
							  Result.TableType = TLzTableType.lttDataChangeTableRef;
							  Result.dctr = TableRef.name  as TLz_DataChangeTableRef;
							  // The statement class follows the DML type of the data-change
							  // reference, and its fcRoot is the reference's inner statement node.
							  // Location and parentNode are not set here, unlike in the subquery
							  // and MERGE cases.
							  switch(Result.dctr.DCTRDmlType)
							  {
								  case TDCTRDmlType.dctrInsert:
									  Result.DmlStmt = new TInsertSqlStatement(pSqlStatement.DBVendor);
								  break;
								  case TDCTRDmlType.dctrUpdate:
									   Result.DmlStmt = new TUpdateSqlStatement(pSqlStatement.DBVendor);
								  break;
								  case TDCTRDmlType.dctrDelete:
									   Result.DmlStmt = new TDeleteSqlStatement(pSqlStatement.DBVendor);
								  break;
							  }
							  Result.DmlStmt.fcRoot = Result.dctr._ndStmt;
							  Result.DmlStmt.set_OnTableToken(pSqlStatement.get_OnTableToken()) ;
							  Result.DmlStmt.set_OnFieldToken(pSqlStatement.get_OnFieldToken());
							  Result.DmlStmt.DoParseStatement(pSqlStatement);
							  pSqlStatement.yaccobj.Add(Result.DmlStmt);
					break;
					case TNodeTag.T_MergeStmt:
							  // MERGE statements receive Location and parentNode but, unlike
							  // subqueries, not the parent's token callbacks.
							  Result.TableType = TLzTableType.lttMssqlMerge;
							  Result.MergeStmt = new TMergeSqlStatement(pSqlStatement.DBVendor);
							  Result.MergeStmt.fcRoot = TableRef.name;
							  Result.MergeStmt.Location = TLzOwnerLocation.eltable;
							  Result.MergeStmt.parentNode = Result;
							  Result.MergeStmt.DoParseStatement(pSqlStatement);
							  pSqlStatement.yaccobj.Add(Result.MergeStmt);
					break;
					case TNodeTag.T_MsSQLContainFreeTableRef:
							  Result.TableType = TLzTableType.lttMsSQLContainFreeTableRef;
							  Result.containfreetable = TableRef.name as TLz_MsSQLContainFreeTableRef;
							  Result.containfreetable.DoParse(pSqlStatement, Result);
					break;
					case TNodeTag.T_MssqlOpenRowSet:
							  Result.TableType = TLzTableType.lttMssqlOpenRowSet;
							  Result.openrowset =  TableRef.name;
							  (Result.openrowset as TMssqlOpenRowSet).doParse(pSqlStatement);
					break;
					// T_MssqlOpenXml and T_MssqlChangeTable nodes are stored without any further
					// parse.
					case TNodeTag.T_MssqlOpenXml:
							  Result.TableType = TLzTableType.lttMssqlOpenXml;
							  Result.openxml =  TableRef.name;
					break;
					case TNodeTag.T_MssqlChangeTable:
							  Result.TableType = TLzTableType.lttMssqlChangeTable;
							  Result.changetable= TableRef.name ;
					break;
				    case TNodeTag.T_TableValueConstructor:
							  Result.TableType = TLzTableType.lttTableValueConstructor;
							  Result.tableValueConstructor=(TableRef.name as TLz_TableValueConstructor);
							  Result.tableValueConstructor.DoParse(pSqlStatement, Result);
					break;
				}
				//get pivot table
				if(TableRef._ndPivotTable != null)
					if( TableRef._ndPivotTable is TLz_MssqlPivotTable)
						Result.pivottable = TableRef._ndPivotTable as TLz_MssqlPivotTable;
				// A pivot clause is kept only when it is a TLz_MssqlPivotTable. It is parsed after
				// the table kind has been resolved, with the finished table passed in.
				if(Result.pivottable != null)
				         Result.pivottable.DoParse(pSqlStatement, Result);

				// The OnStatementTable callback sees the table before it is added to the
				// statement's tables and before its alias token is tagged and reported.
				if(pSqlStatement.get_OnStatementTable() != null)
					pSqlStatement.get_OnStatementTable().Invoke(pSqlStatement, pSqlStatement, Result);
				pSqlStatement.addToTables(Result);
				// The alias token is either the single _aliastoken or the last token of the _alias
				// list, so for a multi-token alias only the final token is tagged. That token is
				// marked as a table alias, stored as TableAliasToken and reported through
				// DoOnTableTokenEvent.
				if(Result.AliasClause != null)
				{
					alias = Result.AliasClause;
					if(alias._aliastoken != null)
					{
						alias._aliastoken.DBObjType = TDBObjType.ttObjTableAlias;
						Result.TableAliasToken = alias._aliastoken;
						alias._aliastoken.Location = TLzOwnerLocation.eltable;
						pSqlStatement.DoOnTableTokenEvent(Result, alias._aliastoken);
					}
					else if(alias._alias != null)
					{
					  Result.TableAliasToken = (alias._alias[alias._alias.Count() - 1] as TSourceToken);
					  (alias._alias[alias._alias.Count() - 1] as TSourceToken).DBObjType = TDBObjType.ttObjTableAlias;
					  (alias._alias[alias._alias.Count() - 1] as TSourceToken).Location = TLzOwnerLocation.eltable;
					  pSqlStatement.DoOnTableTokenEvent(Result, alias._alias[alias._alias.Count() - 1] as TSourceToken);
					}
				}
			}
			// The vendor is copied onto the table after all nested parsing has run.
			Result.DBVendor = pSqlStatement.DBVendor;
			TableK = Result;
			}

		return TableK;
    }

    /// <summary>
    /// Adds only physical tables, using their name, alias and prefix, with no source token.
    /// </summary>
    public static void AddTableToDBObjectList(TLzTable pTable, TLzDBObjectList pdbobjectlist)
    {
      if(pTable.IsPhysicalTable)
      {
		      AddTableToDBObjectList(pTable.TableName, pTable.TableAlias,pTable.TablePrefix,(TSourceToken)null, pdbobjectlist);
      }

    }

    /// <summary>
    /// Creates a table-typed TLzDBObject with a null owner component from the given strings and
    /// token, and appends it to the list.
    /// </summary>
    public static void AddTableToDBObjectList(string pTableName, string pTableAlias, string pTablePrefix,
					TSourceToken pTableToken, TLzDBObjectList pdbobjectlist)
    {
   TLzDBObject dbobj;

			dbobj = new TLzDBObject((TLzComponent)null);
			dbobj.ObjectType = TDBObjType.ttObjTable;
			dbobj.ObjectName = pTableName;
			dbobj.ObjectPrefix = pTablePrefix;
			dbobj.ObjectAlias = pTableAlias;
			dbobj.ObjectToken = pTableToken;
			pdbobjectlist.Add(dbobj);
    }

    /// <summary>
    /// Adds only TLz_Attr nodes, using the attribute's last name part, its prefix and last token,
    /// with an empty alias; other node types are ignored.
    /// </summary>
    public static void AddTableToDBObjectList(TLz_Node pTableNode, TLzDBObjectList pdbobjectlist)
    {

			if(pTableNode is TLz_Attr)
			{
				TLz_Attr tableattr = (pTableNode as TLz_Attr);
				AddTableToDBObjectList(tableattr.lastname, "",tableattr.Prefix, tableattr.LastToken, pdbobjectlist);
			}

    }

    /// <summary>
    /// Works like the node form of AddTableToDBObjectList but records a field: only TLz_Attr nodes,
    /// using the last name part, prefix and last token, with an empty alias.
    /// </summary>
    public static void AddFieldToDBObjectList(TLz_Node pNode, TLzDBObjectList pdbobjectlist)
    {

			if(pNode is TLz_Attr)
			{
				TLzDBObject dbobj;
				TLz_Attr fieldattr = (pNode as TLz_Attr);
				dbobj = new TLzDBObject((TLzComponent)null);
				dbobj.ObjectType = TDBObjType.ttObjField;
				dbobj.ObjectName = fieldattr.lastname;
				dbobj.ObjectPrefix = fieldattr.Prefix;
				dbobj.ObjectAlias = "";
				dbobj.ObjectToken = fieldattr.LastToken;
				pdbobjectlist.Add(dbobj);
			}

    }

    /// <summary>
    /// Has an empty body; the static constructor calls it after the hint table is filled.
    /// </summary>
    public static void InitializeUnit()
    {
    }
    static sqlstatement()
    {
      // Fills the array with 21 names, matching the loop bound in IsTableHint. The first prefix
      // match ends the search, so the order of names changes which name is hit but not the result.
      TableHintNames = new string[]{"FASTFIRSTROW","HOLDLOCK","NOLOCK",
		"NOWAIT","PAGLOCK","READCOMMITTED","READCOMMITTEDLOCK","READPAST","READUNCOMMITTED","REPEATABLEREAD","ROWLOCK",
		"SERIALIZABLE","TABLOCK","TABLOCKX","UPDLOCK","XLOCK","KEEPIDENTITY","KEEPDEFAULTS","IGNORE_CONSTRAINTS","IGNORE_TRIGGERS",
		"INDEX"};
      InitializeUnit();
    }
  }//end class sqlstatement
} // end of namespace gudusoft.gsqlparser.Units
