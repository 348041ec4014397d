/*
 * Runs the semantic actions for grammar rules 2044 through 2277 of the Databricks parser. Given a
 * rule number, it sets the value of the reduced left-hand symbol in yyval, reading right-hand
 * values from the yyv stack relative to yysp. A few rules start or extend a TObjectNameList. Some
 * wrap one token as an object name or a constant node, one clears the token, and one does nothing.
 * The rest take their value from the top stack entry through yyval.copy. The method reads yyv,
 * yysp and nf and writes yyval, all shared with the rest of the partial class, so it must be
 * called while yysp still points at the last right-hand symbol of the rule being reduced.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.greenplum;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.netezza;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt.hive;
using gudusoft.gsqlparser.stmt.couchbase;
using gudusoft.gsqlparser.stmt.redshift;
using gudusoft.gsqlparser.stmt.postgresql;
namespace gudusoft.gsqlparser
{
    internal partial class TParserDatabricks : gudusoft.gsqlparser.TCustomParser {
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                144, 108, 98, 191, 163, 91, 127, 25, 159, 1, 198, 127, 25, 159, 1, 198, 159, 32, 198, 159, 32, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 25, 159, 1, 166, 123, 
                166, 123, 198, 159, 12, 198, 159, 12, 198, 127, 12, 152, 198, 159, 12, 198, 159, 12, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 
                198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 166, 123, 198, 141, 166, 123, 166, 123, 166, 123, 166, 
                123, 198, 159, 12, 198, 159, 12, 198, 159, 12, 166, 123, 166, 123, 166, 123, 198, 159, 12, 198, 159, 12, 198, 159, 12, 198, 159, 12, 166, 123, 166, 
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 253, 
                69
            })]
        internal virtual void  yyaction_2044_2277(int yyruleno)
        {
            // Each case is selected by the rule number passed in. A number outside 2044 to 2277
            // matches no case, so control goes straight to the return and this method leaves yyval
            // unchanged. Offsets are counted back from yysp, so yyv[yysp - 0] is always the
            // rightmost symbol of the rule and yyv[yysp - 2] is two entries below it.
            switch (yyruleno)
            {
                
                // Appends to an existing name list. The list sits two entries below the top and
                // the new TObjectName is on top, so the right side has at least three entries. The
                // entry at yyv[yysp - 1], such as a separator, is never read and adds nothing to
                // the tree. If the lower entry holds no list, addObjectName is called on null and
                // throws; if it holds another node type, the cast throws InvalidCastException.
                case 2044: 
                    ((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                    // The same list object is passed up instead of a copy, so repeated reductions
                    // keep growing one list in source order. For a, b, c the list is [a] after the
                    // first name, [a, b] after this rule fires once, and [a, b, c] after it fires
                    // again.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                // Has the same body as 2044 under its own rule number. The list is changed in
                // place before it is handed up, so the lower stack entry and yyval refer to the
                // same object once this case finishes.
                case 2045: 
                    ((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                // Starts a list with one element. The name on top of the stack is passed with the
                // T_OBJECTNAME_LIST id to nf.createNode, and the result is stored in the list
                // field of yyval. The append cases in this method can then extend a list of this
                // type.
                case 2046: 
                    // The cast assumes createNode returns a TObjectNameList for this id. Any other
                    // type would throw InvalidCastException here while parsing, not later when the
                    // list is used.
                    yyval.yyTParseTreeNodeList = ((gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OBJECTNAME_LIST.getId(), ((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode)));
                    break;
                
                // Same single-element list construction as 2046. Only the top entry is read, so
                // the rule's right side needs just one value for this to work.
                case 2047: 
                    yyval.yyTParseTreeNodeList = ((gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OBJECTNAME_LIST.getId(), ((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode)));
                    break;
                
                // Another in-place append with the same stack layout as 2044: list at yysp - 2 and
                // name at yysp. Appending a name already in the list adds it a second time,
                // because this method does no duplicate check.
                case 2048: 
                    ((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                // Builds a fresh one-name list, as 2046 does. The new list is written to
                // yyTParseTreeNodeList, not yyTParseTreeNode, so a rule consuming this symbol must
                // read the list field.
                case 2049: 
                    yyval.yyTParseTreeNodeList = ((gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OBJECTNAME_LIST.getId(), ((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode)));
                    break;
                
                // The last append rule in this block. Like 2044, it returns the lower entry's list
                // object rather than a new one, so later appends through any of these rules extend
                // the same object.
                case 2050: 
                    ((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                // Rules 2051 and 2052 take their value from the single right-hand entry through
                // yyval.copy. Whatever that entry held, whether a node, a list or a token, is what
                // the enclosing rule reads from this symbol.
                case 2051: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2052: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Turns the token on top of the stack into an object name node through
                // nf.createObjectNameWithPart. The result goes into the node field, not the token
                // field, so a consuming rule must read yyTParseTreeNode. For example, a later list
                // rule casts it to TObjectName.
                case 2053: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 2054: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Differs from the neighbouring name rules in one way: after the node is built,
                // its object type is set to builtInFunction. A name produced by 2053, 2054, 2056
                // or 2057 gets no such type here. The cast to TObjectName relies on
                // createObjectNameWithPart having just returned that type.
                case 2055: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TObjectName) yyval.yyTParseTreeNode).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.builtInFunction);
                    break;
                
                // Plain single-token object names like 2053. No object type is set in this method,
                // so any type these names get must be assigned elsewhere.
                case 2056: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 2057: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Wraps the top token as an integer constant node, using T_INTEGER as the node
                // kind given to nf.createConstant.
                case 2058: 
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_INTEGER);
                    // Start and end are both the same token, so the node's source span covers
                    // exactly that one token. These calls must follow the assignment above,
                    // because they act on whatever yyval.yyTParseTreeNode holds at that moment.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Same single-token constant pattern, but the node kind is T_NUMERIC instead of
                // T_INTEGER. Rules 2060 and 2061 repeat this exactly, so all three produce a
                // numeric constant spanning one token.
                case 2059: 
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_NUMERIC);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Identical to 2059. The separate rule number only records which production
                // matched; the node built is the same.
                case 2060: 
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_NUMERIC);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Identical to 2059 and 2060: a numeric constant whose start and end token are
                // both the top token.
                case 2061: 
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_NUMERIC);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Builds a constant of kind T_ARRAY from one token, and gives it the same
                // one-token span as the numeric constants above.
                case 2062: 
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_ARRAY);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Unit rule. The top entry's value flows up unchanged through yyval.copy.
                case 2063: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Assigns only the token field, and assigns it null. A rule that reads this
                // symbol's token gets null and must handle it. No node or list is built, and
                // nothing is read from the stack.
                case 2064: 
                    yyval.yyTSourceToken = null;
                    break;
                
                // Rules 2065 through 2068 each forward the top entry through yyval.copy. The
                // enclosing rule sees exactly the value that was already built for the single
                // right-hand symbol.
                case 2065: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2066: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2067: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2068: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Rules 2069 through 2071 build plain object names from the top token, the same
                // way 2053 does, with no object type set.
                case 2069: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 2070: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 2071: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Rules 2072 through 2074 pass the top entry's value up through yyval.copy with no
                // new node.
                case 2072: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2073: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2074: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Rules 2075 through 2078 again turn one token into an object name node. As with
                // 2069, only 2055 in this method marks a name as builtInFunction.
                case 2075: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 2076: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 2077: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 2078: 
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // From here through 2109, every rule takes its value from the top entry through
                // yyval.copy. None of them reads below yyv[yysp - 0] or calls nf, so each adds no
                // tree node of its own.
                case 2079: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2080: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2081: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2082: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2083: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2084: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2085: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2086: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2087: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2088: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2089: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2090: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2091: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Still forwarding. If the top entry carries a list, yyval gets that list through
                // copy; if it carries a token or a node, yyval gets that instead. This case does
                // not check which.
                case 2092: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2093: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2094: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2095: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2096: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2097: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2098: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2099: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2100: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2101: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2102: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2103: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2104: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2105: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2106: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2107: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2108: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2109: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Rule 2110 has no action. This method does not touch yyval for it, so the reduced
                // symbol gets no value from the switch.
                case 2110: 
                    break;
                
                // Forwarding resumes with 2111 and runs unbroken through 2277. Each of these cases
                // is the same single yyval.copy of the top entry.
                case 2111: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2112: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2113: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2114: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2115: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2116: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2117: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2118: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2119: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2120: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2121: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2122: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2123: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2124: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2125: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2126: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2127: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2128: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2129: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2130: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2131: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2132: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2133: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2134: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2135: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2136: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2137: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Each forwarding case relies on the right side's last symbol already holding the
                // value the enclosing rule expects. A mismatch would show up only where that value
                // is later cast, such as the TObjectName casts in the list rules.
                case 2138: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2139: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2140: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2141: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2142: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2143: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2144: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2145: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2146: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2147: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2148: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2149: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2150: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2151: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2152: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2153: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2154: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2155: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2156: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2157: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2158: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2159: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2160: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2161: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2162: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2163: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2164: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Another pass-through. Because only yyv[yysp - 0] is read, any other entries in a
                // longer right side would be ignored by this case.
                case 2165: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2166: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2167: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2168: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2169: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2170: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2171: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2172: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2173: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2174: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2175: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2176: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2177: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2178: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2179: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2180: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2181: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2182: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2183: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2184: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2185: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2186: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2187: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2188: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2189: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2190: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2191: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Same single copy of the top entry, so the same value reaches the enclosing rule
                // with no new node and no span change.
                case 2192: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2193: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2194: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2195: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2196: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2197: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2198: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2199: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2200: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2201: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2202: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2203: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2204: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2205: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2206: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2207: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2208: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2209: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2210: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2211: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2212: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2213: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2214: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2215: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2216: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2217: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2218: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Forwarding rule. The token, node or list reaching yyval here is exactly what the
                // rule below this symbol produced.
                case 2219: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2220: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2221: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2222: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2223: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2224: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2225: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2226: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2227: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2228: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2229: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2230: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2231: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2232: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2233: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2234: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2235: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2236: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2237: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2238: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2239: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2240: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2241: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2242: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2243: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2244: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2245: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Pass-through rule like its neighbours. No node is created, so no start or end
                // token is set here; any span comes from the forwarded value.
                case 2246: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2247: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2248: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2249: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2250: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2251: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2252: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2253: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2254: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2255: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2256: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2257: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2258: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2259: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2260: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2261: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2262: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2263: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2264: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2265: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2266: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2267: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2268: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2269: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2270: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2271: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2272: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Continues the unbroken run of yyval.copy cases up to the last rule this method
                // handles.
                case 2273: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2274: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2275: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2276: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Rule 2277 is the highest number this method handles. It forwards the top entry
                // like the cases before it.
                case 2277: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
            // Every case ends with break and reaches this one return. The method's only effect is
            // what it wrote into yyval, or into a list it appended to; it returns nothing to the
            // caller directly.
            return ;
        }
    }
}
