/*
 * Builds parse-tree nodes for one block of grammar rules: after a reduce, the parser calls this
 * method with the rule number, and the matching case reads the reduced symbols from yyv at offsets
 * from yysp and leaves its result in yyval. Most cases create a node through nf, or reuse a child
 * node, and then set start and end so the node's span covers the matched source. Lists are built
 * in two steps: one rule creates the list from its first entry, and another appends to that same
 * list object on each later reduction. Optional parts reduce to null through empty rules. Later
 * rules either store that null on the parent node or, for set operations, test it to pick a
 * numeric operator code. The cases cover object-kind nodes, CTE lists attached to statements,
 * select statements with their parentheses and trailing clauses, set operations, distinct options,
 * window clauses and frames, and value rows.
 */
using System;

namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;

    /*
     * Clickhouse SQL Syntax
     * http://clickhouse.tech/docs/en/sql-reference/statements/select/
     * */

    internal partial class TParserClickhouse : TCustomParser
    {

        /// <summary>
        /// Semantic actions for grammar rules 1003 to 1120, chosen by rule number after a reduce.
        /// Within a rule, yyv[yysp - 0] is the rightmost symbol and yyv[yysp - k] is k symbols to
        /// its left, so the largest offset used shows the rule's length. The result goes into
        /// yyval, which the parser pushes in place of the reduced symbols.
        /// </summary>
        internal virtual void yyaction_1003_1120(int yyruleno)

        {

            // A rule number outside 1003 to 1120 matches no case, so the method returns without
            // assigning yyval. Each rule number must therefore reach the method whose range covers
            // it.
            switch (yyruleno)
            {
                // Rules 1003 to 1005 read two slots: a keyword token at yysp - 1 and a node list
                // at yysp - 0. The btl node is created with no arguments. In this action the list
                // is used only to extend the span, and it is not passed to the node.
                case 1003:
                    // The end is first set to the same keyword and then moved to the list at yysp
                    // - 0, so the span covers keyword plus list. Rules 1004 and 1005 repeat this
                    // shape.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                // Identical to rule 1003, so the node built here is indistinguishable from the one
                // built for rule 1003; only the grammar text that was matched differs.
                case 1004:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1005:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                // Trace for this six-slot layout: the start token is at yysp - 5, the name node at
                // yysp - 2 and the text node at yysp - 0. createNode receives name, text and the
                // EDbObjectType tag in that order. The span runs from the first token to the end
                // of the text node. The slots yysp - 4, yysp - 3 and yysp - 1 are matched but
                // never read.
                case 1006:
                    // Rules 1006 to 1039 build the same node kind and differ in the object-kind
                    // tag and in how many tokens come before the name. In this rule the name is at
                    // yysp - 2, the text at yysp - 0, and the start at yysp - 5.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.ccq));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 1007 to 1019, and rule 1021, keep the offsets of rule 1006: name at yysp -
                // 2, start at yysp - 5. Only the tag passed as the third createNode argument
                // changes, so a new rule of this shape needs only a new tag.
                case 1007:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.ccv));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1008:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cdp));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1009:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.ccy));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1010:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cdo));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1011:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cdq));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1012:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cfw));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1013:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cee));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1014:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cdw));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1015:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cfl));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1016:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cfx));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1017:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cfy));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1018:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cfz));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1019:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.ced));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The name offset stays yysp - 2 while the start moves to yysp - 6. The extra
                // token therefore lies before the name, and there is still one slot between name
                // and text.
                case 1020:
                    // One extra leading token, so the start is at yysp - 6.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cga));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1021:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cfk));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The name is again at yysp - 2, so both extra tokens come before the name. That
                // leaves five slots in front of it: yysp - 7 to yysp - 3.
                case 1022:
                    // Two extra leading tokens, so the start is at yysp - 7.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgb));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 1023 and 1024 span yysp - 6 to yysp - 0. Three slots precede the name at
                // yysp - 3, and two slots, yysp - 2 and yysp - 1, sit between the name and the
                // text.
                case 1023:
                    // The name is at yysp - 3 here because one more token sits between the name
                    // and the text.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgc));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1024:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.ccx));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Slots yysp - 6 to yysp - 1 are matched, but only yysp - 6 is read, for the
                // start. The text at yysp - 0 is the only child handed to createNode.
                case 1025:
                    // No name node: only the kind tag and the text are passed, in a different
                    // argument order from the named forms.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(EDbObjectType.cdg), (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 1026, 1027 and 1029 share this layout. Three slots, yysp - 7 to yysp - 5,
                // precede the name, and three, yysp - 3 to yysp - 1, lie between the name and the
                // text.
                case 1026:
                    // The name is at yysp - 4 and the start at yysp - 7.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.ccs));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1027:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgj));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1028:
                    // Same tag as rule 1027 but the shorter form, with the name at yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgj));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Same layout as rules 1026 and 1027, with tag cdu.
                case 1029:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cdu));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 1030 and 1031 read nine slots. Four slots, yysp - 8 to yysp - 5, come
                // before the name at yysp - 4, and three come between the name and the text.
                case 1030:
                    // The longest named forms start at yysp - 8.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgd));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1031:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cge));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Seven slots with the start at yysp - 6, as in rule 1025. The only differences
                // are the tag, cgf, and the token sequence that was matched.
                case 1032:
                    // Unnamed form, like rule 1025.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(EDbObjectType.cgf), (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Of the ten slots, only the first token at yysp - 9 and the text at yysp - 0 are
                // read. Everything between them is matched and discarded.
                case 1033:
                    // Unnamed form with a nine-token prefix, so the start is at yysp - 9.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(EDbObjectType.cgg), (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The name is at yysp - 2 as in rule 1006, but the start is at yysp - 6, so four
                // slots precede the name.
                case 1034:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgh));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Eight slots: the start is at yysp - 7 and the name at yysp - 2, so five slots,
                // yysp - 7 to yysp - 3, precede the name and one sits before the text.
                case 1035:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgi));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1036:
                    // Rules 1035 to 1038 share the same tag and offsets and differ only in the
                    // matched keywords.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgi));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1037:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgi));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1038:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cgi));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Nine slots, with the start at yysp - 8. Three slots, yysp - 8 to yysp - 6,
                // precede the name, and four, yysp - 4 to yysp - 1, sit between the name and the
                // text.
                case 1039:
                    // The name is at yysp - 5, the furthest gap before the text in this group.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), (Object)(TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode, (Object)(EDbObjectType.cdk));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1040:
                    // Passes the single child up unchanged, including whichever of its fields are
                    // set.
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1041:
                    // Wraps a single token as a constant whose span is that token.
                    yyval.yyTParseTreeNode = nf.createConstant((TSourceToken)yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // A pass-through like rule 1040.
                case 1042:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Only the token field of yyval is assigned. Rules 1083 to 1085 read only that
                // field from this slot.
                case 1043:
                    // The empty alternative of an optional token yields null, which rules 1083 to
                    // 1085 test to pick the set-operator code.
                    yyval.yyTSourceToken = null;
                    break;

                // Rules 1044 to 1047 each pass their single slot up unchanged, in the same way as
                // rule 1040.
                case 1044:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1045:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1046:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1047:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Three slots: a leading token at yysp - 2, the CTE list at yysp - 1 and the
                // select at yysp - 0. The list is stored on the existing select node rather than
                // on a new wrapper, and the select's span is widened back to the leading token. If
                // yysp - 0 does not hold a TSelectSqlNode, the cast throws InvalidCastException.
                case 1048:
                    ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Only entry 0 of the list gets the recursive flag. For a list a, b only a is
                // flagged. A list built by rules 1061 and 1060 always holds at least one entry, so
                // index 0 exists for such lists.
                case 1049:
                    ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
                    ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    // The start moves back to yysp - 3 rather than yysp - 2 because the recursive
                    // form has one more leading token before the list.
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Same steps as rule 1048 for an insert node, except that no end token is set. The
                // span keeps the insert node's own end and gains only the new start. Rules 1051 to
                // 1055 follow this same pattern for insert, delete and update.
                case 1050:
                    ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    break;

                // Recursive insert form: entry 0 is flagged, the list is attached, and the start
                // moves to yysp - 3. As in rule 1050, the end is not changed.
                case 1051:
                    ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
                    ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    break;

                // Delete counterpart of rule 1050. The child at yysp - 0 must be a TDeleteSqlNode,
                // otherwise the cast throws InvalidCastException.
                case 1052:
                    ((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    break;

                // Recursive delete form, with the same three steps and the same start at yysp - 3
                // as rule 1051.
                case 1053:
                    ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
                    ((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    break;

                // Update counterpart of rule 1050. The child at yysp - 0 must be a TUpdateSqlNode
                // for the cast to succeed.
                case 1054:
                    ((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    break;

                // Recursive update form, matching rules 1049, 1051 and 1053.
                case 1055:
                    ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
                    ((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    break;

                // Rules 1056 to 1059 pass their single slot up unchanged.
                case 1056:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1057:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1058:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1059:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // A left-recursive append: yysp - 2 holds the list built so far and yysp - 0 holds
                // the new entry, while the slot at yysp - 1 is not read. The same list object is
                // changed and returned. For a, b, c, rule 1061 makes [a] and two reductions of
                // this rule give [a, b, c]. No span is set on the list here.
                case 1060:
                    ((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNodeList;
                    break;

                // The list is returned in the list field, not the node field. Rule 1060 and the
                // CTE-attaching rules 1048 to 1055 read it from yyTParseTreeNodeList.
                case 1061:
                    // First entry of the list. Every longer list starts from this node.
                    yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.baa.getId(), (TCTE)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Six slots. The slots yysp - 4 to yysp - 2 are matched but not read. The end is
                // the token after the query, not the query node, so that token falls inside the
                // span.
                case 1062:
                    // The name is at yysp - 5 and the parenthesised query at yysp - 1. The span
                    // runs from the name node to the closing token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), (Object)(TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // Nine slots. Apart from the name, the column list and the query, the slots yysp -
                // 7 and yysp - 5 to yysp - 2 are matched but not read. The created node must be a
                // TCTE, or the setColumnList cast throws InvalidCastException.
                case 1063:
                    // Form with a column list: the name moves to yysp - 8 and the column list sits
                    // at yysp - 6. The column list is set after creation, not passed to the
                    // factory.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), (Object)(TParseTreeNode)yyv[yysp - 8].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 8].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // A pass-through like rule 1040.
                case 1064:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1065:
                    // Passes up the symbol before the last one, dropping the trailing token.
                    yyval.copy(yyv[yysp - 1]);
                    break;

                // An empty action. yyval is not assigned here, so the value pushed for this rule
                // is whatever yyval already holds when this case runs.
                case 1066:
                    break;

                // Rules 1067 to 1069 have identical actions: an opening token at yysp - 2, the
                // inner query at yysp - 1 and a closing token at yysp - 0. The token at yysp - 2
                // is dereferenced directly, so that slot must hold a token. The inner node must be
                // a TSelectSqlNode for incParenthesisCount to be reached.
                case 1067:
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    // Links the opening parenthesis to its closing one so later token walks can
                    // jump between the pair. The inner select node is reused rather than wrapped,
                    // so its span is widened to cover both parentheses.
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    break;

                case 1068:
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    // Each rule that strips a pair of parentheses bumps the count once on the same
                    // node. For example, ((select ...)) reduces twice and leaves the count at 2,
                    // which is the only record of the extra parentheses.
                    break;

                case 1069:
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    // Same as rules 1067 and 1068. The returned node is always the inner select,
                    // never a new node.
                    break;

                // A pass-through like rule 1040.
                case 1070:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Two slots: the select at yysp - 1 and the order-by at yysp - 0. The result is
                // the same select object, not a copy.
                case 1071:
                    // The trailing order-by is attached to the existing select node. Its start is
                    // left as it was, and only the end is pushed to the order-by.
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode;
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Four slots: the select at yysp - 3, the order-by at yysp - 2, the locking list
                // at yysp - 1 and the limit at yysp - 0. The start is not touched, so the span
                // still begins where the inner select began.
                case 1072:
                    // Clause order here is order-by, locking, then limit. The two end updates run
                    // left to right so that the later clause decides the end.
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode;
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The two end calls still run on yysp - 1 and then yysp - 0. In this form the
                // locking list sits at yysp - 0, so the last call made is for the locking list.
                case 1073:
                    // Same clauses with limit before locking, so the stack offsets for limit and
                    // locking are swapped relative to rule 1072.
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode;
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 1074 and 1075 pass their single slot up unchanged.
                case 1074:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1075:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Slot layout for this rule: yysp - 8 is the select token, yysp - 7 distinct, yysp
                // - 6 the result column list, yysp - 5 into, yysp - 4 from, yysp - 3 where, yysp -
                // 2 group-by, yysp - 1 window and yysp - 0 into. The end first goes to the keyword
                // itself and is then set once for each following slot, left to right, so the last
                // call made is for yysp - 0.
                case 1076:
                    // Full select with nine symbols: keyword at yysp - 8 through the last optional
                    // clause at yysp - 0. Optional clauses may arrive as null from their empty
                    // alternatives, such as rules 1089 and 1091.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 7].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 5].yyTParseTreeNode);

                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 7].yyTParseTreeNode);


                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);

                    break;

                // Nine slots, like rule 1076, but the into clause at yysp - 6 comes before the
                // result column list at yysp - 5. The end calls follow the slot order, so yysp - 6
                // is applied before yysp - 5.
                case 1077:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 7].yyTParseTreeNode);

                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 5].yyTParseTreeNodeList);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 6].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 7].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);


                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNodeList);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);

                    break;

                // Eight slots, with the select token at yysp - 7 and the distinct option at yysp -
                // 6. This form reads no result column list: into is at yysp - 5, and the from list
                // at yysp - 4.
                case 1078:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 6].yyTParseTreeNode);

                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 5].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);

                    break;

                // Same nine-slot layout as rule 1076. Unlike that rule, the end is not first set
                // to the keyword or the distinct option; the end calls begin at the result column
                // list.
                case 1079:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 7].yyTParseTreeNode);

                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 5].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);

                    break;

                // Five slots. The start is the keyword, and the end is set in turn from the from
                // list through the window clause at yysp - 0.
                case 1080:
                    // Short form with no distinct option and no result list. The keyword is at
                    // yysp - 4, and the from, where, group-by and window clauses follow it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);

                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);

                    break;

                // One slot. The new select holds only the value clause, and both ends of its span
                // come from that clause node.
                case 1081:
                    // A select built only from a value clause, spanning that clause.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Two slots. The node at yysp - 0 must be a TRelationExpr, otherwise the cast
                // throws InvalidCastException.
                case 1082:
                    // The relation expression is wrapped as a select. Its span runs from the
                    // leading token at yysp - 1 to the expression.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setRelationExpr((TRelationExpr)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Four slots: the left query at yysp - 3 and the right query at yysp - 0. Between
                // them lie yysp - 2 and yysp - 1, and only yysp - 1 is read. When the left operand
                // was itself built by this rule, the new node nests it. A chain of three queries
                // then gives two nodes, and the outer one spans all three.
                case 1083:
                    // Both operands are passed to the factory, and the new node represents the
                    // whole combined query.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), (Object)(TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    // The optional modifier token arrives as null when its empty alternative was
                    // taken (as in rule 1043). No modifier gives operator code 1 and a present
                    // modifier gives 2. The codes are stored as plain numbers, so any change here
                    // must match the readers of setSetOperator.
                    if ((TSourceToken)yyv[yysp - 1].yyTSourceToken == null)
                    {
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
                    }
                    else
                    {
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
                    }
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1084:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), (Object)(TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    // Same null test as rule 1083: no modifier gives code 3 and a present modifier
                    // gives 4. Both operands sit at yysp - 3 and yysp - 0, and the operator
                    // keyword and modifier lie between them.
                    if ((TSourceToken)yyv[yysp - 1].yyTSourceToken == null)
                    {
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
                    }
                    else
                    {
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
                    }
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Example: with the modifier present, yysp - 1 holds a token, the null test fails,
                // and code 8 is stored. When the empty alternative of rule 1043 was taken, code 7
                // is stored instead.
                case 1085:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), (Object)(TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    // Same null test again: no modifier gives code 7 and a present modifier gives
                    // 8. Codes 5 and 6 are not produced by these three rules.
                    if ((TSourceToken)yyv[yysp - 1].yyTSourceToken == null)
                    {
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
                    }
                    else
                    {
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
                    }
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 1086 to 1088 pair each distinct type number with an EUniqueRowFilterType
                // value: 1 with cap, 2 with caq and 3 with cao.
                case 1086:
                    // Distinct type 1 is a single keyword, so start and end are the same token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // Five slots. The keyword is at yysp - 4, yysp - 3 and yysp - 2 are matched but
                // not read, the expression list is at yysp - 1, and the closing token is at yysp -
                // 0.
                case 1087:
                    // Distinct type 2 carries an expression list at yysp - 1. The span runs from
                    // the keyword at yysp - 4 to the closing token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId(), (Object)(TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(2);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1088:
                    // Distinct type 3 is also a single token. The type numbers 1 to 3 are paired
                    // with a separate filter kind, and both must be kept in step.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1089:
                    // An absent distinct option yields null, so consumers of the select node must
                    // accept a null distinct.
                    yyval.yyTParseTreeNode = null;
                    break;

                // Two slots. The list at yysp - 0 is read from the node field, because rules 1092
                // and 1093 store the window definition list there and not in the list field.
                case 1090:
                    // The window clause wraps the definition list. Its span runs from the keyword
                    // at yysp - 1 to the end of the list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bml.getId());
                    ((TWindowClause)yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1091:
                    // An absent window clause yields null.
                    yyval.yyTParseTreeNode = null;
                    break;

                // Unlike the CTE and value-row lists, this list is kept in yyTParseTreeNode. Any
                // rule that reads it must use that field.
                case 1092:
                    // Starts the window definition list with one entry, whose span is that entry's
                    // span.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Appends to the list at yysp - 2, and the slot at yysp - 1 is not read. The same
                // list object is returned, and no span call is made here.
                case 1093:
                    ((TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = (TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode;
                    break;

                // Three slots; the slot at yysp - 1 is not read. The definition at yysp - 0 must
                // be a TWindowDef for setName to be reached. The name is built by
                // nf.createObjectName with two null leading arguments.
                case 1094:
                    // The name token at yysp - 2 is attached to the definition built at yysp - 0.
                    // The start moves to the name, and the end stays that of the definition.
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 2].yyTSourceToken));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    break;

                case 1095:
                    // Reuses the definition and only moves its start back to the token at yysp -
                    // 1.
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;

                // A new bmj node is created here rather than reused, because this form has no
                // definition on the stack, only the two tokens.
                case 1096:
                    // A definition made only from a name token. The span covers the leading token
                    // and the name.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                    ((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1097:
                    // An absent window definition yields null.
                    yyval.yyTParseTreeNode = null;
                    break;

                // Six slots, and the node is newly created here. A definition built here is a
                // TWindowDef, so rules 1094 and 1095 can later take it from yysp - 0, name it and
                // move its start.
                case 1098:
                    // Full window specification: reference name, partition, order and frame at
                    // yysp - 4 to yysp - 1, each possibly null. The span runs from the opening
                    // token at yysp - 5 to the closing token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                    ((TWindowDef)yyval.yyTParseTreeNode).setReferenceName((TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                    ((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)yyv[yysp - 3].yyTParseTreeNode);
                    ((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);

                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1099:
                    // A bare name token is turned into an object name with no qualifiers.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null,
                        (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1100:
                    // An absent reference name yields null.
                    yyval.yyTParseTreeNode = null;
                    break;

                // Three slots. The slot at yysp - 1 is not read; the keyword at yysp - 2 gives the
                // start, and the list gives the end.
                case 1101:
                    // Wraps a list. The span runs from the first keyword at yysp - 2 to the end of
                    // the list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmk.getId(), (Object)(TParseTreeNodeList)yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1102:
                    // An absent partition yields null.
                    yyval.yyTParseTreeNode = null;
                    break;

                // Two slots. Rules 1103 to 1106 pass the ELimitRowType kind to createNode before
                // the bounds, and they differ only in that kind and in whether one or two bounds
                // follow.
                case 1103:
                    // One-bound frame of kind caa. The bound is at yysp - 0, and the span starts
                    // at the keyword at yysp - 1.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), (Object)(ELimitRowType.caa), (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Five slots; yysp - 3 and yysp - 1 are matched but not read. The two bounds are
                // passed to createNode in source order.
                case 1104:
                    // Two-bound form of kind caa: the first bound is at yysp - 2 and the second at
                    // yysp - 0. The span starts at yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), (Object)(ELimitRowType.caa), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1105:
                    // Same as rule 1103 with kind bzz.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), (Object)(ELimitRowType.bzz), (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1106:
                    // Same as rule 1104 with kind bzz.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), (Object)(ELimitRowType.bzz), (Object)(TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1107:
                    // An absent frame yields null.
                    yyval.yyTParseTreeNode = null;
                    break;

                // Each of rules 1108 to 1110 passes only its EBoundaryType value to createNode:
                // etk for 1108, etl for 1109 and etm for 1110.
                case 1108:
                    // Boundaries 1108 to 1110 are two-keyword forms with no expression, so both
                    // span ends are tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), (Object)(EBoundaryType.etk));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1109:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), (Object)(EBoundaryType.etl));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1110:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), (Object)(EBoundaryType.etm));
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // Two slots. The expression is both a createNode argument and the start of the
                // span. The boundary type is etn in rule 1111 and eto in rule 1112.
                case 1111:
                    // Boundaries 1111 and 1112 start at an expression at yysp - 1 and end at the
                    // keyword at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), (Object)(EBoundaryType.etn), (Object)(TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1112:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), (Object)(EBoundaryType.eto), (Object)(TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // Four slots; the slot at yysp - 2 is not read. The node built here is the one
                // that rule 1114 extends with each further row.
                case 1113:
                    // The first row list is at yysp - 1, inside the parentheses. The span runs
                    // from the keyword at yysp - 3 to the closing token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(), (Object)(TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // For three parenthesised rows, rule 1113 builds the clause with the first row,
                // and this rule then runs twice. Each time it appends one row and moves the end to
                // that row's closing token, while the start stays at the first keyword. Slots yysp
                // - 3 and yysp - 2 are not read. The row list must be a TResultColumnList for the
                // cast to succeed.
                case 1114:
                    // Adds one more parenthesised row to the value clause built at yysp - 4 and
                    // moves its end to the new closing token.
                    yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode;
                    ((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // The result goes in the list field, and rule 1116 reads it from there at yysp -
                // 2.
                case 1115:
                    // First row item of the list. Later items are appended in rule 1116.
                    yyval.yyTParseTreeNodeList = (TValueRowItemList)nf.createNode(ENodeType.bld.getId(), (Object)(TValueRowItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // A left-recursive append like rule 1060: the same list object grows and is
                // returned, the slot at yysp - 1 is not read, and no span is set. For a, b the
                // list is [a] after rule 1115 and [a, b] after one reduction of this rule.
                case 1116:
                    ((TValueRowItemList)yyv[yysp - 2].yyTParseTreeNodeList).addValueRowItem((TValueRowItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNodeList;
                    break;

                case 1117:
                    // Wraps a single expression as a row item that has the same span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blc.getId(), (Object)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // A pass-through like rule 1040.
                case 1118:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1119:
                    // Absent, so null.
                    yyval.yyTParseTreeNode = null;
                    break;

                // Two slots. The list is taken from the list field at yysp - 0, and the keyword at
                // yysp - 1 gives only the start.
                case 1120:
                    // Wraps a list. The span runs from the keyword at yysp - 1 to the end of the
                    // list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(), (Object)(TParseTreeNodeList)yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

            }

        }
    }
}
