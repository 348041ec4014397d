/*
 * Builds the semantic value for grammar reductions numbered 2344 to 2457. Given a rule number, it
 * reads that rule's right-hand-side values from the value stack yyv, counting back from the top
 * index yysp (offset 0 is the rule's last symbol), and writes the left-hand-side value into yyval.
 * A case may pass a child's value up unchanged, seed or extend a list in place, or create
 * expression, alias, cast, constant and object-name nodes through nf and then give each node start
 * and end tokens that span the matched symbols. The rule's symbols must still be on yyv at yysp
 * when it runs. A few cases use the shared fields tmpnode and tmpnode2 as scratch, overwriting
 * them and reading them back within the same case.
 */
using System;
namespace gudusoft.gsqlparser
{
	using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TResultColumnList = gudusoft.gsqlparser.nodes.TResultColumnList;
	using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TAliasClause = gudusoft.gsqlparser.nodes.TAliasClause;
	using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TSelectSqlNode = gudusoft.gsqlparser.nodes.TSelectSqlNode;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TIndirection = gudusoft.gsqlparser.nodes.TIndirection;

	internal partial class TParserClickhouse : TCustomParser
	{

	/// <summary>
	/// Runs the action for one reduced rule. The caller must have the rule's symbols on yyv with
	/// the last one at yysp, because every case reads them by fixed offsets. Only yyval and the
	/// scratch fields tmpnode and tmpnode2 are written.
	/// </summary>
	internal virtual void yyaction_2344_2457 (int yyruleno)
	{
		// There is no default branch, so a rule number outside 2344 to 2457 leaves yyval exactly
		// as it was.
		switch(yyruleno){
			case 2344 :
				{
					// Only the tree-node field is forwarded. Any list or token already held in
					// yyval from an earlier reduction stays as it was, unlike the cases that use
					// copy.
					yyval.yyTParseTreeNode = yyv[yysp-(0)].yyTParseTreeNode;
				}
				break;
			case 2345 :
				{
					// Creates a three-element expression list in source order: the creating call
					// takes the symbol at offset 2 as the first item, then offsets 1 and 0 are
					// appended. For symbols a b c the list is [a, b, c].
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.antExpressionList.getId(),(TExpression)yyv[yysp-(2)].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-(1)].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2346 :
				{
					// Same construction as 2345 under a separate rule number: the three items at
					// offsets 2, 1 and 0 become a list in that order.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.antExpressionList.getId(),(TExpression)yyv[yysp-(2)].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-(1)].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2347 :
				{
					// Two-element variant: the symbol at offset 1 seeds the list and the one at
					// offset 0 is appended, so "a b" yields [a, b].
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.antExpressionList.getId(),(TExpression)yyv[yysp-(1)].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2348 :
				{
					// Same as 2347 for another rule: a two-item list in source order.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.antExpressionList.getId(),(TExpression)yyv[yysp-(1)].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2349 :
  //clickhouseformat   : ClickHouseformat
                    
				{
                    // copy transfers the child's whole value record, whichever of node, list or
                    // token it filled, so a nonterminal that only wraps another keeps all of its
                    // fields.
                    yyval.copy (yyv[yysp-(0)]);
                }
				break;
			case 2350 :
  //clickhouseformat   : /*empty*/
                    
				{
                    // The empty alternative reports "no format" as a null list. Code that consumes
                    // this nonterminal has to test for null rather than expect an empty list.
                    yyval.yyTParseTreeNodeList = null;
                }
				break;
			case 2351 :
  //sc_else_clause_opt   : sc_else_clause
                    
				{
					// Pass-through of the optional clause's node when the clause is present.
					yyval.yyTParseTreeNode = yyv[yysp-(0)].yyTParseTreeNode;
				}
				break;
			case 2352 :
				{
					// Pass-through of the child node, the same as 2351, for a different rule.
					yyval.yyTParseTreeNode = yyv[yysp-(0)].yyTParseTreeNode;
				}
				break;
			case 2353 :
  //comma_select_expr   : comma_select_expr ',' exp_sql_alias
                    
				{
					// The list starts as null from the empty alternative (2354), so the first ",
					// item" creates the list and later ones append. For ", a, b" the first
					// reduction creates [a] and the second appends to give [a, b].
					if (yyv[yysp-(2)].yyTParseTreeNodeList == null){
						yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.antExpressionList.getId(),(TExpression)yyv[yysp-(0)].yyTParseTreeNode);
					}else{
						((TExpressionList)yyv[yysp-(2)].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-(0)].yyTParseTreeNode);
						// The existing list object is mutated and handed up as the result rather
						// than copied, so every reduction in the chain shares one list.
						yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
					}
				}
				break;
			case 2354 :
  //comma_select_expr   : /* empty */
                    
				{
					// The null set here is the sentinel that 2353 tests for when it decides
					// whether to create or extend the list.
					yyval.yyTParseTreeNodeList = null;
				}
				break;
			case 2355 :
  //top_clauseOpt   : top_clause
                    
				{
				    // copy forwards the whole value of the present top clause, whatever field it
				    // carries.
				    yyval.copy(yyv[yysp-(0)]);
				}
				break;
			case 2356 :
  //top_clauseOpt   : /* empty */
                    
				{
					// An absent top clause is represented as a null list.
					yyval.yyTParseTreeNodeList = null;
				}
				break;
			// Appends the new column at offset 0 to the list at offset 2 and returns that same
			// list. No null check is done, because the base rule 2358 always creates the list
			// first.
			case 2357 :
  //sc_result_column_list   : sc_result_column_list ',' sc_result_column
                    
				{
					((TResultColumnList)yyv[yysp-(2)].yyTParseTreeNodeList).addResultColumn ((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp-(0)].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
				}
				break;
			case 2358 :
  //sc_result_column_list   : sc_result_column
                    
				{
					// Seeds a result-column list with its first column. Rule 2357 then grows this
					// object for each following ", column".
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.antResultColumnList.getId(),(gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2359 :
  //sc_column_alias   : K_AS expr_alias
                    
				{
					// Wraps the alias name at offset 0 in an alias node and records the AS keyword
					// at offset 1. Start and end tokens both come from the name, so for "AS y" the
					// span covers only y, not the AS keyword.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antAlias.getId(),yyv[yysp-(0)].yyTParseTreeNode); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-(1)].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2360 :
  //sc_column_alias   : K_AS non_reserved_word_or_sconst
                    
				{
					// Same as 2359, but the alias is a non-reserved word or string constant. The
					// AS token is still recorded, and the span still covers only the alias itself.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antAlias.getId(),yyv[yysp-(0)].yyTParseTreeNode); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-(1)].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2361 :
  //sc_column_alias   : non_reserved_word_or_sconst
                    
				{
					// Alias written without AS: no AS token is recorded, and the span is the alias
					// name alone.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antAlias.getId(),yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2362 :
  //sc_result_column   : result_column sc_column_alias
                    
				{
					// Result column with an alias: the column at offset 1 and the alias node at
					// offset 0 are passed to the node constructor, and the span runs from the
					// column's start to the alias's end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antResultColumn.getId(),yyv[yysp-(1)].yyTParseTreeNode, yyv[yysp-(0)].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2363 :
  //sc_result_column   : result_column
                    
				{
					// Result column without an alias: only the column node is passed, and the span
					// is that node's own.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antResultColumn.getId(),yyv[yysp-(0)].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2364 :
  //result_column   : nonstandard_qualified_asterisk
                    
				{
					// Forwards a qualified asterisk unchanged as the result column.
					yyval.copy(yyv[yysp-(0)]);
				}
				break;
			case 2365 :
  //result_column   : nonstandard_unqualified_asterisk
                    
				{
					// Forwards an unqualified asterisk unchanged as the result column.
					yyval.copy(yyv[yysp-(0)]);
				}
				break;
			case 2366 :
  //datatypeExpr   : expr castOp datatype
                    
				{
					// Cast with a full data type: the castOp token at offset 1 becomes the
					// operator and the expression at offset 2 the left operand, with no right
					// operand. The type name at offset 0 is attached separately, and the span runs
					// from the expression to the end of the type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.cast_object,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)null);
					((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-(0)].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2367 :
  //datatypeExpr   : expr castOp unreserved_keyword
                    
				{
					// Cast whose target is a keyword rather than a parsed type. The keyword's
					// object name is wrapped in a simple expression and used as the right operand,
					// and the node type is typecast_keyword_t, so later code can tell it apart
					// from cast_object.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.typecast_keyword_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp-(0)].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2368 :
				{
					// Five-symbol cast rule: only the first symbol (offset 4) and the last (offset
					// 0) become operands. The three symbols between them contribute only through
					// the span, which runs from offset 4 to offset 0.
					yyval.yyTParseTreeNode = nf.createCompoundExpression (EExpressionType.cast_t, (TExpression)yyv[yysp-(4)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2369 :
  //expr   : qualified_unreserved_keyword atom
                    
				{
					// Prefix form: the keyword token at offset 1 is both the constructor's
					// operator argument and the explicitly set operator token. There is no left
					// operand, the atom is the right operand, and the span starts at the keyword
					// token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.function_t, yyv[yysp-(1)].yyTSourceToken, null, (TExpression)yyv[yysp-(0)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2370 :
  //expr   : atom qualified_unreserved_keyword
                    
				{
					// Postfix form: the atom at offset 1 is the left operand and the keyword token
					// at offset 0 is the operator. The right operand is null, so the end token is
					// the keyword itself.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.array_value_operator, yyv[yysp-(0)].yyTSourceToken, (TExpression)yyv[yysp-(1)].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2371 :
  //expr   : expr KK_MATCH expr
                    
				{
					// Shared layout for the binary operator rules that follow: left operand at
					// offset 2, operator token at offset 1, right operand at offset 0. The span
					// runs from the left operand's start to the right operand's end, so in "x
					// MATCH y" it covers all three symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.match_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2372 :
  //expr   : expr '%' expr
                    
				{
					// Modulo: same layout as 2371, typed modulo_t, with the '%' token kept as the
					// operator.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.modulo_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2373 :
  //expr   : expr '&' expr
                    
				{
					// Bitwise AND on '&', typed bitwise_and_t. Operand order follows the source,
					// left before right.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.bitwise_and_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2374 :
  //expr   : expr '|' expr
                    
				{
					// Bitwise OR on '|', typed bitwise_or_t, with the same three-slot layout.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.bitwise_or_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2375 :
  //expr   : expr '^' expr
                    
				{
					// The '^' token is typed exponentiate_t here, not a bitwise operator, so code
					// that walks the tree sees exponentiation for this symbol.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.exponentiate_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2376 :
  //expr   : expr '-' expr
                    
				{
					// Binary subtraction, typed minus_t. The operator token distinguishes it from
					// other minus forms only through its type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.minus_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2377 :
  //expr   : expr '*' expr
                    
				{
					// Multiplication on '*' is typed multiple_t.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.multiple_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2378 :
  //expr   : expr '/' expr
                    
				{
					// Division on '/' is typed divides_t.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.divides_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2379 :
  //expr   : expr '+' expr
                    
				{
					// Addition on '+' is typed plus_t.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.plus_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2380 :
  //expr   : expr '=' expr
                    
				{
					// Equality on '=' gets its own equal_t type instead of going through the
					// generic comparison rule 2381.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.equal_t,  yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2381 :
  //expr   : expr Comparison expr
                    
				{
					// Generic comparison: built as compound_object_t, and the operator token is
					// stored with setComparisonOperator rather than setOperatorToken. Code that
					// reads the operator has to look in the comparison slot for these nodes.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.compound_object_t, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2382 :
				{
					// The operator at offset 1 is a parse node here, not a single token, so the
					// operator token stored is that node's start token. A multi-word operator is
					// therefore represented by its first word.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.keyword_operator_t, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTParseTreeNode.getStartToken()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2383 :
  //expr   : expr AND expr
                    
				{
					// Logical AND is created empty and then filled: left operand at offset 2,
					// right at offset 0, and the AND token at offset 1 as the operator.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2384 :
  //expr   : expr OR expr
                    
				{
					// Logical OR, filled the same way as AND.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2385 :
  //expr   : NOT expr
                    
				{
					// Unary NOT has only a right operand. The span starts at the NOT token rather
					// than at a child node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2386 :
  //expr   : expr LIKE expr
                    
				{
					// Plain LIKE: the pattern is the right operand, and no escape operand is set.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2387 :
  //expr   : expr LIKE expr K_ESCAPE expr
                    
				{
					// LIKE with ESCAPE: the value is at offset 4, LIKE at 3, the pattern at 2,
					// ESCAPE at 1 (not stored) and the escape expression at 0. The span covers all
					// five symbols.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(4)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(3)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2388 :
  //expr   : expr NOT LIKE expr
                    
				{
					// NOT LIKE: the NOT token at offset 2 is kept in the not-token slot, and LIKE
					// at offset 1 is the operator, so negation is a flag on a like_t node rather
					// than a wrapping NOT node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(3)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(2)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2389 :
  //expr   : expr NOT LIKE expr K_ESCAPE expr
                    
				{
					// NOT LIKE with ESCAPE, six symbols: value 5, NOT 4, LIKE 3, pattern 2, ESCAPE
					// 1 (not stored), escape expression 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(5)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(4)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(3)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2390 :
  //expr   : expr GLOB expr
                    
				{
					// GLOB produces the same like_t node type as LIKE. Only the operator token's
					// text tells the two apart.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2391 :
				{
					// Five-symbol escape form with the same offsets as 2387: value 4, operator 3,
					// pattern 2, escape expression 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(4)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(3)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2392 :
  //expr   : expr NOT GLOB expr
                    
				{
					// NOT GLOB, laid out like NOT LIKE: NOT token at offset 2, GLOB token at
					// offset 1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(3)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(2)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2393 :
  //expr   : expr NOT GLOB expr K_ESCAPE expr
                    
				{
					// NOT GLOB with ESCAPE, six symbols, using the same offsets as 2389.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(5)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(4)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(3)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2394 :
				{
					// Four-symbol like_t form: the operator token comes from offset 2, and the
					// symbol at offset 1 is not stored in the node, though it lies inside the span
					// from offset 3 to offset 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(3)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(2)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2395 :
				{
					// Six-symbol like_t form with an escape operand: the operator is at offset 4,
					// and the symbol at offset 3 enters only the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(5)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(4)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2396 :
				{
					// Five-symbol negated form: the value is at 4, the not token at 3, the
					// operator at 2, and the pattern at 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(4)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(3)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(2)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2397 :
				{
					// Seven-symbol negated form with escape: value 6, not token 5, operator 4,
					// pattern 2, escape expression 0. Offsets 3 and 1 are not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(6)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(5)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(4)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2398 :
				{
					// Postfix unary test over three symbols: the operand is at offset 2 and the
					// operator is the last token at offset 0. Offset 1 is not stored, and the end
					// token is that final source token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_unary_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2399 :
				{
					// Negated postfix form: the operand is at 3, NOT at 1 and the operator at 0,
					// with offset 2 not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_unary_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(3)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(1)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2400 :
				{
					// Two-symbol postfix form: operand at offset 1, operator token at offset 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_unary_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(1)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2401 :
  //expr   : expr KK_NULL
                    
				{
					// The KK_NULL token after an expression becomes a postfix unary operator on
					// that expression.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_unary_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(1)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2402 :
				{
                  // Seven-symbol tuple rule: two list_t expressions are built from the lists at
                  // offsets 5 and 1, each spanning its own bracketing tokens (6 to 4 and 2 to 0).
                  // The shared scratch fields hold the halves until they are joined below.
                  tmpnode = nf.createExpression(EExpressionType.list_t);( (TExpression)tmpnode).setExprList ((TExpressionList)yyv[yysp-(5)].yyTParseTreeNodeList);
                      tmpnode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
                      tmpnode.setEndToken(yyv[yysp-(4)].yyTSourceToken);
                  tmpnode2 = nf.createExpression(EExpressionType.list_t);( (TExpression)tmpnode2).setExprList ((TExpressionList)yyv[yysp-(1)].yyTParseTreeNodeList);
                      tmpnode2.setStartToken(yyv[yysp-(2)].yyTSourceToken);
                      tmpnode2.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					// The two list expressions become the operands of one list_compound_t node.
					// Its span runs from the first token at offset 6 to the last at offset 0, and
					// the symbol at offset 3 is covered only by that span.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.list_compound_t, (TExpression)tmpnode,(TExpression)tmpnode2);              
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2403 :
  //expr   : expr ISNULL setFunctionSpecificationOpt
                    
				{
					// ISNULL test: the expression at offset 2 is the single operand, and the
					// operator token and end token are both taken from the last symbol at offset
					// 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isnull_t,(TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)null); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2404 :
				{
					// Negated ISNULL: operand at offset 3, NOT at 1, operator from offset 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isnull_t,(TExpression)yyv[yysp-(3)].yyTParseTreeNode, (TExpression)null); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(1)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2405 :
  //expr   : expr NOTNULL setFunctionSpecificationOpt
                    
				{
					// NOTNULL test with the same slot layout as 2403, typed notnull_t.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.notnull_t, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)null); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2406 :
				{
					// Negated NOTNULL: operand at 3, NOT at 1, operator at 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.notnull_t, (TExpression)yyv[yysp-(3)].yyTParseTreeNode, (TExpression)null); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(1)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(0)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2407 :
  //expr   : expr ISNULL_MSSQL setFunctionSpecificationOpt
                    
				{
					// Here the operator token comes from offset 1 (the keyword), while the end
					// token still comes from the last symbol at offset 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.mssql_isnull_t, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)null); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2408 :
				{
					// Negated form: the not token is at offset 1 and the operator at offset 2, so
					// the not token follows the operator in the rule.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.mssql_isnull_t, (TExpression)yyv[yysp-(3)].yyTParseTreeNode, (TExpression)null); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(1)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(2)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2409 :
				{
					// IS-option comparison: the operands are at offsets 4 and 0, the operator
					// token at 3, and the symbols at 2 and 1 appear only in the span.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_option_t, (TExpression)yyv[yysp-(4)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode);  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(3)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2410 :
				{
					// Negated IS-option: left operand 5, operator 4, NOT 3, right operand 0. The
					// NOT comes after the IS-style operator in the rule.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_option_t, (TExpression)yyv[yysp-(5)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode);  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(3)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(4)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2411 :
  //expr   : expr NOT IN_P '(' select_stmt ')'
                    
				{
					// An in_t node gets only its left operand from offset 5. Its span ends at the
					// final token at offset 0, the closing bracket of the rule.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(5)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2412 :
				{
					// Seven-symbol in_t form: the left operand is at 6 and the operator token at
					// 4, and the span runs to the last token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(6)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(4)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2413 :
				{
					// BETWEEN uses three operand slots: the tested value (offset 5) goes in the
					// between operand, the lower bound (offset 2) is the left operand and the
					// upper bound (offset 0) is the right. For "v op opt lo AND hi" that gives
					// between=v, left=lo, right=hi.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_object); 
              ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand ((TExpression)yyv[yysp-(5)].yyTParseTreeNode);
              ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);
              ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode);                            ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(4)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2414 :
				{
					// NOT BETWEEN: the tested value moves to offset 6, the NOT token is at 5 and
					// the operator at 4, while the bounds stay at 2 and 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_object); 
              ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand ((TExpression)yyv[yysp-(6)].yyTParseTreeNode);
              ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);
              ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode);                            ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(5)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(4)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2415 :
  //expr   : expr between_op symmetric_options expr AND expr
                    
				{
					// Same slots as 2413, but this case also sets the symmetric flag to true.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_object); 
              ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand ((TExpression)yyv[yysp-(5)].yyTParseTreeNode);
              ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);
              ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode);                            ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(4)].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setSymmetric (true);
                        
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2416 :
  //expr   : expr NOT between_op symmetric_options expr AND expr
                    
				{
					// Negated variant of 2415: NOT at offset 5, the tested value at 6, and the
					// symmetric flag set.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_object); 
              ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand ((TExpression)yyv[yysp-(6)].yyTParseTreeNode);
              ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);
              ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode);                            ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(5)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(4)].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setSymmetric (true);
                             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2417 :
				{
					// is_a_object check: the left expression at 2, the operator token at 1, the
					// right expression at 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_a_object); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2418 :
				{
					// Negated is_a_object: the NOT token at offset 2 sits between the left operand
					// (3) and the operator (1).
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_a_object); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(3)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-(0)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(2)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2419 :
				{
					// Quantified comparison against a subquery: left operand at 3, comparison
					// operator node at 2, quantifier token at 1. The select at offset 0 is wrapped
					// in a subquery_t expression whose span equals the select's own, and that
					// wrapper becomes the right operand.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(3)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TDummy)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-(1)].yyTSourceToken);tmpnode = nf.createExpression(EExpressionType.subquery_t);((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-(0)].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2420 :
  //expr   : expr subquery_Op sub_type_list '(' expr ')'
                    
				{
					// Quantified comparison against a bracketed expression: the expression at
					// offset 1 is wrapped in a parenthesis_t node that spans the bracketing tokens
					// at 2 and 0, so the brackets fall inside the right operand's span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(5)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TDummy)yyv[yysp-(4)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-(3)].yyTSourceToken);tmpnode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression)yyv[yysp-(1)].yyTParseTreeNode, null);tmpnode.setStartToken(yyv[yysp-(2)].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-(0)].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2421 :
  //expr   : expr KK_IN select_with_parens
                    
				{
					// The result is a subquery_t node holding only the select at offset 0. Its
					// span starts at the KK_IN token at offset 1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t); ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-(0)].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2422 :
  //expr   : expr like_type expr
                    
				{
					// Built as is_not_null_object with only a left operand and the like_type token
					// as operator. The end token is read from offset 0 as a source token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_not_null_object); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(2)].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(1)].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2423 :
				{
					// Negated form: the operand is at 3, NOT at 1 and the operator at 2.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_not_null_object); ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-(3)].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-(1)].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-(2)].yyTSourceToken);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2424 :
  //expr   : value_expr
                    
				{
					// Wraps the single value token at offset 0 in a simple expression.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2425 :
  //expr   : '(' exprlist ')'
                    
				{
                    // A bracketed expression list becomes a list_t expression. Start and end
                    // tokens are the bracketing tokens themselves, so "(a, b)" spans from its
                    // opening bracket to its closing one.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)yyval.yyTParseTreeNode).setExprList ((TExpressionList)yyv[yysp-(1)].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2426 :
				{
                        // Tuple compared with a subquery. The list at offset 3 becomes a list_t
                        // left operand spanning tokens 4 to 2, and the select at offset 0 becomes
                        // a subquery_t right operand.
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.compound_object_t);
                        tmpnode = nf.createExpression(EExpressionType.list_t);
                        ((TExpression)tmpnode).setExprList ((TExpressionList)yyv[yysp-(3)].yyTParseTreeNodeList);
                              tmpnode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
                              tmpnode.setEndToken(yyv[yysp-(2)].yyTSourceToken);
                        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
                        tmpnode2 = nf.createExpression(EExpressionType.subquery_t); ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-(0)].yyTParseTreeNode);
                              tmpnode2.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);
                              tmpnode2.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
                              
                        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
                        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-(1)].yyTSourceToken);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2427 :
				{
					// is_distinct_t node with the operator token at offset 1 passed to the
					// constructor, and operands at 2 and 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.is_distinct_t, yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2428 :
				{
					// Same construction as 2427 for another rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.is_distinct_t, yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2429 :
				{
					// is_not_distinct_t node with the same three-slot layout.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.is_not_distinct_t, yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2430 :
				{
					// Same as 2429 under a separate rule number.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.antExpression.getId(),EExpressionType.is_not_distinct_t, yyv[yysp-(1)].yyTSourceToken, (TExpression)yyv[yysp-(2)].yyTParseTreeNode, (TExpression)yyv[yysp-(0)].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2431 :
  //val_expr   : non_reserved_word
                    
				{
					// The word becomes an object name whose first two part tokens are null and
					// whose last part is the word. It is then wrapped as a simple expression
					// spanning that single token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-(0)].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2432 :
  //objectname_list   : objectname_alias
                    
				{
					// Seeds an object-name list with its first element. The rules that follow
					// append to this same object.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(ENodeType.antObjectNameList.getId(),(TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2433 :
  //objectname_list   : objectname_list ',' objectname_alias
                    
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-(2)].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
					// Appends in place and returns the same list, so the list grows left to right
					// as the rule recurses.
					yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
				}
				break;
			case 2434 :
  //objectname_alias   : objectname sc_column_alias
                    
				{
					// The value comes from the name at offset 1. The alias at offset 0 does not
					// enter the result.
					yyval.copy(yyv[yysp-(1)]);
				}
				break;
			case 2435 :
  //objectname   : non_reserved_word
                    
				{
					// A single-part object name built from one token, with a span of exactly that
					// token.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-(0)].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2436 :
				{
					// Name followed by an indirection: the token at offset 1 is the name, and an
					// indirection node is built from the parse node at offset 0. The span extends
					// to the end of the indirection.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-(1)].yyTSourceToken); ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.antIndirection.getId(),yyv[yysp-(0)].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2437 :
				{
                    // The node is built from the tokens at offsets 2 and 0, and its middle
                    // argument is a new token object created here rather than taken from the
                    // stack. The span covers offsets 2 to 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.antClickHouseObjectNameWithParameter.getId(),yyv[yysp-(2)].yyTSourceToken,new TSourceToken(""),yyv[yysp-(0)].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2438 :
  //objectname   : objectname_no_keywords
                    
				{
					// Forwards the child's whole value record.
					yyval.copy(yyv[yysp-(0)]);
				}
				break;
			case 2439 :
  //objectname_list   : objectname
                    
				{
					// Seeds an object-name list from a single name.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(ENodeType.antObjectNameList.getId(),(TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2440 :
  //objectname_list   : objectname_list ',' objectname
                    
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-(2)].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
					// Appends the name at offset 0 to the list at offset 2 and returns that same
					// list.
					yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
				}
				break;
			case 2441 :
  //objectname_list   : objectname_list ',' objectname_alias
                    
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-(2)].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
					// Same append as 2440, taking an aliased name as the element.
					yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
				}
				break;
			case 2442 :
  //objectname_no_keywords_list   : objectname_no_keywords
                    
				{
					// Seeds the list from one name.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(ENodeType.antObjectNameList.getId(),(TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2443 :
  //objectname_no_keywords_list   : objectname_no_keywords
                    
				{
					// Same seed as 2442 under a separate rule number.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(ENodeType.antObjectNameList.getId(),(TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2444 :
  //objectname_no_keywords_list   : objectname_no_keywords_list ',' unreserved_keyword
                    
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-(2)].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
					// The keyword at offset 0 is cast to TObjectName and appended to the list at
					// offset 2.
					yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
				}
				break;
			case 2445 :
  //objectname_keyword_list   : objectname_keyword
                    
				{
					// Seeds a keyword-capable object-name list.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(ENodeType.antObjectNameList.getId(),(TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
				}
				break;
			case 2446 :
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-(2)].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
					// Appends the name at offset 0 to the list at offset 2 and returns the same
					// list.
					yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
				}
				break;
			case 2447 :
  //objectname_keyword   : objectname_no_keywords
                    
				{
					// Forwards the child's value.
					yyval.copy(yyv[yysp-(0)]);
				}
				break;
			case 2448 :
  //objectname_keyword   : unreserved_keyword
                    
				{
					// Forwards the keyword's value as the object name.
					yyval.copy(yyv[yysp-(0)]);
				}
				break;
			case 2449 :
  //object_name_function   : non_reserved_word
                    
				{
                       // A function object name built from the single word token.
                       yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2450 :
  //unquoted_function_object_name   : non_reserved_word
                    
				{
                            // Same single-token function name as 2449.
                            yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2451 :
  //unquoted_function_object_name   : unreserved_keyword
                    
				{
                            // Also sets an object type code on the name, which the word-based rule
                            // 2450 does not set.
                            yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-(0)].yyTSourceToken); ((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
				}
				break;
			case 2452 :
  //unquoted_function_object_name   : unquoted_function_object_name '.' non_reserved_word
                    
				{
                              // The result is built only from the token after the dot at offset 0.
                              // The name at offset 2 does not enter the new node.
                              yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2453 :
  //unquoted_function_object_name   : unquoted_function_object_name '.' unreserved_keyword
                    
				{
                              // Same as 2452, taking the keyword at offset 0 as the only part of
                              // the result.
                              yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2454 :
  //value_expr   : now_kw
                    
				{
					// The now keyword becomes a constant of kind antDateTime spanning its single
					// token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-(0)].yyTSourceToken,ENodeType.antDateTime);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2455 :
  //value_expr   : Numeric
                    
				{
					// Builds a constant of kind antString from the numeric token, spanning that
					// token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-(0)].yyTSourceToken,ENodeType.antString);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2456 :
				{
					// Three-symbol constant: the constant comes from the token at offset 2, and
					// its span extends to the token at offset 0.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-(2)].yyTSourceToken,ENodeType.antString);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
			case 2457 :
  //value_expr   : Bind
                    
				{
					// A bind token becomes a constant of kind antString spanning that one token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-(0)].yyTSourceToken,ENodeType.antString);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
				}
				break;
		}
	}

	}

} // namespace gudusoft.gsqlparser
