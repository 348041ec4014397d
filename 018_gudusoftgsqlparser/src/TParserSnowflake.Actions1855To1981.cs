/*
 * Builds the parse-tree value for each grammar reduction numbered 1855 to 1981, mostly ALTER TABLE
 * options and column constraints. The single method receives a rule number, reads that rule's
 * right-hand symbols from the value stack yyv at offsets below yysp, and leaves the result in
 * yyval. Most cases either pass one symbol's value through unchanged, reuse a child node and widen
 * its token span, or create a new TAlterTableOption, TConstraint, TAttributeOption or TDummy node
 * through nf.createNode. Every new node gets a start and end token so later stages can map it back
 * to source text. Optional parts are reported as null, and list rules append into one shared list
 * node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserSnowflake : TCustomParser
    {

/// <summary>
/// Dispatches on the rule number to the matching action. In every case, yyv[yysp-0] is the
/// rightmost symbol of the reduced rule and yyv[yysp-k] lies k symbols to its left. A number
/// outside 1855–1981 matches no case and leaves yyval untouched.
/// </summary>
internal virtual  void  yyaction_1855_1981( int   yyruleno) 
{
	// Each case writes only the yyval field its rule produces: yyTParseTreeNode, yyTSourceToken,
	// or the whole slot through copy.
	switch(yyruleno)
	{
		// Pass-through rule: the single symbol's value, whatever field it uses, becomes the rule's
		// value.
		case 1855:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1856:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1857:
			// ALTER COLUMN with a default expression. The column name sits three symbols below the
			// top and the expression is the last symbol. The span starts at the token five below
			// the top and ends with the expression node, so the whole expression is included.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-3].yyTParseTreeNode, EAlterColumnSubType.tostDbDefault);((TAlterTableOption)yyval.yyTParseTreeNode).setDefaultExpr((TExpression) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1858:
			// The column name is two below the top. No extra value is attached, and the span ends
			// on the final keyword token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-2].yyTParseTreeNode, EAlterColumnSubType.tostTargetDbDefault);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1859:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-3].yyTParseTreeNode, EAlterColumnSubType.tostToNone);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1860:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-3].yyTParseTreeNode, EAlterColumnSubType.tostFromLiteral);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1861:
			// The constant at the top is stored through setStatisticsValue, and the span ends with
			// that constant node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-3].yyTParseTreeNode, EAlterColumnSubType.tostSearchOptimizationNoneValue);((TAlterTableOption)yyval.yyTParseTreeNode).setStatisticsValue((TConstant) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1862:
			// The option list is one below the top and the last symbol is a closing token. The
			// span therefore runs from six below the top to that token. Case 1863 follows the same
			// layout with a different subtype.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-4].yyTParseTreeNode, EAlterColumnSubType.tostSearchOptimizationEquality);((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp-1].yyArrayList);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1863:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-4].yyTParseTreeNode, EAlterColumnSubType.tostSearchOptimizationSubstring);((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp-1].yyArrayList);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1864:
			// The storage name node at the top is stored and also closes the span. This differs
			// from 1865, which passes its final token into createNode and gets no name node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-3].yyTParseTreeNode, EAlterColumnSubType.tostSetStorageName);((TAlterTableOption)yyval.yyTParseTreeNode).setStorageName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1865:
			// Here the last token is handed to createNode as an extra argument instead of a name
			// node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-2].yyTParseTreeNode, EAlterColumnSubType.tostSetStorageNameNone, yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1866:
			// ALTER COLUMN SET DATA TYPE. The type name is two below the top. The optional
			// collation and USING clauses are one below and at the top. Each clause arrives
			// wrapped in a TDummy whose node1 holds the real node, or as null when the clause was
			// not written.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumn, (TObjectName) yyv[yysp-4].yyTParseTreeNode, EAlterColumnSubType.tostAlterColumnSetDataType);((TAlterTableOption)yyval.yyTParseTreeNode).setNewDataType((TTypeName) yyv[yysp-2].yyTParseTreeNode);
			// Unwrap node1 only when the clause exists. Casting a null slot would fail on the
			// property access.
			if ( yyv[yysp-1].yyTParseTreeNode != null ){
			((TAlterTableOption)yyval.yyTParseTreeNode).setNewCollation((gudusoft.gsqlparser.nodes.TObjectName) ((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);}
			// The same null guard applies to the USING expression at the top of the stack.
			if ( yyv[yysp-0].yyTParseTreeNode != null ){
			((TAlterTableOption)yyval.yyTParseTreeNode).setUsingExpr((TExpression) ((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);}
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken);
			// The end is set three times, from left to right, so the rightmost part that is
			// written can become the end of the span. How a null argument is treated is decided
			// inside setEndToken.
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1867:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1868:
			// The constraint is placed in a one-element TConstraintList for createNode and is also
			// set directly through setTableConstraint, so both refer to the same TConstraint
			// object. tmpnode is a class member that each such case overwrites.
			tmpnode = (TConstraintList)nf.createNode(ENodeType.TConstraintList.getId(), (TConstraint) yyv[yysp-0].yyTParseTreeNode );
			// The span starts at the keyword just before the constraint and ends with the
			// constraint node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAddConstraint, tmpnode);((TAlterTableOption)yyval.yyTParseTreeNode).setTableConstraint((TConstraint) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1869:
			// Only the constraint name is recorded; no list is built for ALTER CONSTRAINT.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterConstraint);((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1870:
			// Drop constraint: the name one below the top is both wrapped in a single-item
			// TObjectNameList and stored as the constraint name. The restrict or cascade token at
			// the top is kept through setDropRestrictType.
			tmpnode = (TObjectNameList)nf.createNode(ENodeType.TObjectNameList.getId(), (TObjectName) yyv[yysp-1].yyTParseTreeNode );
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoDropConstraint, tmpnode);((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp-1].yyTParseTreeNode);((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType( yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			// The end is first set from the name and then from the final token, so the restrict
			// token ends the span when present.
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1871:
			tmpnode = (TObjectNameList)nf.createNode(ENodeType.TObjectNameList.getId(), (TObjectName) yyv[yysp-1].yyTParseTreeNode );
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoDropConstraint, tmpnode);((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp-1].yyTParseTreeNode);((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType( yyv[yysp-0].yyTSourceToken);
			// Same node as 1870. Only the span start differs, three symbols below the top instead
			// of five, because the rule's prefix is shorter.
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1872:
			// Deferrable and not-deferrable forms carry no payload; the option type alone records
			// the choice.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterConstraintNotDeferrable);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1873:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterConstraintDeferrable);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1874:
			// The new index name at the top is stored and ends the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoRenameIndex);((TAlterTableOption)yyval.yyTParseTreeNode).setIndexName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1875:
			// The disable-trigger option has no name attached, while the enable form in 1876
			// stores the trigger name found at the top.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoDisableTrigger);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1876:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoEnableTrigger);((TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1877:
			// The ALWAYS variants are one symbol longer, so the start moves to three below the
			// top.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoDisableAlwaysTrigger);((TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1878:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoEnableAlwaysTrigger);((TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1879:
			// Rule enable and disable without a name store nothing but the option type.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoDisableRule);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1880:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoEnableRule);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1881:
			// The name at the top is stored through setTriggerName.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoEnableRuleName);((TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1882:
			// Row-level security toggles have no payload; the span covers the three keyword
			// tokens.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoDisableRowLevelSecurity);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1883:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoEnableRowLevelSecurity);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1884:
			// Rule-state options store the rule name at the top. The ALWAYS forms in 1885 and 1886
			// start one symbol further left.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterRuleState);((TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1885:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterRuleStateForAlwaysRule);((TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1886:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterRuleStateEnableAlwaysRule);((TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1887:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterRuleStateEnableRule);((TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1888:
			// INHERIT stores the parent table name. NO INHERIT in 1889 stores it the same way with
			// one more leading token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoInherit);((TAlterTableOption)yyval.yyTParseTreeNode).setParentTable((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1889:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoNoInherit);((TAlterTableOption)yyval.yyTParseTreeNode).setParentTable((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1890:
			// OF stores the type name through setAnyTypeName. NOT OF in 1891 records only the
			// option type.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoOf);((TAlterTableOption)yyval.yyTParseTreeNode).setAnyTypeName((TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1891:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoNotOf);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1892:
			// The new owner name at the top is stored and ends the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoOwnerTo);((TAlterTableOption)yyval.yyTParseTreeNode).setNewOwnerName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1893:
			// The new tablespace name at the top is stored and ends the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetTableSpace);((TAlterTableOption)yyval.yyTParseTreeNode).setNewTablespaceName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1894:
			// SET and RESET of storage parameters both take the option list one below the top,
			// normally built by rules 1931 and 1932. The span ends on the final token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetTableStorageParameters);((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp-1].yyArrayList);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1895:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoResetTableStorageParameters);((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp-1].yyArrayList);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1896:
			// This option's span starts and ends on the node at the top, so it covers exactly that
			// child.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoEmpty);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1897:
			// The type node at the top is passed straight to createNode.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumnSetType, yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1898:
			// The type node two below the top and the collation node at the top are both passed to
			// createNode.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoAlterColumnSetTypeWithCollation, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1899:
			// The index node at the top is passed to createNode and ends the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoTableReplicaIdentityIndex, yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1900:
			// Replica identity FULL, DEFAULT and USING forms, and CLUSTER ON, start on the token
			// one below the top and end with the node at the top. No value is attached to these
			// nodes.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoTableReplicaIdentityFull);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1901:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoTableReplicaIdentityDefault);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1902:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoTableReplicaIdentityUsing);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1903:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoClusterOn);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1904:
			// These options start one token to the left and end on the final token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetWithoutCluster);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1905:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetLogged);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1906:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoTableReplicaIdentityNone);
			// The span starts and ends on the node at the top, so it covers only that child.
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1907:
			// Rules 1907 through 1911 all produce atoSetWithOids from right sides of different
			// lengths. Only the span differs between them.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetWithOids);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1908:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetWithOids);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1909:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetWithOids);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1910:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetWithOids);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1911:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetWithOids);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1912:
			// Rules 1912 and 1913 both produce atoSetWithoutOids; one covers a single token and
			// the other covers two.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetWithoutOids);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1913:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterTableOption.getId(), EAlterTableOptionType.atoSetWithoutOids);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1914:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1915:
			// Empty alternative: the token value is null, so whatever uses this symbol must test
			// it for null.
			yyval.yyTSourceToken = null;
			break;
		case 1916:
			// A TDummy with no children serves only as a marker that spans four tokens. A null
			// result from the sibling rule 1918 means the clause was absent.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1917:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1918:
			// A null node signals that the optional clause was omitted; case 1866 is one place
			// that tests for this.
			yyval.yyTParseTreeNode = null;
			break;
		case 1919:
			// A TDummy holding the first token is used as a wrapper whose span runs from that
			// token to the node at the top.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1920:
			// Named constraint: the constraint already built at the top is reused rather than
			// copied. It receives the name one below the top, and its start is moved back to the
			// keyword two below.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp-1].yyTParseTreeNode );
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1921:
			// Unnamed constraint: the node is reused, and only its end is set again from itself.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1922:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1923:
			// A TConstraint typed cttTimestamp covers two tokens and carries no other data.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttTimestamp);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1924:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1925:
			// Rules 1925–1927 take the value one below the top, so the last symbol adds nothing to
			// the result.
			yyval.copy(yyv[yysp-1]);
			break;
		case 1926:
			yyval.copy(yyv[yysp-1]);
			break;
		case 1927:
			yyval.copy(yyv[yysp-1]);
			break;
		case 1928:
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			// The child node is reused and its start is moved back to the token just before it.
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1929:
			// Null marks an omitted optional part, which case 1930's alternative supplies when
			// present.
			yyval.yyTParseTreeNode = null;
			break;
		case 1930:
			// The inner node is reused, and its span is widened to include the tokens on both
			// sides of it.
			yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1931:
			// Starts an attribute-option list containing one element.
			yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1932:
			((TPTNodeList<TAttributeOption>)yyv[yysp-2].yyTParseTreeNode).addNode((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			break;
		case 1933:
			// Name-value option: the name token two below the top becomes an object name and the
			// value node at the top becomes its value. The span runs from the name to the value.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAttributeOption.getId(), nf.createObjectNameWithPart( yyv[yysp-2].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1934:
			// An option given as a name only gets a null value and spans a single token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAttributeOption.getId(), nf.createObjectNameWithPart( yyv[yysp-0].yyTSourceToken), null);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1935:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1936:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1937:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1938:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1939:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1940:
			// Both rules build a TDataTypeConstraint for timestamp with time zone. They differ
			// only in a span of five or six symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataTypeConstraint.getId(), EDataType.timestamp_with_time_zone_t);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1941:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataTypeConstraint.getId(), EDataType.timestamp_with_time_zone_t);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1942:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1943:
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			// Rules 1943 and 1944 reuse the child and move only its start back one token. The end
			// stays as the child had it.
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			break;
		case 1944:
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			break;
		case 1945:
			// A NOT NULL constraint that spans its two tokens.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttNotNull);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1946:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttNullable);
			// The nullable constraint's start and end are both the token two below the top, so the
			// last two symbols fall outside its span.
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-2].yyTSourceToken);
			break;
		case 1947:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttCheckJson);
			// The span ends two below the top, so the final two symbols are excluded.
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-2].yyTSourceToken);
			break;
		case 1948:
			// The node one below the top is passed to createNode. The span runs from three below
			// the top to the final token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp-1].yyTParseTreeNode);((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttAutoIncrement);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1949:
			// Reference constraint: the referenced object is three below the top, the column list
			// is two below, and the key actions list is at the top. The column list is read from
			// the yyTParseTreeNodeList slot rather than yyTParseTreeNode.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttKeyReference);((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp-3].yyTParseTreeNode);((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp-2].yyTParseTreeNodeList);((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
			// The four end updates run from left to right, so the rightmost part that is written
			// can end the span.
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(  (TParseTreeNode) yyv[yysp-2].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1950:
			// Rules 1950–1953 all yield cttVirtualMaskingPolicy. They differ only in how far left
			// the span starts.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttVirtualMaskingPolicy);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1951:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttVirtualMaskingPolicy);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1952:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttVirtualMaskingPolicy);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1953:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttVirtualMaskingPolicy);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1954:
			// Rules 1954–1957 all yield cttShadowNameExpr. Each sets the end first from the token
			// one below the top and then from the final token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttShadowNameExpr);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1955:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttShadowNameExpr);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1956:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttShadowNameExpr);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1957:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttShadowNameExpr);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1958:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1959:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1960:
			// An empty alternative that returns a null token, the same as rule 1915.
			yyval.yyTSourceToken = null;
			break;
		case 1961:
			// A childless TDummy marker that spans four tokens; rule 1962 gives null when the
			// clause is absent.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1962:
			yyval.yyTParseTreeNode = null;
			break;
		case 1963:
			// Rules 1963 and 1964 pass through the value one below the top.
			yyval.copy(yyv[yysp-1]);
			break;
		case 1964:
			yyval.copy(yyv[yysp-1]);
			break;
		case 1965:
			// Same action as 1920: the constraint at the top is named and its start is extended
			// back to the keyword.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp-1].yyTParseTreeNode );
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1966:
			// Unlike 1921 and 1968, this rule passes the constraint through without touching its
			// span.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			break;
		case 1967:
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp-1].yyTParseTreeNode );
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1968:
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1969:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1970:
			// Rules 1970 and 1972 keep the value one below the top and drop the final symbol.
			yyval.copy(yyv[yysp-1]);
			break;
		case 1971:
			yyval.copy(yyv[yysp-0]);
			break;
		case 1972:
			yyval.copy(yyv[yysp-1]);
			break;
		case 1973:
			yyval.yyTParseTreeNode = null;
			break;
		case 1974:
			// Rules 1974–1977 create childless TDummy markers that record only a span of one or
			// two tokens. A null result from rule 1973 marks the clause as absent.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId() );
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1975:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId() );
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1976:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId() );
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1977:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId() );
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
			break;
		case 1978:
			// The node two below the top is passed to createNode, and the span ends with the node
			// at the top.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp-2].yyTParseTreeNode);((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttAutoIncrement);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1979:
			// A TDummy that spans from the token two below the top to the node at the top.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId() );
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
		case 1980:
			// Nullable constraint built from the node list four below the top. The span ends three
			// below the top, so the final symbols are not covered.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId(), yyv[yysp-4].yyTParseTreeNodeList);((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttNullable);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-3].yyTSourceToken);
			break;
		case 1981:
			// Nullable constraint whose end is set first from the node one below the top and then
			// from the node at the top.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.TConstraint.getId());((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.cttNullable);
			yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
			break;
}
}

    }
}
