/*
 * Supplies the reduce actions for grammar rules 584 to 628 of TLzParserdb2Sql. The rules are
 * spread over methods that each switch on the rule number and handle a run of consecutive rules; a
 * number missing from a method's switch leaves c untouched. Every action reads its right-hand
 * symbols from c.yyv, counting back from c.yysp, and leaves the rule's value in c.yyval. The rules
 * build table-level TLzConstraint nodes (named, CHECK, UNIQUE, primary key and foreign key with an
 * optional TLzConstraintRefClause), TLz_DummyNode helpers whose int codes and tokens the
 * foreign-key rules unpack, and type names with array bounds.
 */
using System.Runtime.InteropServices;
using System.Management;
using Microsoft.Win32;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserdb2Sql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 584–591 and takes no parser instance, because none of these actions
		/// creates a node. Throughout this file c.yyv[c.yysp-k - 1] is the symbol k places before
		/// the last one on the rule's right side. So k = 0 is the last symbol, and a rule of n
		/// symbols starts at k = n - 1.
		/// </summary>
		private static void bsw([System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Rules 584 to 589 pass the last symbol's whole entry up, so whichever typed field
				// it carried (node, list or token) reaches the parent rule.
				case 584 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 585 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 586 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 587 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 588 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 589 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				// Names a constraint. The stack holds the token kept as _keyword at k = 2, the
				// name token at k = 1 and the constraint node at k = 0. The name is stored both as
				// text in ConstraintName, from SourceCode, and as the token itself. The node must
				// be a TLzConstraint, because otherwise the as cast yields null and the first
				// member access throws.
				case 590 :
				{
					((object)c.yyv[c.yysp-0 - 1].yyTLz_Node as TLzConstraint).ConstraintName = c.yyv[c.yysp-1 - 1].yyTSourceToken.SourceCode;
					c.yyval.yyTLz_Node = c.yyv[c.yysp-0 - 1].yyTLz_Node;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._keyword = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._name = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					break;
				}
				// Only the node field of c.yyval is set here, unlike rules 584–589, which assign
				// the whole entry. The constraint node passes up as it is, with no name tokens
				// attached.
				case 591 :
				{
					c.yyval.yyTLz_Node = c.yyv[c.yysp-0 - 1].yyTLz_Node;
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 592–595; Self is needed from here on so that yaccmakenode runs on the
		/// current parser.
		/// </summary>
		private static void bsx([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Same layout and effect as rule 590: keyword token, then name token, then the
				// constraint node, whose name goes into ConstraintName, _keyword and _name.
				case 592 :
				{
					((object)c.yyv[c.yysp-0 - 1].yyTLz_Node as TLzConstraint).ConstraintName = c.yyv[c.yysp-1 - 1].yyTSourceToken.SourceCode;
					c.yyval.yyTLz_Node = c.yyv[c.yysp-0 - 1].yyTLz_Node;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._keyword = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._name = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					break;
				}
				case 593 :
				{
					c.yyval.yyTLz_Node = c.yyv[c.yysp-0 - 1].yyTLz_Node;
					break;
				}
				// Builds a table-level CHECK constraint from five symbols: the _stCheck token at k
				// = 4, the left parenthesis at k = 3, the expression at k = 2, the right
				// parenthesis at k = 1 and a trailing node at k = 0. The trailing node is cast to
				// TLz_Db2CheckConstraintAttributes; if it has another type, the cast stores null
				// rather than failing.
				case 594 :
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctCheck;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColExpr = c.yyv[c.yysp-2 - 1].yyTLz_Node;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stCheck = c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._ndDb2CheckConstraintAttributes = ((object)c.yyv[c.yysp-0 - 1].yyTLz_Node as TLz_Db2CheckConstraintAttributes);
					break;
				}
				// Four-symbol CHECK form with no trailing attributes. Every offset is one lower
				// than in rule 594, and _ndDb2CheckConstraintAttributes is set to null explicitly.
				case 595 :
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctCheck;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColExpr = c.yyv[c.yysp-1 - 1].yyTLz_Node;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stCheck = c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._ndDb2CheckConstraintAttributes = null;
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 596–598.
		/// </summary>
		private static void bsy([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Same body as rule 595: the expression sits at k = 1 and there are no attributes.
				case 596 :
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctCheck;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColExpr = c.yyv[c.yysp-1 - 1].yyTLz_Node;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stCheck = c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._ndDb2CheckConstraintAttributes = null;
					break;
				}
				// Same body as rule 594, with the attributes node at k = 0.
				case 597 :
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctCheck;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColExpr = c.yyv[c.yysp-2 - 1].yyTLz_Node;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stCheck = c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._ndDb2CheckConstraintAttributes = ((object)c.yyv[c.yysp-0 - 1].yyTLz_Node as TLz_Db2CheckConstraintAttributes);
					break;
				}
				// UNIQUE over a column list: _stUnique at k = 3, the parentheses at k = 2 and k =
				// 0, and the list from the yyTLz_list field at k = 1. Unlike the CHECK rules, this
				// one leaves _ndDb2CheckConstraintAttributes untouched.
				case 598 :
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctUnique;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColumnList = c.yyv[c.yysp-1 - 1].yyTLz_list;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stUnique = c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 599–601: the table-level primary key and the foreign-key forms without
		/// trailing attributes.
		/// </summary>
		private static void bsz([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Primary key over a parenthesised column list. Its five symbols start with the
				// two tokens kept as _stPrimary (k = 4) and _stKey (k = 3).
				case 599 :
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctPrimarykey;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColumnList = c.yyv[c.yysp-1 - 1].yyTLz_list;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stPrimary = c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stKey = c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
				// Foreign key with only its own column list. RefClause is set to null, so a node
				// from this rule carries no TLzConstraintRefClause.
				case 600 :
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctForeignkey;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColumnList = c.yyv[c.yysp-1 - 1].yyTLz_list;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause = null;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stForeign = c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stKey = c.yyv[c.yysp-3 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
				case 601 :
				{
					// Ten-symbol foreign key, read from k = 9 down: _stForeign, _stKey, left
					// parenthesis, local column list at k = 6, right parenthesis, _stReferences at
					// k = 4 and the referenced name at k = 3. Next come a helper whose list1 holds
					// the referenced columns (k = 2), a match helper (k = 1) and an action helper
					// (k = 0). The helpers are also kept whole. Each int code passes through byte
					// before becoming an enum, so only its low eight bits count.
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctForeignkey;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColumnList = c.yyv[c.yysp-6 - 1].yyTLz_list;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraintRefClause.po.ewj, true)) as TLzConstraintRefClause);
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause._stReferences = c.yyv[c.yysp-4 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.q_name = c.yyv[c.yysp-3 - 1].yyTLz_Attr;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.column_list = c.yyv[c.yysp-2 - 1].yyTLz_DummyNode.list1;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause._column_listnode = c.yyv[c.yysp-2 - 1].yyTLz_DummyNode;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyMatch = ((gudusoft.gsqlparser.TCRKeyMatchType)(byte)(c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int1));
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause._keymatchnode = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyAction = ((gudusoft.gsqlparser.TCRKeyActionType)(byte)(c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1));
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause._keyactionnode = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyDeleteReference = ((TCRKeyReferenceType)(byte)(c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int2));
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyUpdateReference = ((TCRKeyReferenceType)(byte)(c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int3));
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stForeign = c.yyv[c.yysp-9 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stKey = c.yyv[c.yysp-8 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-7 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-5 - 1].yyTSourceToken;
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 602 and 603.
		/// </summary>
		private static void bta([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Rule 601 with one more symbol at the end, a node at k = 0 cast to
				// TLz_Db2CheckConstraintAttributes. Every other offset therefore grows by one: the
				// local column list is at k = 7 and the action helper at k = 1.
				case 602 :
				{
					c.yyval.yyTLz_Node = Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraint.pn.ewi, true);
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel = TLzConstraintLevel.clTable;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ConstraintType = TLzConstraintType.ctForeignkey;
					((object)c.yyval.yyTLz_Node as TLzConstraint).ColumnList = c.yyv[c.yysp-7 - 1].yyTLz_list;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLzConstraintRefClause.po.ewj, true)) as TLzConstraintRefClause);
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause._stReferences = c.yyv[c.yysp-5 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.q_name = c.yyv[c.yysp-4 - 1].yyTLz_Attr;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.column_list = c.yyv[c.yysp-3 - 1].yyTLz_DummyNode.list1;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause._column_listnode = c.yyv[c.yysp-3 - 1].yyTLz_DummyNode;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyMatch = ((gudusoft.gsqlparser.TCRKeyMatchType)(byte)(c.yyv[c.yysp-2 - 1].yyTLz_DummyNode.int1));
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause._keymatchnode = c.yyv[c.yysp-2 - 1].yyTLz_DummyNode;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyAction = ((gudusoft.gsqlparser.TCRKeyActionType)(byte)(c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int1));
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause._keyactionnode = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode;
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyDeleteReference = ((TCRKeyReferenceType)(byte)(c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int2));
					((object)c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyUpdateReference = ((TCRKeyReferenceType)(byte)(c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int3));
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stForeign = c.yyv[c.yysp-10 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stKey = c.yyv[c.yysp-9 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stLparen = c.yyv[c.yysp-8 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._stRparen = c.yyv[c.yysp-6 - 1].yyTSourceToken;
					((object)c.yyval.yyTLz_Node as TLzConstraint)._ndDb2CheckConstraintAttributes = ((object)c.yyv[c.yysp-0 - 1].yyTLz_Node as TLz_Db2CheckConstraintAttributes);
					break;
				}
				// Makes a helper with int1 = 0 and no tokens; int2 and int3 keep whatever values
				// yaccmakenode gave them.
				case 603 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 0;
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 604–606, which wrap one or two child helpers in a new one. Its int1 says
		/// which codes it holds: 1 for int2 only, 2 for int3 only, 3 for both. Each code comes from
		/// a child's int1.
		/// </summary>
		private static void btb([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// One child, at k = 0: its int1 becomes int2. Its token3/token4 move to
				// token1/token2, and its token1/token2 to token3/token4. For a child from rule 609
				// or 610, the two preceding tokens sit in token3/token4, so the swap puts them
				// first, in source order.
				case 604 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 1;
					c.yyval.yyTLz_DummyNode.int2 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token2;
					break;
				}
				// Like rule 604, except that the child's code goes to int3 and int1 is 2; int2 is
				// not set.
				case 605 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 2;
					c.yyval.yyTLz_DummyNode.int3 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token2;
					break;
				}
				// Two children: the first at k = 1 supplies int2 and token1–token4, the second at
				// k = 0 supplies int3 and token5–token8, each pair swapped as in rule 604.
				// Example: children with int1 1 and 3 give int1 = 3, int2 = 1, int3 = 3.
				case 606 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 3;
					c.yyval.yyTLz_DummyNode.int2 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.int3 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token6 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token7 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token8 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token2;
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 607–610.
		/// </summary>
		private static void btc([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Two children, with the codes taken the other way round from rule 606: int2 comes
				// from the last child (k = 0) and int3 from the first (k = 1). The tokens still
				// follow position, token1–token4 from the first child and token5–token8 from the
				// second.
				case 607 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 3;
					c.yyval.yyTLz_DummyNode.int2 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.int3 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp-1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token6 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token7 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token8 = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode.token2;
					break;
				}
				// Helper with int1 = 0 and nothing else set.
				case 608 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 0;
					break;
				}
				// Reuses the child at k = 0 instead of making a node, storing the two preceding
				// tokens (k = 2 and k = 1) in its token3 and token4. Any earlier values there are
				// overwritten, while its int1, token1 and token2 stay as they were.
				case 609 :
				{
					c.yyval.yyTLz_DummyNode = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					break;
				}
				// Same as rule 609: the child node is changed in place and passed up.
				case 610 :
				{
					c.yyval.yyTLz_DummyNode = c.yyv[c.yysp-0 - 1].yyTLz_DummyNode;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp-2 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 611–614. Each makes a helper with a fixed code in int1 and keeps the
		/// rule's tokens, in order, in token1 and, for two-token rules, token2.
		/// </summary>
		private static void btd([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Code 0 with two tokens: token1 is the earlier one (k = 1), token2 the later one
				// (k = 0).
				case 611 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 0;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
				// Code 1 with a single token; token2 is not set here, so a parent that copies
				// token2 gets whatever yaccmakenode left in it.
				case 612 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
				// Code 2 with a single token, otherwise as rule 612.
				case 613 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 2;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
				// Code 3 with two tokens, in source order as in rule 611.
				case 614 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 3;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 615–619: one last coded helper, then array bounds and setof on type names.
		/// </summary>
		private static void bte([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Code 4 with two tokens, the highest code given to a helper in these rules.
				case 615 :
				{
					c.yyval.yyTLz_DummyNode = (((object)Self.yaccmakenode( gudusoft.gsqlparser.TLz_DummyNode.pk.ewf, true)) as TLz_DummyNode);
					c.yyval.yyTLz_DummyNode.int1 = 4;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
				// Attaches the bounds list at k = 0 to the type-name node at k = 1, changing that
				// node in place. If the list value is null, as rule 620 yields, arrayBounds
				// becomes null.
				case 616 :
				{
					c.yyval.yyTLz_TypeName = c.yyv[c.yysp-1 - 1].yyTLz_TypeName;
					c.yyval.yyTLz_TypeName.arrayBounds = c.yyv[c.yysp-0 - 1].yyTLz_list;
					break;
				}
				// Marks the type-name node at k = 0 as setof and passes the same node up; no
				// earlier symbol is read.
				case 617 :
				{
					c.yyval.yyTLz_TypeName = c.yyv[c.yysp-0 - 1].yyTLz_TypeName;
					c.yyval.yyTLz_TypeName.setof = true;
					break;
				}
				// Adds a bound with no size token: u_nodes.makeInteger(null) is appended to the
				// list at k = 2, and the list returned by yacclappend becomes the result. The two
				// symbols after the list are not read.
				case 618 :
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2 - 1].yyTLz_list,u_nodes.makeInteger(null), true);
					break;
				}
				// Adds a bound whose size comes from the token at k = 1, the third of four
				// symbols. The token is wrapped by u_nodes.makeInteger and appended to the list at
				// k = 3. Example: a list [a] becomes [a, makeInteger(token)].
				case 619 :
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-3 - 1].yyTLz_list,u_nodes.makeInteger(c.yyv[c.yysp-1 - 1].yyTSourceToken), true);
					break;
				}
			}
		}
		
		/// <summary>
		/// Handles rules 620–628.
		/// </summary>
		private static void btf([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// by ruleno
			switch(yyruleno)
			{
				// Yields null for yyTLz_list rather than an empty list, and sets no other field of
				// c.yyval.
				case 620 :
				{
					c.yyval.yyTLz_list = null;
					break;
				}
				// Rules 621 to 627 pass the last symbol's whole entry up, as rules 584–589 do.
				case 621 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 622 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 623 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 624 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 625 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 626 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				case 627 :
				{
					c.yyval = c.yyv[c.yysp-0 - 1];
					break;
				}
				// Makes a fresh type-name node from a single token, with field type lfdGeneric and
				// the token kept as _stTypename.
				case 628 :
				{
					c.yyval.yyTLz_TypeName = (((object)Self.yaccmakenode( TLz_TypeName.sn.ezd, true)) as TLz_TypeName);
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdGeneric;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp-0 - 1].yyTSourceToken;
					break;
				}
			}
		}
	}
}
