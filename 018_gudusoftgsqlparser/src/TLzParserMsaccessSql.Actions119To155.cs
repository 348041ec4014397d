/*
 * Builds parse-tree nodes for grammar rules 119 to 155 of the MS Access SQL parser, one reduction
 * at a time. Each method switches on the rule number, reads the values of the rule's right-hand
 * symbols from the value stack c.yyv, and stores the left-hand value in c.yyval. A rule number
 * outside a method's cases leaves c.yyval untouched. The entry c.yyv[c.yysp - k - 1] is the k-th
 * symbol counted back from the rule's last symbol, so k = 0 is the last one and, in a four-symbol
 * rule, k = 3 is the first. Some results, such as insert-rest nodes and dummy nodes wrapping
 * optional clauses, are read back by other rules' actions, which copy their fields onto a
 * statement node; the scratch fields temp_node, tmpnode and tmpnode2 on Self are overwritten by
 * each reduction that uses them.
 */
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Text;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserMsaccessSql : TLzCustomParser
	{
		#region "Unit 1"
		/// <summary>
		/// Handles the INSERT forms whose table reference is taken as already built (119) or is a
		/// bare name wrapped here (121); 120 is the shorter variant of 119.
		/// </summary>
		private static  void
		  ReduceRules119To121([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				// Four symbols: leading tokens at offsets 3 and 2, the table reference at 1 and
				// the insert-rest node at 0. The target, column and select parts are copied out of
				// the insert-rest node onto the statement, while the node itself is kept in
				// _insert_restnode.
				case 119:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_InsertStmt.un.faz, true)  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node )._tableref = c.yyv[c.yysp - 1 - 1].yyTLz_Node  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node )._insert_restnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).targetList = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).targetList  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).columnList = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).columnList  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).selectStmt = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).selectStmt  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).@alias = null           ;
					// Only the two leading tokens go into RawTokens; the table and the rest are
					// kept as child nodes.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					break;  
				// Three symbols: one leading token at offset 2, table at 1, rest at 0. WithInto is
				// cleared here, while 119 leaves it as yaccmakenode produced it.
				case 120:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_InsertStmt.un.faz, true)  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).WithInto = false  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node )._tableref = c.yyv[c.yysp - 1 - 1].yyTLz_Node  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node )._insert_restnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).targetList = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).targetList  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).columnList = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).columnList  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).selectStmt = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).selectStmt  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).@alias = null           ;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					break;  
				// Same layout as 119, but the symbol at offset 1 is a plain name, so a
				// table-reference node is made first and the name stored in it.
				case 121:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_InsertStmt.un.faz, true)  ;
					// temp_node is shared scratch on Self; it only has to survive until it is
					// attached as _tableref two lines below.
					Self.temp_node =  Self.yaccmakenode(TLz_TableRef.tn.ezz, true)  ;
					((TLz_TableRef)Self.temp_node ).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node )._tableref = Self.temp_node  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node )._insert_restnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).targetList = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).targetList  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).columnList = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).columnList  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).selectStmt = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).selectStmt  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).@alias = null           ;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					break;  
			}
		}
		#endregion 

		#region "Unit 2"
		/// <summary>
		/// Finishes INSERT with 122 and starts the OptToObject_name table-reference forms (123,
		/// 124).
		/// </summary>
		private static  void
		  ReduceRules122To124([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				// Three-symbol counterpart of 121: one leading token, a name wrapped into a new
				// table reference, then the insert-rest node; WithInto is cleared as in 120.
				case 122:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_InsertStmt.un.faz, true)  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).WithInto = false  ;
					Self.temp_node =  Self.yaccmakenode(TLz_TableRef.tn.ezz, true)  ;
					((TLz_TableRef)Self.temp_node ).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node )._tableref = Self.temp_node  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node )._insert_restnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).targetList = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).targetList  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).columnList = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).columnList  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).selectStmt = ( c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzinsert_rest ).selectStmt  ;
					((TLz_InsertStmt)c.yyval.yyTLz_Node ).@alias = null           ;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					break;  
				//19:1:OptToObject_name:
				//NExprAttr2
				case 123:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_TableRef.tn.ezz, true)  ;
					((TLz_TableRef)c.yyval.yyTLz_Node ).name = c.yyv[c.yysp - 0 - 1].yyTLz_Node  ;
					break;
				// Name followed by an empty pair of parentheses: three symbols, the name at offset
				// 2 and the parenthesis tokens at 1 and 0. _lstInsertColumns is null because
				// nothing sits between them.
				case 124:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_TableRef.tn.ezz, true)  ;
					((TLz_TableRef)c.yyval.yyTLz_Node ).name = c.yyv[c.yysp - 2 - 1].yyTLz_Node  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._stInsertLparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._stInsertRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._lstInsertColumns = null  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._haswith = false  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._IsFunction = false  ;
					break;
			}
		}
		#endregion 

		#region "Unit 3"

		/// <summary>
		/// Table references that carry a column list (125), an alias (126) or both an alias and
		/// empty parentheses (127).
		/// </summary>
		private static  void
		  ReduceRules125To127([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				// Name ( list ): four symbols, so the name is at offset 3, the left parenthesis at
				// 2, the list at 1 and the right parenthesis at 0.
				case 125:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_TableRef.tn.ezz, true)  ;
					((TLz_TableRef)c.yyval.yyTLz_Node ).name = c.yyv[c.yysp - 3 - 1].yyTLz_Node  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._lstInsertColumns = c.yyv[c.yysp - 1 - 1].yyTLz_list  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._haswith = false  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._IsFunction = false  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._stInsertLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._stInsertRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken  ;
					break;  
				//19:4:
				//NExprAttr2 ssl_name
				case 126:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef  ;
					((TLz_TableRef)c.yyval.yyTLz_Node ).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause  ;
					break;
				// Name, alias and empty parentheses: four symbols, the name at offset 3, the alias
				// at 2, the parenthesis tokens at 1 and 0; the column list is null.
				case 127:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_TableRef.tn.ezz, true)  ;
					((TLz_TableRef)c.yyval.yyTLz_Node ).name = c.yyv[c.yysp - 3 - 1].yyTLz_Node  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._newalias = c.yyv[c.yysp - 2 - 1].yyTLz_Node as TLz_AliasClause  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._lstInsertColumns = null  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._haswith = false  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._IsFunction = false  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._stInsertLparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._stInsertRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken  ;
					break;
			}
		}
		#endregion 

		#region "Unit 4"
		/// <summary>
		/// Ends the table-reference forms with 128, then builds the insert-rest nodes (129, 130)
		/// whose fields the INSERT rules 119 to 122 copy out.
		/// </summary>
		private static  void
		  ReduceRules128To130([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				// Name, alias and a parenthesised list, five symbols. As in 125, _IsFunction
				// is false.
				case 128:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_TableRef.tn.ezz, true)  ;
					((TLz_TableRef)c.yyval.yyTLz_Node ).name = c.yyv[c.yysp - 4 - 1].yyTLz_Node  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._newalias = c.yyv[c.yysp - 3 - 1].yyTLz_Node as TLz_AliasClause  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._lstInsertColumns = c.yyv[c.yysp - 1 - 1].yyTLz_list  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._haswith = false  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._IsFunction = false  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._stInsertLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken  ;
					((TLz_TableRef)c.yyval.yyTLz_Node )._stInsertRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken  ;
					break;  
				// Four symbols with the list at offset 1. columnList and selectStmt are null, so
				// an INSERT built from this node gets only a targetList, while 130 gives only a
				// selectStmt.
				case 129:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLzinsert_rest.uo.fba, true) as TLzinsert_rest  ;
					((TLzinsert_rest)c.yyval.yyTLz_Node ).targetList = c.yyv[c.yysp - 1 - 1].yyTLz_list  ;
					((TLzinsert_rest)c.yyval.yyTLz_Node ).columnList = null           ;
					((TLzinsert_rest)c.yyval.yyTLz_Node ).selectStmt = null           ;
					// The tokens at offsets 3, 2 and 0 are kept as raw tokens; the list at 1 is a
					// child.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
					break;  
				//19:8:
				//SelectStmt
				case 130:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLzinsert_rest.uo.fba, true) as TLzinsert_rest  ;
					((TLzinsert_rest)c.yyval.yyTLz_Node ).targetList = null           ;
					((TLzinsert_rest)c.yyval.yyTLz_Node ).columnList = null           ;
					((TLzinsert_rest)c.yyval.yyTLz_Node ).selectStmt = c.yyv[c.yysp - 0 - 1].yyTLz_Node  ;
					break;
			}
		}
		#endregion 

		#region "Unit 5"

		/// <summary>
		/// Covers expression lists (131, 132), an optional clause held in a dummy node (133, 134)
		/// and the UPDATE statement (135), which reads dummy nodes.
		/// </summary>
		private static  void
		  ReduceRules131To135([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				//19:73:expr_list:
				//expr_list ',' a_expr
				case 131:  c.yyval.yyTLz_list =  Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true)  ;
					// After appending, the separator token at offset 1 becomes TokenBefore of the
					// new element. Example: for a , b , c, rule 132 first gives [a], then 131
					// appends b with the first comma and c with the second.
					c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken  ;
					break;
				//19:74:
				//a_expr
				case 132:  c.yyval.yyTLz_list =  Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true)  ;
					break;
				// Three symbols: a token at offset 2, the list at 1 and a token at 0. The dummy
				// node carries the list in list1, so a statement rule can keep both the list and
				// the wrapping node.
				case 133:  c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode  ;
					c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 1 - 1].yyTLz_list  ;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
					break;
				//19:94:
				//empty
				case 134:  c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode  ;
					// Empty form: a rule that reads list1 from this node gets null.
					c.yyval.yyTLz_DummyNode.list1 = null           ;
					break;
				// Six symbols: token at 5, table-reference list at 4, token at 3, assignment list
				// at 2, a dummy node at 1 whose list1 becomes _fromlist and a dummy node at 0
				// whose node1 becomes whereClause. Both dummy nodes are also kept whole in
				// _fromlistnode and _whereClauseNode.
				case 135:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_UpdateStmt.th.ezv, true)  ;
					((TLz_UpdateStmt)c.yyval.yyTLz_Node )._tablerefs = c.yyv[c.yysp - 4 - 1].yyTLz_list  ;
					((TLz_UpdateStmt)c.yyval.yyTLz_Node ).targetList = c.yyv[c.yysp - 2 - 1].yyTLz_list  ;
					((TLz_UpdateStmt)c.yyval.yyTLz_Node )._fromlist = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.list1  ;
					((TLz_UpdateStmt)c.yyval.yyTLz_Node )._fromlistnode = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode  ;
					((TLz_UpdateStmt)c.yyval.yyTLz_Node ).whereClause = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.node1  ;
					((TLz_UpdateStmt)c.yyval.yyTLz_Node )._whereClauseNode = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode  ;
					((TLz_UpdateStmt)c.yyval.yyTLz_Node ).@alias = null           ;
					// Only the tokens at offsets 5 and 3 go into RawTokens; the lists and clauses
					// are children.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 5 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
					break;
			}
		}
		#endregion 

		#region "Unit 6"
		/// <summary>
		/// Builds comma lists of target items (136, 137), assignments (138, 139) and a
		/// parenthesised expression compared with a subquery (140).
		/// </summary>
		private static  void
		  ReduceRules136To140([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				case 136:
					c.yyval.yyTLz_list =  Self.yacclappend( c.yyv[c.yysp - 2 - 1].yyTLz_list,
						c.yyv[c.yysp - 0 - 1].yyTLz_Node, 
						true  
						)  ;
					// Same separator handling as 131: the comma becomes TokenBefore of the
					// appended item.
					c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken  ;
					break;  
				// 19:97:
				// target_column_list
				case 137:  c.yyval.yyTLz_list =  Self.yaccmakeList1( c.yyv[c.yysp - 0 - 1].yyTLz_Node,
					true 
					)  ;
					break;  
				// 19:98:
				// ssl_name '=' a_expr
				case 138:  c.yyval.yyTLz_Node =  Self.yaccmakeA_Expr( TLzOpType.Expr_Assign, 
					c.yyv[c.yysp - 1 - 1].yyTSourceToken,
					c.yyv[c.yysp - 2 - 1].yyTLz_Node, 
					c.yyv[c.yysp - 0 - 1].yyTLz_Node  
					)  ;
					// Three symbols: the left side at offset 2, the '=' token at 1 and the value
					// at 0. The '=' token is both passed as the operator and recorded in
					// RawTokens.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					break;  
				// 19:99:
				// ssl_col_name '=' a_expr
				case 139:  c.yyval.yyTLz_Node =  Self.yaccmakeA_Expr( TLzOpType.Expr_Assign, 
					c.yyv[c.yysp - 1 - 1].yyTSourceToken,
					Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - 2 - 1].yyTSourceToken), 
					c.yyv[c.yysp - 0 - 1].yyTLz_Node  
					)  ;
					// Rule 139 differs from 138 in that the left side is a bare column token
					// turned into an attribute expression, and no raw token is recorded.
					break;  
				// Five symbols: '(' at 4, an expression at 3, ')' at 2, the operator token at 1
				// and a subquery at 0. The parenthesis node is built first in temp_node so its
				// bracket tokens are set before it becomes the left operand.
				case 140:  Self.temp_node =  Self.yaccmakeA_Expr( TLzOpType.Expr_Parenthesis, 
					null, 
					c.yyv[c.yysp - 3 - 1].yyTLz_Node, 
					null  
					)  ;
					((TLzCustomExpression)Self.temp_node )._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken  ;
					((TLzCustomExpression)Self.temp_node )._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken  ;
					// The right operand is wrapped in an Expr_subquery node with no operator
					// token, giving Comparison(Parenthesis(x), Subquery(s)).
					c.yyval.yyTLz_Node =  Self.yaccmakeA_Expr( TLzOpType.Expr_Comparison, 
						c.yyv[c.yysp - 1 - 1].yyTSourceToken,
						Self.temp_node, 
						Self.yaccmakeA_Expr( 
							TLzOpType.Expr_subquery, 
							null, 
							c.yyv[c.yysp - 0 - 1].yyTLz_Node,  
							null 
						)
					)  ;
					break;  

			}
		}
		#endregion 

		#region "Unit 7"
		/// <summary>
		/// Takes the value stack before Self, unlike the other methods here, so a caller must pass
		/// arguments in this order. Handles list forms of the parenthesised comparison (141, 142)
		/// and DELETE without a target list (143).
		/// </summary>
		private static  void
		  ReduceRules141To143([In] ref YYSTYPE c, [In]TLzParserMsaccessSql Self, int yyruleno)
		{
			switch (yyruleno) 
			{
				// Same layout as 140, except the item at offset 3 is a list, so the left side is a
				// parenthesised list compared with a subquery.
				case 141:  Self.temp_node =  Self.yaccmakeA_Expr( TLzOpType.Expr_Parenthesis, 
					null, 
					c.yyv[c.yysp - 3 - 1].yyTLz_list, 
					null  
					)  ;
					((TLzCustomExpression)Self.temp_node )._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken  ;
					((TLzCustomExpression)Self.temp_node )._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken  ;
					c.yyval.yyTLz_Node =  Self.yaccmakeA_Expr( TLzOpType.Expr_Comparison, 
						c.yyv[c.yysp - 1 - 1].yyTSourceToken,
						Self.temp_node, 
						Self.yaccmakeA_Expr(
							TLzOpType.Expr_subquery,
							null,
							c.yyv[c.yysp - 0 - 1].yyTLz_Node,
							null
						)
					)  ;
					break;  
				// Seven symbols: '(' 6, list 5, ')' 4, operator 3, '(' 2, list 1, ')' 0. Each side
				// gets its own parenthesis node, held in tmpnode and tmpnode2 until both exist.
				case 142:  Self.tmpnode =  Self.yaccmakeA_Expr( 
					TLzOpType.Expr_Parenthesis, 
					null, 
					c.yyv[c.yysp - 5 - 1].yyTLz_list,
					null 
					)  ;
					((TLzCustomExpression)Self.tmpnode )._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken  ;
					((TLzCustomExpression)Self.tmpnode )._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken  ;
					Self.tmpnode2 =  Self.yaccmakeA_Expr( 
						TLzOpType.Expr_Parenthesis, 
						null, 
						c.yyv[c.yysp - 1 - 1].yyTLz_list,
						null 
					)  ;
					((TLzCustomExpression)Self.tmpnode2 )._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken  ;
					((TLzCustomExpression)Self.tmpnode2 )._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken  ;
					// The operator token at offset 3 sits between the two groups; for (a, b) = (1,
					// 2) the result is Comparison(Parenthesis[a, b], Parenthesis[1, 2]).
					c.yyval.yyTLz_Node =  Self.yaccmakeA_Expr( 
						TLzOpType.Expr_Comparison, 
						c.yyv[c.yysp - 3 - 1].yyTSourceToken, 
						Self.tmpnode,
						Self.tmpnode2 
					)  ;
					break;  
				// Four symbols: delete token 3, from token 2, table reference 1, and a dummy node
				// 0 whose node1 is the WHERE condition. ignorefrom is set false and the FROM token
				// kept in _stFrom.
				case 143:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DeleteStmt.vx.fci, true)  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node ).@alias = null           ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._tableref = c.yyv[c.yysp - 1 - 1].yyTLz_Node  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node ).whereClause = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.node1  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._whereClauseNode = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node ).ignorefrom = false           ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._stDelete = c.yyv[c.yysp - 3 - 1].yyTSourceToken  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._stFrom = c.yyv[c.yysp - 2 - 1].yyTSourceToken  ;
					break;

			}
		}
		#endregion 

		#region "Unit 8"

		/// <summary>
		/// Finishes DELETE with a target list (144) and builds CREATE TABLE from an element list
		/// (145) or from a select (146).
		/// </summary>
		private static  void
		  ReduceRules144To146([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				// Five symbols: the target list at offset 3 sits between the DELETE token at 4 and
				// the FROM token at 2; otherwise as in 143.
				case 144:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DeleteStmt.vx.fci, true)  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node ).@alias = null           ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._lstTargetList = c.yyv[c.yysp - 3 - 1].yyTLz_list  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._tableref = c.yyv[c.yysp - 1 - 1].yyTLz_Node  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node ).whereClause = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.node1  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._whereClauseNode = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node ).ignorefrom = false           ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._stDelete = c.yyv[c.yysp - 4 - 1].yyTSourceToken  ;
					((TLz_DeleteStmt)c.yyval.yyTLz_Node )._stFrom = c.yyv[c.yysp - 2 - 1].yyTSourceToken  ;
					break;  
				// Seven symbols: token 6, dummy node 5, token 4, name 3, token 2, element list 1,
				// token 0. The dummy node's int1 is cast to TlzTempTableType and the node itself
				// kept in _temptable; name_list and RawSelectStmt are null in this form.
				case 145:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_CreateTableStmt.vy.fcj, true)  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).TempTableType = (TlzTempTableType)c.yyv[c.yysp - 5 - 1].yyTLz_DummyNode.int1  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node )._temptable = c.yyv[c.yysp - 5 - 1].yyTLz_DummyNode  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).q_name = c.yyv[c.yysp - 3 - 1].yyTLz_Node as TLz_Attr  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).name_list = null           ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).element_list = c.yyv[c.yysp - 1 - 1].yyTLz_list           ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).RawSelectStmt = null           ;
					// All four plain tokens go into RawTokens in left-to-right order.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 6 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
					break;  
				// Six symbols ending in a select: dummy node 4, name 2, the token at 1 stored as
				// _astoken rather than in RawTokens, and the select at 0. element_list stays null,
				// so 145 sets only element_list and 146 only RawSelectStmt.
				case 146:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_CreateTableStmt.vy.fcj, true)  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node )._temptable = c.yyv[c.yysp - 4 - 1].yyTLz_DummyNode  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).TempTableType = (TlzTempTableType)c.yyv[c.yysp - 4 - 1].yyTLz_DummyNode.int1  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).q_name = c.yyv[c.yysp - 2 - 1].yyTLz_Node as TLz_Attr  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).name_list = null           ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).element_list = null           ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).RawSelectStmt = c.yyv[c.yysp - 0 - 1].yyTLz_Node  ;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 5 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node )._astoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken  ;
					break;
			}
		}
		#endregion 

		#region "Unit 9"
		/// <summary>
		/// Builds CREATE TABLE with a name list and a select (147) and the two opt_table_or_view
		/// keyword forms (148, 149).
		/// </summary>
		private static  void
		  ReduceRules147To149([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				// Nine symbols: token 8, dummy node 7, token 6, name 5, token 4, name list 3,
				// token 2, the token at 1 kept as _astoken, select 0. Tokens 8, 6, 4 and 2 go to
				// RawTokens.
				case 147:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_CreateTableStmt.vy.fcj, true)  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).TempTableType = (TlzTempTableType)c.yyv[c.yysp - 7 - 1].yyTLz_DummyNode.int1  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node )._temptable = c.yyv[c.yysp - 7 - 1].yyTLz_DummyNode  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).q_name = c.yyv[c.yysp - 5 - 1].yyTLz_Node as TLz_Attr  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).name_list = c.yyv[c.yysp - 3 - 1].yyTLz_list  ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).element_list = null           ;
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node ).RawSelectStmt = c.yyv[c.yysp - 0 - 1].yyTLz_Node  ;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 8 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 6 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					((TLz_CreateTableStmt)c.yyval.yyTLz_Node )._astoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken  ;
					break;  
				// 19:108:opt_table_or_view:
				// TABLE
				case 148:  c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode  ;
					// TABLE is coded as int1 = 1, VIEW below as 2 and the empty form in 150 as 0,
					// so a reader can tell the three apart by int1 alone.
					c.yyval.yyTLz_DummyNode.int1 = 1           ;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken           ;
					break;  
				//19:109:
				//VIEW
				case 149:  c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode  ;
					c.yyval.yyTLz_DummyNode.int1 = 2           ;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken           ;
					break;
			}
		}
		#endregion 

		#region "Unit 10"
		/// <summary>
		/// Ends opt_table_or_view, then builds the column_list of a table definition and its items.
		/// </summary>
		private static  void
		  ReduceRules150To155([In]TLzParserMsaccessSql Self, [In] ref YYSTYPE c, int yyruleno)
		{
			switch (yyruleno) 
			{
				//19:110:
				//empty
				case 150:  c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode  ;
					// No token exists for the empty form, so token1 is not assigned here.
					c.yyval.yyTLz_DummyNode.int1 = 0           ;
					break;
				//19:111:column_list:
				//column_list ',' column_item
				case 151:  c.yyval.yyTLz_list =  Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true)  ;
					// Separator handling as in 131.
					c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken  ;
					break;
				//19:112:
				//column_item
				case 152:  c.yyval.yyTLz_list =  Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true)  ;
					break;
				//19:113:column_item:
				//ColConstraint
				case 153:  c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node  ;
					// Constraint items pass their node through unchanged; only a column definition
					// (155) builds a new node.
					break;
				//19:114:
				//TableConstraint
				case 154:  c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node  ;
					break;
				//19:115:
				//ssl_name Typename opt_column_constraint_list
				case 155:  c.yyval.yyTLz_Node =  Self.yaccmakenode(TLzColumnDef.uf.far, true) as TLzColumnDef  ;
					((TLzColumnDef)c.yyval.yyTLz_Node ).ColumnName = c.yyv[c.yysp - 2 - 1].yyTSourceToken  ;
					((TLzColumnDef)c.yyval.yyTLz_Node ).ColumnType = c.yyv[c.yysp - 1 - 1].yyTLz_TypeName  ;
					((TLzColumnDef)c.yyval.yyTLz_Node ).RawColumnConstraintList = c.yyv[c.yysp - 0 - 1].yyTLz_list  ;
					// Three symbols: column name token at 2, type at 1, constraint list at 0. Only
					// the name token is added to RawTokens; the type and constraints are children.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					break;
			}
		}
		#endregion 
	}
}
