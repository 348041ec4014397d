/*
 * Holds the reduction actions for grammar rules 2097 through 2315 of the SQL Server parser. Given
 * a rule number, it reads the symbols just reduced from the value stack yyv, where yysp indexes
 * the last one, and writes the resulting value into yyval. Most rules pass the last symbol's value
 * up unchanged. The rest use the node factory nf to build constants, object names, object-name
 * lists and TDummy holder nodes. The method shares yyv, yysp, yyval and nf with the rest of the
 * partial class, so it must run while the reduced rule's symbols are still on the stack.
 */
using Re=System.Text.RegularExpressions;
using Debug=System.Diagnostics.Debug;
using ss=gudusoft.gsqlparser.EFindSqlStateType;
using ca=IKVM.Attributes;
using pc=gudusoft.gsqlparser.TSourceTokenList;
using ts=gudusoft.gsqlparser.TStatementList;
using st=gudusoft.gsqlparser.TCustomSqlStatement;
using TSourceTokenList=gudusoft.gsqlparser.TSourceTokenList;
using TCustomSqlStatement=gudusoft.gsqlparser.TCustomSqlStatement;
using TSyntaxError=gudusoft.gsqlparser.TSyntaxError;
using TSourceToken=gudusoft.gsqlparser.TSourceToken;
using TCustomParser=gudusoft.gsqlparser.TCustomParser;
using EFindSqlStateType=gudusoft.gsqlparser.EFindSqlStateType;
using TJoinItem=gudusoft.gsqlparser.nodes.TJoinItem;
using TObjectNameList=gudusoft.gsqlparser.nodes.TObjectNameList;
using TParseTreeNode=gudusoft.gsqlparser.nodes.TParseTreeNode;
using TMultiTarget=gudusoft.gsqlparser.nodes.TMultiTarget;
using TFunctionCall=gudusoft.gsqlparser.nodes.TFunctionCall;
using TObjectName=gudusoft.gsqlparser.nodes.TObjectName;
using TDummy=gudusoft.gsqlparser.nodes.TDummy;
using ENodeType=gudusoft.gsqlparser.nodes.ENodeType;

namespace gudusoft.gsqlparser
{
    internal partial class TParserMssqlSql : TCustomParser
    {


 /// <summary>
 /// yyv[yysp - k] is the symbol k places before the end of the rule's right side, so a rule of n
 /// symbols uses offsets 0 through n - 1. A rule number matching no case and lying outside
 /// 2189–2315 leaves yyval untouched.
 /// </summary>
 virtual internal void yyaction_2097_2315 ( int yyruleno )
 {
  switch ( yyruleno )
  {
   case 2097:
   case 2098:
    // Single-symbol pass-through: copy hands the child's whole stack entry on as the parent's
    // value, unlike the cases that assign only the node field.
    yyval.copy( yyv[yysp - 0] );
    break;
   case 2099:
   case 2100:
   case 2101:
   case 2102:
    // A lone token becomes a string constant, and start and end are both that token, so the node
    // spans exactly its text.
    yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String );
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 0].yyTSourceToken );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTSourceToken );
    break;
   case 2103:
   case 2104:
   case 2105:
   case 2106:
   case 2107:
   case 2108:
    // Only the node field is assigned here, in contrast to the copy cases.
    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
    break;
   case 2109:
    yyval.copy( yyv[yysp - 0] );
    break;
   case 2110:
    // Builds a name from the single token; 2111 does the same and also sets object type 19.
    yyval.yyTParseTreeNode = nf.createObjectNameWithPart( yyv[yysp - 0].yyTSourceToken );
    break;
   case 2111:
    yyval.yyTParseTreeNode = nf.createObjectNameWithPart( yyv[yysp - 0].yyTSourceToken );
    ((TObjectName)yyval.yyTParseTreeNode).setObjectType( 19 );
    break;
   case 2112:
   case 2113:
   case 2114:
   case 2115:
   case 2116:
   case 2117:
   case 2118:
   case 2119:
   case 2120:
   case 2121:
    yyval.copy( yyv[yysp - 0] );
    break;
   case 2122:
   case 2124:
   case 2126:
   case 2128:
    // Starts a name list holding one name. The append rules below grow this same list object in
    // place and hand it up each time, so the finished list is this instance.
    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode( ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode );
    break;
   case 2123:
   case 2125:
    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName( (TObjectName)yyv[yysp - 0].yyTParseTreeNode );
    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
    break;
   case 2127:
   case 2129:
    ((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList).addObjectName( (TObjectName)yyv[yysp - 0].yyTParseTreeNode );
    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
    break;
   case 2130:
    // Integer, string and float constants each come from a single token and span only that token.
    yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer );
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 0].yyTSourceToken );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTSourceToken );
    break;
   case 2131:
    yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String );
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 0].yyTSourceToken );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTSourceToken );
    break;
   case 2132:
    yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Float );
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 0].yyTSourceToken );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTSourceToken );
    break;
   case 2133:
   case 2134:
   case 2135:
   case 2136:
    yyval.copy( yyv[yysp - 0] );
    break;
   case 2137:
   case 2138:
   case 2139:
    // A name with only its last part set; the two leading parts are null.
    yyval.yyTParseTreeNode = nf.createObjectName( (TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken );
    break;
   case 2140:
   case 2141:
   case 2142:
   case 2143:
   case 2144:
   case 2145:
   case 2146:
   case 2147:
    yyval.copy( yyv[yysp - 0] );
    break;
   case 2148:
    // Wraps the node one place before the end, and the final symbol is left out of the span, which
    // starts and ends on the wrapped node.
    yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 1].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 1].yyTParseTreeNode );
    break;
   case 2149:
    // Like 2148 but with a trailing node stored in node2, and the span stretches to that node.
    yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode );
    ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 2].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTParseTreeNode );
    break;
   case 2150:
    yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode );
    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 3].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTSourceToken );
    break;
   case 2151:
    yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode );
    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
    ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 4].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTParseTreeNode );
    break;
   case 2152:
    yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode );
    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
    ((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 4].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTSourceToken );
    break;
   case 2153:
    yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId(), yyv[yysp - 5].yyTParseTreeNode );
    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
    ((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp - 2].yyTParseTreeNodeList;
    ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
    yyval.yyTParseTreeNode.setStartToken( yyv[yysp - 5].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setEndToken( yyv[yysp - 0].yyTParseTreeNode );
    break;
   case 2154:
    yyval.yyTParseTreeNode = nf.createObjectName( (TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken );
    break;
   case 2155:
   case 2156:
   case 2157:
    // Two-part name whose parts are at yysp - 2 and yysp - 0; the symbol between is dropped and
    // the first of the three parts stays null.
    yyval.yyTParseTreeNode = nf.createObjectName( (TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken );
    break;
   case 2158:
    yyval.copy( yyv[yysp - 0] );
    break;
   case 2159:
    // Three-part name from five symbols: the parts come from offsets 4, 2 and 0, and the symbols
    // at 3 and 1 are dropped.
    yyval.yyTParseTreeNode = nf.createObjectName( yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken );
    break;
   case 2160:
   case 2161:
   case 2162:
   case 2163:
   case 2164:
   case 2165:
   case 2166:
   case 2167:
   case 2168:
   case 2169:
   case 2170:
   case 2171:
   case 2172:
   case 2173:
   case 2174:
   case 2175:
   case 2176:
   case 2177:
   case 2178:
   case 2179:
   case 2180:
   case 2181:
    yyval.copy( yyv[yysp - 0] );
    break;
   case 2182:
    yyval.yyTParseTreeNode = nf.createObjectName( (TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken );
    ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType( EDbObjectType.variable );
    break;
   case 2183:
    yyval.yyTParseTreeNode = nf.createObjectName( (TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken );
    ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType( EDbObjectType.variable );
    break;
   case 2184:
   case 2185:
   case 2186:
    yyval.copy( yyv[yysp - 0] );
    break;
   case 2187:
   case 2188:
    yyval.yyTParseTreeNode = nf.createObjectName( (TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken );
    break;
   default:
    // Every rule from 2189 to 2315 passes the last symbol up, and the range test keeps any other
    // number from touching yyval.
    if ( yyruleno >= 2189 && yyruleno <= 2315 )
    {
     yyval.copy( yyv[yysp - 0] );
    }
    break;
  }
 }
}
}
