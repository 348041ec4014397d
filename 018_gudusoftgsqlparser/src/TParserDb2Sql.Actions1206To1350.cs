/*
 * Builds DB2 SQL parse-tree nodes for grammar rules 1206 to 1350 as each rule is reduced. The
 * rules cover result columns and aliases, arithmetic, concatenation, comparison and logical
 * expressions, dotted names, procedure headers with parameter lists, compound blocks, and many
 * clauses kept only as childless placeholder nodes. One method switches on the rule number. Each
 * case reads its right-hand-side values from the stack yyv, counted back from the top index yysp,
 * and writes the result into yyval. Nodes come from the factory nf, and most cases then set start
 * and end tokens so the node's span covers the matched text. List rules create a list from the
 * first item, then append later items to that same object, so one list grows across repeated
 * reductions.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
	{
		public partial class TParserDb2Sql : TCustomParser
		{
		    /// <summary>
		    /// Runs the action for one reduced rule. yyv[yysp-0] is the last symbol of the rule's
		    /// right side and yyv[yysp-k] is the one k places before it, so a four-symbol rule
		    /// finds its first symbol at yysp-3. A rule number outside 1206 to 1350 matches no
		    /// case, and this method then leaves yyval untouched.
		    /// </summary>
		    internal  virtual  void yyaction_1206_1350(int yyruleno)
		     {
		        // Many cases have identical bodies and differ only in the rule number that reaches
		        // them, so editing one case does not change its twins.
		        switch (yyruleno)
		        {
		            
		case 1206:
#line 7771 "Db2Sql.y"
{
			    // Starts a result column list holding just the column on top of the stack; the
			    // value goes into the list slot yyTParseTreeNodeList, not the node slot, and the
			    // cast fails if that value is not a TResultColumn.
			    yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1207:
#line 7777 "Db2Sql.y"
	{
			 	// Alias with a leading token: the alias node wraps the name at the top of the
			 	// stack and records the token at yysp-1 through setAsToken.
			 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			 	((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
			 	// Start and end both come from the name node, so the recorded token at yysp-1 lies
			 	// outside the alias clause's own span.
			 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1208:
#line 7785 "Db2Sql.y"
	{
			 	// Same construction as rule 1207, reached by a different rule.
			 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			 	((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
			 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1209:
#line 7793 "Db2Sql.y"
	{
			 	// Alias with no leading token: only the name is wrapped, and setAsToken is not
			 	// called, unlike rules 1207 and 1208.
			 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1210:
#line 7799 "Db2Sql.y"
	{
			   // Result column from two symbols: the expression at yysp-1 and the alias clause at
			   // yysp-0 are passed to the factory in that order, and the span runs from the
			   // expression's start to the alias's end.
			   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	 
			  }
#line default
break;
case 1211:
#line 7804 "Db2Sql.y"
	{
			   // Result column with no alias; start and end are copied from the child's own start
			   // and end tokens.
			   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-0].yyTParseTreeNode);
			   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
		     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());	 
			  }
#line default
break;
case 1212:
#line 7811 "Db2Sql.y"
	{
			    // Pass-through: the single symbol's value is copied into yyval, so the enclosing
			    // rule sees it unchanged.
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1213:
#line 7821 "Db2Sql.y"
	{// cast expression
			    // Cast over three symbols: expression at yysp-2, operator token at yysp-1 and type
			    // name at yysp-0. The right operand is null, and the target type is attached
			    // afterwards with setTypeName, so the type is held as a type name rather than as
			    // an operand.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.typecast_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,null);
			    ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
			    // Span runs from the cast expression's first token to the type name's last.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1214:
#line 7828 "Db2Sql.y"
	{
			    // Unary plus: the left operand is null and the operand sits on the right, with the
			    // sign token at yysp-1 as the operator. The span starts at that token, so it
			    // covers the sign as well as the operand.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_plus_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1215:
#line 7834 "Db2Sql.y"
	{
			    // Same shape as unary plus, tagged unary_minus_t.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_minus_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1216:
#line 7840 "Db2Sql.y"
	{ //concatenate
			    // The binary expressions that follow share one layout: left operand at yysp-2,
			    // operator token at yysp-1, right operand at yysp-0. The span runs from the left
			    // operand's start to the right operand's end. For a concatenated with b, the
			    // node's children are a then b, and its operator is the token between them.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.concatenate_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1217:
#line 7847 "Db2Sql.y"
	{// exponentiate
			    // Same three-symbol layout. How chained operators group is decided by which
			    // subtrees the grammar has already reduced; this action only joins two finished
			    // subtrees.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.exponentiate_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);			    
			  }
#line default
break;
// Addition, built like the other binary operators but tagged arithmetic_plus_t.
case 1218:
#line 7854 "Db2Sql.y"
	{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_plus_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
#line default
break;
case 1219:
#line 7858 "Db2Sql.y"
	{// minus
			    // Operand order matters: yysp-2 becomes the left child, so in a minus b, a is kept
			    // as the value being subtracted from.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_minus_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1220:
#line 7865 "Db2Sql.y"
	{
			    // Comparison uses createCompoundExpression, which takes only the type and both
			    // operands. The operator token at yysp-1 is attached afterwards with
			    // setComparisonOperator; without that call this action stores no operator on the
			    // node.
			    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1221:
#line 7872 "Db2Sql.y"
	{
			    // Same as rule 1220. All three comparison rules produce simple_comparison_t, and
			    // only the stored operator token tells them apart.
			    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1222:
#line 7879 "Db2Sql.y"
	{
			    // Third comparison rule, with the same body as rules 1220 and 1221.
			    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1223:
#line 7886 "Db2Sql.y"
	{// logical and
			    // Logical AND passes the operands' own first and last tokens rather than the
			    // nodes, so the span still runs from the left operand's first token to the right
			    // operand's last.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_and_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode.getStartToken());
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
			  }
#line default
break;
// Same construction as rule 1223, for logical or.
case 1224:
#line 7893 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_or_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode.getStartToken());
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());			    
			  }
#line default
break;
case 1225:
#line 7900 "Db2Sql.y"
	{// negative
			    // Unary negative, same layout as unary plus and minus: a null left side, the
			    // operand on the right, and the operator token at yysp-1 starting the span.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_negative_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1226:
#line 7909 "Db2Sql.y"
	{
			    // One-part name: createObjectName gets two null leading parts and the identifier
			    // token at yysp-0, and the result is wrapped as a simple expression.
			    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createObjectName((TSourceToken)null,
	                    (TSourceToken)null,yyv[yysp-0].yyTSourceToken));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1227:
#line 7916 "Db2Sql.y"
	{ 
			    // Two-part name: the tokens at yysp-2 and yysp-0 fill the second and third slots
			    // of createObjectName, and the first slot stays null. The symbol at yysp-1 is not
			    // stored, so for parts a and b, a lands in the middle slot and b in the last.
			    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createObjectName((TSourceToken)null,
	                    yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
#line default
break;
case 1228:
#line 7921 "Db2Sql.y"
	{ 
			    // Three-part name: the tokens at yysp-4, yysp-2 and yysp-0 fill all three slots,
			    // and the symbols at yysp-3 and yysp-1 are skipped; the span runs from the first
			    // part to the last.
			    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createObjectName(yyv[yysp-4].yyTSourceToken,
	                    yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1229:
#line 8022 "Db2Sql.y"
	{
			    // Procedure header with parameters: the name node at yysp-4 is the factory
			    // argument and the parameter list at yysp-2 is attached afterwards. The span
			    // starts at yysp-6, the first of seven right-side symbols.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-4].yyTParseTreeNode);
			    ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
		     	// The end comes from the list on top of the stack, cast to a node; setCompoundSqls
		     	// is not called in this rule.
		     	yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			  }
#line default
break;
case 1230:
#line 8030 "Db2Sql.y"
	{
			    // Like rule 1231 with one more symbol, so every index shifts by one: name at
			    // yysp-5, parameters at yysp-3, first token at yysp-7. The body at yysp-0 is
			    // attached as the compound SQL.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode);
			    ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-3].yyTParseTreeNodeList);
			    ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCompoundSqls((TCompoundSqlNode)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1231:
#line 8038 "Db2Sql.y"
	{
			    // Procedure with parameters and a compound body at yysp-0; the span runs from the
			    // token at yysp-6 to the end of the body.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-4].yyTParseTreeNode);
			    ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList);
			    ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCompoundSqls((TCompoundSqlNode)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1232:
#line 8046 "Db2Sql.y"
	{
			    // No parameter list: only the name at yysp-1 and the body at yysp-0 are used, and
			    // setParameters is not called.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-1].yyTParseTreeNode);
			    ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCompoundSqls((TCompoundSqlNode)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1233:
#line 8052 "Db2Sql.y"
	{
			    // Same as rule 1232 with one more symbol before the body, so the name is at yysp-2
			    // and the span starts at yysp-4.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-2].yyTParseTreeNode);
			    ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCompoundSqls((TCompoundSqlNode)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);			    
			  }
#line default
break;
case 1234:
#line 8059 "Db2Sql.y"
	{
			   yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1235:
#line 8063 "Db2Sql.y"
	{
			     // Keeps only the token three symbols back, at yysp-2, as this rule's value; the
			     // two symbols after it are dropped.
			     yyval.yyTSourceToken = yyv[yysp-2].yyTSourceToken;
			  }
#line default
break;
case 1236:
#line 8068 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1237:
#line 8073 "Db2Sql.y"
	{
			    // Empty alternative: the list value is null rather than an empty list, so any rule
			    // that receives it gets null.
			    yyval.yyTParseTreeNodeList = null;
			  }
#line default
break;
case 1238:
#line 8078 "Db2Sql.y"
	{
			    // First parameter: creates the parameter list holding only this declaration.
			    yyval.yyTParseTreeNodeList =  (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(),yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1239:
#line 8082 "Db2Sql.y"
	{
			    ((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);
			    // Appends the declaration at yysp-0 to the list at yysp-2 and passes the same list
			    // object up; the symbol at yysp-1 is not stored. Three parameters run rule 1238
			    // once and this rule twice, ending in one list of three in source order.
			    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			  }
#line default
break;
case 1240:
#line 8087 "Db2Sql.y"
	{
			    // Parameter built from three children taken from yysp-2, yysp-1 and yysp-0 in that
			    // order; no mode is set here, and the span starts at the first child.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  }
#line default
break;
case 1241:
#line 8092 "Db2Sql.y"
	{
			    // Parameter with an explicit mode: the same three children follow a leading token
			    // at yysp-3, which starts the span, and the mode is set to in.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			    ((TParameterDeclaration)yyval.yyTParseTreeNode).setParameterMode(EParameterMode.@in);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  }
#line default
break;
case 1242:
#line 8098 "Db2Sql.y"
	{
			    // Same as rule 1241 with mode out.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			    ((TParameterDeclaration)yyval.yyTParseTreeNode).setParameterMode(EParameterMode.@out);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  }
#line default
break;
case 1243:
#line 8104 "Db2Sql.y"
	{
			    // Same as rule 1241 with mode inout.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			    ((TParameterDeclaration)yyval.yyTParseTreeNode).setParameterMode(EParameterMode.inout);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  }
#line default
break;
case 1244:
#line 8110 "Db2Sql.y"
	{
			    // Only two children are taken, from yysp-3 and yysp-2. The third argument is null,
			    // the mode is marked notSpecified, and the span ends at the token on top of the
			    // stack.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode,null);
			    ((TParameterDeclaration)yyval.yyTParseTreeNode).setParameterMode(EParameterMode.notSpecified);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1245:
#line 8116 "Db2Sql.y"
	{
			    // The first and third arguments are null, and only the middle one comes from the
			    // sole symbol; unlike rule 1246, no mode is set.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(),null,yyv[yysp-0].yyTParseTreeNode,null);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1246:
#line 8121 "Db2Sql.y"
	{
			    // Like rule 1245, but the child sits at yysp-2 with two symbols after it; the mode
			    // is notSpecified and the span ends at the top token.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(),null,yyv[yysp-2].yyTParseTreeNode,null);
			    ((TParameterDeclaration)yyval.yyTParseTreeNode).setParameterMode(EParameterMode.notSpecified);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1247:
#line 8129 "Db2Sql.y"
	{
			    ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
			    // Placeholder list append: the item at yysp-0 follows the list at yysp-1 directly,
			    // with no symbol between them, and the same list object is passed up.
			    yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			  }
#line default
break;
case 1248:
#line 8134 "Db2Sql.y"
	{
			    // Starts a placeholder list with its first item.
			    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1249:
#line 8138 "Db2Sql.y"
	{
			    // Rules 1249 to 1269 each pass their single symbol's value through unchanged, so
			    // each alternative yields whatever its sub-rule built.
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1250:
#line 8142 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1251:
#line 8146 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1252:
#line 8150 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1253:
#line 8154 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1254:
#line 8158 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1255:
#line 8162 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1256:
#line 8166 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1257:
#line 8170 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1258:
#line 8174 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1259:
#line 8178 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1260:
#line 8182 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1261:
#line 8186 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1262:
#line 8190 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1263:
#line 8194 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1264:
#line 8198 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1265:
#line 8202 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1266:
#line 8206 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1267:
#line 8210 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1268:
#line 8214 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1269:
#line 8218 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1270:
#line 8224 "Db2Sql.y"
	{
			    // Placeholder node: T_Dummy is created with no children, so only the span from the
			    // token at yysp-3 to the one at yysp-0 is kept. The clause's contents are not
			    // represented in the tree.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1271:
#line 8232 "Db2Sql.y"
	{
			    ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
			    // Same append as rule 1247, for a second placeholder list.
			    yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			  }
#line default
break;
case 1272:
#line 8237 "Db2Sql.y"
	{
			    // Starts the second placeholder list with its first item.
			    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1273:
#line 8243 "Db2Sql.y"
	{
			    // Rules 1273 to 1280 pass their values through unchanged.
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1274:
#line 8247 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1275:
#line 8251 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1276:
#line 8255 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1277:
#line 8259 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1278:
#line 8263 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1279:
#line 8267 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1280:
#line 8271 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1281:
#line 8277 "Db2Sql.y"
	{
			    // Rules 1281 to 1337 build childless T_Dummy nodes and differ mainly in how far
			    // back the start lies. Here it is yysp-2, so the span covers three symbols.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1282:
#line 8283 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1283:
#line 8289 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1284:
#line 8295 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1285:
#line 8301 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1286:
#line 8307 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	// The last symbol is a subtree, so the end is taken from that node rather than
		     	// from a token, and the span reaches that subtree's end.
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1287:
#line 8313 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1288:
#line 8319 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1289:
#line 8325 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1290:
#line 8331 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1291:
#line 8337 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1292:
#line 8343 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1293:
#line 8349 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1294:
#line 8355 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1295:
#line 8361 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1296:
#line 8367 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1297:
#line 8373 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    // Five-symbol clause: the start token is four places back, at yysp-4.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1298:
#line 8378 "Db2Sql.y"
	{
			  }
#line default
break;
case 1299:
#line 8381 "Db2Sql.y"
	{
			  }
#line default
break;
case 1300:
#line 8384 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1301:
#line 8389 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1302:
#line 8394 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		     	// The span starts at the token at yysp-3 and ends at the node on top.
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1303:
#line 8399 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);			    
			  }
#line default
break;
case 1304:
#line 8404 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1305:
#line 8409 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1306:
#line 8415 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1307:
#line 8421 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1308:
#line 8427 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    // Single-token clause: start and end are the same token.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1309:
#line 8433 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1310:
#line 8439 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
#line default
break;
case 1311:
#line 8445 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    // Another five-symbol span, from yysp-4 to yysp-0.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1312:
#line 8451 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1313:
#line 8457 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1314:
#line 8463 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1315:
#line 8469 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1316:
#line 8475 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1317:
#line 8481 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	// The end comes from the node at yysp-0, not from a token.
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
#line default
break;
case 1318:
#line 8487 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1319:
#line 8493 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1320:
#line 8499 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1321:
#line 8505 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1322:
#line 8511 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1323:
#line 8517 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1324:
#line 8523 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1325:
#line 8529 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1326:
#line 8535 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);			    
			  }
#line default
break;
case 1327:
#line 8541 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1328:
#line 8547 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1329:
#line 8553 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    // Five-symbol span again, starting four places back.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1330:
#line 8559 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1331:
#line 8565 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1332:
#line 8571 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1333:
#line 8577 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1334:
#line 8583 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1335:
#line 8589 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1336:
#line 8595 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    // Single-token placeholder: start and end are the same token.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1337:
#line 8601 "Db2Sql.y"
	{
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1338:
#line 8607 "Db2Sql.y"
	{
			    // Compound block: the two lists at yysp-3 and yysp-2 become the node's children,
			    // in that order.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CompoundSqlNode.getId(),yyv[yysp-3].yyTParseTreeNodeList,yyv[yysp-2].yyTParseTreeNodeList);
			    // Start is set from yysp-5 and then from yysp-6, and end from yysp-1 and then from
			    // yysp-0; in each pair, the outer token is set last.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1339:
#line 8615 "Db2Sql.y"
	{
			    // Compound block without the second list: null is passed in its place, and the
			    // tokens are set in the same order as rule 1338, each index shifted down by one.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CompoundSqlNode.getId(),yyv[yysp-2].yyTParseTreeNodeList,null);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
		     	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
#line default
break;
case 1340:
#line 8622 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1341:
#line 8626 "Db2Sql.y"
	{
			    // Empty optional token: null marks that the token is absent.
			    yyval.yyTSourceToken = null;
			  }
#line default
break;
case 1342:
#line 8630 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1343:
#line 8634 "Db2Sql.y"
	{
			    // Empty optional token, null as in rule 1341.
			    yyval.yyTSourceToken = null;
			  }
#line default
break;
case 1344:
#line 8638 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1345:
#line 8642 "Db2Sql.y"
	{
			    // Takes the value of the symbol just below the top, at yysp-1; the top symbol is
			    // ignored.
			    yyval.copy(yyv[yysp-1]);
			  }
#line default
break;
case 1346:
#line 8646 "Db2Sql.y"
	{
			    // Empty optional token, null.
			    yyval.yyTSourceToken = null;
			  }
#line default
break;
case 1347:
#line 8650 "Db2Sql.y"
	{
			    yyval.copy(yyv[yysp-0]);
			  }
#line default
break;
case 1348:
#line 8655 "Db2Sql.y"
	{
			    // Empty statement list: null rather than an empty list object.
			    yyval.yyTParseTreeNodeList = null;
			  }
#line default
break;
case 1349:
#line 8661 "Db2Sql.y"
	{
			    ((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp-1].yyTParseTreeNode);
			    // Appends the statement at yysp-1 to the list at yysp-2; the top symbol at yysp-0
			    // is not stored, so the symbol after each statement does not appear in the tree.
			    // For two statements, rule 1350 builds the list with the first and this rule adds
			    // the second.
			    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			  }
#line default
break;
case 1350:
#line 8666 "Db2Sql.y"
	{
			    // Starts the statement list from the statement at yysp-1, again leaving the top
			    // symbol out.
			    yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementListSqlNode.getId(),(TStatementSqlNode)yyv[yysp-1].yyTParseTreeNode);
			  }
#line default
break;

		        }
		    }
		}
	}
