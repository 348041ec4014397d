/*
 * Runs the semantic action for one reduced grammar rule, chosen by rule number 1139 through 1271.
 * Each action reads the values of the rule's right-hand symbols from yyv, indexed down from yysp
 * (yysp-0 is the last symbol, yysp-k the one k slots below it). It writes the rule's result into
 * yyval, either as a single tree node in yyTParseTreeNode or as a list in yyTParseTreeNodeList. It
 * also records the source span with setStartToken and setEndToken. Rules in this range build
 * constraint, key-action, key-reference, type-name and object-name nodes, and grow lists across
 * reductions. Some rules return null for empty alternatives, and others pass a child's value up
 * unchanged.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
	partial class TParserPresto : TCustomParser {
		/// <summary>
		/// Has no default case, so a rule number outside 1139–1271 matches nothing and yyval keeps
		/// whatever it held before the call.
		/// </summary>
		internal virtual void yyaction_1139_1271(int yyruleno) {
			switch (yyruleno) {
				case 1139:
			{
			// Builds a TConstraint that holds the expression from the top slot as its default. The
			// span runs from the token one slot below through that expression.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dod);
			((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1140:
			{
			// A constraint made from a single token, so that token is both the start and the end
			// of the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1141:
				{
			// Rules 1141, 1142 and 1143 give the same result. Whichever single token matched
			// becomes an object name of type cfl, spanning just that token.
			yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.cfl,yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1142:
				{
			yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.cfl,yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1143:
				{
			yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.cfl,yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1144:
			{
			// Single-token constraint of type doe; the node stores no child, only its type and
			// span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.doe);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1145:
			{
			// Rules 1145–1147 each cover two tokens and differ only in the constraint type they
			// set. The span is from the token one slot below to the top token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dof);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1146:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dog);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1147:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.doh);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1148:
			{
			// Reuses the node already built for the top slot instead of making a new one. Only its
			// start is widened back to the preceding token, so every field set by the earlier
			// reduction is kept.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1149:
			{
			(yyval.yyTParseTreeNode) = null;
				}
				break;
				case 1150:
				{
				  // Takes the inner node one slot below the top and stretches its span over the
				  // tokens on both sides. With token, node, token on the stack, the node ends up
				  // spanning all three.
				  yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break;
				case 1151:
			{
			// Starts a new TPTNodeList holding the single TAttributeOption from the top slot. Rule
			// 1152 extends this list.
			yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption) yyv[yysp-0].yyTParseTreeNode);
						
			}
				break;
				// Appends the option in the top slot to the list two slots below, skipping the
				// separator slot between them, and returns that same list object. A run of three
				// options is therefore built by rule 1151 once and by this case twice, giving one
				// list of three options in source order.
				case 1152:
			{
			((TPTNodeList)yyv[yysp-2].yyTParseTreeNode).addNode((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			}
				break;
				case 1153:
			{
			// Builds a bmp node from a name token two slots below and a value node in the top
			// slot. The slot between them is not stored, and the span runs from the name to the
			// value.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(),nf.createObjectNameWithPart(yyv[yysp-2].yyTSourceToken),yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1154:
			{
			// The same bmp node but with no value: null is passed in its place and the span is the
			// one name token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(),nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken),null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1155:
				{
				  // Rules 1155–1159 are pass-through alternatives. The rule's value is taken from
				  // the last symbol's stack entry with copy, and no new node is created.
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1156:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1157:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1158:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1159:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1160:
			{
			// A type node of kind duf is recorded only by its span. The start is four slots below
			// the top, so the five stacked symbols are covered, but none of them is attached as a
			// child.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.duf);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1161:
			{
			// Same duf type node as rule 1160 but over one more symbol: the start is five slots
			// down, covering six symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.duf);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1162:
				{
				 yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1163:
			{
			// Rules 1163 and 1164 reuse the top node and only move its start to the token one slot
			// below. The end is not touched, so it stays wherever the earlier reduction put it.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			}
				break;
				case 1164:
			{
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			}
				break;
				case 1165:
			{
			// Two-token constraint of type dnd, with a span from the token one slot below to the
			// top token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1166:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
			
				}
				break;
				case 1167:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
			
			}
				break;
				case 1168:
				{
					// Passes the node one slot below the top into the constraint when it is
					// created. The span runs from the token three slots down to the top token,
					// four symbols in all.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break;
				case 1169:
			{
			// Foreign-key style constraint. The referenced object comes from three slots down and
			// the column list from two slots down (read from the list field). The key actions come
			// from the top slot; the slot one below the top is not stored, and serves only as an
			// end candidate.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
			((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp-3].yyTParseTreeNode);
			((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp-2].yyTParseTreeNodeList);
			((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			// setEndToken is called for each trailing symbol in turn, left to right, ending with
			// the top slot. The column list is cast to TParseTreeNode because it is held in the
			// list field, not the node field.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1170:
			{
			// Rules 1170–1173 all set constraint type dob with no child, and differ only in
			// length. The start offsets are 3, 6, 4 and 7, so the spans cover 4, 7, 5 and 8
			// symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1171:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1172:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1173:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1174:
			{
			// The top token becomes a one-part object name, with the first two name arguments
			// null, and is stored as the constraint's comment object.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnv);
			((TConstraint)yyval.yyTParseTreeNode).setCommentObject(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1175:
			{
			// A btl node with no children that records only a four-symbol span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1176:
				{
			 // Empty alternative giving null.
			 yyval.yyTParseTreeNode = null;
			
				}
				break;
				case 1177:
				{ 
			  // Pass-through: the value of the single symbol moves up with copy.
			  yyval.copy(yyv[yysp-0]);  	
				}
				break;
				case 1178:
				{
			  yyval.copy(yyv[yysp-0]);  	
				}
				break;
				case 1179:
			{
			// Attaches the name from one slot below to the constraint built for the top slot, then
			// moves the start to the token two slots below. The top slot must hold a TConstraint
			// or the cast throws.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
				break;
				case 1180:
				{
			  // The same constraint without a name: the top node is passed up untouched.
			  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  }
				break;
				case 1181:
			{
			// Same as rule 1179: the name is attached to the existing constraint and the span is
			// widened back to the leading token.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1182:
			{
			// Reuses the top node and resets its end from the node itself; the start is unchanged.
			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1183:
				{
			  // Takes the value of the last symbol.
			  yyval.copy(yyv[yysp-0]);  	
				}
				break;
				case 1184:
				{ 
			  // Takes the value one slot below the top, so whatever the last symbol carried is
			  // dropped.
			  yyval.copy(yyv[yysp-1]);  	
				}
				break;
				case 1185:
				{
			  yyval.copy(yyv[yysp-0]);  	
				}
				break;
				case 1186:
				{
			  // Like rule 1184, keeps the second-to-last symbol's value and discards the last.
			  yyval.copy(yyv[yysp-1]);  	
				}
				break;
				case 1187:
			{
			// Empty alternative giving null.
			yyval.yyTParseTreeNode = null;
				}
				break;
				case 1188:
			{
			// Rules 1188, 1190, 1191 and 1193 make childless btl nodes spanning two tokens; rule
			// 1189 spans a single token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1189:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1190:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1191:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1192:
			{
			// A dnh constraint built around the node two slots below the top. The span runs from
			// the token four slots down through the top node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-2].yyTParseTreeNode);
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1193:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1194:
				{
			  // Empty alternative giving null.
			  yyval.yyTParseTreeNode = null; 
				}
				break;
				case 1195:
			{
			// A btl node whose span starts at a token two slots down and ends at the top node, not
			// at a token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1196:
			{
			  // Starts a TDummyList with the TDummy in the top slot. The result goes into the list
			  // field, so later actions must read it from yyTParseTreeNodeList.
			  yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
			}
				break;
				// Appends the TDummy in the top slot to the list two slots below and returns that
				// same list. Each further item reuses the one list object created by rule 1196.
				case 1197:
				{
			  ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
				break;
				case 1198:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			// A btl node whose start comes from a node two slots down rather than from a token.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1199:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			// The start is taken from the node five slots below, and the end from the top token.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1200:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			// Childless btl node covering four symbols.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1201:
			{
			// Empty alternative giving null.
			yyval.yyTParseTreeNode = null;
				}
				break;
				case 1202:
			{
			// A dne constraint created with the list four slots below the top. The span ends at
			// the token three slots down, so the three slots above that token lie outside it.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-4].yyTParseTreeNodeList);
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
			
			}
				break;
				case 1203:
			{
			// A dne constraint with no child. The end is set first from the node one slot below
			// the top and then from the top node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1204:
			{
			// A dnf constraint holding the list four slots down, with a span from seven slots down
			// to the token three slots down.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-4].yyTParseTreeNodeList);
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
			
			}
				break;
				case 1205:
			{
			// A dnf constraint over four symbols. As in rule 1203, the end is set from the node
			// one slot below the top and then from the top node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1206:
			{
			// A dng constraint holding the list seven slots down, the referenced object four down,
			// the referenced columns three down and the key actions one down. The start is ten
			// slots below the top, so eleven symbols are covered.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-7].yyTParseTreeNodeList);
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
			((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp-4].yyTParseTreeNode);
			((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp-3].yyTParseTreeNodeList);
			((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1207:
			{
			// Same as rule 1206 with one more trailing symbol, so every offset moves down by one
			// (8, 5, 4, 2, 11) and the end is the top token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-8].yyTParseTreeNodeList);
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
			((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp-5].yyTParseTreeNode);
			((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp-4].yyTParseTreeNodeList);
			((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1208:
			{
			// A dnm constraint holding the list three slots down. The end is set from the token
			// two down, then the node one down, then the top node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-3].yyTParseTreeNodeList);
			((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnm);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1209:
				{
				  // The rule's value is the entry three slots below the top; the three symbols
				  // above it contribute nothing.
				  yyval.copy(yyv[yysp-3]);
				}
				break;
				case 1210:
				{
				  
				}
				break;
				case 1211:
			{
			// Rules 1211–1213 build a btl node that is given the token one slot below the top, and
			// span that token through the top token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1212:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1213:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1214:
				{
			// Empty alternative giving null.
			yyval.yyTParseTreeNode = null;
				}
				break;
				case 1215:
				{
			// Rules 1215 and 1216 wrap one TKeyAction from the top slot in a new list.
			yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
			}
				break;
				case 1216:
				{
			yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
			}
				break;
				case 1217:
				{
			  // Builds a two-item list in source order. The action one slot down is added first
			  // and the top one second, so actions A then B give the list [A, B]. The class-level
			  // tmpnode is overwritten here.
			  tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
			  ((TPTNodeList)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode = tmpnode;
				}
				break;
				case 1218:
				{
			  tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);
			  ((TPTNodeList)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode = tmpnode;
				}
				break;
				case 1219:
				{
			  // Empty alternative giving null.
			  yyval.yyTParseTreeNode = null;
				}
				break;
				case 1220:
			{
			// Rules 1220 and 1221 build a TKeyAction whose action type is ahc or ahd. Its key
			// reference is the node in the top slot, which must be a TKeyReference, and the span
			// covers three symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId());
			((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc);
			((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1221:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId());
			((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd);
			((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
			}
				break;
				case 1222:
			{
			// Rules 1222–1226 build TKeyReference nodes, each with its own reference type. Rules
			// 1222, 1225 and 1226 span two tokens; 1223 and 1224 span one.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
			((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1223:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
			((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1224:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
			((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1225:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
			((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1226:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
			((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1227:
				{
			  // Finishes the type name one slot below the top. It calls setDataTypeInTokens,
			  // attaches the array list from the top slot, and extends the end to that list; the
			  // start is kept from the type name.
			  yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
			  ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				}
				break;
				case 1228:
			{
			yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
			((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
			// Like rule 1227, but the start is also moved back to the token two slots below the
			// type name.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1229:
			{
			// An eag type node spanning four symbols; rule 1230 makes an eax node over six.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.eag);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1230:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.eax);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1231:
				{
				 yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1232:
				{
				  // Empty alternative giving null.
				  yyval.yyTParseTreeNode = null;
				}
				break;
				case 1233:
			{
			// Appends one empty dimension entry (all three arguments null), spanning two tokens,
			// to the list two slots below, and returns that list. tmpnode is reused as scratch and
			// is overwritten.
			tmpnode = nf.createNode(ENodeType.bmn.getId(),null,null,null);
			tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			((TPTNodeList)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode);
			
			}
				break;
				case 1234:
			{
			// The constant between the two surrounding tokens is wrapped in a simple expression
			// and passed as the middle argument. The three-token entry is then appended to the
			// list three slots below.
			tmpnode = nf.createNode(ENodeType.bmn.getId(),null,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),null);
			tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
			((TPTNodeList)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode);
			
			}
				break;
				case 1235:
			{
			// Starts a new list whose first entry is an empty dimension. Rules 1233 and 1234
			// append further entries to it.
			tmpnode = nf.createNode(ENodeType.bmn.getId(),null,null,null);
			tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) tmpnode);
			
			}
				break;
				case 1236:
			{
			// Starts a new list with one dimension entry that holds the constant from one slot
			// below the top.
			tmpnode = nf.createNode(ENodeType.bmn.getId(),null,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),null);
			tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) tmpnode);
			
			}
				break;
				case 1237:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1238:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1239:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1240:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1241:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1242:
			{
			// Reuses the node one slot below the top and extends its end to the top node.
			yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1243:
			{
			// Reuses the node four slots below. Its end is set to the token one slot down and then
			// to the top node, while the two slots between are not stored.
			yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
				}
				break;
				case 1244:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1245:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1246:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1247:
			{
			// An eay type node that carries the column definition list from one slot below,
			// spanning four symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.eay);
			((TTypeName)yyval.yyTParseTreeNode).setColumnDefList((TColumnDefinitionList)yyv[yysp-1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1248:
			{
			// Starts a TColumnDefinitionList with one column in the list field. Rule 1249 appends
			// to the same list and returns it, so the columns stay in source order.
			yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.aws.getId(),(TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
			}
				break;
				case 1249:
				{
			  ((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
				break;
				case 1250:
			{
			// Single-token eab type node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.eab);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1251:
				{
			  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1252:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1253:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1254:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1255:
				{
				  yyval.copy(yyv[yysp-0]);
				}
				break;
				case 1256:
			{
			
			// The data type comes from the end token of the object name one slot below the top.
			// Type modifiers are read from list1 of the TDummy in the top slot only when that slot
			// is not null, since an empty optional part leaves null there.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.duf);
			((TTypeName)yyval.yyTParseTreeNode).setType(3);
			((TTypeName)yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName)yyv[yysp-1].yyTParseTreeNode).getEndToken());
			if (yyv[yysp-0].yyTParseTreeNode != null){
				((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
				}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			// The end is set to the name first and then to the optional top node, which can be
			// null.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
				break;
				case 1257:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.duf);
			((TTypeName)yyval.yyTParseTreeNode).setType(108);
			// A datatype attribute of kind jeb is made from the top token and added to the type's
			// attribute list. The type's start comes from the node two slots down.
			tmpnode = nf.createNode(ENodeType.bjn.getId(),EDataTypeAttribute.jeb);
			tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
			}
				break;
				case 1258:
			{
			// A btl node holding the list one slot below, between the tokens on either side, which
			// bound its span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
				}
				break;
				case 1259:
				{
			yyval.yyTParseTreeNode = null;
				}
				break;
				case 1260:
			{
			// Object names are filled from the right, so the last token is always the third
			// argument. One token gives (null, null, t), two give (null, a, t) and three give (s,
			// a, t). The odd slots between the used tokens are skipped.
			yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1261:
			{
			yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1262:
			{
			yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1263:
			{
			// Rules 1263–1269 each make a one-token type node with its own data type and setType
			// code. Rules 1263 and 1266 share dvy but set different codes.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.dvy);
			((TTypeName)yyval.yyTParseTreeNode).setType(40);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1264:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.dyr);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1265:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.dyb);
			((TTypeName)yyval.yyTParseTreeNode).setType(41);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1266:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.dvy);
			((TTypeName)yyval.yyTParseTreeNode).setType(14);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1267:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.duh);
			((TTypeName)yyval.yyTParseTreeNode).setType(45);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1268:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.dxs);
			((TTypeName)yyval.yyTParseTreeNode).setType(42);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1269:
			{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.dvm);
			((TTypeName)yyval.yyTParseTreeNode).setType(8);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
				break;
				case 1270:
			{
			// A dvl type whose modifiers come from the optional top node when it is present. The
			// end moves from the type token to that node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.dvl);
			((TTypeName)yyval.yyTParseTreeNode).setType(9);
			if (yyv[yysp-0].yyTParseTreeNode != null){
				((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
				}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
				break;
				case 1271:
			{
			// A two-symbol dvo type. The end is set to the type token and then to the node in the
			// top slot.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId() ,EDataType.dvo);
			((TTypeName)yyval.yyTParseTreeNode).setType(4);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
				break;

			}
		}
	}
}
