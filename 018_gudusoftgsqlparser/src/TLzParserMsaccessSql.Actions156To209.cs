/*
 * Builds the parse-tree results for a group of numbered grammar rules covering column definitions,
 * DROP TABLE, column and table constraints, ON DELETE/ON UPDATE action holders and array bounds on
 * type names. Each static method switches on yyruleno, reads right-hand-side values from c.yyv at
 * index c.yysp-1-k (k counts back from the last symbol, so k=0 is the rightmost) and writes the
 * left-hand result into c.yyval. Rule numbers a method does not list reach its default branch and
 * leave c.yyval untouched. Small TLz_DummyNode holders made by rules 193–206 carry an int1 tag,
 * extra ints and tokens upward until rules 185 and 192 unpack them into a TLzConstraintRefClause.
 * Several rules reuse and modify a child object instead of creating one (177, 186, 201, 202, 207),
 * so that child itself becomes the result.
 */
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	public partial class TLzParserMsaccessSql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 156–158 and 160–162; rule 159 and any other number fall to default with no
		/// effect. For a two-symbol rule, k=1 reads the first symbol and k=0 the second, since the
		/// index is c.yysp-1-k.
		/// </summary>
		private static void ccx([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(171) ??? column_definition
				// Column definition as name then type: the name token is at k=1 and the type at
				// k=0. This rule parses no constraint list, so RawColumnConstraintList is assigned
				// null.
				case 156:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzColumnDef.uf.far, true);
					((TLzColumnDef) c.yyval.yyTLz_Node).ColumnName = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					((TLzColumnDef) c.yyval.yyTLz_Node).ColumnType = (TLz_TypeName)c.yyv[c.yysp-0 - 1].yyTLz_TypeName;
					((TLzColumnDef) c.yyval.yyTLz_Node).RawColumnConstraintList = (List<TLz_Node>)null;
					// Only the name token is added to the new node's RawTokens; the type node is
					// not added here.
					c.yyval.yyTLz_Node.RawTokens.Add((TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken);
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(172) ??? column_element
				// Appends the element at k=0 to the list built so far at k=1 and stores
				// yacclappend's return value as the result, so each further element costs one
				// rule-157 reduction after the rule-158 start.
				case 157:      
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1 - 1].yyTLz_list, c.yyv[c.yysp-0 - 1].yyTLz_Node, true);
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(173) ??? first column_element
				// Starts the element list from a single node with yaccmakeList1; rule 157 then
				// extends it.
				case 158:      
				{
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0 - 1].yyTLz_Node, true);
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(178) ??? returing_clause
				// Whole-entry pass-through: assigning the k=0 entry to c.yyval hands every typed
				// slot up at once, so whichever slot the child filled reaches the parent.
				case 160:      
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(179) ??? into_clause
				// Same whole-entry pass-through as rule 160.
				case 161:      
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(180) ??? empty
				// Empty alternative: no entry is read, and the token slot of the result is null,
				// which is what a rule reading that slot receives when the clause is absent.
				case 162:      
				{
					c.yyval.yyTSourceToken = (TSourceToken)null;
					
				} break;
				#endregion
				// Rule numbers not listed above fall through without changing c.yyval.
				default: break;
			}
		}

		/// <summary>
		/// Takes no parser instance because its two rules (163, 164) only forward the single k=0
		/// entry unchanged and create no node.
		/// </summary>
		private static void ccy([System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(189) ??? k_drop
				case 163:      
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(191) ??? k_delete
				case 164:      
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Table-name lists and the two DROP TABLE forms, rules 171–174.
		/// </summary>
		private static void ccz([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(200) ??? table_name
				// A list holding one table node, the start that rule 172 extends.
				case 171:      
				{
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0 - 1].yyTLz_Node, true);
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(201) ??? drop_object_list
				// Three-symbol rule: the existing list at k=2, a separator token at k=1 and the
				// new table node at k=0.
				case 172:      
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2 - 1].yyTLz_list, c.yyv[c.yysp-0 - 1].yyTLz_Node, true);
					// The separator token is stored on the appended node as TokenBefore, so each
					// node after the first records the token that preceded it; the first node,
					// from rule 171, is given none here.
					c.yyv[c.yysp-0 - 1].yyTLz_Node.TokenBefore = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(203) ??? drop_table_statement
				// DROP, TABLE, list: the two keyword tokens at k=2 and k=1 and the table list at
				// k=0 are stored on a new drop node.
				case 173:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlDropTable.wg.fcq, true);
					((_TMssqlDropTable) c.yyval.yyTLz_Node)._stDrop = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((_TMssqlDropTable) c.yyval.yyTLz_Node)._stTable = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					((_TMssqlDropTable) c.yyval.yyTLz_Node)._lstTableNames = (List<TLz_Node>)c.yyv[c.yysp-0 - 1].yyTLz_list;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(204) ??? if_exists
				// Same node as rule 173 but with two more symbols after the list, so every offset
				// shifts by two (4, 3, 2); the entries at k=1 and k=0 are not stored on the node.
				case 174:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlDropTable.wg.fcq, true);
					((_TMssqlDropTable) c.yyval.yyTLz_Node)._stDrop = (TSourceToken)c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((_TMssqlDropTable) c.yyval.yyTLz_Node)._stTable = (TSourceToken)c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((_TMssqlDropTable) c.yyval.yyTLz_Node)._lstTableNames = (List<TLz_Node>)c.yyv[c.yysp-2 - 1].yyTLz_list;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Named constraints, a pass-through and the column-level NOT NULL and NULL constraints,
		/// rules 177–180.
		/// </summary>
		private static void cda([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(221) ??? k_constraint
				// Named constraint: keyword at k=2, name token at k=1 and the already built
				// constraint at k=0. The constraint is not replaced; its ConstraintName gets the
				// name token's SourceCode text before it is made the result.
				case 177:      
				{
					((TLzConstraint) c.yyv[c.yysp-0 - 1].yyTLz_Node).ConstraintName = (string)((TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken).SourceCode;
					// From here on c.yyval.yyTLz_Node and the k=0 entry refer to the same object,
					// so the two assignments below change the child constraint itself.
					c.yyval.yyTLz_Node = c.yyv[c.yysp-0 - 1].yyTLz_Node;
					((TLzConstraint) c.yyval.yyTLz_Node)._keyword = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._name = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(223) ??? ref_clause
				// Whole-entry pass-through of the k=0 entry.
				case 178:      
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(224) ??? k_not k_null
				// NOT NULL: NOT at k=1, NULL at k=0. Rules 179–184 each create a fresh constraint
				// and set ConstraintLevel to clColumn before choosing ConstraintType.
				case 179:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clColumn;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctNotnull;
					((TLzConstraint) c.yyval.yyTLz_Node)._stNot = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stNull = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(225) ??? k_null
				// Lone NULL: only _stNull is assigned, and _stNot is not touched, unlike rule 179.
				case 180:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clColumn;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctNull;
					((TLzConstraint) c.yyval.yyTLz_Node)._stNull = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Column-level UNIQUE, PRIMARY KEY, CHECK and DEFAULT constraints, rules 181–184.
		/// </summary>
		private static void cdb([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(226) ??? k_unique
				// Single UNIQUE token at k=0; no ColumnList is assigned, unlike table-level rule
				// 189.
				case 181:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clColumn;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctUnique;
					((TLzConstraint) c.yyval.yyTLz_Node)._stUnique = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(227) ??? k_primary k_key
				// PRIMARY at k=1 and KEY at k=0; table-level rule 190 has the same tokens plus a
				// parenthesized column list.
				case 182:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clColumn;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctPrimarykey;
					((TLzConstraint) c.yyval.yyTLz_Node)._stPrimary = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stKey = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(228) ??? k_check
				// CHECK ( expr ): CHECK at k=3, the parentheses at k=2 and k=0, and the expression
				// between them at k=1 goes into ColExpr.
				case 183:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clColumn;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctCheck;
					((TLzConstraint) c.yyval.yyTLz_Node).ColExpr = (TLz_Node)c.yyv[c.yysp-1 - 1].yyTLz_Node;
					((TLzConstraint) c.yyval.yyTLz_Node)._stCheck = (TSourceToken)c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stLparen = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stRparen = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(229) ??? k_default
				// DEFAULT expr: keyword at k=1 and expression at k=0; the default value uses the
				// same ColExpr field as CHECK, and ConstraintType tells the two apart.
				case 184:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clColumn;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctDefault;
					((TLzConstraint) c.yyval.yyTLz_Node).ColExpr = (TLz_Node)c.yyv[c.yysp-0 - 1].yyTLz_Node;
					((TLzConstraint) c.yyval.yyTLz_Node)._stDefault = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Column-level REFERENCES, named constraints and a node pass-through, rules 185–187.
		/// </summary>
		private static void cdc([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(230) ??? references_constraint
				// Five symbols: the REFERENCES token at k=4, the referenced name at k=3 (cast to
				// TLz_Attr), and three holder nodes at k=2, k=1 and k=0. A second yaccmakenode
				// call creates the TLzConstraintRefClause that receives them.
				case 185:      
				{
					// The k=2 holder gives its list1 as column_list and is kept whole as
					// _column_listnode; the k=1 holder's int1 becomes KeyMatch; the k=0 holder's
					// int1, int2 and int3 become KeyAction, KeyDeleteReference and
					// KeyUpdateReference. Each int passes through (byte) before the enum cast, so
					// only values 0–255 keep their value; the holders built below use 0 to 4.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clColumn;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctReference;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause = (TLzConstraintRefClause) (Self.yaccmakenode(TLzConstraintRefClause.po.ewj, true));
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause._stReferences = (TSourceToken)c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.q_name = (TLz_Attr) c.yyv[c.yysp-3 - 1].yyTLz_Node;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.column_list = (List<TLz_Node>)c.yyv[c.yysp-2 - 1].yyTLz_DummyNode.list1;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause._column_listnode = (TLz_DummyNode)c.yyv[c.yysp-2 - 1].yyTLz_DummyNode;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.KeyMatch = (TCRKeyMatchType)(byte)(int)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int1;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause._keymatchnode = (TLz_DummyNode)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.KeyAction = (TCRKeyActionType)(byte)(int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause._keyactionnode = (TLz_DummyNode)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.KeyDeleteReference = (TCRKeyReferenceType)(byte)(int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int2;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.KeyUpdateReference = (TCRKeyReferenceType)(byte)(int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int3;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(232) ??? constraint_name
				// Same steps as rule 177: the k=0 constraint gets ConstraintName from the k=1
				// token's SourceCode and is returned itself, with _keyword from k=2 and _name from
				// k=1.
				case 186:      
				{
					((TLzConstraint) c.yyv[c.yysp-0 - 1].yyTLz_Node).ConstraintName = (string)((TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken).SourceCode;
					c.yyval.yyTLz_Node = c.yyv[c.yysp-0 - 1].yyTLz_Node;
					((TLzConstraint) c.yyval.yyTLz_Node)._keyword = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._name = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(233) ??? second column_constraint_clause
				// Forwards only the node slot of the k=0 entry; unlike the whole-entry copies in
				// rules 160 or 178, the other slots of c.yyval are not assigned here.
				case 187:      
				{
					c.yyval.yyTLz_Node = c.yyv[c.yysp-0 - 1].yyTLz_Node;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Table-level CHECK, UNIQUE and PRIMARY KEY, rules 188–190; each sets ConstraintLevel to
		/// clTable.
		/// </summary>
		private static void cdd([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(239) ??? k_check
				// Same token layout as column-level rule 183; only ConstraintLevel differs.
				case 188:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctCheck;
					((TLzConstraint) c.yyval.yyTLz_Node).ColExpr = (TLz_Node)c.yyv[c.yysp-1 - 1].yyTLz_Node;
					((TLzConstraint) c.yyval.yyTLz_Node)._stCheck = (TSourceToken)c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stLparen = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stRparen = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(240) ??? k_unique
				// UNIQUE ( columns ): UNIQUE at k=3, the parentheses at k=2 and k=0, and the
				// column list at k=1 stored as ColumnList.
				case 189:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctUnique;
					((TLzConstraint) c.yyval.yyTLz_Node).ColumnList = (System.Collections.Generic.List<TLz_Node>)c.yyv[c.yysp-1 - 1].yyTLz_list;
					((TLzConstraint) c.yyval.yyTLz_Node)._stUnique = (TSourceToken)c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stLparen = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stRparen = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(241) ??? primary key column_list
				// PRIMARY KEY ( columns ): five symbols, so PRIMARY is at k=4, KEY at k=3, '(' at
				// k=2, the list at k=1 and ')' at k=0.
				case 190:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctPrimarykey;
					((TLzConstraint) c.yyval.yyTLz_Node).ColumnList = (System.Collections.Generic.List<TLz_Node>)c.yyv[c.yysp-1 - 1].yyTLz_list;
					((TLzConstraint) c.yyval.yyTLz_Node)._stPrimary = (TSourceToken)c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stKey = (TSourceToken)c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stLparen = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stRparen = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Table-level FOREIGN KEY without and with a REFERENCES part, rules 191 and 192.
		/// </summary>
		private static void cde([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(242) ??? k_foreign
				// FOREIGN KEY ( columns ) with nothing after it: offsets 4 to 0 as in rule 190,
				// and RefClause is set to null, so the node carries no referenced table.
				case 191:      
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctForeignkey;
					((TLzConstraint) c.yyval.yyTLz_Node).ColumnList = (System.Collections.Generic.List<TLz_Node>)c.yyv[c.yysp-1 - 1].yyTLz_list;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause = (TLzConstraintRefClause)null;
					((TLzConstraint) c.yyval.yyTLz_Node)._stForeign = (TSourceToken)c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stKey = (TSourceToken)c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stLparen = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stRparen = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(243) ??? references_constraint
				// Ten symbols: FOREIGN at k=9, KEY at k=8, '(' at k=7, the local column list at
				// k=6, ')' at k=5, then the five REFERENCES symbols at k=4 to k=0 in the same
				// layout as rule 185.
				case 192:      
				{
					// The RefClause is filled exactly as in rule 185; only ConstraintLevel,
					// ConstraintType, ColumnList and the four FOREIGN KEY tokens differ.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint) c.yyval.yyTLz_Node).ConstraintType = TLzConstraintType.ctForeignkey;
					((TLzConstraint) c.yyval.yyTLz_Node).ColumnList = (System.Collections.Generic.List<TLz_Node>)c.yyv[c.yysp-6 - 1].yyTLz_list;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause = (TLzConstraintRefClause) (Self.yaccmakenode(TLzConstraintRefClause.po.ewj, true));
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause._stReferences = (TSourceToken)c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.q_name = (TLz_Attr) c.yyv[c.yysp-3 - 1].yyTLz_Node;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.column_list = (List<TLz_Node>)c.yyv[c.yysp-2 - 1].yyTLz_DummyNode.list1;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause._column_listnode = (TLz_DummyNode)c.yyv[c.yysp-2 - 1].yyTLz_DummyNode;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.KeyMatch = (TCRKeyMatchType)(byte)(int)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int1;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause._keymatchnode = (TLz_DummyNode)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.KeyAction = (TCRKeyActionType)(byte)(int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause._keyactionnode = (TLz_DummyNode)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.KeyDeleteReference = (TCRKeyReferenceType)(byte)(int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int2;
					((TLzConstraint) c.yyval.yyTLz_Node).RefClause.KeyUpdateReference = (TCRKeyReferenceType)(byte)(int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int3;
					((TLzConstraint) c.yyval.yyTLz_Node)._stForeign = (TSourceToken)c.yyv[c.yysp-9 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stKey = (TSourceToken)c.yyv[c.yysp-8 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stLparen = (TSourceToken)c.yyv[c.yysp-7 - 1].yyTSourceToken;
					((TLzConstraint) c.yyval.yyTLz_Node)._stRparen = (TSourceToken)c.yyv[c.yysp-5 - 1].yyTSourceToken;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Builds holder nodes for rules 193–196. Each holder is a TLz_DummyNode whose int1 records
		/// which alternative matched and whose token fields keep the matched tokens.
		/// </summary>
		private static void cdf([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(247) ??? references_clause k_on_delete ref_action
				// Two tokens, at k=1 and k=0, go to token1 and token2, with int1=1.
				case 193:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)1;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(248) ??? references_clause k_on_update ref_action
				// Same shape as rule 193 but with int1=2.
				case 194:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)2;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(249) ??? empty
				// Empty alternative: a holder with int1=0 and no tokens, so a rule reading int1
				// from this slot still finds a node.
				case 195:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)0;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(250) ??? references_clause k_on_delete ref_action k_on_update ref_action
				// Builds a fresh holder with int1=1 from the holder at k=0, copying that holder's
				// int1 into int2, the field rules 185 and 192 turn into KeyDeleteReference.
				case 196:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)1;
					c.yyval.yyTLz_DummyNode.int2 = (int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					// The inner token pairs are swapped: its token3/token4 become token1/token2
					// and its token1/token2 become token3/token4. With an inner holder from rule
					// 201 over rule 203, token1/token2 here are the two tokens rule 201 added and
					// token3 is rule 203's single token.
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token2;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Holder rules 197–199, which combine one or two inner holders into a fresh one.
		/// </summary>
		private static void cdg([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(252) ??? k_on_update ref_action
				// One inner holder at k=0: int1=2, and the inner int1 goes to int3, the field
				// rules 185 and 192 turn into KeyUpdateReference; tokens are swapped pairwise as
				// in rule 196.
				case 197:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)2;
					c.yyval.yyTLz_DummyNode.int3 = (int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token2;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(253) ??? k_on_delete ref_action
				// Two inner holders: the one at k=1 supplies int2 and tokens 1–4, the one at k=0
				// supplies int3 and tokens 5–8, each pair swapped as in rule 196. Example: k=1
				// from rule 201 over rule 203 and k=0 from rule 202 over rule 204 give int1=3,
				// int2=1, int3=2.
				case 198:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)3;
					c.yyval.yyTLz_DummyNode.int2 = (int)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.int3 = (int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_DummyNode.token5 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token6 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token7 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token8 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token2;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(254) ??? references_clause k_on_update ref_action
				// Also int1=3 with tokens taken in the same order as rule 198, but int2 comes from
				// the k=0 holder and int3 from the k=1 holder. With the inputs of the rule 198
				// example this gives int2=2 and int3=1.
				case 199:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)3;
					c.yyval.yyTLz_DummyNode.int2 = (int)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.int3 = (int)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_DummyNode.token5 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token6 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token7 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token8 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token2;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Action holders and the wrapping rules 201 and 202, rules 200–204.
		/// </summary>
		private static void cdh([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(257) ??? ref_action
				// Alternative with no token of its own: int1=0 and no token fields set.
				case 200:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)0;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(258) ??? constraint_deferrable
				// Creates no node: it takes the holder at k=0, writes the tokens at k=2 and k=1
				// into its token3 and token4, and returns that same holder, so its int1 and token1
				// are kept.
				case 201:      
				{
					c.yyval.yyTLz_DummyNode = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode;
					c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token4 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(259) ??? constraint_timing
				// Same steps as rule 201; the two differ only in the grammar alternative that
				// reaches them.
				case 202:      
				{
					c.yyval.yyTLz_DummyNode = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode;
					c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp-2 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token4 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(260) ??? k_on_delete_cascade
				// One token at k=0 stored as token1, with int1=1.
				case 203:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)1;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(261) ??? k_on_delete_setnull
				// Same as rule 203 but with int1=2.
				case 204:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)2;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				default: break;
			}
		}

		/// <summary>
		/// Two-token holders and array bounds on type names, rules 205–209.
		/// </summary>
		private static void cdi([System.Runtime.InteropServices.In] TLzParserMsaccessSql Self, [System.Runtime.InteropServices.In] ref bu c, int yyruleno)
		{
			switch (yyruleno)
			{
				#region .y opt\lzyaccmsaccesssql.y(266) ??? k_initially_deferred
				// Two tokens, at k=1 and k=0, go to token1 and token2, with int1=3; rule 206 is
				// the same with int1=4.
				case 205:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)3;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(267) ??? k_initially_immediate
				case 206:      
				{
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) (Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
					c.yyval.yyTLz_DummyNode.int1 = (int)4;
					c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp-0 - 1].yyTSourceToken;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(268) ??? opt_array_bounds
				// Type followed by bounds: reuses the type node at k=1, sets its arrayBounds to
				// the list at k=0 and returns it, so no new type node is created.
				case 207:      
				{
					c.yyval.yyTLz_TypeName = c.yyv[c.yysp-1 - 1].yyTLz_TypeName;
					c.yyval.yyTLz_TypeName.arrayBounds = (List<TLz_Node>)c.yyv[c.yysp-0 - 1].yyTLz_list;
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(269) ??? '[' ']'
				// Brackets with no size: the list at k=2 gets a makeInteger(null) entry, so each
				// '[' ']' pair still adds one element, even without a number.
				case 208:      
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2 - 1].yyTLz_list, u_nodes.makeInteger((TSourceToken)null), true);
					
				} break;
				#endregion
				#region .y opt\lzyaccmsaccesssql.y(270) ??? '[' iConst ']'
				// Sized brackets: the list is one slot further back at k=3 because of the constant
				// token at k=1, which is passed to makeInteger. For '[' 5 ']' after an existing
				// list, k=3 is the list, k=2 '[', k=1 the 5 token and k=0 ']'.
				case 209:      
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-3 - 1].yyTLz_list, u_nodes.makeInteger((TSourceToken)c.yyv[c.yysp-1 - 1].yyTSourceToken), true);
					
				} break;
				#endregion
				// Rule numbers outside 205–209 reach here and leave c.yyval unchanged.
				default: break;
			}
		}
	}
}
