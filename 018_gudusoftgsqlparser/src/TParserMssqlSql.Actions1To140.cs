/*
 * Runs the parse-tree-building actions for grammar rules 1 to 140 of the MSSQL parser. The caller
 * passes the number of the rule being reduced, and the method reads that rule's right-hand symbols
 * from the value stack yyv, counting back from the top index yysp. It writes the rule's result
 * into yyval, creates nodes through the factory nf, and gives each node its first and last source
 * tokens. Three pieces of parser state are shared with the rest of the class: rootNode, the
 * isbeginofbatch flag and currentsourcetoken. The flag only works because statements are reduced
 * in source order, so each statement rule sees the flag left by the one before it.
 */
namespace gudusoft.gsqlparser {
internal partial class TParserMssqlSql : TCustomParser {
    /// <summary>
    /// Dispatches on the rule number. In every case yyv[yysp - k] is the k-th symbol counted back
    /// from the end of the rule's right-hand side, so yyv[yysp - 0] is the last symbol. For a rule
    /// of n symbols, the first symbol is yyv[yysp - (n - 1)]. Each case has to read the field
    /// (yyTParseTreeNode, yyTSourceToken, yyTParseTreeNodeList or yyArrayList) that matches what
    /// the symbol's own rule stored.
    /// </summary>
    internal virtual void yyaction_1_140(int yyruleno) {
        // Rule numbers with no case here fall through to the empty default. In those cases this
        // method leaves yyval untouched.
        switch (yyruleno) {
            // Rules 1 and 2 store a finished tree in rootNode instead of yyval. Rule 1 takes its
            // last symbol. Rule 2 takes the symbol just before the last and ignores the final
            // symbol, so a trailing symbol never reaches the tree.
            case 1: 
                this.rootNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 2: 
                this.rootNode = yyv[yysp - 1].yyTParseTreeNode;
                break;
            // Rules 3 to 6 run no action, so whatever yyval already holds becomes their value.
            case 3: 
                break;
            case 4: 
                break;
            case 5: 
                break;
            case 6: 
                break;
            case 7: 
                // Rules 7 and 8 copy the whole stack entry. The node, the token and the list
                // fields all pass up together, unlike the statement rules below, which forward
                // only the node.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 8: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Rules 9 to 82, except 12, forward their only child node unchanged and clear
            // isbeginofbatch. The statement just reduced is not one that leaves the parser at the
            // start of a batch.
            case 9: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 10: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 11: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            // Rule 12 sets isbeginofbatch to true, as do rules 83 to 106. The next statement rule
            // reduced, such as rule 107, then sees that it follows one of these statements.
            case 12: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 13: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 14: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 15: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 16: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 17: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 18: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 19: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 20: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 21: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 22: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 23: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 24: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 25: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 26: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            // Rule 27 clears the flag like its neighbours but assigns no node. yyval keeps
            // whatever it held before, so no child node is forwarded here.
            case 27: 
                this.isbeginofbatch = false;
                break;
            case 28: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 29: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 30: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 31: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 32: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 33: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 34: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 35: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 36: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 37: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 38: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 39: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 40: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 41: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 42: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 43: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 44: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 45: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 46: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 47: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 48: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 49: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 50: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 51: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 52: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 53: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 54: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 55: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 56: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 57: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 58: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 59: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 60: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 61: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 62: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 63: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 64: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 65: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 66: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 67: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 68: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 69: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 70: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 71: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 72: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 73: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 74: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 75: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 76: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 77: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 78: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 79: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 80: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 81: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 82: 
                this.isbeginofbatch = false;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            // Rules 83 to 106 forward their child node and set isbeginofbatch to true. Together
            // with rule 12, these are the only cases in this method that set the flag.
            case 83: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 84: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 85: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 86: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 87: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 88: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 89: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 90: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 91: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 92: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 93: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 94: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 95: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 96: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 97: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 98: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 99: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 100: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 101: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 102: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 103: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 104: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 105: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 106: 
                this.isbeginofbatch = true;
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            // Rule 107 is accepted only when isbeginofbatch is true. For example, a run of rule 85
            // and then rule 107 builds the execute node. A run of rule 20 and then rule 107
            // reports an error instead.
            case 107: 
                // In the accepted case the node is created with EExecType.module, and then
                // setExecType(3) is applied to that same node.
                if (this.isbeginofbatch) {
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExecuteSqlNode.getId(), 
                        EExecType.module);
                    ((nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(3);
                }
                else {
                    // When the flag is false, the error is reported at the line and column of the
                    // current source token, with its text, under code 10022. yyval's node is not
                    // assigned in this branch, so it keeps its earlier value.
                    this.onparseerrorhandle(EErrorType.sperror, " ", this.currentsourcetoken.astext, 
                        this.currentsourcetoken.lineNo, this.currentsourcetoken.columnNo, 10022);
                }
                // The flag is cleared on both branches. A second rule-107 statement in a row is
                // therefore rejected unless a flag-setting statement comes between them.
                this.isbeginofbatch = false;
                break;
            // Rule 108 has seven symbols. For example, with yysp = 20 the start token is yyv[14]
            // and the operands are yyv[17] and yyv[20]. The last operand node also supplies the
            // end token.
            case 108: 
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterPartitionSchemeSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, 
                    yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 109: 
                // Rule 109 has twelve symbols: the first is a token at yysp - 11 and the last is a
                // token at yysp - 0. The node takes two child nodes from yysp - 8 and yysp - 5,
                // and a node list from yysp - 1.
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreatePartitionSchemeSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode, 
                    yyv[yysp - 5].yyTParseTreeNode, 
                    yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 110: 
                // Rule 110 spans fifteen symbols, from yysp - 14 to yysp - 0. One argument at yysp
                // - 5 is passed as a raw source token rather than a node, and the list at yysp - 1
                // is passed as a node list.
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreatePartitionFunctionSqlNode.getId(), yyv[yysp - 11].yyTParseTreeNode, 
                    yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Rule 111 has the same seven-symbol layout as rule 108. Its operands come from yysp -
            // 3 and yysp - 0, and the last operand also supplies the end token.
            case 111: 
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterPartitionFunctionSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, 
                    yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 112 and 113 differ only in the operation they pass, SPLIT or MERGE. Both take
            // a five-symbol rule whose operand node sits just before the final token.
            case 112: 
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionSplitMergeClause.getId(), nodes.mssql.TPartitionSplitMergeClause.Operation.SPLIT, 
                    yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 113: 
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionSplitMergeClause.getId(), nodes.mssql.TPartitionSplitMergeClause.Operation.MERGE, 
                    yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 114: 
                // Rules 114 and 115 pass the whole last stack entry upward unchanged, as rules 7
                // and 8 do.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 115: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Rule 116 wraps its last node in a T_Dummy node. The span runs from the token four
            // symbols back to the end of that node.
            case 116: 
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 117: 
                // Rule 117 has eight symbols. The view name comes from yysp - 5, the alias clause
                // from yysp - 4 and the select body from yysp - 1. The alias node is cast to
                // TViewAliasClause, so any other node type there throws at this cast.
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.asSelect, 
                    yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                ((nodes.TAlterViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((gudusoft.gsqlparser.nodes.TViewAliasClause)yyv[yysp - 4].yyTParseTreeNode);
                // The two setEndToken calls run from left to right over the trailing symbols.
                // Reordering them changes which call is made last.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 118: 
                // Rule 118 builds a T_Dummy node with no child that only records a three-symbol
                // token span.
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 119: 
                // Rule 119 yields a null node. A rule that reads this symbol receives null at its
                // position and must cope with it.
                yyval.yyTParseTreeNode = null;
                break;
            case 120: 
                // Rules 120 and 121 wrap the last node in a T_Dummy node spanning five symbols.
                // Rule 121 also sets the dummy's sqlstatementtype to sstmssqlother, so it can be
                // told apart from the otherwise identical rule 120.
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 121: 
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((nodes.TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstmssqlother;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 122: 
                // Rule 122 wraps the node at yysp - 2. It then calls setEndToken for each of the
                // last three nodes in order, so the end call is made last for the final symbol.
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 123: 
                // Rule 123 spans nine symbols and wraps the node at yysp - 5. The end token is set
                // in turn from the token at yysp - 2 and from the nodes at yysp - 1 and yysp - 0.
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 124: 
                // Rules 124 to 126 share one action. Each wraps the node at yysp - 1 and starts
                // the span at the token four symbols back.
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                // The end token comes from read_to_semicolon() rather than from a stack symbol.
                // The node's extent is therefore decided by that method at the moment of
                // reduction.
                yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
                break;
            case 125: 
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
                break;
            case 126: 
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
                break;
            case 127: 
                // Rule 127 builds an option-list node from the child at yysp - 3. The end token is
                // set from three trailing symbols in order, and the first of them is the array
                // list at yysp - 2, not a node.
                yyval.yyTParseTreeNode = 
                    this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OptionListNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyArrayList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 128: 
                // Rules 128 and 129 build a left-recursive list of T_Dummy elements. Rule 128
                // starts a new list holding its single element.
                yyval.yyArrayList = new java.util.ArrayList();
                yyval.yyArrayList.add((nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 129: 
                // Rule 129 appends to the list it inherits instead of copying it, and the middle
                // symbol at yysp - 1 is not stored. For input with three elements, rule 128 runs
                // once and rule 129 runs twice, giving one list of three. Each element is cast to
                // TDummy, so any other node type throws here.
                yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                yyval.yyArrayList.add((nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 130: 
                // Rule 130 spans nine symbols. Unlike its neighbours, its start comes from a node
                // at yysp - 8 rather than a token. The end is set from the nodes at yysp - 1 and
                // then at yysp - 0.
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 131 to 134 each build an empty T_Dummy node over a two-symbol token span. They
            // are identical apart from their rule numbers.
            case 131: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 132: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 133: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 134: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Rules 135 to 138 and rule 140 each record a four-symbol token span, from yysp - 3 to
            // yysp - 0, in an empty T_Dummy node.
            case 135: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 136: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 137: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 138: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 139: 
                // Rule 139, like rule 119, yields a null node for its symbol.
                yyval.yyTParseTreeNode = null;
                break;
            case 140: 
                yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Any rule number outside 1 to 140 does nothing here.
            default: 
                break;
        }
    }
}

}
