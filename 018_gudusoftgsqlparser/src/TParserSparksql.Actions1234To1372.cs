/*
 * Turns completed grammar rules into parse-tree values, one switch case per rule number from 1234
 * to 1372. Each case reads the right-hand-side entries from yyv at offsets below yysp, so
 * yyv[yysp-0] is the last symbol of the rule and yyv[yysp-(n-1)] is the first of n. It then builds
 * a new node, grows or forwards an existing one, or yields null, and stores the result in yyval
 * for the parent rule to read. Built nodes get a source span from setStartToken and setEndToken.
 * The cases cover window-frame bounds, special function calls, type names, result columns, aliases
 * and operator expressions; tmpnode is the only outside field written.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.sparksql;

namespace gudusoft.gsqlparser{
   partial class TParserSparksql : TCustomParser
   {
      /// <summary>
      /// Called with the number of the rule just reduced. yyv and yysp must already hold that
      /// rule's right-hand side; the offsets used in each case fix how many symbols it expects, so
      /// a case that reads yysp-7 needs eight entries on the stack.
      /// </summary>
      internal virtual  void  yyaction_1234_1372(  int  yyruleno)
      {
           // The switch has no default branch, so a rule number outside 1234 to 1372 does nothing
           // here and yyval keeps whatever it held before the call.
           switch (yyruleno){
               case 1234:
                   {
                     // A two-symbol rule: the offset expression node at yysp-1 and a closing token
                     // at yysp-0. The boundary kind is fixed by the case, preceding here and
                     // following in the next case, and the offset node is handed to the new
                     // boundary node.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId() , EBoundaryType.ebtPreceding ,yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                     // The span starts at the offset expression's node and ends at the trailing
                     // token. For an offset of 3 followed by the boundary word, the node covers
                     // both.
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1235:
                   {
                     // Same shape as the preceding-bound case; the only difference is the boundary
                     // kind passed to createNode.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId() , EBoundaryType.ebtFollowing ,yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1236:
                   {
                     // Four symbols: the function name token at yysp-3, an opening token, an
                     // optional argument part at yysp-1 and a closing token. The name token
                     // becomes a one-part object name inside the function call.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t  ,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
                    // The argument part may be null. When present it is a TDummy that carries two
                    // things: st1 becomes the extract time token and node1 becomes the first
                    // expression. When it is null, the call keeps only its name, type and span.
                    if(yyv[yysp-1].yyTParseTreeNode!=null)  
                     {
                         ((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1);
                          ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
                     }
                     // The span uses the name token and the closing token, so it covers the whole
                     // call even when the argument part is null and contributes nothing.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1237:
                   {
                     // The trim call takes all of its arguments from a single TTrimArgument node
                     // at yysp-1; this case does not look inside that node.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t  ,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1238:
                   {
                     // Six symbols: name at yysp-5, the expression to convert at yysp-3 and the
                     // target type node at yysp-1. The token between the expression and the type
                     // at yysp-2 and the parentheses are not stored, and only the span shows they
                     // were there.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t  ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1239:
                   {
                     // Same layout as the cast case, but the value goes into the parameter slot
                     // rather than into the first expression, and the type node at yysp-1 is
                     // stored as the type name.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t  ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1240:
                   {
                     // Same six-symbol layout as the case before, but the entry at yysp-1 is not
                     // read, so the call has a parameter and no type name set.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t  ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1241:
                   {
                     // Two-argument form: first expression at yysp-3, second at yysp-1, with the
                     // separator token at yysp-2 dropped. The case that follows handles the
                     // three-argument form of eight symbols.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(31);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1242:
                   {
                     // Three-argument form: expressions at yysp-5, yysp-3 and yysp-1, with
                     // separators at yysp-4 and yysp-2 dropped.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t ,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(31);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1243:
                   {
                     // Same body as the two-argument case above. Because separator tokens are
                     // never stored, the tree does not show which of the two rules matched.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(31);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1244:
                   {
                     // Same body as the earlier three-argument case, so the two rules give
                     // identical nodes apart from their source span.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t ,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(31);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1245:
                   {
                     // Two-argument date function: the first expression is at yysp-3 and the
                     // second at yysp-1. The next three cases use this exact layout and differ
                     // only in the function type and the number passed to setFuncType.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.adddate_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(32);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1246:
                   {
                     // Same layout as the case above, with its own function type and type number.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.subdate_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(33);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1247:
                   {
                     // Same six-symbol layout; only the function type and the number given to
                     // setFuncType change.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_add_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(34);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1248:
                   {
                     // Last of the four two-argument date functions with identical layout.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_sub_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(35);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1249:
                   {
                     // Eight symbols: name at yysp-7, a unit token at yysp-5, then two expressions
                     // at yysp-3 and yysp-1. The unit is kept as the token's text, not as the
                     // token. Calling toString on the entry at yysp-5 needs that token to be
                     // non-null, or the call throws.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.timestampadd_t ,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(36);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setIntervalUnit(yyv[yysp-5].yyTSourceToken.toString());
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1250:
                   {
                     // Same layout as the case above; the unit again comes from the token at
                     // yysp-5 as text.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.timestampdiff_t ,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(37);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setIntervalUnit(yyv[yysp-5].yyTSourceToken.toString());
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1251:
                   {
                     // All of the inner detail (expression list, distinct flag, ordering,
                     // separator) comes from the TGroupConcatParam node at yysp-1 that the
                     // group-concat parameter case below builds.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.group_concat_t ,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(38);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setGroupConcatParam((TGroupConcatParam)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1252:
                   {
                     // Eight symbols: name at yysp-7, a column list at yysp-5 read from
                     // yyTParseTreeNodeList rather than the node field, and a search expression at
                     // yysp-1. The tokens between them are not stored.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.match_against_t ,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(39);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setMatchColumns((TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setAgainstExpr((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1253:
                   {
                     // Nine-symbol variant: everything shifts down by one, and the extra entry at
                     // yysp-1 between the search expression and the closing token is not read.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.match_against_t ,nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(39);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setMatchColumns((TObjectNameList)yyv[yysp-6].yyTParseTreeNodeList);
                     ((TFunctionCall)yyval.yyTParseTreeNode).setAgainstExpr((TExpression)yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1254:
                   {
                     // Only the operand at yysp-1 is stored as the first expression. The entries
                     // at yysp-3 and yysp-2 between the name and the operand are not read, and no
                     // setFuncType call is made here.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_part_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1255:
                   {
                     // Same body as the case above; the rule number alone tells these apart.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_part_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1256:
                   {
                     // Same body again; together these four cases give the same node shape for
                     // each rule.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_part_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1257:
                   {
                     // Fourth identical body of this group.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.date_part_t ,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1258:
                   {
                     // The argument list at yysp-1 is read from the node field and cast to
                     // TExpressionList, the same type the list-append case below extends.
                     yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.builtin_t ,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                     ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1259:
                   {
                     // Extends an expression list by one. The new expression is appended to the
                     // list at yysp-2, which becomes this rule's value, so the order of
                     // arguments matches the order in the source.
                     ((TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                      
                        break;
                   }
                case 1260:
                   {
                     // An empty alternative: the node field is set to null, so any rule that reads
                     // this value must handle null, as the extract case does.
                     yyval.yyTParseTreeNode = null;
                      
                        break;
                   }
                case 1261:
                   {
                     // Builds a placeholder node that only records a span, here four symbols from
                     // yysp-3 to yysp-0. None of the symbols inside are attached to the node.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1262:
                   {
                     // Same placeholder, spanning seven symbols from yysp-6 to yysp-0.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1263:
                   {
                     // Same placeholder for a three-symbol rule.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1264:
                   {
                     // Another three-symbol placeholder with the same body as the case above.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1265:
                   {
                     // Four symbols: an optional token at yysp-3, the expression list at yysp-2
                     // passed to createNode, an ordering node at yysp-1 and a separator token at
                     // yysp-0.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupConcatParam.getId(),yyv[yysp-2].yyTParseTreeNodeList);
                    // The token at yysp-3 is only tested for presence; its text is not stored, and
                    // any non-null token turns the distinct flag on.
                    if(yyv[yysp-3].yyTSourceToken!=null)  
                     {
                         ((TGroupConcatParam)yyval.yyTParseTreeNode).setDistinct(true);
                     }
                     ((TGroupConcatParam)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-1].yyTParseTreeNode);
                     ((TGroupConcatParam)yyval.yyTParseTreeNode).setSeparatorToken(yyv[yysp-0].yyTSourceToken);
                     // Start and end are set several times, working from the earliest candidate to
                     // the latest. The list is the fallback position and the optional token at
                     // yysp-3, which can be null, comes after it; the end likewise runs list,
                     // ordering node, separator token.
                     yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1266:
                   {
                     	// Forwards the last right-hand entry through copy, which takes the whole
                     	// stack entry instead of assigning one field as the token cases below do.
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1267:
                   {
                      // An empty optional token: the token field is set to null. Only this field
                      // is set here; the node field is left as it was.
                      yyval.yyTSourceToken = null; 
                      
                        break;
                   }
                case 1268:
                   {
                     	// Forwards the single right-hand entry with copy, the same as the
                     	// pass-through above.
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1269:
                   {
                    // An empty optional node: the node field becomes null, so readers of this rule
                    // must check before casting or using it.
                    yyval.yyTParseTreeNode = null; 
                      
                        break;
                   }
                case 1270:
                   {
                     // Forwards only the token field of the last entry; the other fields of yyval
                     // are not assigned here.
                     yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
                      
                        break;
                   }
                case 1271:
                   {
                     // Same token-only forwarding as the case above.
                     yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
                      
                        break;
                   }
                case 1272:
                   {
                     // The empty form of an optional token, the counterpart of the two forwarding
                     // cases above.
                     yyval.yyTSourceToken = null;
                      
                        break;
                   }
                case 1273:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1274:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1275:
                   {
                     	// Takes the value from the entry at yysp-1, so the symbol after it is part
                     	// of the match but not of the result.
                     	yyval.copy(yyv[yysp-1]);  
                      
                        break;
                   }
                case 1276:
                   {
                     	// Same as the case above: the result is the entry one below the top.
                     	yyval.copy(yyv[yysp-1]);  
                      
                        break;
                   }
                case 1277:
                   {
                     	// The result is the entry at yysp-2 of a three-symbol rule; the two
                     	// symbols after it are matched and dropped.
                     	yyval.copy(yyv[yysp-2]);  
                      
                        break;
                   }
                case 1278:
                   {
                     	yyval.copy(yyv[yysp-2]);  
                      
                        break;
                   }
                case 1279:
                   {
                     	// Again takes yysp-1, dropping the final symbol.
                     	yyval.copy(yyv[yysp-1]);  
                      
                        break;
                   }
                case 1280:
                   {
                     	yyval.copy(yyv[yysp-1]);  
                      
                        break;
                   }
                case 1281:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1282:
                   {
                     	// Four-symbol rule whose result is its first symbol at yysp-3; the three
                     	// after it are dropped.
                     	yyval.copy(yyv[yysp-3]);  
                      
                        break;
                   }
                case 1283:
                   {
                     	// From here to rule 1319 each case forwards the single entry at yysp-0
                     	// unchanged with copy.
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1284:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1285:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1286:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1287:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1288:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1289:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1290:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1291:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1292:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1293:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1294:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1295:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1296:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1297:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1298:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1299:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1300:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1301:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1302:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1303:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1304:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1305:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1306:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1307:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1308:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1309:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1310:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1311:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1312:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1313:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1314:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1315:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1316:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1317:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1318:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1319:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1320:
                   {
                     // One-token type name. The number passed to setType comes straight from the
                     // case, and the same number appears in the four-token form that follows.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(34);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1321:
                   {
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(34);
                     // Four-symbol form with the same type number as the one-token form. The span
                     // covers all four tokens, but none of them is stored as a child.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1322:
                   {
                     // One-token type name with its own type number; the span is that single
                     // token.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(63);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1323:
                   {
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                     // Two-token type name. The same type number is used by several later cases
                     // (two-token and one-token forms), so the number alone does not show which
                     // spelling was written.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1324:
                   {
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                     // Same as the case above, with the same type number and a two-token span.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1325:
                   {
                     // The charset and collation part comes from a TDummy at yysp-0 and is
                     // attached to the type name.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(47);
                     ((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     // The end is first set to the type keyword and then to the charset node,
                     // working from the earlier candidate to the later one.
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1326:
                   {
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(47);
                     ((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
                     // Five-symbol variant of the case above: the start moves to yysp-4, and the
                     // end is again set first from the token at yysp-1 and then from the charset
                     // node at yysp-0.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1327:
                   {
                     // The element type node at yysp-2 is passed to createNode along with the
                     // array data type. The following end calls run from the keyword at yysp-3
                     // through the element node and the two closing tokens, in source order.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.array_t     ,yyv[yysp-2].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setType(11);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1328:
                   {
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                     // One-token type name with the shared type number used by the two-token forms
                     // above.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1329:
                   {
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                     // Same body as the case above, for another single-token spelling.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1330:
                   {
                     // Takes a length or argument node from yysp-1 and a charset and collation
                     // TDummy from yysp-0. The end is set in source order from the keyword through
                     // both nodes.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.varchar_t     ,yyv[yysp-1].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setType(62);
                     ((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1331:
                   {
                     // Map type: the node at yysp-2 goes to createNode. setType is given the same
                     // number used for the array case above, while the data type passed to
                     // createNode differs.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.map_t       ,yyv[yysp-2].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setType(11);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1332:
                   {
                     // Five-symbol map form. It passes the same node and data type as the case
                     // above but makes no setType call.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.map_t       ,yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1333:
                   {
                     // Struct type: its field node at yysp-0 is passed to createNode, and the span
                     // runs from the keyword at yysp-1 to the end of that node.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.struct_t       ,yyv[yysp-0].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setType(69);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1334:
                   {
                     // Table type: no child node is passed to createNode, yet the end is set from
                     // the node at yysp-0. That node therefore counts toward the span without
                     // being attached.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.table_t); ((TTypeName)yyval.yyTParseTreeNode).setType(68);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1335:
                   {
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                     // Two-token type name with the shared type number again.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1336:
                   {
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId()); ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                     // Same body as the case above.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1337:
                   {
                     // One-token type name that sets a generic data type through createNode and
                     // makes no setType call.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(),EDataType.generic_t);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1338:
                   {
                     ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
                     // Left-recursive append: the list at yysp-2 gets the new column at yysp-0 and
                     // is forwarded. For "a, b, c", the single-column case below builds [a], then
                     // this case runs twice to give [a, b, c].
                     yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                      
                        break;
                   }
                case 1339:
                   {
                     // Starts a result column list holding just the first column; every later
                     // column is appended to this same list object.
                     yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1340:
                   {
                     // A one-part object name built from a single token.
                     yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1341:
                   {
                     // Two tokens separated by a symbol at yysp-1: the first goes into the second
                     // argument of createObjectName and the last into the third, and the separator
                     // is not stored.
                     yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1342:
                   {
                     // The alias name node is at yysp-0 and the token before it is kept as the
                     // as-token. The span covers only the name node, so the as-token falls outside
                     // the node's own span.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
                     ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1343:
                   {
                     // Same body as the case above for another grammar alternative.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
                     ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1344:
                   {
                     // Alias without a preceding token: no as-token is set, and the span is the
                     // name node alone.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1345:
                   {
                     // Same as the case above.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1346:
                   {
                     // A null name is passed with a column list from yysp-1. The span runs from
                     // yysp-3 to the closing token, so the node covers all four symbols.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),null      ,yyv[yysp-1].yyTParseTreeNodeList);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1347:
                   {
                     // Expression at yysp-1 with its alias clause at yysp-0; the span runs from
                     // the start of the expression to the end of the alias.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1348:
                   {
                     // Result column without an alias; the span equals the expression's span.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1349:
                   {
                     // A single token becomes an object name, then a simple expression. tmpnode is
                     // not declared in this method, so this writes a member shared with the rest
                     // of the class; it is only needed until it is wrapped just below.
                     tmpnode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
                     tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                     // The result column wraps the expression, and both get the same one-token
                     // span.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),tmpnode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1350:
                   {
                     // Five symbols: tested value at yysp-4, operator token at yysp-3, lower bound
                     // at yysp-2 and upper bound at yysp-0; the joining token at yysp-1 is not
                     // stored. For "x BETWEEN 1 AND 5", x becomes the between operand, 1 the left
                     // operand and 5 the right.
                     yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                      ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
                      ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                      ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                      ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                     // The span runs from the tested value to the upper bound, so both bounds and
                     // the operator fall inside it.
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1351:
                   {
                     // Negated form of six symbols: every position shifts by one, and the extra
                     // token at yysp-4 is stored as the not-token.
                     yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                      ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
                      ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                      ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                      ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
                      ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1352:
                   {
                     	// Pass-through: forwards the single entry with copy.
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1353:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1354:
                   {
                     	yyval.copy(yyv[yysp-0]);  
                      
                        break;
                   }
                case 1355:
                   {
                     // Unary expressions put the operator token first, a null left operand and the
                     // operand in the right slot. The three later unary cases keep this same
                     // order.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_not_t     ,yyv[yysp-1].yyTSourceToken,null    ,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1356:
                   {
                     // Array access: the array expression at yysp-3 is the left operand, and the
                     // constant at yysp-1 is wrapped in a simple expression as the right one. No
                     // operator token is passed, so for "arr[0]" the span runs from arr to the
                     // closing token.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.array_access_t     ,null    ,yyv[yysp-3].yyTParseTreeNode,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode));
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                      
                        break;
                   }
                case 1357:
                   {
                     // Field selection: the base expression at yysp-2 is the left operand, the
                     // token at yysp-1 is the operator, and the TIndirection at yysp-0 is wrapped
                     // as a simple expression on the right.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.fieldselection_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,nf.createSimpleExpression((TIndirection)yyv[yysp-0].yyTParseTreeNode));
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1358:
                   {
                     // Same unary layout as logical not, with the unary plus type.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_plus_t     ,yyv[yysp-1].yyTSourceToken,null    ,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1359:
                   {
                     // Unary minus: the operator token comes first and the operand goes in the
                     // right slot.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_minus_t     ,yyv[yysp-1].yyTSourceToken,null    ,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1360:
                   {
                     // Bitwise-not form of the same unary layout.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unary_bitwise_not_t     ,yyv[yysp-1].yyTSourceToken,null    ,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1361:
                   {
                     // Binary expressions take the left operand from yysp-2, the operator token
                     // from yysp-1 and the right from yysp-0. Each reduction wraps two subtrees
                     // that were already built, so the nesting of "a * b * c" comes from the
                     // grammar's reduction order, not from this code.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_times_t    ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1362:
                   {
                     // Division, with the same binary layout as the case above.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_divide_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1363:
                   {
                     // Modulo, with the same binary layout.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_modulo_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1364:
                   {
                     // Gives the same divide type as the earlier case. The operator token is still
                     // stored, so the spelling that was matched survives in the node.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_divide_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1365:
                   {
                     // Gives the same modulo type as the earlier case; only the stored operator
                     // token tells them apart.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_modulo_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1366:
                   {
                     // Addition: left operand from yysp-2, right from yysp-0, and the span covers
                     // both.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_plus_t    ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1367:
                   {
                     // Subtraction, with the same binary layout.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.arithmetic_minus_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1368:
                   {
                     // Bitwise exclusive-or, with the same binary layout.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.bitwise_xor_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1369:
                   {
                     // Left shift: the left operand is the value and the right operand is the
                     // shift amount, as written in the source.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.bitwise_shift_left_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1370:
                   {
                     // Right shift, with the same operand order as left shift.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.bitwise_shift_right_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1371:
                   {
                     // Bitwise and, with the same binary layout.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.bitwise_and_t    ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
                case 1372:
                   {
                     // Bitwise or, the last binary operator case, with the same layout as the
                     // others.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.bitwise_or_t     ,yyv[yysp-1].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                      
                        break;
                   }
            }
      }
   }
}
