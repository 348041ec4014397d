/*
 * Holds the semantic actions for grammar rules 833 to 952 of a MySQL SQL parser. They build ALTER
 * TABLE options, their lists, index options and storage types, and column-level and table-level
 * constraint nodes. Each case reads the symbols of the rule just matched from the value stack yyv,
 * counting back from yyv[yysp - 0], the rightmost symbol. It then builds or reuses a parse tree
 * node with nf.createNode and leaves the result in one typed slot of yyval. Nodes from earlier
 * reductions arrive here as finished values. The list rules take an existing list off the stack,
 * append to that same object and hand it back up, so each list grows in source order. Start and
 * end tokens are set on every node a case creates, which gives each node a source span.
 */
namespace gudusoft.gsqlparser
{
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;
 internal partial class TParserMysqlSql : TCustomParser 
{
    /// <summary>
    /// Runs the action for one rule. A rule with n symbols reads no further back than yyv[yysp - (n
    /// - 1)], so the largest offset used in a case gives the rule's length. For example, a case
    /// whose start token is yyv[yysp - 4] matches five symbols. The result goes in yyval: in
    /// yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken, depending on the rule.
    /// </summary>
    internal  virtual void  yyaction_833_952(int yyruleno)
    {
        // There is no default branch, so a rule number outside the cases below leaves yyval as it
        // was when the method was entered.
        switch (yyruleno)
        {
        
            // Cases 833, 834, 835 and 838 share one three-symbol shape: a start token two back and
            // a partition list in the rightmost slot. For example, with yysp = 10 the start token
            // is yyv[8] and the list is yyv[10]. The symbol at yyv[9] is never read.
            case 833:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AnalyzePartition, yyv[yysp - 0].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 // The list is cast to TParseTreeNode so the node overload of setEndToken is used. The span
 // therefore ends where the list itself ends.
 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
    
            break;
            case 834:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.CheckPartition, yyv[yysp - 0].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
    
            break;
            case 835:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.OptimizePartition, yyv[yysp - 0].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
    
            break;
            // In 836 and 837 the partition list is second to last, and a final token closes the
            // span. The rule has four symbols, so the start token is yyv[yysp - 3].
            case 836:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DiscardPartitionTablespace, yyv[yysp - 1].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 837:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.ImportPartitionTablespace, yyv[yysp - 1].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 838:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DropPartition, yyv[yysp - 0].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
    
            break;
            // Cases 839 and 840 build an empty Dummy node that records only the span of two
            // tokens. No child and no payload is stored.
            case 839:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Dummy.getId());
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 840:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Dummy.getId());
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // An empty alternative yields a null node, so whichever rule later reads this value
            // gets null in yyTParseTreeNode.
            case 841:  yyval.yyTParseTreeNode = null;
            break;
            // copy passes the single symbol's whole stack entry up unchanged, including whichever
            // typed slot it carries.
            case 842:  yyval.copy(yyv[yysp - 0]);
            break;
            // An absent optional token is represented by a null yyTSourceToken.
            case 843:  yyval.yyTSourceToken = null;
            break;
            // Starts an ALTER option list holding one option. The factory result is cast to
            // TAlterTableOptionList, so createNode must return that type for this node kind, or
            // the cast throws.
            case 844:  yyval.yyTParseTreeNodeList = (TAlterTableOptionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOptionList.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Left-recursive append. The list is two symbols back and the new option is rightmost,
            // and the separator between them at yysp - 1 is not read. For "a, b, c", rule 844
            // builds [a], then 845 runs twice and returns the same list, first as [a, b] and then
            // as [a, b, c].
            case 845:  ((TAlterTableOptionList) yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
            break;
            // Wraps a plain table option in an AlterTableOption of type TableOption, so it can sit
            // in the same TAlterTableOptionList as the other alter options. Both ends of the span
            // are taken from the wrapped option.
            case 846:  tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.TableOption, yyv[yysp - 0].yyTParseTreeNode);
 tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
 tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNodeList = (TAlterTableOptionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOptionList.getId(), (TAlterTableOption) tmpnode);
            break;
            case 847:  tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.TableOption, yyv[yysp - 0].yyTParseTreeNode);
 // The wrapper's start is taken from the option itself, not from the list before it. The
 // wrapper created for a later table option therefore spans only that option.
 tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
 tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
 ((TAlterTableOptionList) yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption) tmpnode);
 yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
            break;
            // A single column definition is wrapped in a one-element ColumnDefinitionList.
            // AddColumn therefore always holds a list, the same shape that 849 produces from a
            // parenthesized list.
            case 848:  tmpnode = (TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ColumnDefinitionList.getId(), (TColumnDefinition) yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddColumn, tmpnode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setColumnPosition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 // The end is set from the definition and then from the position, from left to right, so the
 // rightmost element is applied last.
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // The parenthesized form has five symbols. The definition list is at yysp - 1, a
            // closing token at yysp - 0 ends the span, and the start token is four back.
            case 849:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddColumn, yyv[yysp - 1].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // Cases 850 and 851 have identical bodies over nine symbols. The index type token is
            // at yysp - 7, the name at yysp - 5, the child passed to createNode at yysp - 2 and
            // the index option list at yysp - 0.
            case 850:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddIndex, yyv[yysp - 2].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setMySQLIndexTypeToken(yyv[yysp - 7].yyTSourceToken);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setIndexOptionList((TPTNodeList<TMySQLIndexOption>) yyv[yysp - 0].yyTParseTreeNode);
 // A worked example with yysp = 40: the start is yyv[32], the type token yyv[33], the name
 // yyv[35], the child yyv[38], and the end comes from token yyv[39] and then from the options at
 // yyv[40].
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 851:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddIndex, yyv[yysp - 2].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setMySQLIndexTypeToken(yyv[yysp - 7].yyTSourceToken);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setIndexOptionList((TPTNodeList<TMySQLIndexOption>) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Here the constraint name slot is cast to TDummy, whereas the unique-key and index
            // rules cast it to TObjectName. Whatever sits at that position must match the cast, or
            // an InvalidCastException is thrown; a null value passes the cast.
            case 852:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddPrimaryKey, yyv[yysp - 1].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TDummy) yyv[yysp - 5].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // Rule 853 has one more symbol than 852, so the name moves to yysp - 6 and the start
            // token to yysp - 7. The child and the closing token stay at the same offsets.
            case 853:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddPrimaryKey, yyv[yysp - 1].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TDummy) yyv[yysp - 6].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // Rule 854 carries a trailing index option list, so its child is at yysp - 2 and the
            // span ends on the options.
            case 854:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddUniqueKey, yyv[yysp - 2].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setIndexOptionList((TPTNodeList<TMySQLIndexOption>) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Rule 855 has no option list. The child moves to yysp - 1, and the final token closes
            // the span.
            case 855:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddUniqueKey, yyv[yysp - 1].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // This is the short foreign key form: the constraint name is at yysp - 6, the child is
            // at yysp - 1 and a closing token ends the span. No referenced table is stored.
            case 856:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddForeignKey, yyv[yysp - 1].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TDummy) yyv[yysp - 6].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // This is the full foreign key form. Besides the child at yysp - 6, it stores the
            // referenced object name at yysp - 3 and the referenced column list at yysp - 2.
            case 857:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddForeignKey, yyv[yysp - 6].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TDummy) yyv[yysp - 11].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setReferencedObjectName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
 // With yysp = 30, the start is yyv[18], the name yyv[19], the child yyv[24], the referenced table
 // yyv[27] and the columns yyv[28]. The end is then updated through yyv[29] and yyv[30], from left
 // to right.
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // The node passed to createNode is at yysp - 1, between the name at yysp - 4 and a
            // closing token. The rule has six symbols.
            case 858:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddCheckConstraint, yyv[yysp - 1].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TDummy) yyv[yysp - 4].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // Same construction as 848, but the rule is four symbols long, so the start token is
            // yyv[yysp - 3].
            case 859:  tmpnode = (TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ColumnDefinitionList.getId(), (TColumnDefinition) yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.ModifyColumn, tmpnode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setColumnPosition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Two nodes are handed to createNode, yyv[yysp - 2] and then yyv[yysp - 1], in source
            // order. The column position is taken from the rightmost symbol.
            case 860:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.ChangeColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setColumnPosition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // The option type is chosen at run time from the keyword token at yysp - 1, so one
            // rule serves every keyword that getAlterTableOptionTypeByToken maps. The operand is
            // the rightmost symbol.
            case 861:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), TAlterTableOption.getAlterTableOptionTypeByToken(yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            // Uses the same run-time lookup on the token at yysp - 3. The two operands are at yysp
            // - 2 and yysp - 0, and the symbol between them is not read.
            case 862:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), TAlterTableOption.getAlterTableOptionTypeByToken(yyv[yysp - 3].yyTSourceToken), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            // Cases 863 and 864 have identical bodies. Nothing is passed to createNode beyond the
            // type, and the new name is stored through setNewTableName.
            case 863:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.RenameTable);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setNewTableName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 864:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.RenameTable);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setNewTableName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // The two names are at yysp - 2 and yysp - 0 and are passed in source order. The
            // symbol between them at yysp - 1 is not read.
            case 865:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.RenameColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            // The constant at yysp - 0 is turned into an expression with createSimpleExpression
            // before it is stored as the default. The column name is at yysp - 3, in a six-symbol
            // rule.
            case 866:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setDefaultExpr((TExpression) nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode));
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // This form stores only the column name at yysp - 2 and no default expression. Its
            // span ends on the final token.
            case 867:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // The same name value at yysp - 1 is passed both into a new one-element ObjectNameList
            // given to createNode and to setColumnName. A trailing token after the name ends the
            // span.
            case 868:  tmpnode = (TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ObjectNameList.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DropColumn, tmpnode);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setColumnName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // Cases 869 to 872 are the drop forms. Only 870 to 872 store a name, taken from the
            // rightmost symbol. Rule 872 is one symbol longer, so it starts at yysp - 3.
            case 869:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DropPrimaryKey);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 870:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DropIndex);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 871:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DropKey);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 872:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DropForeignKey);
 ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Cases 873 and 874 hand the rightmost node to createNode as the operand. The span
            // runs from the token two back to that node.
            case 873:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.CoalescePartition, yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            case 874:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.OrderBy, yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // In 875 and 876 the operand is two back, and the closing token at yysp - 0 ends the
            // span. The rule has five symbols.
            case 875:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.AddPartition, yyv[yysp - 2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 876:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.ConvertToCharset, yyv[yysp - 2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // Cases 877 to 880 record only the option type and a span. No operand or name is
            // stored.
            case 877:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.EnableKeys);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 878:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DisableKeys);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 879:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.DiscardTablespace);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
    
            break;
            case 880:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.ImportTablespace);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
    
            break;
            // Cases 881 and 882 pass no operand to createNode, so only the type and the span are
            // kept. They differ by one leading symbol, which shifts the start token from yysp - 5
            // to yysp - 6.
            case 881:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.ExchangePartition);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 882:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.ExchangePartition);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Cases 883 to 887 are flag-like options. Three separate rules map to Validation, one
            // of one symbol and two of two symbols, and none of them stores an operand.
            case 883:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.Force);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 884:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.Validation);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 885:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.Validation);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 886:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.Validation);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 887:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.AlterTableOption.getId(), EAlterTableOptionType.Algorithm);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // 888 passes its symbol up. 889 does nothing, so yyval keeps whatever it held when the
            // method was called.
            case 888:  yyval.copy(yyv[yysp - 0]);
            break;
            case 889:  break;
            // A Dummy node spans from a token to the following node. The node itself is not
            // attached as a child.
            case 890:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Dummy.getId());
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            // Cases 891 to 896 are pass-throughs and empty alternatives. Empty ones put null in
            // whichever slot their rule yields, a node or a token.
            case 891:  yyval.yyTParseTreeNode = null;
            break;
            case 892:  yyval.copy(yyv[yysp - 0]);
            break;
            case 893:  yyval.copy(yyv[yysp - 0]);
            break;
            case 894:  yyval.yyTSourceToken = null;
            break;
            case 895:  yyval.copy(yyv[yysp - 0]);
            break;
            case 896:  yyval.yyTParseTreeNode = null;
            break;
            // Seeds a generic node list with the first index option. The value is cast to
            // TMySQLIndexOption, so a value of any other type throws.
            case 897:  yyval.yyTParseTreeNode = nf.createPTNodeList((TMySQLIndexOption) yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Appends the next index option to the list at yysp - 1, with no separator between
            // them, and returns that same list. Options are therefore kept in source order.
            case 898:  ((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
            break;
            // Cases 899 and 900 create a MySQLIndexOption that records only its span. No field of
            // the option is set here.
            case 899:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MySQLIndexOption.getId());
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            case 900:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MySQLIndexOption.getId());
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // The storage type node is stored on the option, and the option's span is copied from
            // that node at both ends.
            case 901:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MySQLIndexOption.getId());
 ((TMySQLIndexOption) yyval.yyTParseTreeNode).setIndexStorageType((TMySQLIndexStorageType) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            case 902:  yyval.copy(yyv[yysp - 0]);
            break;
            case 903:  yyval.yyTParseTreeNode = null;
            break;
            // Cases 904 to 906 build a storage type from the rightmost token. The start token is
            // the keyword just before it.
            case 904:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MySQLIndexStorageType.getId(), yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 905:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MySQLIndexStorageType.getId(), yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 906:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MySQLIndexStorageType.getId(), yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // The Dummy holds the rightmost node as its child. The end is set first from the
            // leading token and then from the child, so the child is applied last.
            case 907:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 908:  yyval.yyTParseTreeNode = null;
            break;
            case 909:  yyval.copy(yyv[yysp - 0]);
            break;
            case 910:  yyval.yyTSourceToken = null;
            break;
            case 911:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Dummy.getId());
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // The single token becomes a one-part object name, with both qualifier parts passed as
            // null.
            case 912:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Dummy.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken));
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 913:  yyval.yyTParseTreeNode = null;
            break;
            // Reuses the constraint node from yysp - 0 instead of creating a new one. It sets the
            // name from yysp - 1 and moves the start back to yysp - 2. The end is not reset, so it
            // stays where the inner constraint put it.
            case 914:  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
 ((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            break;
            case 915:  yyval.copy(yyv[yysp - 0]);
            break;
            // Cases 916 to 933 build column-level constraints. Each creates a Constraint node,
            // sets its constraint type and stores only what that form carries.
            case 916:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // This form also attaches an automatic property list, taken from the rightmost symbol.
            // That list then becomes the end of the span.
            case 917:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
 ((TConstraint) yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            case 918:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.Null);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // Same type as 918, with an automatic property list after the leading token. The span
            // grows from one symbol to two.
            case 919:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.Null);
 ((TConstraint) yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>) yyv[yysp - 0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            case 920:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 921:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 922:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.PrimaryKey);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // The expression at yysp - 0 is cast to TExpression and stored as the default. The
            // span runs from the keyword to that expression.
            case 923:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.DefaultValue);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            // The expression moves to yysp - 1 because an automatic property list follows it at
            // yysp - 0. The span then ends on that list.
            case 924:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>) yyv[yysp - 0].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.DefaultValue);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
    
            break;
            // The referenced table is at yysp - 3, its columns at yysp - 2 and the key actions at
            // yysp - 1. The end is updated from each trailing element, from left to right, ending
            // with yysp - 0.
            case 925:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
 ((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 926:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.AutoIncrement);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // The comment token is stored as a one-part object name with null qualifiers, like in
            // 912.
            case 927:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.Comment);
 ((TConstraint) yyval.yyTParseTreeNode).setCommentObject(nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken));
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 928:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.PrimaryKey);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            case 929:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.Collate);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 930:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.AutoIncrement);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
    
            break;
            // Cases 931 and 932 store no expression, only the type and the span. 931 spans seven
            // symbols and 932 spans five.
            case 931:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.GeneratedColumn);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            case 932:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId());
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.GeneratedColumn);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // The node at yysp - 1, between the parentheses-like tokens, is passed to createNode,
            // and the span runs over four symbols.
            case 933:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            case 934:  yyval.copy(yyv[yysp - 0]);
            break;
            case 935:  yyval.copy(yyv[yysp - 0]);
            break;
            case 936:  yyval.yyTSourceToken = null;
            break;
            // Same as 914: the name and a start two symbols back are applied to the existing
            // constraint node.
            case 937:  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
 ((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            break;
            // No name is set. Only the start of the existing constraint moves back one symbol.
            case 938:  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            break;
            case 939:  yyval.copy(yyv[yysp - 0]);
            break;
            // Returns the node two symbols back. The last two symbols of the rule contribute
            // nothing to the result.
            case 940:  yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
            break;
            // Cases 941 to 952 build table-level constraints. The node passed to createNode is the
            // one the constraint applies to, and the span covers the whole rule.
            case 941:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            case 942:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            case 943:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // Cases 944 and 945 have a trailing node after the closing token. The child therefore
            // shifts to yysp - 2, and the end is applied from the token and then from that node.
            case 944:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 2].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 945:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 2].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.PrimaryKey);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // This is the short foreign key form over six symbols. It stores no referenced object,
            // column list or key actions.
            case 946:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.ForeignKey);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            // With yysp = 50, the start is yyv[39], the child yyv[43], the referenced table
            // yyv[46], the columns yyv[47] and the key actions yyv[48]. The end is updated through
            // yyv[50].
            case 947:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 7].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.ForeignKey);
 ((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Cases 948 and 949 differ only in the constraint type, index or full-text index. Both
            // carry a trailing node after the closing token.
            case 948:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 2].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.index);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            case 949:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 2].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.FulltextIndex);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
            // Cases 950 to 952 are the six-symbol forms without a trailing node. The child is at
            // yysp - 1, and the closing token ends the span.
            case 950:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.index);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            case 951:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.FulltextIndex);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
            case 952:  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
 ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.index);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
    }
}
}
