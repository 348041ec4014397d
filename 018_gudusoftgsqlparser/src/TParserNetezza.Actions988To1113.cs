/*
 * Builds the parse-tree values for grammar rules 988 through 1113: ALTER TABLE options, column and
 * table constraints, foreign-key actions, and type names with array suffixes. The switch selects
 * the action by rule number. Each case reads its right-hand-side values from the value stack yyv,
 * where yyv[yysp-0] is the rightmost symbol and yyv[yysp-k] lies k symbols to its left, and writes
 * the left-hand-side result into yyval. Nodes come from the factory nf, and tmpnode is a scratch
 * slot that any case may overwrite. List rules pair a case that starts a list from its first item
 * with a case that appends to the list already on the stack.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserNetezza : TCustomParser
    {
	/// <summary>
	/// Runs the semantic action for one reduced rule. A yyruleno outside 988..1113 matches no case
	/// and leaves yyval untouched. A case stores its result in yyTParseTreeNode,
	/// yyTParseTreeNodeList or yyTSourceToken, and the rule that later consumes the value must read
	/// the same field. For example, 1002 reads yyTParseTreeNodeList because 1003 writes it there.
	/// </summary>
	internal virtual void yyaction_988_1113 ( int yyruleno ){

            switch (yyruleno)
            {
                case  988 : 
		{
		    // The single column definition at yysp-1 is wrapped in a one-item
		    // TColumnDefinitionList, so ModifyColumn always carries a list. The span starts three
		    // slots left of the top and ends at the definition node, so the rightmost symbol falls
		    // outside the span.
		    tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp-1].yyTParseTreeNode);
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.ModifyColumn, tmpnode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
		     }break;
                case  989 : 
		{
		    // A ModifyColumn variant that takes the node at yysp-1 as it is, without wrapping it.
		    // Unlike 988, the span ends at the rightmost token, yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.ModifyColumn, yyv[yysp-1].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  990 : 
		{
		    // This is a six-symbol rule. The column name sits at yysp-3 and the default expression
		    // at yysp-0, and the start token is at yysp-5. The SetDefault subtype is what
		    // separates this option from 991, which builds the same option type with DropDefault
		    // and no expression.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName)yyv[yysp-3].yyTParseTreeNode, EAlterColumnSubType.SetDefault);
		    ((TAlterTableOption)yyval.yyTParseTreeNode).setDefaultExpr((TExpression)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}break;
                case  991 : 
		{
		    // A five-symbol rule with the column name at yysp-2. No expression is attached,
		    // because the DropDefault subtype alone describes the change.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName)yyv[yysp-2].yyTParseTreeNode, EAlterColumnSubType.DropDefault);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  992 : 
		{
		    // The column name at yysp-1 is used twice: once inside a one-item TObjectNameList
		    // passed to the constructor, and once through setColumnName. Code that reads either
		    // form of the option sees the same TObjectName instance.
		    tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-1].yyTParseTreeNode);
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropColumn, tmpnode);
		    ((TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		     }break;
                case  993 : 
		{
		    // The constraint at yysp-0 is both wrapped in a one-item TConstraintList and stored
		    // through setTableConstraint. This gives readers a list view and a single-constraint
		    // view of the same node. The span starts at the token just left of it.
		    tmpnode = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddConstraint, tmpnode);
		    ((TAlterTableOption)yyval.yyTParseTreeNode).setTableConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  994 : 
		{
		    // The constraint name at yysp-1 is stored both in a one-item name list and through
		    // setConstraintName. The rightmost token is handed to setDropRestrictType as it is. If
		    // that slot comes from an empty rule that sets its token to null, as 1007 does, the
		    // option receives null.
		    tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-1].yyTParseTreeNode);
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint, tmpnode);
		    ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
		    ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp-0].yyTSourceToken);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		     }break;
                case  995 : 
		{
		    // RenameTable has no constructor payload; the new table name at yysp-0 is attached
		    // afterwards. The span covers three symbols, starting at yysp-2.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.RenameTable);
		    ((TAlterTableOption)yyval.yyTParseTreeNode).setNewTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  996 : 
		{
		    // Both names go to the constructor, the existing column at yysp-2 first and the new
		    // one at yysp-0. The five-symbol span starts at yysp-4.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.RenameColumn, yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  997 : 
		{
		    // The value at yysp-0 becomes the SetAppendMode payload, and the span starts at the
		    // token three slots to its left.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SetAppendMode, yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  998 : 
		{
		    // Unit rule. The result takes over the whole stack entry at yysp-0 through yyval.copy
		    // instead of assigning one field.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  999 : 
		{
		    // A SetSchema option, but the name at yysp-0 is stored through setNewOwnerName.
		    // Consumers of SetSchema options must read it from there.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SetSchema);
		    ((TAlterTableOption)yyval.yyTParseTreeNode).setNewOwnerName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1000 : 
		{
		    // The column-definition list sits at yysp-1 between two tokens. It is passed straight
		    // to AddColumn, and the span runs over all five symbols, from yysp-4 to yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, yyv[yysp-1].yyTParseTreeNodeList);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1001 : 
		{
		    // This is the single-column AddColumn form. The one definition at yysp-0 is wrapped in
		    // a one-item list, so AddColumn always carries a list, as in 1000.
		    tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(),(TColumnDefinition) yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, tmpnode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                // Left-recursive list rule: the list is at yysp-2, a separator at yysp-1 and the
                // new definition at yysp-0. The same list object is extended and passed up, so
                // items keep source order. For example, with a, b, c, case 1003 makes [a], and
                // 1002 then gives [a, b] and then [a, b, c].
                case  1002 : 
		{
		    ((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNodeList =yyv[yysp-2].yyTParseTreeNodeList;
		}
		break;
                case  1003 : 
                {
                    // Starts the column-definition list from its first definition. 1002 appends to
                    // this list, so it must be stored in yyTParseTreeNodeList.
                    yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(ENodeType.T_ColumnDefinitionList.getId(),(TColumnDefinition) yyv[yysp-0].yyTParseTreeNode);
                }break;
                case  1004 : 
		{
		    // A three-symbol rule. The name node at yysp-2 becomes a column definition with no
		    // type and no default (both null), and it is marked nullable. The span starts at the
		    // name node itself rather than at a token.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),yyv[yysp-2].yyTParseTreeNode,null,null);
		    ((TColumnDefinition)yyval.yyTParseTreeNode).setNull(true);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1005 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}
		break;
		case  1006 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;

                case  1007 : 
		{
		    // Empty alternative for an optional token. Rules that consume this slot receive a null
		    // yyTSourceToken.
		    yyval.yyTSourceToken = null;
		}break;
                case  1008 : 
		{
		    // No new node is created here. The constraint built by the inner rule at yysp-0 is
		    // reused and given the name at yysp-1. Its start moves left to the token at yysp-2, so
		    // the span also covers the naming prefix.
		    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}break;
                case  1009 : 
		{
		    // Unnamed constraint, passed up as built, with no name set and its end reset to its
		    // own node.
		    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
		    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}break;
		case  1010 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1011 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1012 : 
		{
		    // Takes the entry one slot left of the top. The rightmost symbol's value is dropped
		    // from the result.
		    yyval.copy(yyv[yysp-1]);
		}break;
                case  1013 : 
		{
		    // Same as 1012: the result is the entry at yysp-1, and the rightmost symbol is
		    // discarded.
		    yyval.copy(yyv[yysp-1]);
		}break;
                case  1014 : 
		{
		    // Same as 1012: the result is the entry at yysp-1, and the rightmost symbol is
		    // discarded.
		    yyval.copy(yyv[yysp-1]);
		}break;
                case  1015 : 
		{
		    // This clause is not modelled in detail. A T_Dummy node records only its two-symbol
		    // span, from the token at yysp-1 to the node at yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}break;
                case  1016 : 
		{
		    // Empty alternative. The consuming rule receives a null node and must accept it.
		    yyval.yyTParseTreeNode = null;
		}break;
                case  1017 : 
		{
		    // A placeholder node spanning three symbols, from the token at yysp-2 to the token at
		    // yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1018 : 
		{
		    // Starts a TDummyList from its first item, which 1019 then extends.
		    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp-0].yyTParseTreeNode);
		}break;
                case  1019 : 
		{
		    ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNodeList =yyv[yysp-2].yyTParseTreeNodeList;
		}
		break;
                case  1020 : 
		{
		    // A placeholder spanning three symbols and ending at a node rather than a token.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1021 : 
		{
		    // A placeholder covering just the single token at yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1022 : 
		{
		    // A placeholder whose start and end both come from the single child node at yysp-0, so
		    // it spans exactly that node's tokens.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1023 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1024 : 
		{
		    // A one-node placeholder that takes its span from the child at yysp-0, as in 1022.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1025 : 
		{
		    // A one-node placeholder that takes its span from the child at yysp-0, as in 1022.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1026 : 
		{
		    // A NOT NULL column constraint built from two tokens. It has no payload; only the
		    // constraint type and span are set.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1027 : 
		{
		    // A primary-key column constraint. Both start and end come from the token at yysp-2,
		    // so the two symbols to its right lie outside the span.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
		}
		break;
                case  1028 : 
		{
		    // A unique column constraint spanning the tokens at yysp-3 through yysp-2. The last
		    // two symbols of the rule are outside the span.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
		}
		break;
                case  1029 : 
		{
		    // A check constraint. The expression at yysp-1 goes to the constructor, and the span
		    // runs from yysp-3 to the rightmost token.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-1].yyTParseTreeNode);
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1030 : 
		{
		    // A column-level reference constraint. The referenced object is at yysp-3, its column
		    // list at yysp-2 and the key actions at yysp-0. If an empty rule such as 1066 supplied
		    // a null key-action value, the cast still succeeds, because C# reference casts accept
		    // null.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
		    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp-3].yyTParseTreeNode);
		    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp-2].yyTParseTreeNodeList);
		    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
		    // The start is the token at yysp-4. The end is then set from each trailing symbol in
		    // turn, from yysp-3 through yysp-0.
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		    }break;
                case  1031 : 
		{
		    // A four-symbol placeholder spanning yysp-3 to yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1032 : 
		{
		    // Empty alternative producing a null node.
		    yyval.yyTParseTreeNode = null;
		}break;
                case  1033 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1034 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;

                case  1035 : 
		{
		    // Same pattern as 1008: the inner constraint gets the name at yysp-1, and its span
		    // grows left to the token at yysp-2.
		    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1036 : 
		{
		    // Unnamed form: the inner constraint is passed up without changing its name or span.
		    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
		}break;
                case  1037 : 
		{
		    // Same naming pattern as 1008, applied to a different constraint rule.
		    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}break;
                case  1038 : 
		{
		    // Unnamed form: the node is passed up with its end reset to its own node, as in 1009.
		    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
		    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}break;
                case  1039 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1040 : 
		{
		    // The result is the entry at yysp-1; the rightmost symbol is dropped.
		    yyval.copy(yyv[yysp-1]);
		}break;

                case  1041 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;

                case  1042 : 
		{
		    // The result is the entry at yysp-1; the rightmost symbol is dropped.
		    yyval.copy(yyv[yysp-1]);
		}break;
                case  1043 : 
		{
		    // Empty alternative producing a null node.
		    yyval.yyTParseTreeNode = null;
		}break;
                case  1044 : 
		{
		    // A two-token placeholder.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1045 : 
		{
		    // A one-token placeholder.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1046 : 
		{
		    // A two-token placeholder.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1047 : 
		{
		    // A two-token placeholder.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1048 : 
		{
		    // A five-symbol check constraint. The expression is at yysp-2, and the span runs from
		    // the token at yysp-4 to the node at yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-2].yyTParseTreeNode);
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}break;
                case  1049 : 
		{
		    // A three-symbol placeholder ending at a node.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1050 : 
		{
		    // Starts a TDummyList from its first item, which 1051 extends.
		    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(),(TDummy) yyv[yysp-0].yyTParseTreeNode);
		}break;
                case  1051 : 
		{
		    ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNodeList =yyv[yysp-2].yyTParseTreeNodeList;
		}
		break;
                case  1052 : 
		{
		    // A placeholder spanning from the node at yysp-2 to the node at yysp-0. Both ends take
		    // their tokens from child nodes.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1053 : 
		{
		    // A six-symbol placeholder starting at a node, yysp-5, and ending at the rightmost
		    // token.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1054 : 
		{
		    // A four-symbol placeholder between the tokens at yysp-3 and yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1055 : 
		{
		    // Empty alternative producing a null node.
		    yyval.yyTParseTreeNode = null;
		}
		break;
                case  1056 : 
		{
		    // A table-level primary key with its column list at yysp-4 in a seven-symbol rule. The
		    // span ends at the token at yysp-3, so the last three symbols lie outside it.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-4].yyTParseTreeNodeList);
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
		}
		break;
                case  1057 : 
		{
		    // A primary key with no column list passed. The end is set from the nodes at yysp-1
		    // and then yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1058 : 
		{
		    // A table-level unique constraint in an eight-symbol rule. The column list is at
		    // yysp-4, and the span runs from yysp-7 to yysp-3.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-4].yyTParseTreeNodeList);
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
		}
		break;
                case  1059 : 
		{
		    // A unique constraint with no column list. The end is set from the nodes at yysp-1 and
		    // then yysp-0.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1060 : 
		{
		    // An eleven-symbol foreign key. The local columns are at yysp-7, the referenced table
		    // at yysp-4, the referenced columns at yysp-3 and the key actions at yysp-1. Unlike
		    // 1030, the key actions are not the rightmost symbol.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-7].yyTParseTreeNodeList);
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
		    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-4].yyTParseTreeNode);
		    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
		    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-1].yyTParseTreeNode);
		    // The start is the first token, yysp-10. The end is then set from each symbol from
		    // yysp-4 through yysp-0 in turn.
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1061 : 
		{
		    // A table check. The list at yysp-3 goes to the constructor, the span starts at
		    // yysp-6, and the end is set from yysp-2, yysp-1 and yysp-0 in turn.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(),yyv[yysp-3].yyTParseTreeNodeList);
		    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.table_check);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1062 : 
		{
		    // A four-symbol rule whose result is its first symbol, at yysp-3. The other three
		    // values are discarded.
		    yyval.copy(yyv[yysp-3]);
		}break;

                // No action. This method leaves yyval as it is for this rule.
                case  1063 :
                    break;

                case  1064 : 
		{
		    // A two-token placeholder that also hands the token at yysp-1 to the factory.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-1].yyTSourceToken);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1065 : 
		{
		    // Same as 1064: the token at yysp-1 is given to the factory, and the span covers both
		    // tokens.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1066 : 
		{
		    // Empty alternative producing a null node.
		    yyval.yyTParseTreeNode = null;
		}break;
                case  1067 : 
                {
                    // Wraps a single key action in a new TPTNodeList, which the constraint cases
                    // read through setKeyActions.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case  1068 : 
                {
                    // Same single-action list as 1067, for the other alternative of this rule.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case  1069 : 
		{
		    // Two key actions: the list starts with the action at yysp-1, and the action at yysp-0
		    // is appended after it, so source order is kept.
		    tmpnode= nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
		    ((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode = tmpnode;
		}break;
                case  1070 : 
		{
		    // Same two-action list as 1069, for the other ordering alternative of this rule.
		    tmpnode= nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
		    ((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode = tmpnode;
		}break;
                case  1071 : 
		{
		    // No key-action clause, so the result is null.
		    yyval.yyTParseTreeNode = null;
		}break;
                case  1072 : 
		{
		    // A delete key action. The key reference at yysp-0 says what happens, and the span
		    // starts at yysp-2.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
		    ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.delete);
 ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1073 : 
		{
		    // An update key action, with the same layout as 1072.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
		    ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.update);
 ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1074 : 
		{
		    // A no_action key reference built from two tokens.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
		    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.no_action);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1075 : 
		{
		    // A restrict key reference built from one token.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
		    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1076 : 
		{
		    // A cascade key reference built from one token.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
		    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1077 : 
		{
		    // A set_null key reference built from two tokens.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
		    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_null);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1078 : 
		{
		    // A set_default key reference built from two tokens.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
		    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_default);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1079 : 
		{
		    // Cases 1079 and 1080 both build char_t but pass different numeric codes to setType.
		    // Only that code tells these two alternatives apart in the node.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
		    ((TTypeName)yyval.yyTParseTreeNode).setType(40);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1080 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
		    ((TTypeName)yyval.yyTParseTreeNode).setType(14);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1081 : 
		{
		    // A single-token nchar_t type name, also given a numeric setType code.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t);
		    ((TTypeName)yyval.yyTParseTreeNode).setType(41);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1082 : 
		{
		    // A single-token nvarchar_t type name with its own setType code.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nvarchar_t);
		    ((TTypeName)yyval.yyTParseTreeNode).setType(45);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1083 : 
		{
		    // A single-token varchar_t type name with its own setType code.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t);
		    ((TTypeName)yyval.yyTParseTreeNode).setType(42);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1084 : 
		{
		    // A single-token byteint_t type name with a setType code.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.byteint_t);
		    ((TTypeName)yyval.yyTParseTreeNode).setType(4);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1085 : 
		{
		    // A single-token decimal_t type name with a setType code.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.decimal_t);
		    ((TTypeName)yyval.yyTParseTreeNode).setType(11);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1086 : 
		{
		    // A single-token numeric_t type name with a setType code.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.numeric_t);
		    ((TTypeName)yyval.yyTParseTreeNode).setType(23);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1087 : 
		{
		    // From here through 1096 no setType call is made, so these type names carry only their
		    // EDataType and span.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.smallint_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1088 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.int2_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1089 : 
		{
		    // Cases 1089 and 1091 both produce int_t. In the node they differ only by the token
		    // they span.
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.int_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1090 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.number_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1091 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.int_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1092 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bigint_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1093 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bit_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1094 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varbit_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1095 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.boolean_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1096 : 
		{
		    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bool_t);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}break;
                case  1097 : 
		{
		    // The type at yysp-1 gets its array suffix list from yysp-0, which may be null if the
		    // suffix rule was empty, as in 1104. setDataTypeInTokens is called before the end
		    // grows to cover the suffix.
		    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
		    ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1098 : 
		{
		    // Same as 1097, but the span also moves left to the token at yysp-2.
		    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
		    ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;
                case  1099 : 
		{
		    // A five-symbol rule with the type at yysp-4. The constant at yysp-1 becomes a simple
		    // expression in the middle argument of one T_Indices, and that T_Indices spans yysp-3
		    // to yysp-0. It is then wrapped in a one-item list and set as the type's arrays.
		    yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
		    tmpnode = nf.createNode(ENodeType.T_Indices.getId(), null, nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode), null);
		    tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
		    ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList) nf.createPTNodeList((TIndices)tmpnode));
		    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1100 : 
		{
		    // Same construction as 1099, for another alternative of the rule.
		    yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
		    tmpnode = nf.createNode(ENodeType.T_Indices.getId(), null, nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode), null);
		    tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens(); 
		    ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList) nf.createPTNodeList((TIndices)tmpnode));
		    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1101 : 
		{
		    // The type is at yysp-1. A bound-less T_Indices is built from the single token at
		    // yysp-0 and becomes the only array suffix.
		    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		    tmpnode = nf.createNode(ENodeType.T_Indices.getId(), null, null, null);
		    tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
		    ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList) nf.createPTNodeList((TIndices)tmpnode));
		    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1102 : 
		{
		    // Same construction as 1101, for another alternative of the rule.
		    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		    tmpnode = nf.createNode(ENodeType.T_Indices.getId(), null, null, null);
		    tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
		    ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList) nf.createPTNodeList((TIndices)tmpnode));
		    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		break;
                case  1103 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;

                case  1104 : 
		{
		    // No array suffix, so the result is null.
		    yyval.yyTParseTreeNode = null;
		}break;
                case  1105 : 
		{
		    // Appends an empty T_Indices, spanning yysp-1 to yysp-0, to the suffix list at yysp-2.
		    // For example, for two suffixes, 1107 or 1108 gives [i1], and this case then gives
		    // [i1, i2].
		    tmpnode = nf.createNode(ENodeType.T_Indices.getId(), null, null, null);
		    tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    yyval.yyTParseTreeNode =yyv[yysp-2].yyTParseTreeNode;
		    ((TPTNodeList<TIndices>)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode);
		}
		break;
                case  1106 : 
		{
		    // Appends a T_Indices holding the constant at yysp-1 to the list at yysp-3. This
		    // T_Indices spans the three symbols from yysp-2 to yysp-0.
		    tmpnode = nf.createNode(ENodeType.T_Indices.getId(), null, nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode), null);
		    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
		    ((TPTNodeList<TIndices>)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode);
		}
		break;
                case  1107 : 
		{
		    // Starts the suffix list with one empty T_Indices covering two tokens.
		    tmpnode = nf.createNode(ENodeType.T_Indices.getId(), null, null, null);
		    tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode);
		}
		break;
                case  1108 : 
		{
		    // Starts the suffix list with one T_Indices that wraps the constant at yysp-1 and
		    // covers three symbols.
		    tmpnode = nf.createNode(ENodeType.T_Indices.getId(), null, nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode), null);
		    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode);
		}
		break;
                case  1109 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1110 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1111 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1112 : 
		{
		    // Unit rule passing the entry at yysp-0 up unchanged.
		    yyval.copy(yyv[yysp-0]);
		}break;
                case  1113 : 
		{
		    // The type name at yysp-1 takes the qualifier node at yysp-0, cast to TDummy, as its
		    // interval type. Its end grows to cover that node.
		    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		    ((TTypeName)yyval.yyTParseTreeNode).setIntervalType((TDummy)yyv[yysp-0].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		break;

            }

	    return;
        }
    }
}
