/*
 * Carries out the semantic action for each grammar rule numbered 286 to 431 when the parser
 * reduces it. Each action turns values on the parser's value stack into tree nodes, node lists,
 * tokens or array lists. Cases read their right-hand symbols from yyv, counting back from yysp, so
 * yyv[yysp-0] is the last symbol of the rule, and they leave the rule's result in yyval. Nodes
 * come from the factory nf, and most cases then set start and end tokens so each node spans the
 * source its rule covered. Lists grow by left recursion: one case creates a list from its first
 * item, and another appends to a list already on the stack and passes that same object up.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.dlineage;
using gudusoft.gsqlparser.dlineage.dataflow.@metadata;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.sqlenv;
namespace gudusoft.gsqlparser{
internal partial class TParserInformix : TCustomParser {
#pragma warning disable 1591
	/// <summary>
	/// Dispatches on yyruleno; a number outside 286 to 431 matches no case and leaves yyval
	/// unchanged. Each case assumes yysp points at the top of yyv and that the stack holds at least
	/// as many symbols as its rule, because offsets as deep as yysp-13 are read without any check.
	/// </summary>
	internal virtual void  yyaction_286_431(int yyruleno)
	{
        // Cases that call yyval.copy pass an earlier symbol's stack entry up as the result. The
        // other cases assign only the one field they build: yyTParseTreeNode,
        // yyTParseTreeNodeList, yyTSourceToken or yyArrayList.
        switch (yyruleno)
        {
            case 286: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Builds the node for id ENodeType.ayc from the last two symbols with null as the
            // third child, and gives it statement type 1. The start is the token two places back
            // and the end is the node at yysp-0, so the span covers all three symbols. The cast to
            // TIfSqlNode throws InvalidCastException if the factory returns another class for this
            // id.
            case 287: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Five-symbol form: the children come from yysp-3, yysp-2 and yysp-0, while yysp-1 is
            // not read. The span starts at the token at yysp-4.
            case 288: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); ((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Cases 289 and 290 repeat the steps of 287 and 288 for rules with the same layout.
            case 289: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null); ((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            case 290: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); ((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // tmpnode is not declared in this method, so it is a member reused as a scratch slot,
            // and its previous value is replaced here. The item node gets null for both token
            // arguments plus the node at yysp-1, spans from yysp-3 to yysp-0, and is wrapped in a
            // new list of id ENodeType.bjb that holds only this item. Both casts throw
            // InvalidCastException if the factory returns other classes.
            case 291: 
                      tmpnode = nf.createNode(ENodeType.bja.getId(),null,null,yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode = (TMssqlCreateTriggerUpdateColumnList)nf.createNode(ENodeType.bjb.getId(),(TMssqlCreateTriggerUpdateColumn)tmpnode);   
                      break;

            // Like case 291 with one more leading symbol. The token at yysp-4 is passed as the
            // second token argument and also starts the item's span.
            case 292: 
                      tmpnode = nf.createNode(ENodeType.bja.getId(),null,yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode = (TMssqlCreateTriggerUpdateColumnList)nf.createNode(ENodeType.bjb.getId(),(TMssqlCreateTriggerUpdateColumn)tmpnode);   
                      break;

            // Appends rather than creates: the new item is added to the list already at yysp-5,
            // and that same list object becomes the result. A run of items therefore builds up in
            // the one list made when the first item was reduced. Here the token at yysp-4 is the
            // first token argument and the second is null.
            case 293: 
                      tmpnode = nf.createNode(ENodeType.bja.getId(),yyv[yysp-4].yyTSourceToken,null,yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);((TMssqlCreateTriggerUpdateColumnList)yyv[yysp-5].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)tmpnode);yyval.yyTParseTreeNode = yyv[yysp-5].yyTParseTreeNode;   
                      break;

            case 294: 
                      tmpnode = nf.createNode(ENodeType.bja.getId(),yyv[yysp-4].yyTSourceToken,null,yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);((TMssqlCreateTriggerUpdateColumnList)yyv[yysp-5].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)tmpnode);yyval.yyTParseTreeNode = yyv[yysp-5].yyTParseTreeNode;   
                      break;

            // Seven-symbol append that passes both leading tokens, yysp-5 and yysp-4, into the
            // item. The span starts at yysp-5 and the list being extended sits at yysp-6; case 296
            // repeats these steps.
            case 295: 
                      tmpnode = nf.createNode(ENodeType.bja.getId(),yyv[yysp-5].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);((TMssqlCreateTriggerUpdateColumnList)yyv[yysp-6].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)tmpnode);yyval.yyTParseTreeNode = yyv[yysp-6].yyTParseTreeNode;   
                      break;

            case 296: 
                      tmpnode = nf.createNode(ENodeType.bja.getId(),yyv[yysp-5].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);((TMssqlCreateTriggerUpdateColumnList)yyv[yysp-6].yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn)tmpnode);yyval.yyTParseTreeNode = yyv[yysp-6].yyTParseTreeNode;   
                      break;

            // Same steps as case 287; only the statement type differs, 2 instead of 1.
            case 297: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(2);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            case 298: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 299: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Builds a node of id ENodeType.axv from a fourteen-symbol rule. The tokens at yysp-13
            // and yysp-0 bound the span, the node at yysp-9 is passed to the factory, parameters
            // come from the list field at yysp-7 and statements from the list field at yysp-2. A
            // cast of null succeeds in C#, so an absent list reaches setParameters or setStmts as
            // null.
            case 300: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.axv.getId(),yyv[yysp-9].yyTParseTreeNode); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-7].yyTParseTreeNodeList); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 301: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // No action: yyval is not assigned, so it keeps whatever it held before this call.
            case 302: 
                      break;

            // The result is the symbol six places back, so the five symbols after it are not kept
            // in the result.
            case 303: 
                      yyval.copy(yyv[yysp-5]); 
                      break;

            case 304: 
                      yyval.copy(yyv[yysp-5]); 
                      break;

            // Passes up the ninth symbol from the top; the eight symbols after it are dropped.
            case 305: 
                      yyval.copy(yyv[yysp-8]); 
                      break;

            case 306: 
                      yyval.copy(yyv[yysp-8]); 
                      break;

            case 307: 
                      break;

            case 308: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 309: 
                      break;

            case 310: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Keeps the next-to-last symbol and drops the last one.
            case 311: 
                      yyval.copy(yyv[yysp-1]); 
                      break;

            case 312: 
                      break;

            case 313: 
                      yyval.copy(yyv[yysp-1]); 
                      break;

            case 314: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 315: 
                      yyval.copy(yyv[yysp-2]); 
                      break;

            case 316: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 317: 
                      yyval.copy(yyv[yysp-2]); 
                      break;

            case 318: 
                      yyval.copy(yyv[yysp-1]); 
                      break;

            case 319: 
                      yyval.copy(yyv[yysp-1]); 
                      break;

            case 320: 
                      yyval.copy(yyv[yysp-3]); 
                      break;

            case 321: 
                      yyval.copy(yyv[yysp-3]); 
                      break;

            case 322: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 323: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 324: 
                      yyval.copy(yyv[yysp-1]); 
                      break;

            case 325: 
                      break;

            case 326: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 327: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Same layout and offsets as case 300, but the node id is ENodeType.axw. Both ids are
            // cast to TCreateProcedureSqlNode, so the factory must return that class or a subclass
            // for either id.
            case 328: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(),yyv[yysp-9].yyTParseTreeNode); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-7].yyTParseTreeNodeList); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            // A node of id ENodeType.btl that spans only the single token at yysp-0 and has no
            // children. Case 330 casts this id to TDummy, and many cases below reuse the same id
            // as a marker node.
            case 329: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            // Builds the btl node from the list at yysp-1. It then stores in node1 an object name
            // made from the single token at yysp-4, with null for the other two name parts. The
            // span runs from yysp-4 to the token at yysp-0.
            case 330: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNodeList);((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 331: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Empty alternative: the token result is set to null explicitly instead of being left
            // unassigned.
            case 332: 
                      yyval.yyTSourceToken = null; 
                      break;

            case 333: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Empty alternative for a list: the result list is null.
            case 334: 
                      yyval.yyTParseTreeNodeList = null; 
                      break;

            // Starts a parameter list of id ENodeType.bgi that holds the single declaration at
            // yysp-0.
            case 335: 
                      yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.bgi.getId(),yyv[yysp-0].yyTParseTreeNode);   
                      break;

            // Adds the declaration at yysp-0 to the list at yysp-2 and hands the same list up; the
            // symbol at yysp-1 between them is not read. Example: for three declarations the list
            // is created once and this case runs twice, each time returning that one object.
            case 336: 
                      ((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;   
                      break;

            case 337: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 338: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 339: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 340: 
                      yyval.yyTSourceToken = null; 
                      break;

            // Builds a declaration node of id ENodeType.bgh from the nodes at yysp-2 and yysp-1,
            // starting at the token at yysp-3. setEndToken is called first with yysp-1 and then
            // with yysp-0, in source order.
            case 341: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Single-argument form: only the node at yysp-3 goes to the factory and the span
            // starts at the token at yysp-4. End tokens are set from the node fields of yysp-1 and
            // then yysp-0.
            case 342: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Same as case 342, except the end is taken from the token fields of yysp-1 and yysp-0
            // instead of their node fields; case 344 repeats this.
            case 343: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 344: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            // Passes the token on, assigning only the token field of yyval.
            case 345: 
                      yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken; 
                      break;

            case 346: 
                      yyval.yyTSourceToken = null; 
                      break;

            // Passes the node on. Nearby cases such as 348, 350 and 354 store null in the node
            // field for their empty form.
            case 347: 
                      yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 
                      break;

            case 348: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            // Marker node of id btl built with the node at yysp-1, spanning from the token at
            // yysp-2 to the token at yysp-0.
            case 349: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 350: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            case 351: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 352: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Marker with no children whose end is the list field of yysp-0, so setEndToken
            // receives a node list here rather than a token or a node.
            case 353: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);    
                      break;

            case 354: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            // Appends the TDummy at yysp-0 to the TDummyList at yysp-2 and passes that list up.
            // Case 356 creates such a list, of id btm, from a single item.
            case 355: 
                      ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;   
                      break;

            case 356: 
                      yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp-0].yyTParseTreeNode);   
                      break;

            case 357: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 358: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 359: 
                      // Childless marker spanning three symbols, from the token at yysp-2 to
                      // yysp-0. Case 360 ends at a node instead, and case 361 spans only two
                      // tokens.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 360: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            case 361: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 362: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            // Builds a trigger node of id ENodeType.axz. The node at yysp-7 goes to the factory,
            // the triggering clause comes from yysp-6 and the statement list from yysp-0. The span
            // runs from the token at yysp-9 to the end of that list, and yysp-8 and yysp-5 through
            // yysp-1 are not read.
            case 363: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.axz.getId(),yyv[yysp-7].yyTParseTreeNode); ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp-6].yyTParseTreeNode); ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);    
                      break;

            case 364: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Builds a clause node of id bgn wrapping the event clause at yysp-0. The table name
            // at yysp-3 is set on that event-clause child, not on the new node. The action time is
            // read from the TDummy at yysp-1 through setActionTimeByDummy.
            case 365: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(),yyv[yysp-0].yyTParseTreeNode); ((TDmlEventClause)yyv[yysp-0].yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-3].yyTParseTreeNode); ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Node of id bgr built from the array list at yysp-0; the list itself is passed to
            // both setStartToken and setEndToken.
            case 366: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgr.getId(),yyv[yysp-0].yyArrayList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyArrayList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);    
                      break;

            case 367: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            case 368: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            case 369: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 370: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            // Marker with int1 = 0 for a one-token form. Cases 372 and 373 set 1 and 2, so int1
            // records which of these three alternatives was reduced. Case 373 spans two tokens,
            // yysp-1 to yysp-0.
            case 371: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).int1 =0;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 372: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).int1 =1;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 373: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).int1 =2;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            // Starts a new java.util.ArrayList holding the first event item. Case 375 takes the
            // list at yysp-2, adds the item at yysp-0 and skips yysp-1, so later items join the
            // same list.
            case 374: 
                      yyval.yyArrayList = new java.util.ArrayList(); yyval.yyArrayList.add((TTriggerEventItem)yyv[yysp-0].yyTParseTreeNode);    
                      break;

            case 375: 
                      yyval.yyArrayList = yyv[yysp-2].yyArrayList; yyval.yyArrayList.add((TTriggerEventItem)yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Event item of id bgv tagged with ESqlStatementType.fue. Cases 377 and 378 differ
            // only in the type they pass, fuc and fud.
            case 376: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(),ESqlStatementType.fue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 377: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(),ESqlStatementType.fuc);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 378: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(),ESqlStatementType.fud);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 379: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 380: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            case 381: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 382: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            case 383: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 384: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Attaches the CTE list at yysp-1 to the select node at yysp-0, replacing its cteList,
            // and returns that same node. Its start token moves back to yysp-2 while its end token
            // is left unchanged. The even-numbered cases through 394 have one more leading symbol
            // and start at yysp-3 instead.
            case 385: 
                      ((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);    
                      break;

            case 386: 
                      ((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);    
                      break;

            // Cases 387 to 394 repeat these steps for insert, delete, merge and update nodes. Each
            // case casts yysp-0 to its own class, so a node of another class throws
            // InvalidCastException.
            case 387: 
                      ((TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);    
                      break;

            case 388: 
                      ((TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);    
                      break;

            case 389: 
                      ((TDeleteSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);    
                      break;

            case 390: 
                      ((TDeleteSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);    
                      break;

            case 391: 
                      ((TMergeSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);    
                      break;

            case 392: 
                      ((TMergeSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);    
                      break;

            case 393: 
                      ((TUpdateSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);    
                      break;

            case 394: 
                      ((TUpdateSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);    
                      break;

            // Appends a CTE to the list at yysp-2 and returns that list. Case 396 starts such a
            // list, of id baa, from a single CTE.
            case 395: 
                      ((TCTEList)yyv[yysp-2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;   
                      break;

            case 396: 
                      yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.baa.getId(), (TCTE)yyv[yysp-0].yyTParseTreeNode);   
                      break;

            // CTE node of id azz built from the nodes at yysp-2 and yysp-0. Its span is taken from
            // those two nodes rather than from tokens.
            case 397: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // CTE with a column list: the nodes at yysp-5 and yysp-0 go to the factory, and the
            // object-name list at yysp-3 becomes the column list. yysp-4, yysp-2 and yysp-1 are
            // not read.
            case 398: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); ((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            case 399: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Builds an object name from the single token at yysp-0 through
            // createObjectNameWithPart; case 406 does the same.
            case 400: 
                      yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);   
                      break;

            // Builds an object name from the tokens at yysp-2 and yysp-0, with null as the first
            // part. The token between them at yysp-1 is not stored.
            case 401: 
                      yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);   
                      break;

            // Starts an object-name list of id axc holding one name. Cases 403 and 404 append to
            // an existing list in the same way, and case 405 repeats this start.
            case 402: 
                      yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);   
                      break;

            case 403: 
                      ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;    
                      break;

            case 404: 
                      ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;    
                      break;

            case 405: 
                      yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);   
                      break;

            case 406: 
                      yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);   
                      break;

            // The inner select at yysp-1 is reused and its span widened to the tokens at yysp-2
            // and yysp-0. The opening token is linked to the closing one, and the node's
            // parenthesis count is raised by one. If the same node is wrapped twice, this runs
            // twice and the count rises by two. Cases 408 and 409 repeat these steps.
            case 407: 
                      yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();    
                      break;

            case 408: 
                      yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();    
                      break;

            case 409: 
                      yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();    
                      break;

            // Sets the into-table clause from yysp-0 on the select at yysp-1 and moves its end to
            // that clause; the start is kept.
            case 410: 
                      yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoTableClause((TIntoTableClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Sets the order-by, for-update and into-table clauses from the last three symbols on
            // the select at yysp-3. It then sets the end token from each of them, earliest first.
            case 411: 
                      yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoTableClause((TIntoTableClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Same as case 411 without order-by: the for-update clause comes from yysp-1 and the
            // into-table clause from yysp-0, both set on the select at yysp-2.
            case 412: 
                      yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoTableClause((TIntoTableClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            case 413: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 414: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            // Builds a select node of id axq from nine consecutive symbols: select token yysp-8,
            // limit yysp-7, distinct yysp-6, result columns yysp-5, into yysp-4, from list yysp-3,
            // where yysp-2, hierarchical clause yysp-1 and group-by yysp-0. Casting null succeeds,
            // so absent parts pass through as null. End tokens are set from the from list onward,
            // in source order.
            case 415: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId()); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-8].yyTSourceToken);((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-7].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-6].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-5].yyTParseTreeNodeList);((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-4].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Combines the selects at yysp-3 and yysp-0 into one node. A null token at yysp-1
            // selects set operator 1, and any token selects 2. For example, if that symbol came
            // from a rule that stores null, as case 423 does, setSetOperator(1) runs.
            case 416: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); if (yyv[yysp-1].yyTSourceToken == null){ ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1); }else{ ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Node of id bbq built from the list at yysp-0, starting at the token just before it.
            case 417: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(), yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);    
                      break;

            case 418: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            case 419: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbz.getId(),yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);    
                      break;

            // Node of id bbz built from the node at yysp-3, spanning from the token at yysp-5 to
            // the token at yysp-0.
            case 420: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbz.getId(),yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 421: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            case 422: 
                      yyval.copy(yyv[yysp-0]); 
                      break;

            case 423: 
                      yyval.yyTSourceToken = null; 
                      break;

            // Distinct node of id azg with distinct type 1 and row filter
            // EUniqueRowFilterType.cap, spanning one token. Cases 425 and 426 use types 4 and 3
            // with the filters cas and cao.
            case 424: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1); ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 425: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(4); ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cas);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 426: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3); ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);    
                      break;

            case 427: 
                      yyval.yyTParseTreeNode = null; 
                      break;

            // Limit clause of id bkl whose first factory argument is the constant at yysp-0
            // wrapped by createSimpleExpression, with null as the second. Case 430 mirrors this,
            // passing null first and the expression second. Case 429 stores the constant only as
            // the fetch-first value.
            case 428: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(),nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode),null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            case 429: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId()); ((TLimitClause)yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression)nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            case 430: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(),null,nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

            // Uses both slots: the constant at yysp-2 becomes the first factory argument and the
            // constant at yysp-0 the fetch-first value, with the span starting at yysp-3. Each
            // must be a TConstant or the cast throws InvalidCastException.
            case 431: 
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(),nf.createSimpleExpression((TConstant)yyv[yysp-2].yyTParseTreeNode),null); ((TLimitClause)yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression)nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);    
                      break;

		}
	}
#pragma warning restore 1591
}
}
