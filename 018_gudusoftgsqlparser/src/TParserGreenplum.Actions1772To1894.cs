#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;

#if !NO_SERIALIZATION
#endif

	internal partial class TParserGreenplum : TCustomParser
	{
		internal virtual void  yyaction_1772_1894(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 1772: 
					
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 1773: 
					
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1774: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1775: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, (TObjectName) yyv[yysp - 4].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1776: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1777: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, (TObjectName) yyv[yysp - 6].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1778: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, (TObjectName) yyv[yysp - 8].yyTParseTreeNode); 
					((TExpressionList) yyv[yysp - 6].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 3].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 6].yyTParseTreeNodeList); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1779: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, (TObjectName) yyv[yysp - 6].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList); 
					((TFunctionCall) yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 3].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1780: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, (TObjectName) yyv[yysp - 7].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList); 
					((TFunctionCall) yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 3].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1781: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, (TObjectName) yyv[yysp - 7].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList); 
					((TFunctionCall) yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 3].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1782: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.te_expression.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)))); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFilterClause((TWhereClause) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1783: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1784: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1785: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.te_expression.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1786: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1787: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.te_expression.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1788: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1789: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.te_expression.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1790: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1791: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.te_expression.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)))); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1792: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1793: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1794: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1795: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1796: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1797: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1798: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2); 
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setCastOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1799: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(4); 
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						if (((TDummy) yyv[yysp - 1].yyTParseTreeNode).int1 == 1)
						{
							((TFunctionCall) yyval.yyTParseTreeNode).setExtract_time_token(((TDummy) yyv[yysp - 1].yyTParseTreeNode).st1); 
							((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1); 
							((TFunctionCall) yyval.yyTParseTreeNode).setDateExpression((TExpression) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1); 
						}
						else
						{
							if (((TDummy) yyv[yysp - 1].yyTParseTreeNode).int1 == 2)
							{
								((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(50); 
								((TFunctionCall) yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1); 
							}
						}
					}

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1800: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.overlay_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1801: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1802: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1803: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(5); 
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setTypeExpression((TExpression) yyv[yysp - 3].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1804: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(1); 
					((TFunctionCall) yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1805: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)); 
					tmpnode = (TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode); 
					((TExpressionList) tmpnode).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1806: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1807: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1808: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1809: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1810: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1811: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1812: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1813: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1814: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1815: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1816: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1817: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1818: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1819: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1820: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.filter_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1821: 
					yyval.copy(yyv[yysp - 3]); 
					break;
				
				case 1822: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1823: 
					yyval.copy(yyv[yysp - 2]); 
					break;
				
				case 1824: 
					yyval.copy(yyv[yysp - 2]); 
					break;
				
				case 1825: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1826: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1827: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1828: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 1829: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 1830: 
					break;
				
				case 1831: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 1832: 
					yyval.copy(yyv[yysp - 3]); 
					break;
				
				case 1833: 
					yyval.copy(yyv[yysp - 3]); 
					break;
				
				case 1834: 
					yyval.copy(yyv[yysp - 5]); 
					break;
				
				case 1835: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.te_datetime_value.getId(), yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1836: 
					
					yyval.yyTParseTreeNode = null;
					break;
				
				case 1837: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1838: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1839: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 1840: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1841: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1842: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1843: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1844: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1845: 
					
					yyval.yyTParseTreeNodeList = null;
					break;
				
				case 1846: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 1847: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 1848: 
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.te_expression.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode); 
					((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1849: 
					
					yyval.yyTParseTreeNodeList = null;
					break;
				
				case 1850: 
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case 1851: 
					yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.tresultcolumnlist.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1852: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.taliasclause.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1853: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.taliasclause.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1854: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.taliasclause.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1855: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ttargetlistwithdirection.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode).getStartToken()); 
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode).getEndToken()); 
					break;
				
				case 1856: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ttargetlistwithdirection.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1857: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ttargetlistwithdirection.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1858: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1859: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.typecast_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, null); 
					((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1860: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.dot_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1861: 
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1862: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.list_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1863: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.array_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1864: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.logical_xor_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1865: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.logical_and_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1866: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.logical_or_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1867: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1868: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1869: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1870: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1871: 
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1872: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1873: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t); 
					tmpnode = nf.createExpression(EExpressionType.function_t); 
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList); 
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode); 
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t); 
					((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2); 
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1874: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t); 
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); 
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1875: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t); 
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); 
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken); 
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1876: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t); 
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1877: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t); 
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode); 
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1878: 
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.left_rotate_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1879: 
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_left_unknown_t, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1880: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.logical_equivalent_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1881: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.logical_disequivalent_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1882: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.negate_t, yyv[yysp - 0].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1883: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1884: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.jsonpath_concatenate_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1885: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.jsonpath_exists_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1886: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.jsonpath_exists_all_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1887: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.json_contain_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1888: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.json_contained_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1889: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.left_contain_eq_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1890: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.right_contain_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1891: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.left_overlap_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1892: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.tbinaryexpr.getId(), EExpressionType.right_overlap_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1893: 
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.tobjectnamelist.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1894: 
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
		}
	}
}
