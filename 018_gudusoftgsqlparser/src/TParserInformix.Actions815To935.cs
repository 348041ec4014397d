/*
 * Builds Informix parse-tree nodes for grammar rules 815 to 935: column and table constraints (not
 * null, unique, distinct, primary key, check, references, foreign key, default, null), a delete
 * key action with cascade, and data type names. The one method switches on the rule number, reads
 * the right-hand-side values from the value stack yyv, and stores the left-hand result in yyval.
 * In yyv, index yysp is the last symbol of the rule and yysp - n lies n places before it. Most new
 * nodes come from the factory nf and get start and end tokens so they cover their source text.
 * Other cases pass a value through with copy, or leave a null result for an empty alternative.
 * Case 882 writes the parser field tmpnode, which serves as a scratch slot.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
internal partial class TParserInformix : TCustomParser
{

    /// <summary>
    /// Runs the semantic action for one reduced rule in the range 815 to 935. A rule number outside
    /// that range matches no case, so yyval is left untouched. Every case reads yyv and yysp and
    /// does not change them. The offsets a case uses must match the length of its grammar rule. For
    /// example, a rule of seven symbols keeps its first symbol at yysp - 6.
    /// </summary>
    internal virtual void yyaction_815_935( int yyruleno )
    {
        // Each case fills only the yyval field that the rule's left-hand symbol uses:
        // yyTParseTreeNode for node results, yyTSourceToken for token results. Cases that call
        // copy take the whole entry of the last symbol.
        switch (yyruleno)
        {
            // Empty alternative of an optional node. The null result lets users such as cases 816
            // and 835 test whether the part was present.
            case 815: 
                yyval.yyTParseTreeNode = null;
                break;
            // Adds an optional name to a constraint that is already built. The constraint node at
            // yysp - 1 becomes the result as is. If the trailing symbol is not null, it must be a
            // TDummy whose node1 holds a TObjectName, and that name is set on the constraint. When
            // the optional part is absent, the constraint is returned without a name. The cast
            // requires yysp - 1 to hold a TConstraint.
            case 816: 
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                if (yyv[yysp - 0].yyTParseTreeNode != null)
                {
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)(TObjectName)((TDummy)yyv[yysp - 0].yyTParseTreeNode).node1);
                }
                else
                {
                }
                break;
            // Two-token constraint with no operands: only the type is stored, and the span runs
            // from the first token to the second.
            case 817: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Single-token unique constraint, so the start and end tokens are the same stack
            // entry.
            case 818: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Same shape as the unique case, but the constraint type is distinct.
            case 819: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.distinct);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Two-token primary key column constraint. No column list is attached, because at
            // column level the key is the column itself.
            case 820: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Check constraint over four symbols. The condition node at yysp - 1 goes to
            // createNode, so it sits between the bounding tokens at yysp - 2 and yysp - 0. The
            // span starts at the keyword at yysp - 3 and ends at the last token.
            case 821: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Reference constraints come in four shapes, depending on whether a column list and
            // key actions follow the table. Here there is only a table name, as the last symbol,
            // so the end token is taken from that name node instead of a token.
            case 822: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Table name followed by a referenced column list. The two are read from yysp - 1 and
            // yysp - 0, and the span starts two places back at yysp - 2.
            case 823: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Table name plus key actions with no column list. The key actions must be the
            // TPTNodeList<TKeyAction> built by case 857.
            case 824: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                // The end token is set twice, first from the table name and then from the
                // key-action list. The calls run left to right, so the last call is for the
                // rightmost symbol.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // The fullest reference form, with table, columns and actions at yysp - 2, yysp - 1
            // and yysp - 0. The span starts at yysp - 3.
            case 825: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Column-level foreign key spelled with more tokens before the table name. Only the
            // table at yysp - 0 is stored, and the start token is three places back. The words
            // between add nothing to the node.
            case 826: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Foreign key with table and key actions. The start is four places before the last
            // symbol, so the rule has five symbols.
            case 827: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Foreign key with table and referenced columns. Same five-symbol length as case 827,
            // but the last symbol is a column list rather than actions.
            case 828: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Foreign key with table, columns and actions. Six symbols, so the span starts at yysp
            // - 5.
            case 829: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Default constraint whose expression is the last of two symbols. Both the expression
            // and the end token come from yysp - 0.
            case 830: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Default with two symbols after the expression. The expression is read from yysp - 2,
            // and the end token is also taken from that expression. The span therefore stops at
            // the expression and leaves out the two symbols that follow it.
            case 831: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
                ((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                break;
            // Null constraint from a single token.
            case 832: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.null_value);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Pass-through: the entry of the only right-hand symbol becomes the result.
            case 833: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Empty alternative for a token-valued optional symbol. Here yyTSourceToken is cleared
            // rather than yyTParseTreeNode.
            case 834: 
                yyval.yyTSourceToken = null;
                break;
            // Same naming step as case 816, used from a different grammar rule. The constraint at
            // yysp - 1 is kept, and the optional TDummy's node1 is set as its name when present.
            case 835: 
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                if (yyv[yysp - 0].yyTParseTreeNode != null)
                {
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)(TObjectName)((TDummy)yyv[yysp - 0].yyTParseTreeNode).node1);
                }
                else
                {
                }
                break;
            // Six-symbol rule. It wraps the node at yysp - 4 in a T_Dummy, and the span starts at
            // the token at yysp - 5.
            case 836: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                // The end token is set once for each of the last five symbols, in order, so the
                // final call uses yysp - 0. The arguments mix parse-tree nodes and a token at yysp
                // - 2.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Absent optional part, giving a null node result.
            case 837: 
                yyval.yyTParseTreeNode = null;
                break;
            // Two-token optional clause. Only its span is recorded, in a T_Dummy with no child.
            case 838: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 839: 
                yyval.yyTParseTreeNode = null;
                break;
            // Three-token clause recorded as a childless T_Dummy spanning from yysp - 2 to yysp -
            // 0.
            case 840: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 841: 
                yyval.yyTParseTreeNode = null;
                break;
            // Pass-through of a single symbol's entry. Case 842 has the same body.
            case 842: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 843: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Empty alternative for a token-valued symbol.
            case 844: 
                yyval.yyTSourceToken = null;
                break;
            // Three-token clause kept only as a span. Case 846 builds the same thing from another
            // rule.
            case 845: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 846: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 847: 
                yyval.yyTParseTreeNode = null;
                break;
            // Table-level check constraint. Same offsets as case 821: condition at yysp - 1, start
            // at yysp - 3.
            case 848: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Table-level unique over four symbols. Unlike the column forms, createNode is given
            // the token at yysp - 0 rather than a column list node. Case 850 repeats this with the
            // same offsets.
            case 849: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 0].yyTSourceToken);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 850: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 0].yyTSourceToken);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Table-level primary key over five symbols. The last token is passed to createNode,
            // and the span starts at yysp - 4.
            case 851: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 0].yyTSourceToken);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Table-level foreign key with no reference clause. The key's own column list, at yysp
            // - 1, is taken from the yyTParseTreeNodeList field of the stack entry. For these
            // table forms the list goes into createNode instead of a setter.
            case 852: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Table foreign key with a referenced table, seven symbols in all. Example: yysp - 6
            // is the start token, yysp - 3 the key column list, and yysp - 0 the table name.
            case 853: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Eight-symbol form. The key columns are at yysp - 4, the referenced table at yysp - 1
            // and the referenced columns at yysp - 0. The start is at yysp - 7.
            case 854: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Nine-symbol form adding key actions. Each operand sits one place further from the
            // top than in case 854, and the start is at yysp - 8.
            case 855: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 5].yyTParseTreeNodeList);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Eight-symbol form with key columns at yysp - 4, table at yysp - 1 and actions at
            // yysp - 0, without referenced columns.
            case 856: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Wraps a single key action in a TPTNodeList, so the constraint cases can cast the
            // actions to TPTNodeList<TKeyAction>. No tokens are set on the list here.
            case 857: 
                yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Delete key action over three symbols. The last symbol must be the TKeyReference
            // built by a case like 859.
            case 858: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
                ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.delete);
                ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cascade reference from one token. It is stored as a TKeyReference so a delete action
            // can hold it.
            case 859: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId());
                ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Returns the incoming type node unchanged apart from calling setDataTypeInTokens on
            // it. The symbol must therefore be a TTypeName. A T_Dummy or other node would fail the
            // cast.
            case 860: 
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                break;
            // Cases 861 to 868 pass the single symbol's entry up unchanged.
            case 861: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 862: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 863: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 864: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 865: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 866: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 867: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 868: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Single-token scalar types. Only the EDataType differs, and no setType call is made.
            case 869: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.boolean_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 870: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.text_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 871: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.byte_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Byte type written with four symbols. Only the span from yysp - 3 is kept; no operand
            // is attached.
            case 872: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.byte_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 873: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.blob_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Collection types with six symbols, spanning yysp - 5 to yysp - 0. Only the EDataType
            // and the span are recorded; the inner symbols are not attached to the node.
            case 874: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.set_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Ten-symbol variant of the set type. The span starts at yysp - 9. As in the
            // six-symbol form, only the span is recorded.
            case 875: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.set_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 876: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.multiset_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 877: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.multiset_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 878: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.list_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 879: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.list_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Decimal forms call setType(3) after creation. The numeric codes passed to setType
            // differ per type family (9, 10, 11, 14, 40, 41, 42, 45, 4, 8 below) and are stored as
            // given.
            case 880: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.decimal_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 881: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.decimal_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Builds the precision and scale child first, so it can be passed to the type node.
            // The values at yysp - 3 and yysp - 1 become its two parts. Its span runs from yysp -
            // 4 to yysp - 0, and the type node's span starts one place earlier at yysp - 5.
            case 882: 
                // tmpnode is a parser field overwritten on every reduction of this rule. It serves
                // only to hand the child to the next createNode call.
                tmpnode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.decimal_t, tmpnode);
                ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Three-symbol decimal with no precision attached. Only the span from yysp - 2 is
            // kept.
            case 883: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.decimal_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // dec_t with code 9. The next case adds a precision node taken from the last symbol,
            // so the end token comes from a node, not a token.
            case 884: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dec_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(9);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 885: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dec_t, yyv[yysp - 0].yyTParseTreeNode);
                ((TTypeName)yyval.yyTParseTreeNode).setType(9);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Also dec_t, but with code 10. This code is what separates these two cases from cases
            // 884 and 885.
            case 886: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dec_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(10);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 887: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dec_t, yyv[yysp - 0].yyTParseTreeNode);
                ((TTypeName)yyval.yyTParseTreeNode).setType(10);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Numeric type with code 11. The two-symbol variant takes its precision node from yysp
            // - 0.
            case 888: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.numeric_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(11);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 889: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.numeric_t, yyv[yysp - 0].yyTParseTreeNode);
                ((TTypeName)yyval.yyTParseTreeNode).setType(11);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Money type sets no code. The two-symbol variant attaches the node at yysp - 0 as its
            // child.
            case 890: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.money_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 891: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.money_t, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Integer type with code 14. Case 893 also builds integer_t but uses code 40, so the
            // code tells the two spellings apart.
            case 892: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.integer_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 893: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.integer_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(40);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // bigint_t with code 45. Case 895 follows with smallint_t and code 41.
            case 894: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bigint_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(45);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 895: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.smallint_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(41);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Serial types with no code. The four-symbol variants store the constant at yysp - 1
            // with setStart. That value must be a TConstant, or the cast fails.
            case 896: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.serial_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 897: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.serial_t);
                ((TTypeName)yyval.yyTParseTreeNode).setStart((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 898: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.serial8_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 899: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.serial8_t);
                ((TTypeName)yyval.yyTParseTreeNode).setStart((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 900: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bigserial_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 901: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bigserial_t);
                ((TTypeName)yyval.yyTParseTreeNode).setStart((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Float type with code 4. The four-symbol variant passes the node at yysp - 1 to
            // createNode as its child.
            case 902: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.float_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(4);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 903: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.float_t, yyv[yysp - 1].yyTParseTreeNode);
                ((TTypeName)yyval.yyTParseTreeNode).setType(4);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Two-token double type. The span runs from yysp - 1 to yysp - 0, and the code is 8.
            case 904: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.double_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(8);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 905: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.smallfloat_t);
                ((TTypeName)yyval.yyTParseTreeNode).setType(42);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 906: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.int8_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Stand-alone precision and scale pair, built like the inner node of case 882.
            // Precision is at yysp - 3 and scale at yysp - 1, with bounding tokens at yysp - 4 and
            // yysp - 0.
            case 907: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Precision-only form over three symbols. The scale is passed as null, so it is absent
            // on the node.
            case 908: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Character types: one token alone, or a keyword followed by a length node at yysp - 0
            // that becomes the child. Cases 913 and 914 repeat the char_t pattern for another
            // rule.
            case 909: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 910: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 911: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 912: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 913: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 914: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Varchar with no size.
            case 915: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Varchar with one size: the constant at yysp - 1 goes to setMax. The span covers four
            // symbols from yysp - 3.
            case 916: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t);
                ((TTypeName)yyval.yyTParseTreeNode).setMax((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Varchar with two sizes over six symbols. The max comes from yysp - 3 and the reserve
            // from yysp - 1. The commas and brackets between them are not stored.
            case 917: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t);
                ((TTypeName)yyval.yyTParseTreeNode).setMax((TConstant)yyv[yysp - 3].yyTParseTreeNode);
                ((TTypeName)yyval.yyTParseTreeNode).setReserve((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // nvarchar forms mirror the varchar cases: no size, max only, or max plus reserve,
            // with the same offsets.
            case 918: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nvarchar_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 919: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nvarchar_t);
                ((TTypeName)yyval.yyTParseTreeNode).setMax((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 920: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nvarchar_t);
                ((TTypeName)yyval.yyTParseTreeNode).setMax((TConstant)yyv[yysp - 3].yyTParseTreeNode);
                ((TTypeName)yyval.yyTParseTreeNode).setReserve((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // char_t marked varying. The varying token is stored, and here it is the last of two
            // tokens.
            case 921: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
                ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Varying with a max size. The varying token sits at yysp - 3, the max at yysp - 1,
            // and the start at yysp - 4.
            case 922: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
                ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 3].yyTSourceToken);
                ((TTypeName)yyval.yyTParseTreeNode).setMax((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Varying with max and reserve, seven symbols. Varying is at yysp - 5, max at yysp -
            // 3, reserve at yysp - 1, and the start at yysp - 6.
            case 923: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
                ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 5].yyTSourceToken);
                ((TTypeName)yyval.yyTParseTreeNode).setMax((TConstant)yyv[yysp - 3].yyTParseTreeNode);
                ((TTypeName)yyval.yyTParseTreeNode).setReserve((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // lvarchar with a max size read from yysp - 1, across four symbols.
            case 924: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.lvarchar_t);
                ((TTypeName)yyval.yyTParseTreeNode).setMax((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Wraps the node at yysp - 1 in a T_Dummy spanning three symbols, from yysp - 2 to
            // yysp - 0.
            case 925: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 926: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.date_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Datetime and interval types take their qualifier from the node at yysp - 0. The end
            // token is set first from the keyword token and then from that qualifier node. The
            // later call is for the rightmost symbol.
            case 927: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.datetime_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 928: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.interval_t);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Pass-through cases for single-symbol rules.
            case 929: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 930: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Empty alternative, giving a null node.
            case 931: 
                yyval.yyTParseTreeNode = null;
                break;
            // Cases 932 to 935 each record a three-token span in a childless T_Dummy, from yysp -
            // 2 to yysp - 0.
            case 932: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 933: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 934: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 935: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
        }
    }

}
}
