/*
 * Carries out the reduction actions for grammar rules 1919 through 2043 of TParserDatabricks, one
 * switch case per rule number. Cases read the right-hand-side symbols from yyv, where yyv[yysp] is
 * the last symbol of the rule and yyv[yysp - n] is the symbol n places before it. Each case leaves
 * its result in yyval as a tree node, a node list or a copied stack entry. New nodes come from nf
 * and then receive their operands and optional parts, such as NOT tokens, escape operands, window
 * definitions or indirections, followed by start and end tokens that mark the source span they
 * cover. Lists are started by one rule and grown in place by another, so the same list object
 * travels up through repeated reductions, and the shared tmpnode field is scratch space that rules
 * 1923, 1924 and 1929 fill and use within the same case.
 */
namespace gudusoft.gsqlparser {
    using System.Runtime.CompilerServices;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.oracle;
    
    internal partial class TParserDatabricks : TCustomParser {
        
        /// <summary>
        /// Dispatches on yyruleno. A number outside 1919 to 2043 matches no case, and the method
        /// then returns without touching yyval. Any yyval field a case does not assign keeps its
        /// value from before the call, so a case that writes yyTParseTreeNode does not clear
        /// yyTParseTreeNodeList, and the reverse.
        /// </summary>
        internal virtual void yyaction_1919_2043(int yyruleno) {
            switch (yyruleno) {
                case 1919:
                    // Rule 1919 builds a call node of function type EFunctionType.ebg named by the
                    // token at yysp - 4. It attaches no arguments, so the three symbols between
                    // the name and the last token only widen the span, which runs from the name
                    // token to the final token at yysp.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.ebg, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 4)].yyTSourceToken));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 4)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1920:
                    // Rule 1920 is the seven-symbol form of the same call: the name sits at yysp -
                    // 6 and the span closes on the final token. Nothing between those two
                    // positions is stored in the node.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.ebg, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 6)].yyTSourceToken));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 6)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1921:
                    // Rule 1921 has exactly the same body as rule 1920, so the two produce
                    // indistinguishable nodes. A change to how one builds its node has to be
                    // repeated in the other for them to stay alike.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.ebg, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 6)].yyTSourceToken));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 6)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1922:
                    // Rule 1922 is a third copy of the 1920 body, again with the name at yysp - 6
                    // and the span running to the last token.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.ebg, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 6)].yyTSourceToken));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 6)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1923:
                    // Rule 1923 is a ten-symbol form: the name is at yysp - 9, a single argument
                    // expression at yysp - 7, the within-group content at yysp - 2, and a window
                    // definition node at yysp. For example, with yysp = 20 the name is yyv[11],
                    // the argument yyv[13], the within-group content yyv[18] with its span yyv[15]
                    // to yyv[19], and the window yyv[20].
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.ecs, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 9)].yyTSourceToken));
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setArgs(((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 7)].yyTParseTreeNode))))));
                    // tmpnode holds the within-group node only long enough to set its span and
                    // attach it. Its span starts at yysp - 5, three symbols before its content,
                    // and ends at yysp - 1, so it covers more source than the content node at yysp
                    // - 2 alone.
                    this.tmpnode = this.nf.createNode(@ENodeType.bib.getId(), this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.tmpnode.setStartToken(this.yyv[(this.yysp - 5)].yyTSourceToken);
                    this.tmpnode.setEndToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setWithinGroup(((TWithinGroup)(this.tmpnode)));
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setWindowDef(((TWindowDef)(this.yyv[this.yysp].yyTParseTreeNode)));
                    // The start comes from the name token. The end is set twice, first to the
                    // token just before the window and then from the window node, and the
                    // node-based call is the one applied last.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 9)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1924:
                    // Rule 1924 repeats rule 1923 step for step except for the function type
                    // EFunctionType.ect. The symbol offsets are the same: name at yysp - 9,
                    // argument at yysp - 7, within-group content at yysp - 2 and window at yysp.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.ect, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 9)].yyTSourceToken));
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setArgs(((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 7)].yyTParseTreeNode))))));
                    // As in rule 1923, the within-group node is built in the shared tmpnode, with
                    // its span running from yysp - 5 to yysp - 1 around the content node.
                    this.tmpnode = this.nf.createNode(@ENodeType.bib.getId(), this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.tmpnode.setStartToken(this.yyv[(this.yysp - 5)].yyTSourceToken);
                    this.tmpnode.setEndToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setWithinGroup(((TWithinGroup)(this.tmpnode)));
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setWindowDef(((TWindowDef)(this.yyv[this.yysp].yyTParseTreeNode)));
                    // The span is set from the name token, and the end is set twice, with the
                    // window node's end applied after the token at yysp - 1.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 9)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1925:
                    // Rule 1925 is the three-symbol form of function type EFunctionType.egi. The
                    // name is at yysp - 2, and no argument list is set here.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.egi, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 2)].yyTSourceToken));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1926:
                    // Rule 1926 is the four-symbol egi form. The node list at yysp - 1 becomes the
                    // arguments after a cast to TExpressionList, so the rule that produced that
                    // symbol must leave an expression list in yyTParseTreeNodeList.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.egi, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 3)].yyTSourceToken));
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setArgs(((TExpressionList)(this.yyv[(this.yysp - 1)].yyTParseTreeNodeList)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1927:
                    // Rule 1927 is the three-symbol form of EFunctionType.egk without arguments.
                    // The name token is at yysp - 2 and the span reaches the final token.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.egk, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 2)].yyTSourceToken));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1928:
                    // Rule 1928 is the argument form of egk. It is built by nf.createNode with
                    // ENodeType.awl, which receives the function type, the name and the argument
                    // list in one call instead of using createFunctionCall followed by setArgs.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awl.getId(), EFunctionType.egk, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 3)].yyTSourceToken), this.yyv[(this.yysp - 1)].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1929:
                    // Rule 1929 is an eight-symbol form of EFunctionType.ebh, also created through
                    // ENodeType.awl. It has exactly two arguments, at yysp - 5 and yysp - 3, and a
                    // window definition at yysp; for example, yysp = 10 gives name yyv[3],
                    // arguments yyv[5] and yyv[7], and window yyv[10].
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awl.getId(), EFunctionType.ebh, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 7)].yyTSourceToken));
                    // tmpnode first receives a one-element expression list holding the first
                    // argument, and the next line appends the second argument, so the list keeps
                    // source order.
                    this.tmpnode = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 5)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.tmpnode)).addExpression(((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)));
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setArgs(((TExpressionList)(tmpnode)));
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setWindowDef(((TWindowDef)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 7)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    break;
                case 1930:
                    // Rule 1930 builds a call of type EFunctionType.ebi whose argument list comes
                    // from yysp - 1. The span runs from the name at yysp - 3 to the final token.
                    this.yyval.yyTParseTreeNode = this.nf.createFunctionCall(EFunctionType.ebi, this.nf.createObjectName(null, null, this.yyv[(this.yysp - 3)].yyTSourceToken));
                    ((TFunctionCall)(this.yyval.yyTParseTreeNode)).setArgs(((TExpressionList)(this.yyv[(this.yysp - 1)].yyTParseTreeNodeList)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1931:
                    // Rules 1931 to 1947 that call copy pass one right-hand-side entry up as the
                    // rule's value. The offset chooses which position carries the useful value,
                    // and the remaining symbols of the rule do not reach the result.
                    this.yyval.copy(this.yyv[(this.yysp - 1)]);
                    break;
                case 1932:
                    // Rule 1932 does the same as rule 1931, keeping the entry just before the last
                    // symbol.
                    this.yyval.copy(this.yyv[(this.yysp - 1)]);
                    break;
                case 1933:
                    // Rule 1933 has no action, so yyval keeps whatever it held when this method
                    // was entered.
                    break;
                case 1934:
                    // Rule 1934 keeps the entry four symbols from the end, at yysp - 3, and drops
                    // the three symbols after it.
                    this.yyval.copy(this.yyv[(this.yysp - 3)]);
                    break;
                case 1935:
                    // Rule 1935 passes up its last symbol unchanged.
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 1936:
                    // Rule 1936 keeps the entry at yysp - 2 and drops the two symbols after it.
                    // Rule 1937 below has the same body.
                    this.yyval.copy(this.yyv[(this.yysp - 2)]);
                    break;
                case 1937:
                    this.yyval.copy(this.yyv[(this.yysp - 2)]);
                    break;
                case 1938:
                    // Rules 1938 to 1940 each forward the last entry on the stack.
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 1939:
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 1940:
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 1941:
                    // Rules 1941, 1942 and 1944 keep the entry at yysp - 1 and drop the final
                    // symbol.
                    this.yyval.copy(this.yyv[(this.yysp - 1)]);
                    break;
                case 1942:
                    this.yyval.copy(this.yyv[(this.yysp - 1)]);
                    break;
                case 1943:
                    // Rule 1943 has no action, as in rule 1933.
                    break;
                case 1944:
                    this.yyval.copy(this.yyv[(this.yysp - 1)]);
                    break;
                case 1945:
                    // Rules 1945 and 1946 keep the entry at yysp - 3, the first of four symbols.
                    this.yyval.copy(this.yyv[(this.yysp - 3)]);
                    break;
                case 1946:
                    this.yyval.copy(this.yyv[(this.yysp - 3)]);
                    break;
                case 1947:
                    // Rule 1947 keeps the entry at yysp - 5, the first of six symbols, and drops
                    // the five that follow.
                    this.yyval.copy(this.yyv[(this.yysp - 5)]);
                    break;
                case 1948:
                    // Rule 1948 creates a node of ENodeType.btl from the token at yysp - 1. Its
                    // span runs from that token to the final token at yysp.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.btl.getId(), this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1949:
                    // Rule 1949 is an empty alternative that yields a null node, so a consumer
                    // sees the optional part as absent. Only yyTParseTreeNode is cleared.
                    this.yyval.yyTParseTreeNode = null;
                    break;
                case 1950:
                    // Rule 1950 collects four expressions from the consecutive positions yysp - 3
                    // to yysp, with no separator symbols between them, into one new list in source
                    // order.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[(this.yysp - 1)].yyTParseTreeNode)));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1951:
                    // Rule 1951 does the same for three consecutive expressions at yysp - 2, yysp
                    // - 1 and yysp.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[(this.yysp - 1)].yyTParseTreeNode)));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1952:
                    // Rule 1952 takes three expressions from every second position, yysp - 4, yysp
                    // - 2 and yysp, so the symbols at yysp - 3 and yysp - 1 between them are
                    // skipped. For example, yysp = 8 takes yyv[4], yyv[6] and yyv[8].
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 4)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1953:
                    // Rule 1953 takes four expressions at yysp - 6, yysp - 4, yysp - 2 and yysp.
                    // The odd offsets hold separators and are not stored.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 6)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[(this.yysp - 4)].yyTParseTreeNode)));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1954:
                    // Rule 1954 assigns only yyTParseTreeNode from the last symbol, and this case
                    // sets no other yyval field.
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp].yyTParseTreeNode;
                    break;
                case 1955:
                    // Rule 1955 builds a three-element list from consecutive positions, the same
                    // as rule 1951.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[(this.yysp - 1)].yyTParseTreeNode)));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1956:
                    // Rule 1956 has the same body as rule 1955.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[(this.yysp - 1)].yyTParseTreeNode)));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1957:
                    // Rule 1957 collects two adjacent expressions, yysp - 1 and yysp, into a new
                    // list.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 1)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1958:
                    // Rule 1958 repeats rule 1957.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 1)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1959:
                    // Rule 1959 passes the last entry up unchanged.
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 1960:
                    // Rule 1960 is an empty alternative for an optional list and sets the list
                    // field to null.
                    this.yyval.yyTParseTreeNodeList = null;
                    break;
                case 1961:
                    // Rules 1961 and 1962 forward only the node of the last symbol.
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp].yyTParseTreeNode;
                    break;
                case 1962:
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp].yyTParseTreeNode;
                    break;
                case 1963:
                    // Rule 1963 makes a two-element list from yysp - 2 and yysp, skipping the
                    // symbol between them.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)))));
                    ((TExpressionList)(this.yyval.yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 1964:
                    // Rule 1964 is another empty-list alternative that yields null.
                    this.yyval.yyTParseTreeNodeList = null;
                    break;
                case 1965:
                    ((TResultColumnList)(this.yyv[(this.yysp - 2)].yyTParseTreeNodeList)).addResultColumn(((TResultColumn)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNodeList = this.yyv[(this.yysp - 2)].yyTParseTreeNodeList;
                    break;
                case 1966:
                    // Rule 1966 starts the result column list with its first element, using
                    // ENodeType.azp.
                    this.yyval.yyTParseTreeNodeList = ((TResultColumnList)(this.nf.createNode(@ENodeType.azp.getId(), ((TResultColumn)(this.yyv[this.yysp].yyTParseTreeNode)))));
                    break;
                case 1967:
                    // Rule 1967 builds an alias node of ENodeType.azq from the node at yysp and
                    // stores the token at yysp - 1 through setAsToken. The span covers only the
                    // node at yysp, not that token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.azq.getId(), this.yyv[this.yysp].yyTParseTreeNode);
                    ((TAliasClause)(this.yyval.yyTParseTreeNode)).setAsToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1968:
                    // Rule 1968 has the same body as rule 1967.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.azq.getId(), this.yyv[this.yysp].yyTParseTreeNode);
                    ((TAliasClause)(this.yyval.yyTParseTreeNode)).setAsToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1969:
                    // Rule 1969 is the one-symbol alias form. No token is stored, and the span is
                    // the alias node's own span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.azq.getId(), this.yyv[this.yysp].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1970:
                    // Rule 1970 builds an alias node with a null first argument and the list at
                    // yysp - 1. The token at yysp - 3 is stored through setAsToken, while the span
                    // starts one symbol later at yysp - 2 and ends on the final token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.azq.getId(), null, this.yyv[(this.yysp - 1)].yyTParseTreeNodeList);
                    ((TAliasClause)(this.yyval.yyTParseTreeNode)).setAsToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1971:
                    // Rule 1971 creates an ENodeType.azo node from two nodes, and its span runs
                    // from the first node to the second.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.azo.getId(), this.yyv[(this.yysp - 1)].yyTParseTreeNode, this.yyv[this.yysp].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1972:
                    // Rule 1972 is the one-node form of the same node type.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.azo.getId(), this.yyv[this.yysp].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1973:
                    // Rule 1973 passes the last entry up unchanged.
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 1974:
                    // Rule 1974 builds an expression of type dmg through ENodeType.awf from the
                    // operand at yysp - 2 and the operator token at yysp - 1, passing null in the
                    // last slot. The node at yysp is attached as a TTypeName rather than as an
                    // operand.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dmg, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), null);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setTypeName(((TTypeName)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1975:
                    // Rule 1975 wraps the object name at yysp in a simple expression so that it
                    // fits the second operand slot. The name therefore appears in the tree as an
                    // expression node.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.djk, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), this.nf.createSimpleExpression(((TObjectName)(this.yyv[this.yysp].yyTParseTreeNode))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1976:
                    // Rule 1976 is a prefix form: the first operand is null, and the operator
                    // token at yysp - 1 also starts the span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dhi, this.yyv[(this.yysp - 1)].yyTSourceToken, null, ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1977:
                    // Rule 1977 is the same prefix form with type dhj.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dhj, this.yyv[(this.yysp - 1)].yyTSourceToken, null, ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1978:
                    // Rules 1978 to 1985 and 1998 to 2010 share one binary layout: left operand at
                    // yysp - 2, operator token at yysp - 1, right operand at yysp, and a span from
                    // the left node to the right node. For example, with yysp = 5 the operands are
                    // yyv[3] and yyv[5] and the operator is yyv[4].
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dfz, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1979:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dga, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1980:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dgb, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1981:
                    // Rules 1981 and 1982 both produce type dgc. Their nodes differ only in the
                    // operator token they store.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dgc, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1982:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dgc, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1983:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dgd, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1984:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dgh, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1985:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dgs, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1986:
                    // Rule 1986 makes a simple expression from the name token at yysp - 1 and
                    // attaches the except-replace clause at yysp. The end is first set to the name
                    // token and then from the clause node.
                    this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression(this.nf.createObjectName(null, null, this.yyv[(this.yysp - 1)].yyTSourceToken));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setExceptReplaceClause(((TExceptReplaceClause)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1987:
                    // Rule 1987 uses createExpression with type dgt and both operands. The
                    // operator is stored through setComparisonOperator instead of
                    // setOperatorToken.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dgt, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setComparisonOperator(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1988:
                    // Rule 1988 is a postfix form of dhz. The left operand is at yysp - 2 and the
                    // operator token is the last symbol, while the symbol at yysp - 1 is not
                    // stored and no right operand is set.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dhz);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1989:
                    // Rule 1989 adds a NOT token at yysp - 1, which moves the left operand to yysp
                    // - 3. The symbol at yysp - 2 is not stored.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dhz);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1990:
                    // Rule 1990 is the two-symbol postfix form: the operand at yysp - 1 is
                    // followed directly by the operator token.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dhz);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 1)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1991:
                    // Rule 1991 has the same body as rule 1990.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dhz);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 1)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1992:
                    // Rule 1992 builds a djh expression with an explicit null right operand. The
                    // operator token is the last symbol, and the symbol at yysp - 1 is not kept.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.djh, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(null)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1993:
                    // Rule 1993 has the same layout as rule 1992 but uses type djg.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.djg, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(null)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1994:
                    // Rule 1994 is the NOT form of djh. The left operand moves to yysp - 3, and
                    // the symbol at yysp - 2 is not stored.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.djh, ((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)), ((TExpression)(null)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTParseTreeNode);
                    // The span ends at the operator token at yysp, after the NOT token at
                    // yysp - 1. Both tokens are stored.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1995:
                    // Rule 1995 is the NOT form of djg, with the same offsets as rule 1994.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.djg, ((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)), ((TExpression)(null)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTParseTreeNode);
                    // As in rule 1994, the span is closed at the operator token at yysp, the last
                    // symbol.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 1996:
                    // Rule 1996 builds a compound expression of type dft. The middle symbol is a
                    // node rather than a token, so its start token becomes the operator token, and
                    // a null node at yysp - 1 would throw NullReferenceException.
                    this.yyval.yyTParseTreeNode = this.nf.createCompoundExpression(EExpressionType.dft, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTParseTreeNode.getStartToken());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1997:
                    // Rule 1997 is the prefix compound form of type dhs with a null left operand.
                    // The span starts at the operator node at yysp - 1.
                    this.yyval.yyTParseTreeNode = this.nf.createCompoundExpression(EExpressionType.dhs, ((TExpression)(null)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTParseTreeNode.getStartToken());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1998:
                    // Rules 1998 and 1999 follow the binary layout of rule 1978, with types dju
                    // and djv.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dju, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 1999:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.djv, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2000:
                    // Rule 2000 builds a prefix expression of type dij through createExpression
                    // and setters. Only the right operand is set, and the span starts at the
                    // operator token.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dij);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2001:
                    // Rule 2001 is a prefix form of type dhq built through ENodeType.awf, with a
                    // null first operand.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dhq, this.yyv[(this.yysp - 1)].yyTSourceToken, null, ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2002:
                    // Rules 2002 to 2010 use the same binary awf layout and differ only in their
                    // expression types, dkv through dld.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dkv, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2003:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dkw, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2004:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dkx, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2005:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dky, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2006:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dkz, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2007:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dla, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2008:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dlb, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2009:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dlc, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2010:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dld, this.yyv[(this.yysp - 1)].yyTSourceToken, ((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2011:
                    // Rule 2011 is a binary expression of type dig built with setters for the left
                    // operand, right operand and operator token in turn.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dig);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2012:
                    // Rule 2012 is the same setter-built binary layout with type dih.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dih);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2013:
                    // Rules 2013 to 2024 all produce type did and differ only in whether a NOT
                    // token, an escape operand or an extra symbol after the operator is present.
                    // This base form has the left operand at yysp - 2, the operator at yysp - 1
                    // and the right operand at yysp.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2014:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 4)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLikeEscapeOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 4)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2015:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2016:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 5)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLikeEscapeOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 4)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 5)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2017:
                    // Rules 2017 to 2020 repeat the bodies of rules 2013 to 2016 exactly, in the
                    // same order, so each pair builds identical nodes.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2018:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 4)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLikeEscapeOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 4)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2019:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2020:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 5)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLikeEscapeOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 4)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 5)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2021:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2022:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 5)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLikeEscapeOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 4)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 5)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2023:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 4)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 4)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2024:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.did);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 6)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLikeEscapeOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 5)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 4)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 6)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2025:
                    // Rule 2025 has the same body as rule 2000: a dij prefix expression with only
                    // a right operand.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dij);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2026:
                    // Rules 2026 to 2028 each pass the last entry up unchanged.
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 2027:
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 2028:
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 2029:
                    // Rule 2029 builds a dgj expression from the list at yysp - 2, passing null on
                    // either side of it, and attaches the indirection node at yysp. The span
                    // starts at the token at yysp - 3, and the end is set to the token at yysp - 1
                    // and then from the indirection node.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dgj, null, this.yyv[(this.yysp - 2)].yyTParseTreeNodeList, null);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setIndirection(((TIndirection)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2030:
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dhy);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setSubQueryNode(((TSelectSqlNode)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2031:
                    // Rule 2031 is a binary expression of type dil built with setters, using the
                    // usual left, operator and right offsets.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dil);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 2)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2032:
                    // Rule 2032 is the NOT form of dil: the left operand is at yysp - 3, NOT at
                    // yysp - 2 and the operator at yysp - 1.
                    this.yyval.yyTParseTreeNode = this.nf.createExpression(EExpressionType.dil);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setLeftOperand(((TExpression)(this.yyv[(this.yysp - 3)].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setRightOperand(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setNotToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    ((TExpression)(this.yyval.yyTParseTreeNode)).setOperatorToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 3)].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2033:
                    // Rule 2033 passes the last entry up unchanged.
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 2034:
                    // Rule 2034 builds the same dgj expression as rule 2029 from the list between
                    // the tokens at yysp - 2 and yysp, but without an indirection.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(@ENodeType.awf.getId(), EExpressionType.dgj, null, this.yyv[(this.yysp - 1)].yyTParseTreeNodeList, null);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 2)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 2035:
                    // Rule 2035 starts an expression list with one element, and rule 2036 appends
                    // to it in place. This follows the same accumulation as rules 1965 and 1966.
                    this.yyval.yyTParseTreeNodeList = ((TExpressionList)(this.nf.createNode(@ENodeType.axh.getId(), ((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)))));
                    break;
                case 2036:
                    ((TExpressionList)(this.yyv[(this.yysp - 2)].yyTParseTreeNodeList)).addExpression(((TExpression)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNodeList = this.yyv[(this.yysp - 2)].yyTParseTreeNodeList;
                    break;
                case 2037:
                    // Rule 2037 starts an object name list of ENodeType.axc from the node at yysp.
                    // Rule 2038 grows that list, and rule 2043 starts one in the same way.
                    this.yyval.yyTParseTreeNodeList = ((TObjectNameList)(this.nf.createNode(@ENodeType.axc.getId(), this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
                case 2038:
                    ((TObjectNameList)(this.yyv[(this.yysp - 2)].yyTParseTreeNodeList)).addObjectName(((TObjectName)(this.yyv[this.yysp].yyTParseTreeNode)));
                    this.yyval.yyTParseTreeNodeList = this.yyv[(this.yysp - 2)].yyTParseTreeNodeList;
                    break;
                case 2039:
                    // Rule 2039 passes the last entry up unchanged.
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 2040:
                    // Rule 2040 builds an object name from a single token. Both span ends are that
                    // token.
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTSourceToken);
                    break;
                case 2041:
                    // Rule 2041 builds a name from the token at yysp - 1 and wraps the node at
                    // yysp in a new ENodeType.bmm node before passing it to setIndirection. The
                    // indirection attached is that new node rather than the parsed node itself.
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[(this.yysp - 1)].yyTSourceToken);
                    ((TObjectName)(this.yyval.yyTParseTreeNode)).setIndirection(((TIndirection)(this.nf.createNode(@ENodeType.bmm.getId(), this.yyv[this.yysp].yyTParseTreeNode))));
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[(this.yysp - 1)].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp].yyTParseTreeNode);
                    break;
                case 2042:
                    // Rule 2042 passes the last entry up unchanged.
                    this.yyval.copy(this.yyv[this.yysp]);
                    break;
                case 2043:
                    // Rule 2043 starts an object name list exactly as rule 2037 does.
                    this.yyval.yyTParseTreeNodeList = ((TObjectNameList)(this.nf.createNode(@ENodeType.axc.getId(), this.yyv[this.yysp].yyTParseTreeNode)));
                    break;
            }
        }
    }
}
