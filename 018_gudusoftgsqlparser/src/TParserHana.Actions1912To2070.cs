/*
 * Builds parse-tree values for the reduction rules numbered 1912 to 2070 in TParserHana. For each
 * rule, the method reads the semantic values of the rule's right-hand symbols from the value stack
 * yyv, counting back from the top index yysp, and stores the rule's value in yyval. A case does
 * one of three things: it passes one symbol's value up, it leaves yyval unassigned, or it creates
 * nodes through nf and stamps each node with a start and end token so that the node records the
 * source span it covers. The rules handled here cover CONVERT, TRIM and other function calls,
 * limit clauses, multi-target and result-column lists, unary and binary expressions, dotted names,
 * literals, intervals and object-name lists. List rules grow one list object: the first element
 * creates it, and later rules take it from the stack, append to it and pass the same reference up,
 * so element order follows source order.
 */
namespace gudusoft.gsqlparser
{
	using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
	using TMultiTarget = gudusoft.gsqlparser.nodes.TMultiTarget;
	using TResultColumnList = gudusoft.gsqlparser.nodes.TResultColumnList;
	using TMultiTargetList = gudusoft.gsqlparser.nodes.TMultiTargetList;
	using TConstant = gudusoft.gsqlparser.nodes.TConstant;
	using TTrimArgument = gudusoft.gsqlparser.nodes.TTrimArgument;
	using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;
	using TFunctionCall = gudusoft.gsqlparser.nodes.TFunctionCall;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TSelectSqlNode = gudusoft.gsqlparser.nodes.TSelectSqlNode;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TResultColumn = gudusoft.gsqlparser.nodes.TResultColumn;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	internal partial class TParserHana : TCustomParser
	{
		/// <summary>
		/// Runs the action for one rule number from 1912 to 2070; a number outside that range
		/// matches no case and changes nothing. Each index below is relative to yysp, so the call
		/// must happen while yyv[yysp] still holds the rule's last right-hand symbol.
		/// </summary>
		internal virtual void yyaction_1912_2070(int yyruleno)
		{
			// Offsets from yysp follow each rule's shape. yyv[yysp-0] is the last symbol and
			// yyv[yysp-k] is the symbol k positions earlier. A rule of n symbols therefore starts
			// at yysp-(n-1); for example, an eight-symbol rule starts at yysp-7.
			switch (yyruleno)
			{
				case 1912:
				{ 
				// In this eight-symbol CONVERT form, the name token is at yysp-7, the target type
				// at yysp-5 and the converted expression at yysp-1. Function kind 3 is set on the
				// call together with the type and the parameter.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
				((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-1].yyTParseTreeNode);
				// The span runs from the name token to the last token, which covers stack slots
				// yysp-7 through yysp-0.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1913:
				{ 
				// This is the 1912 shape plus a style argument. The expression moves to yysp-3 and
				// the style expression is read from yysp-1, while the name and type keep their
				// offsets.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
				((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1914:
				{ 
				// In this nine-symbol variant the name is at yysp-8 and the type at yysp-6, but
				// the expression and style keep their offsets from the top. So compared with 1913,
				// the extra symbol lies between the type and the expression.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
				((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-6].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1915:
				{ 
				// In this ten-symbol variant the name is at yysp-9 and the type at yysp-7. That
				// leaves slots yysp-6 to yysp-4 between the type and the expression at yysp-3.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-9].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
				((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-7].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1916:
				{ 
				// These function forms are created as unknown_t. The call records only the name
				// token (here at yysp-10) and the span to yysp-0; the inner symbols are not
				// attached to the node.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-10].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1917:
				{ 
				// Same pattern for an eight-symbol rule. Among these unknown_t cases, only the
				// offset of the name token changes, and that offset is always the rule length
				// minus one.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1918:
				{ 
				// Cases 1918, 1919 and 1920 build identical nodes from ten-symbol rules, each with
				// the name at yysp-9.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-9].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1919:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-9].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1920:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-9].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1921:
				{ 
				// TRIM takes the name at yysp-3 and attaches the TTrimArgument at yysp-1 as a
				// whole, with function kind 1. The span reaches the final token at yysp-0.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
				((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1922:
				{ 
				// This is an eleven-symbol unknown_t form; the name is at yysp-10.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-10].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1923:
				{ 
				// This is a seven-symbol unknown_t form with the name at yysp-6.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1924:
				{ 
				// Here the rule's last symbol at yysp-0 is a node rather than a token. setEndToken
				// is called first with the token at yysp-1 and then with that node, in this order.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 1925:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 1926:
				{ 
				// These cases are nine- and eleven-symbol unknown_t forms with the name at yysp-8
				// or yysp-10.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1927:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-10].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1928:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1929:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-10].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1930:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1931:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1932:
				{ 
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-10].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1933:
				{ 
				// This is a five-symbol unknown_t form with the name at yysp-4 and the end at
				// yysp-0.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 1934:
				{ 
				// The end token comes from yysp-1, so the rule's last symbol at yysp-0 falls
				// outside the recorded span.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 
				break;
				}

				case 1935:
				{ 
				// This six-symbol form also ends at yysp-1; the name is at yysp-5.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 
				break;
				}

				case 1936:
				{ 
				// As in 1924, end-token calls are made first with the token at yysp-1 and then
				// with the node at yysp-0.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 1937:
				{ 
				// This is a seven-symbol unknown_t form with the name at yysp-6 and the end at the
				// top token.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				// Copying yyv[yysp-0] makes the value of the rule's only or last symbol the value
				// of the rule. No node is created.
				case 1938:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1939:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1940:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1941:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1942:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1943:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1944:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1945:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1946:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1947:
				{ yyval.copy(yyv[yysp-0]);break;}

				// Copying a deeper entry keeps the value of the symbol four slots below the top.
				// The other symbols of the rule contribute nothing to yyval.
				case 1948:
				{ yyval.copy(yyv[yysp-4]);break;}

				// This keeps the entry eight slots down, the first symbol of a nine-symbol rule.
				case 1949:
				{ yyval.copy(yyv[yysp-8]);break;}

				// This keeps the entry six slots down, the first symbol of a seven-symbol rule.
				case 1950:
				{ yyval.copy(yyv[yysp-6]);break;}

				// This action is empty: yyval is not assigned, so no node is built for this rule.
				case 1951:
				{
					break;
				}

				// This keeps the first symbol of a four-symbol rule.
				case 1952:
				{ yyval.copy(yyv[yysp-3]);break;}

				// This keeps the first symbol of a three-symbol rule.
				case 1953:
				{ yyval.copy(yyv[yysp-2]);break;}

				case 1954:
				{ yyval.copy(yyv[yysp-4]);break;}

				case 1955:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1956:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1957:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1958:
				{ yyval.copy(yyv[yysp-0]);break;}

				// Copying yysp-1 keeps the second-to-last symbol, so the final symbol of the rule
				// is dropped.
				case 1959:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1960:
				{ yyval.copy(yyv[yysp-1]);break;}

				// This is another empty action; nothing is written to yyval.
				case 1961:
				{
					break;
				}

				case 1962:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1963:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1964:
				{
					break;
				}

				// This keeps the entry at yysp-4 and drops the four symbols after it.
				case 1965:
				{ yyval.copy(yyv[yysp-4]);break;}

				case 1966:
				{
					break;
				}

				case 1967:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1968:
				{
					break;
				}

				// These cases pass up the value just below the top and ignore the last symbol.
				case 1969:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1970:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1971:
				{ yyval.copy(yyv[yysp-4]);break;}

				case 1972:
				{ yyval.copy(yyv[yysp-0]);break;}

				// This keeps the first symbol of a three-symbol rule.
				case 1973:
				{ yyval.copy(yyv[yysp-2]);break;}

				// This keeps the first symbol of a four-symbol rule.
				case 1974:
				{ yyval.copy(yyv[yysp-3]);break;}

				case 1975:
				{
					break;
				}

				case 1976:
				{ 
				// In this limit clause, the keyword token is at yysp-3, the first value at yysp-2
				// and the second at yysp-0. The token at yysp-1 is not stored. The start is set
				// from the first value and then from the keyword, in that order.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 1977:
				{ 
				// This two-symbol form passes null as the first value, so only the node at yysp-0
				// fills the clause. The keyword at yysp-1 is used for the start.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(),yyv[yysp-1].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 1978:
				{ 
				// In this three-symbol form the keyword is at yysp-2 and the value at yysp-0. The
				// token at yysp-1 feeds a setStartToken call before the keyword's own call.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(),yyv[yysp-2].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 1979:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1980:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1981:
				{ yyval.copy(yyv[yysp-0]);break;}

				// Only the token slot of yyval is cleared to null; other fields of yyval are not
				// touched here.
				case 1982:
				{ yyval.yyTSourceToken = null; break;}

				case 1983:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1984:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1985:
				{
					break;
				}

				case 1986:
				{ yyval.copy(yyv[yysp-0]);break;}

				// These cases keep the value below the top and drop the last symbol.
				case 1987:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1988:
				{
					// This is an empty action; yyval is left unassigned.
					break;
				}

				case 1989:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 1990:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1991:
				{
					break;
				}

				case 1992:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1993:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1994:
				{
					break;
				}

				case 1995:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1996:
				{
					break;
				}

				case 1997:
				{ yyval.copy(yyv[yysp-1]);break;}

				case 1998:
				{
					break;
				}

				case 1999:
				{ 
				// The T_Dummy node has no children. It records a span only, from the token at
				// yysp-1 to the node at yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2000:
				{ 
				// Same as 1999, except that the last symbol is a token, so the end comes from a
				// token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				// This starts a multi-target list holding its first target. Later targets are
				// appended by case 2002.
				case 2001:
				{ yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.getId(),(TMultiTarget)yyv[yysp-0].yyTParseTreeNode);break;}

				// The list is at yysp-2, a separator at yysp-1 and the new target at yysp-0. The
				// same list is appended to and passed up, so three targets reduce once through
				// 2001 and twice through 2002 into one three-element list.
				case 2002:
				{ ((TMultiTargetList)yyv[yysp-2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;break;}

				case 2003:
				{ 
				// Wraps the result-column list at yysp-1 in a T_MultiTarget whose span runs from
				// the token at yysp-2 to the token at yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2004:
				{ 
				// The select node at yysp-1 takes the surrounding tokens as its span. The opening
				// token is linked to the closing one, and the select's parenthesis count goes up
				// by one.
				tmpnode3 = yyv[yysp-1].yyTParseTreeNode;
				tmpnode3.setStartToken(yyv[yysp-2].yyTSourceToken);
				tmpnode3.setEndToken(yyv[yysp-0].yyTSourceToken);
				yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken); 
				((TSelectSqlNode)tmpnode3).incParenthesisCount();
				// The select is then wrapped layer by layer: a subquery expression, a result
				// column, a one-element result-column list and finally a T_MultiTarget, the same
				// node type that case 2003 yields. Each layer except the list gets the same start
				// and end tokens.
				tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
				((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)tmpnode3);
				tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
				tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(),tmpnode2);
				tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),(TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)tmpnode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				// Appends the column at yysp-0 to the list at yysp-2, skipping the separator at
				// yysp-1, and passes the same list up.
				case 2005:
				{ ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;break;}

				// This creates a result-column list holding the first column. Case 2005 appends
				// the rest.
				case 2006:
				{ yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);break;}

				case 2007:
				{
				// For doubled commas, the list at yysp-1 passes up unchanged, so the extra
				// separator adds no element. An error with code 10012 is reported at the current
				// token's line and column only when TBaseType.db_version_num is above 11, and the
				// reduction completes either way.
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				if (TBaseType.db_version_num > 11)
				{
				  onparseerrorhandle(EErrorType.geeInvalidStatement,"duplicated commas in select list","",currentsourcetoken.lineNo,currentsourcetoken.columnNo,10012);
				}
				break;
				}

				case 2008:
				{ 
				// The result column holds the expression at yysp-1 and a second node at yysp-0,
				// and its span runs from the first node to the second.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2009:
				{ 
				// For a single-node result column, start and end are both taken from that one
				// node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2010:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2011:
				{ 
				// In the unary forms, the operator token is at yysp-1, the left operand is null
				// and the operand is at yysp-0. The span starts at the operator; for example, "-x"
				// covers the minus sign through the end of x.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_plus_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2012:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_minus_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2013:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_bitwise_not_t,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2014:
				{ 
				// The binary forms share one layout: left operand at yysp-2, operator token at
				// yysp-1 and right operand at yysp-0. For "a + b", the node gets arithmetic_plus_t
				// with a on the left and b on the right, and spans from a's start to b's end.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_plus_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2015:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_minus_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2016:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_times_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2017:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_divide_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2018:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_modulo_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2019:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.concatenate_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2020:
				{ 
				// This case builds the same concatenate_t node as 2019, from a separate rule; the
				// operator token at yysp-1 is kept on the node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.concatenate_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2021:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.bitwise_and_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2022:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.bitwise_or_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2023:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.bitwise_xor_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2024:
				{ 
				// Comparisons go through createCompoundExpression, and the operator token is
				// stored separately with setComparisonOperator. Every operator matched by this
				// rule therefore shares the simple_comparison_t type.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2025:
				{ 
				// The right side of a collate is a bare token, so it is wrapped with
				// createSimpleExpression, and the span ends at that token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.collate_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2026:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.exponentiate_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2027:
				{ 
				// Dotted names place their parts in every second slot, with separators between
				// them. This case has one part, for example "col", so the other two name slots
				// stay null.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2028:
				{ 
				// For two parts, "t.col" puts t at yysp-2 and col at yysp-0, and the first
				// createObjectName slot stays null.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2029:
				{ 
				// For three parts, as in "s.t.col", the parts are at yysp-4, yysp-2 and yysp-0,
				// and all three createObjectName slots are filled.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2030:
				{ 
				// Four parts are built directly as a T_ObjectName node from the tokens at yysp-6,
				// yysp-4, yysp-2 and yysp-0, and then wrapped as a simple expression.
				yyval.yyTParseTreeNode = nf.createSimpleExpression( (TObjectName) nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2031:
				{ 
				// Five parts come from yysp-8 down to yysp-0, stepping by two past each separator.
				yyval.yyTParseTreeNode = nf.createSimpleExpression( (TObjectName) nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2032:
				{ 
				// This repeats case 2030 for another four-part rule.
				yyval.yyTParseTreeNode = nf.createSimpleExpression( (TObjectName) nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2033:
				{ 
				// This repeats case 2031 for another five-part rule.
				yyval.yyTParseTreeNode = nf.createSimpleExpression( (TObjectName) nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2034:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2035:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2036:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2037:
				{ yyval.copy(yyv[yysp-0]);break;}

				// The constant at yysp-0 is retagged as a date constant and reused rather than
				// rebuilt, and its start moves back to the token at yysp-1. Its end is not set
				// here.
				case 2038:
				{ 
				((TConstant)yyv[yysp-0].yyTParseTreeNode).setNodeType(ENodeType.T_Constant_Date.getId());
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
				break;
				}

				// The timestamp variant retags the constant the same way and also sets its end to
				// the constant node.
				case 2039:
				{ 
				((TConstant)yyv[yysp-0].yyTParseTreeNode).setNodeType(ENodeType.T_Constant_Timestamp.getId());
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2040:
				{ 
				((TConstant)yyv[yysp-0].yyTParseTreeNode).setNodeType(ENodeType.T_Constant_Timestamp.getId());
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				break;
				}

				case 2041:
				{ 
				// A literal token becomes a T_Constant spanning just that token. Cases 2041 to
				// 2043 differ only in which rule matched.
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2042:
				{ 
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2043:
				{ 
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2044:
				{ 
				// Interval literals use three symbols: the token at yysp-2 starts the span, the
				// value token at yysp-1 is stored in the node, and the unit token at yysp-0 ends
				// it. The unit is recorded as a fixed EIntervalType per case, from itYear here
				// through itSecond in 2049.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Interval.getId(),ELiteralType.interval,yyv[yysp-1].yyTSourceToken,EIntervalType.itYear);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2045:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Interval.getId(),ELiteralType.interval,yyv[yysp-1].yyTSourceToken,EIntervalType.itMonth);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2046:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Interval.getId(),ELiteralType.interval,yyv[yysp-1].yyTSourceToken,EIntervalType.itDay);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2047:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Interval.getId(),ELiteralType.interval,yyv[yysp-1].yyTSourceToken,EIntervalType.itHour);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2048:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Interval.getId(),ELiteralType.interval,yyv[yysp-1].yyTSourceToken,EIntervalType.itMinute);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2049:
				{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Interval.getId(),ELiteralType.interval,yyv[yysp-1].yyTSourceToken,EIntervalType.itSecond);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				break;
				}

				case 2050:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2051:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2052:
				{ yyval.copy(yyv[yysp-0]);break;}

				// Builds an object name from the single token at the top.
				case 2053:
				{ yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);break;}

				// Same as 2053, but also marks the name's object type as table.
				case 2054:
				{ yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.table);break;}

				case 2055:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2056:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2057:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2058:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2059:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2060:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2061:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2062:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2063:
				{ yyval.copy(yyv[yysp-0]);break;}

				case 2064:
				{ yyval.copy(yyv[yysp-0]);break;}

				// This starts an object-name list from the name node at yysp-0.
				case 2065:
				{ yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName) yyv[yysp-0].yyTParseTreeNode);break;}

				// Appends the name at yysp-0 to the list at yysp-2, past a separator at yysp-1,
				// and passes the same list up.
				case 2066:
				{ ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;break;}

				// This starts a list from a raw token, turning it into a name with
				// createObjectNameWithPart first.
				case 2067:
				{ yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));break;}

				// Appends a name built from the token at yysp-0 to the list at yysp-2.
				case 2068:
				{ ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;break;}

				// This starts a list from a name node, as in case 2065, for rules whose elements
				// have no separator.
				case 2069:
				{ yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName) yyv[yysp-0].yyTParseTreeNode);break;}

				// Here the list is at yysp-1 with no separator between it and the new name at
				// yysp-0.
				case 2070:
				{ ((TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;break;}

			}
		}
	}

}
