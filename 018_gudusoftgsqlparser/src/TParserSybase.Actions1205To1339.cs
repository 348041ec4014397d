/*
 * Builds parse-tree nodes for grammar rules 1205 through 1339 of the Sybase parser as each rule is
 * reduced. The caller passes a rule number, and the matching case reads that rule's symbols from
 * the value stack yyv, counting back from the top slot yysp, and stores the result in yyval. Most
 * cases ask the node factory nf for a node, set its fields, and record its first and last source
 * token so the node spans exactly the text the rule matched. The cases cover key references and
 * key actions, TTypeName data-type nodes, expression lists, and unary and binary expressions, plus
 * pass-through cases that copy the top value and cases that assign nothing. Each offset counts
 * back from the top, so every case depends on the exact length and order of its rule's right-hand
 * side.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser {
	internal partial class TParserSybase : TCustomParser {
		/// <summary>
		/// yyv and yysp must already hold the reduced rule's symbols, with yyv[yysp-0] the last one
		/// and yyv[yysp-k] the symbol k places before it. A rule number outside 1205–1339 matches
		/// no case and changes nothing.
		/// </summary>
		internal virtual void yyaction_1205_1339 (int yyruleno){
			switch (yyruleno){
				  case 1205 : 
						// Three-symbol rule that builds a TKeyAction. Its key reference is the
						// node in the top slot, such as one built by cases 1206–1210, and the cast
						// fails if that slot holds any other node type. The span runs from the
						// first token at yysp-2 to the end of that reference node.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.axg.getId());
						((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd);
						((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1206 : 
						// Cases 1206–1210 each build a TKeyReference and differ only in reference
						// type and span. Two-token rules start at yysp-1, and one-token rules
						// start and end at the same token.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.axf.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1207 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.axf.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1208 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.axf.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1209 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.axf.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1210 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.axf.getId());
						((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1211 : 
						// Pass-through: the single symbol's whole stack entry becomes the rule's
						// value, so this alternative needs no new node.
						yyval.copy(yyv[yysp-0]);
						break;
				  // Cases containing only a break assign nothing to yyval in this method.
				  case 1212 : 
					  break;
				  case 1213 : 
					  break;
				  case 1214 : 
					  break;
				  case 1215 : 
					  break;
				  case 1216 : 
					  break;
				  case 1217 : 
					  break;
				  case 1218 : 
					  break;
				  case 1219 : 
						// Reuses the type node from the second-to-last symbol instead of creating
						// one, so the last symbol of this rule is not read. setDataTypeInTokens is
						// then applied to that existing node.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
						break;
				  case 1220 : 
						// Same as the case above, but the type node is the rule's only, top
						// symbol.
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
						break;
				  case 1221 : 
					  break;
				  case 1222 : 
					  break;
				  case 1223 : 
					  break;
				  case 1224 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1225 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1226 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1227 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1228 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1229 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1230 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1231 : 
						// Cases 1231–1235 all build a type node with the same EDataType and type
						// code 3. They differ in what they attach and in how far back the span
						// starts. Here the rule is one token, so start and end are the same token.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duf);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1232 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duf);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						// Four-symbol rule with nothing attached. If yysp is 20, the span runs
						// from slot 17 to slot 20, and slots 18 and 19 are not read.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1233 : 
						// The token just below the top is wrapped as a constant node and passed as
						// the type's argument. The outer symbols only bound the span.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duf,nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avn));
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1234 : 
						// Six-symbol rule. An inner node pairs the nodes at yysp-3 and yysp-1 and
						// spans yysp-4 to the top. It becomes the argument of the type node, whose
						// span starts one slot earlier at yysp-5. tmpnode is a shared field, used
						// here only to hold that inner node until it is attached.
						tmpnode =  nf.createNode(ENodeType.avy.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duf,tmpnode);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1235 : 
						// Three-symbol variant with nothing attached; the middle symbol is not
						// read.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duf);
						((TTypeName)yyval.yyTParseTreeNode).setType(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1236 : 
						// Cases 1236 and 1237 share type code 4. The longer form passes the node
						// between its outer tokens as the argument.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvo);
						((TTypeName)yyval.yyTParseTreeNode).setType(4);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1237 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvo,yyv[yysp-1].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(4);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1238 : 
						// Two-token rule with code 8; both tokens only bound the span.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvm);
						((TTypeName)yyval.yyTParseTreeNode).setType(8);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1239 : 
						// Cases 1239–1246 come in pairs. The bare form is a single token. The
						// longer form attaches the top node as argument and ends the span at that
						// node rather than at a token. Cases 1239–1242 share one EDataType but
						// carry code 9 or 10.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvl);
						((TTypeName)yyval.yyTParseTreeNode).setType(9);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1240 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvl,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(9);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1241 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvl);
						((TTypeName)yyval.yyTParseTreeNode).setType(10);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1242 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvl,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(10);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1243 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxk);
						((TTypeName)yyval.yyTParseTreeNode).setType(11);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1244 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxk,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(11);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1245 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxj);
						((TTypeName)yyval.yyTParseTreeNode).setType(12);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1246 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxj,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(12);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1247 : 
						// Cases 1247–1250 share one EDataType. Case 1247 uses code 14, while 1248,
						// 1249 and 1250 all use 40 and differ only in span length.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvy);
						((TTypeName)yyval.yyTParseTreeNode).setType(14);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1248 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvy);
						((TTypeName)yyval.yyTParseTreeNode).setType(40);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1249 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvy);
						((TTypeName)yyval.yyTParseTreeNode).setType(40);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1250 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvy);
						((TTypeName)yyval.yyTParseTreeNode).setType(40);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1251 : 
						// Cases 1251–1256 pair a one-token and a two-token rule for each of three
						// EDataType values, with codes 41, 43 and 45.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyb);
						((TTypeName)yyval.yyTParseTreeNode).setType(41);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1252 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyb);
						((TTypeName)yyval.yyTParseTreeNode).setType(41);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1253 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyr);
						((TTypeName)yyval.yyTParseTreeNode).setType(43);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1254 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyr);
						((TTypeName)yyval.yyTParseTreeNode).setType(43);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1255 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duh);
						((TTypeName)yyval.yyTParseTreeNode).setType(45);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1256 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duh);
						((TTypeName)yyval.yyTParseTreeNode).setType(45);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1257 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxs);
						((TTypeName)yyval.yyTParseTreeNode).setType(42);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1258 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duo);
						((TTypeName)yyval.yyTParseTreeNode).setType(22);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1259 : 
						// Builds the same node kind as the inner node of case 1234, but returns it
						// directly. It holds the nodes at yysp-3 and yysp-1 and spans five
						// symbols.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.avy.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1260 : 
						// Shorter three-symbol form: only the middle node is supplied, and the
						// second operand is passed as null.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.avy.getId(),yyv[yysp-1].yyTParseTreeNode,null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1261 : 
						// Cases 1261–1263 take the type code from the int1 field of a TDummy node
						// built by an earlier rule, not from a constant, and they start the span
						// at that node. The cast fails if that slot holds any other node type. No
						// EDataType is passed to the factory here.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId());
						((TTypeName)yyval.yyTParseTreeNode).setType(((TDummy)yyv[yysp-3].yyTParseTreeNode).int1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1262 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId());
						((TTypeName)yyval.yyTParseTreeNode).setType(((TDummy)yyv[yysp-0].yyTParseTreeNode).int1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1263 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId());
						((TTypeName)yyval.yyTParseTreeNode).setType(((TDummy)yyv[yysp-3].yyTParseTreeNode).int1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1264 : 
						// Cases 1264–1293 build type nodes without calling setType, so only the
						// EDataType and the attached parts tell them apart. Cases 1264 and 1269
						// are identical.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dux);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1265 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1266 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyy);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1267 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxd);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1268 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyv);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1269 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dux);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1270 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dux);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1271 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dux);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1272 : 
						// Cases 1272 and 1273 mirror 1269 and 1270 for a different EDataType.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duj);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1273 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duj);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1274 : 
						// Cases 1274 and 1275 are identical two-token rules, and neither records a
						// varying token.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1275 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1276 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
						// Three-token form. The span starts two slots back, the varying token is
						// the last one, and the middle token is not read.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1277 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1278 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxh);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1279 : 
						// From here to 1293, each case attaches the node in the top slot as
						// argument and ends the span at that node. Where setVarying is called, its
						// token sits directly below that node.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dux,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1280 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1281 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyy,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1282 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxd,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1283 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyv,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1284 : 
						// Repeats case 1279 exactly.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dux,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1285 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dux,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1286 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dux,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1287 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duj,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1288 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duj,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1289 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe,yyv[yysp-0].yyTParseTreeNode);
						// The symbol at yysp-1, between the first token and the argument node, is
						// not read.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1290 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1291 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						// Four-symbol form: first token at yysp-3, varying token at yysp-1,
						// argument node on top. The slot at yysp-2 is not read.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1292 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxe,yyv[yysp-0].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1293 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxh,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1294 : 
						// Cases 1294 and 1295 build the same node kind around the middle of a
						// three-symbol rule. One uses an existing node; the other turns a token
						// into a constant node.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1295 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl.getId(),nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avn));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1296 : 
						// Cases 1296–1301 cover codes 64, 65 and 66. The longer forms carry an
						// argument node read from the middle of the rule.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyk);
						((TTypeName)yyval.yyTParseTreeNode).setType(64);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1297 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyk,yyv[yysp-1].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(64);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1298 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dym);
						((TTypeName)yyval.yyTParseTreeNode).setType(65);
						// Four-symbol rule with code 65 and no argument; only its outer tokens
						// bound the span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1299 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyl);
						((TTypeName)yyval.yyTParseTreeNode).setType(66);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1300 : 
						// Seven-symbol form of code 65. The argument node is at yysp-4, two slots
						// after the first token at yysp-6, and the symbols between it and the top
						// are not read.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dym,yyv[yysp-4].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(65);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1301 : 
						// Eight-symbol form of code 66, with the argument at yysp-5 and the span
						// from yysp-7. For a yysp of 30, that is slots 23 through 30, with the
						// argument at 25.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dyl,yyv[yysp-5].yyTParseTreeNode);
						((TTypeName)yyval.yyTParseTreeNode).setType(66);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1302 : 
						// Cases 1302–1308 each set a fixed code and attach no argument.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dwq);
						((TTypeName)yyval.yyTParseTreeNode).setType(73);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1303 : 
						// Cases 1303 and 1304 are identical two-token rules.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dwu);
						((TTypeName)yyval.yyTParseTreeNode).setType(75);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1304 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dwu);
						((TTypeName)yyval.yyTParseTreeNode).setType(75);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1305 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.duq);
						((TTypeName)yyval.yyTParseTreeNode).setType(76);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1306 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dvc);
						((TTypeName)yyval.yyTParseTreeNode).setType(77);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1307 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dxg);
						((TTypeName)yyval.yyTParseTreeNode).setType(78);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1308 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awa.getId(),EDataType.dug);
						((TTypeName)yyval.yyTParseTreeNode).setType(79);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				  case 1309 : 
						((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						break;
				  case 1310 : 
						((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						break;
				  case 1311 : 
						// Starts a list holding one expression, which cases 1309 and 1310 then
						// extend. For three expressions, the first arrives here and the other two
						// are appended by those cases, in source order.
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(),(TExpression) yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1312 : 
						// Cases 1312–1330 are pass-throughs, each forwarding its only symbol's
						// value unchanged.
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1313 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1314 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1315 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1316 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1317 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1318 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1319 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1320 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1321 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1322 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1323 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1324 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1325 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1326 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1327 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1328 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1329 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1330 : 
						yyval.copy(yyv[yysp-0]);
						break;
				  case 1331 : 
						// Cases 1331–1333 build prefix expressions. The operator token is at
						// yysp-1, the left operand is null, and the right operand is the top node,
						// which also ends the span. The cast fails if that node is not a
						// TExpression.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dhi,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1332 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dhj,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1333 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dhr,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1334 : 
						// Cases 1334–1339 build binary expressions from left operand, operator
						// token and right operand in stack order, and differ only in
						// EExpressionType. The span runs from the left operand node to the right
						// one, so it covers both operands' text. For a reduction at yysp 12, the
						// left operand is slot 10, the operator token slot 11 and the right
						// operand slot 12.
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dfz,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1335 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dga,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1336 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dgb,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1337 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dgc,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1338 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dgd,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				  case 1339 : 
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf.getId(),EExpressionType.dgh,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
				}
		}
	}
}
