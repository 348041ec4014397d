/*
 * Builds the semantic value for each grammar reduction numbered 1930 to 2138 of the Oracle SQL
 * parser. It reads right-hand-side values from the value stack yyv at offsets below yysp and
 * stores the result in yyval. Most rules that do real work build interval-literal nodes through
 * the node factory nf, recording the token holding the interval text, an interval kind, optional
 * leading and fractional-second precisions, and the start and end tokens that span the phrase.
 * Other rules make object-name nodes or a dereference node, or give empty results for optional
 * parts, while the long tail hands the single right-hand value up unchanged. yyv, yysp, yyval and
 * nf must already hold the current stack and factory when a rule number is passed in.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser {
//yyaction_1930_2138
    internal partial class TParserOracleSql : TCustomParser{
		  
		  
		  

		  
		/// <summary>
		/// Dispatches on the rule number being reduced. yyv[yysp-0] is the rightmost symbol of the
		/// rule and yyv[yysp-k] is the symbol k places to its left, so a rule with n symbols
		/// reaches back to yysp-(n-1). The method returns nothing; its effects are the value
		/// written to yyval and the nodes it creates and configures.
		/// </summary>
		virtual internal void yyaction_1930_2138( int yyruleno ){
	  // There is no default branch, so a rule number outside 1930 to 2138 leaves yyval exactly as
	  // it was.
	  switch (yyruleno){
  		// Four-symbol interval with the year-month kind: yysp-3 starts the span, yysp-2 is the
  		// value token, yysp-1 is the token ending the base phrase and yysp-0 is an optional
  		// precision node. With yysp at 10, the start is yyv[7], the value is yyv[8], the first end
  		// is yyv[9] and the precision node is yyv[10]. The leading precision is the st1 token of
  		// that node, which must be a TDummy, and it is set only when the node is non-null. The end
  		// token is set twice, first from yyv[9] and then from the node at yyv[10].
  		case 1930 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-2].yyTSourceToken, EIntervalType.T_YEAR_MONTH}); if (yyv[yysp-0].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
    break;
  		// Six-symbol form with the precision in the middle: yysp-5 starts the span, yysp-4 is the
  		// value token and yysp-2 is the optional TDummy precision node. Because the rule ends in a
  		// token, the end is set once from yysp-0, with no second end call as in 1930. Rules 1933
  		// to 1935, 1938, 1939 and 1942 repeat this shape with other interval kinds.
  		case 1931 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-4].yyTSourceToken, EIntervalType.T_YEAR_TO_MONTH}); if (yyv[yysp-2].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Same four-symbol layout and double end-token step as 1930, but the node is tagged month
  		// only.
  		case 1932 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-2].yyTSourceToken, EIntervalType.T_MONTH_ONLY}); if (yyv[yysp-0].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
    break;
  		// Month-to-month kind in the six-symbol shape of 1931.
  		case 1933 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-4].yyTSourceToken, EIntervalType.T_MONTH_TO_MONTH}); if (yyv[yysp-2].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Day-to-hour kind. The cast of the new node to TConstant assumes the factory returns a
  		// TConstant for this node type; otherwise the cast throws at runtime.
  		case 1934 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-4].yyTSourceToken, EIntervalType.T_DAY_TO_HOUR}); if (yyv[yysp-2].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Day-only kind in the six-symbol shape. The precision is copied only when the optional
  		// node at yysp-2 is non-null, so an absent precision leaves setLeadingPrecision uncalled.
  		case 1935 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-4].yyTSourceToken, EIntervalType.T_DAY_ONLY}); if (yyv[yysp-2].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Seven-symbol day-to-second form with two optional precisions. With yysp at 20, the start
  		// is yyv[14], the value is yyv[15], the leading precision node is yyv[17], the end token
  		// is yyv[19] and the fractional-second precision node is yyv[20]. Each precision is taken
  		// from its TDummy's st1 only when that node is non-null, independently of the other. As in
  		// 1930, the end is set from the token at yysp-1 and then again from the trailing precision
  		// node. Rules 1940 and 1943 use the same offsets.
  		case 1936 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-5].yyTSourceToken, EIntervalType.T_DAY_TO_SECOND}); if (yyv[yysp-3].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-3].yyTParseTreeNode).st1); if (yyv[yysp-0].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setFractionalSecondsPrecision(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
    break;
  		// Hour kind with the four-symbol layout and double end-token step of 1930.
  		case 1937 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-2].yyTSourceToken, EIntervalType.T_HOUR}); if (yyv[yysp-0].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
    break;
  		// Hour-to-minute kind in the six-symbol shape of 1931.
  		case 1938 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-4].yyTSourceToken, EIntervalType.T_HOUR_TO_MINUTE}); if (yyv[yysp-2].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		case 1939 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-4].yyTSourceToken, EIntervalType.T_HOUR_ONLY}); if (yyv[yysp-2].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Hour-to-second kind using the same seven offsets as 1936.
  		case 1940 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-5].yyTSourceToken, EIntervalType.T_HOUR_TO_SECOND}); if (yyv[yysp-3].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-3].yyTParseTreeNode).st1); if (yyv[yysp-0].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setFractionalSecondsPrecision(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
    break;
  		// Minute kind in the four-symbol layout of 1930. The last symbol is an optional TDummy
  		// precision node rather than a token.
  		case 1941 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-2].yyTSourceToken, EIntervalType.T_MINUTE}); if (yyv[yysp-0].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
    break;
  		case 1942 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-4].yyTSourceToken, EIntervalType.T_MINUTE_ONLY}); if (yyv[yysp-2].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Minute-to-second kind in the seven-symbol layout of 1936, with both precisions optional.
  		case 1943 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-5].yyTSourceToken, EIntervalType.T_MINUTE_TO_SECOND}); if (yyv[yysp-3].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-3].yyTParseTreeNode).st1); if (yyv[yysp-0].yyTParseTreeNode != null) ((TConstant)yyval.yyTParseTreeNode).setFractionalSecondsPrecision(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
    break;
  		// Three-symbol second-only interval with no precision: yysp-2 starts the span, yysp-1 is
  		// the value token and yysp-0 ends it.
  		case 1944 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-1].yyTSourceToken, EIntervalType.T_SECOND_ONLY}); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Second-only form whose leading precision comes directly as a token at yysp-1 rather than
  		// through a TDummy node, so it is set unconditionally. Across the six symbols, the value
  		// token sits at yysp-4 and the span runs from yysp-5 to yysp-0.
  		case 1945 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-4].yyTSourceToken, EIntervalType.T_SECOND_ONLY}); ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Eight-symbol second-only form with both precisions given as tokens and set
  		// unconditionally. With yysp at 30, the start is yyv[23], the value is yyv[24], the
  		// leading precision is yyv[27], the fractional precision is yyv[29] and the end is
  		// yyv[30]. The kind is the same second-only tag as in 1944 and 1945; only the stored
  		// precisions tell these forms apart.
  		case 1946 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_INTERVAL, yyv[yysp-6].yyTSourceToken, EIntervalType.T_SECOND_ONLY}); ((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(yyv[yysp-3].yyTSourceToken); ((TConstant)yyval.yyTParseTreeNode).setFractionalSecondsPrecision(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Single-symbol rule: yyval takes over the right-hand value at yysp-0 through copy,
  		// without building a node.
  		case 1947 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1948 :
    yyval.copy(yyv[yysp-0]);
    break;
  		// Three-symbol rule that builds a dereference node from the middle token at yysp-1. Its
  		// span covers the tokens at yysp-2 and yysp-0.
  		case 1949 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TDEREFOF.getId(), new Object[]{yyv[yysp-1].yyTSourceToken}); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Empty alternative that yields a null node. Rules that read such an optional part must
  		// test it for null, as the interval rules above do before casting to TDummy.
  		case 1950 :
    yyval.yyTParseTreeNode = null;
    break;
  		// Wraps the single token at yysp-0 in an object-name node; 1952 does the same for another
  		// alternative.
  		case 1951 :
    {yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);}
    break;
  		case 1952 :
    {yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);}
    break;
  		// Builds an object name from one token, then stores the numeric object type 19 on it. This
  		// goes through a cast to TObjectName, which must match the factory's result type.
  		case 1953 :
    {yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken); ((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);}
    break;
  		// Object name tagged with the file-format database object type through setDbObjectType, a
  		// different setter from the numeric one used in 1953.
  		case 1954 :
    {yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken); ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.FILE_FORMAT);}
    break;
  		// Rules 1955 to 1959 pass the single right-hand value up unchanged.
  		case 1955 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1956 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1957 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1958 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1959 :
    yyval.copy(yyv[yysp-0]);
    break;
  		// Builds the name through createObjectNameWithType, so the type-object kind is given at
  		// creation rather than set afterwards as in 1954.
  		case 1960 :
    {yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.TYPE, yyv[yysp-0].yyTSourceToken);}
    break;
  		case 1961 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1962 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1963 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1964 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1965 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1966 :
    yyval.copy(yyv[yysp-0]);
    break;
  		// Single-token interval node whose literal type is hour rather than interval, with no
  		// interval-kind argument. Start and end are both the token at yysp-0. Rules 1968 and 1969
  		// do the same for minute and second.
  		case 1967 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_HOUR, yyv[yysp-0].yyTSourceToken}); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		case 1968 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_MINUTE, yyv[yysp-0].yyTSourceToken}); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		case 1969 :
    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.E_TINTERVALEXPR.getId(), new Object[]{ELiteralType.T_SECOND, yyv[yysp-0].yyTSourceToken}); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
    break;
  		case 1970 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1971 :
    yyval.copy(yyv[yysp-0]);
    break;
  		// Empty alternative yielding a null token. Only the token slot of yyval is assigned here,
  		// unlike 1950, which clears the node slot.
  		case 1972 :
    yyval.yyTSourceToken = null;
    break;
  		// From here to 2138, every rule has one right-hand symbol whose value is handed up as is.
  		// A rule in this range that must build a node needs its own action in place of the copy.
  		case 1973 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1974 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1975 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1976 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1977 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1978 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1979 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1980 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1981 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1982 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1983 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1984 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1985 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1986 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1987 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1988 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1989 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1990 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1991 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1992 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1993 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1994 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1995 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1996 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1997 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1998 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 1999 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2000 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2001 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2002 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2003 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2004 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2005 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2006 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2007 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2008 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2009 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2010 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2011 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2012 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2013 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2014 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2015 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2016 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2017 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2018 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2019 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2020 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2021 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2022 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2023 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2024 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2025 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2026 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2027 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2028 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2029 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2030 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2031 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2032 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2033 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2034 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2035 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2036 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2037 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2038 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2039 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2040 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2041 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2042 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2043 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2044 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2045 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2046 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2047 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2048 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2049 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2050 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2051 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2052 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2053 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2054 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2055 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2056 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2057 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2058 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2059 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2060 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2061 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2062 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2063 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2064 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2065 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2066 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2067 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2068 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2069 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2070 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2071 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2072 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2073 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2074 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2075 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2076 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2077 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2078 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2079 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2080 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2081 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2082 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2083 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2084 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2085 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2086 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2087 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2088 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2089 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2090 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2091 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2092 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2093 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2094 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2095 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2096 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2097 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2098 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2099 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2100 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2101 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2102 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2103 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2104 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2105 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2106 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2107 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2108 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2109 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2110 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2111 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2112 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2113 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2114 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2115 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2116 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2117 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2118 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2119 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2120 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2121 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2122 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2123 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2124 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2125 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2126 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2127 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2128 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2129 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2130 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2131 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2132 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2133 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2134 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2135 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2136 :
    yyval.copy(yyv[yysp-0]);
    break;
  		case 2137 :
    yyval.copy(yyv[yysp-0]);
    break;
  		// Last rule handled here. Like the rest of the tail it only copies yyv[yysp-0], so the
  		// enclosing rule sees the value produced when that symbol was reduced.
  		case 2138 :
    yyval.copy(yyv[yysp-0]);
    break;
	  }
	}
	}
}
