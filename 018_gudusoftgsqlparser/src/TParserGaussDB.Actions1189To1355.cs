/*
 * Builds the parse-tree value for each grammar rule numbered 1189 through 1355 of the
 * TParserGaussDB parser. Each time one of these rules is reduced, yyaction_1189_1355 reads the
 * values of the rule's right-hand side from the yyv stack at offsets below yysp and writes the
 * rule's result into yyval. A result comes about in one of four ways: a new node from the nf
 * factory with start and end tokens taken from the rule's symbols; a list made from one item and
 * then grown in place; a copy of one child's value; or null for an absent part. The method reads
 * yyv and yysp, writes yyval, and changes only the nodes it creates or the lists it extends.
 */
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser
{
	internal partial class TParserGaussDB : TCustomParser
	{
		/// <summary>
		/// Dispatches on the rule number. A number with no matching case leaves the switch without
		/// doing anything. Offsets count back from the top of the stack: yyv[yysp - 0] is the
		/// rightmost symbol of the rule and yyv[yysp - k] is k symbols to its left. The largest
		/// offset in a case plus one is therefore the least number of symbols that rule has.
		/// </summary>
		internal virtual void yyaction_1189_1355(int yyruleno)
		{
			// Each stack slot has typed fields: yyTParseTreeNode, yyTParseTreeNodeList and
			// yyTSourceToken. A case reads only the field that matches what that symbol produced.
			// Reading a different field from the same slot would give whatever that field happens
			// to hold.
			switch (yyruleno)
			{
			// Builds a node of kind ayj over the list at yysp - 1 and treats it as a
			// TDropTableSqlNode. IfExists is set from whether the slot at yysp - 2 holds a node,
			// so an alternative that yielded null there reads as false. With yysp = 20, the start
			// token comes from yyv[16], the list from yyv[19] and the drop behavior token from
			// yyv[20].
			case 1189:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayj.getId(), this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				((TDropTableSqlNode)this.yyval.yyTParseTreeNode).setIfExists(this.yyv[this.yysp - 2].yyTParseTreeNode != null);
				((TDropTableSqlNode)this.yyval.yyTParseTreeNode).setDropBehavior(this.yyv[this.yysp - 0].yyTSourceToken);
				// The start token is the rule's first symbol. The end-token calls then run from
				// left to right and finish with the rightmost symbol.
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Gives the same result as rule 1189 for a form with at least seven symbols. The list
			// sits at yysp - 3, the optional IfExists part at yysp - 4 and the first token at yysp
			// - 6. The drop behavior is still the last symbol.
			case 1190:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayj.getId(), this.yyv[this.yysp - 3].yyTParseTreeNodeList);
				((TDropTableSqlNode)this.yyval.yyTParseTreeNode).setIfExists(this.yyv[this.yysp - 4].yyTParseTreeNode != null);
				((TDropTableSqlNode)this.yyval.yyTParseTreeNode).setDropBehavior(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
				// Unlike rule 1189, this case reads the second-to-last symbol as a token, not as a
				// list.
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Creates a node of kind btl with no child arguments. The rule's symbols reach it only
			// through the start and end-token calls, which cover yyv[yysp - 5] through the last
			// symbol.
			case 1191:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Does the same as rule 1191 for a rule of at least four symbols.
			case 1192:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// copy hands on the value record of one child as the rule's result. Here that child is
			// the symbol before the last one, and the last symbol's value is not read.
			case 1193:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			// Passes the rightmost symbol's value through unchanged as the rule's result.
			case 1194:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1195:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1196:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1197:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1198:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// These rules pass on the symbol two places left of the top and ignore the values of
			// the two symbols after it.
			case 1199:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1200:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1201:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1202:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			// Builds a node of kind axm from the list at yysp - 2. Its start is the token at yysp
			// - 4. The end-token calls then walk the list, the node at yysp - 1 and the final
			// token, in that order.
			case 1203:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Builds a two-symbol btl node spanning the token before the last one and the last
			// token.
			case 1204:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1205:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Yields a null node. Null is how an absent optional part is recorded, and checks such
			// as the != null test in rule 1189 depend on that.
			case 1206:
				this.yyval.yyTParseTreeNode = null;
				break;
			// Builds a TCopySqlNode from the node at yysp - 8 and the token at yysp - 4. It then
			// attaches the column list from yysp - 7 and the where clause from the last slot. The
			// rule has at least eleven symbols and starts at yysp - 10. A null list or clause
			// passes its cast and is stored as null; a value of another type throws
			// InvalidCastException.
			case 1207:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azc.getId(), this.yyv[this.yysp - 8].yyTParseTreeNode, this.yyv[this.yysp - 4].yyTSourceToken);
				((TCopySqlNode)this.yyval.yyTParseTreeNode).setColumnList((TObjectNameList)this.yyv[this.yysp - 7].yyTParseTreeNodeList);
				((TCopySqlNode)this.yyval.yyTParseTreeNode).setWhereClause((TWhereClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			// Handles a form with at least fourteen symbols. It reads the same three children
			// three slots further left than rule 1207, sets no where clause, and ends the span at
			// the node in the last slot.
			case 1208:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azc.getId(), this.yyv[this.yysp - 11].yyTParseTreeNode, this.yyv[this.yysp - 7].yyTSourceToken);
				((TCopySqlNode)this.yyval.yyTParseTreeNode).setColumnList((TObjectNameList)this.yyv[this.yysp - 10].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			// Handles a form with at least nine symbols: node at yysp - 6, token at yysp - 2,
			// column list at yysp - 5. The span ends on the final token.
			case 1209:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azc.getId(), this.yyv[this.yysp - 6].yyTParseTreeNode, this.yyv[this.yysp - 2].yyTSourceToken);
				((TCopySqlNode)this.yyval.yyTParseTreeNode).setColumnList((TObjectNameList)this.yyv[this.yysp - 5].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Handles a form with at least ten symbols and no where clause. The end-token calls
			// step through the last four symbols from left to right.
			case 1210:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azc.getId(), this.yyv[this.yysp - 7].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTSourceToken);
				((TCopySqlNode)this.yyval.yyTParseTreeNode).setColumnList((TObjectNameList)this.yyv[this.yysp - 6].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			// Handles the shortest form, at least six symbols: node at yysp - 4 and token at yysp
			// - 2. No column list is set on this node.
			case 1211:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azc.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1212:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1213:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1214:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// Sets only the token field instead of copying the whole record. The node and list
			// fields of yyval are not changed here.
			case 1215:
				this.yyval.yyTSourceToken = this.yyv[this.yysp - 0].yyTSourceToken;
				break;
			// Builds a btl node spanning three symbols, from yysp - 2 to the last token.
			case 1216:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Yields null to mark that the optional part is absent.
			case 1217:
				this.yyval.yyTParseTreeNode = null;
				break;
			case 1218:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			// This case is empty. yyval is not touched, so the result is whatever yyval already
			// holds.
			case 1219:
				break;
			case 1220:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1221:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1222:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1223:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1224:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1225:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1226:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1227:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1228:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1229:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			// Passes on the value of the symbol three places left of the top.
			case 1230:
				this.yyval.copy(this.yyv[this.yysp - 3]);
				break;
			case 1231:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 1232:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1233:
				break;
			case 1234:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 1235:
				break;
			// Sets the start token twice, first to yysp - 1 and then to yysp - 2, in that order.
			// The end is set to yysp - 1. The last symbol is not passed to either call.
			case 1236:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				break;
			// Repeats the calls of rule 1236 in the same order.
			case 1237:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				break;
			case 1238:
				this.yyval.yyTParseTreeNode = null;
				break;
			case 1239:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// Sets the token field to null for an absent token. The node and list fields stay as
			// they were.
			case 1240:
				this.yyval.yyTSourceToken = null;
				break;
			// Starts a TDummyList of kind btm from one item. Rule 1242 then appends the item in
			// the last slot to the list at yysp - 2 and passes that same list object up, without
			// reading the middle symbol. Items a, b and c reduce as [a], then [a, b], then [a, b,
			// c], so source order is kept.
			case 1241:
				this.yyval.yyTParseTreeNodeList = (TDummyList)this.nf.createNode(ENodeType.btm.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1242:
				((TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
				// Passes up the extended list itself rather than a new one, so every later append
				// lands in the same object.
				this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
				break;
			// Starts the span at the token before the last symbol and first ends it there. The end
			// is then offered the node in the last slot.
			case 1243:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1244:
				// Spans one child that is a node, not a token, so the start and end calls read the
				// node field.
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1245:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			// Builds a btl node spanning three symbols, from the token at yysp - 2 to the last
			// token.
			case 1246:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1247:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Yields null to mark that the optional part is absent.
			case 1248:
				this.yyval.yyTParseTreeNode = null;
				break;
			// Follows the same one-then-append pattern as rules 1241 and 1242, here for a
			// TConstantList of TConstant nodes. Rule 1250 adds each further constant to the list
			// at yysp - 2.
			case 1249:
				this.yyval.yyTParseTreeNodeList = (TConstantList)this.nf.createNode(ENodeType.avx.getId(), (TConstant)this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1250:
				((TConstantList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addConstant((TConstant)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
				break;
			case 1251:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// Wraps the last token as a constant of kind avr. The span is that single token, so
			// start and end are the same token.
			case 1252:
				this.yyval.yyTParseTreeNode = this.nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avr);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1253:
				this.yyval.yyTParseTreeNode = this.nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avr);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Does the same as rule 1252, but gives the constant the kind avn.
			case 1254:
				this.yyval.yyTParseTreeNode = this.nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avn);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1255:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1256:
				this.yyval.yyTParseTreeNode = this.nf.createConstant(this.yyv[this.yysp - 0].yyTSourceToken, ENodeType.avn);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1257:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// Passes on the value of the symbol three places left of the top and ignores the
			// symbols after it.
			case 1258:
				this.yyval.copy(this.yyv[this.yysp - 3]);
				break;
			case 1259:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1260:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1261:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1262:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// Passes on a value from four symbols back here, and from five symbols back in rule
			// 1264. The symbols after it are not read.
			case 1263:
				this.yyval.copy(this.yyv[this.yysp - 4]);
				break;
			case 1264:
				this.yyval.copy(this.yyv[this.yysp - 5]);
				break;
			case 1265:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// Sets the token field to null to mark that the optional token is absent.
			case 1266:
				this.yyval.yyTSourceToken = null;
				break;
			case 1267:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 1268:
				break;
			case 1269:
				this.yyval.copy(this.yyv[this.yysp - 3]);
				break;
			case 1270:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1271:
				break;
			// Builds a btl node spanning from the token at yysp - 3 to the node in the last slot.
			case 1272:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1273:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1274:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			// Starts the span at a node rather than a token and ends it at the list in the last
			// slot.
			case 1275:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 1276:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1277:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1278:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1279:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1280:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1281:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			// Passes on the value of the symbol four places left of the top.
			case 1282:
				this.yyval.copy(this.yyv[this.yysp - 4]);
				break;
			case 1283:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 1284:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 1285:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 1286:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 1287:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1288:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1289:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1290:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1291:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1292:
				break;
			// Builds two-symbol btl nodes spanning a token pair. Rule 1296 spans a single token.
			case 1293:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1294:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1295:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1296:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Builds a node of kind bta that wraps the node in the last slot, with a span reaching
			// one token further left. Rules 1298 to 1301 make the same kind without a child,
			// covering two to four symbols.
			case 1297:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bta.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1298:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bta.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1299:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bta.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1300:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bta.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1301:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bta.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1302:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1303:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1304:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1305:
				this.yyval.copy(this.yyv[this.yysp - 5]);
				break;
			case 1306:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1307:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1308:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// Builds an object name from one to three name tokens, filled from the right. A
			// one-part name fills only the last argument, two parts fill the last two, and three
			// parts fill all three. Tokens are read at every second slot, and the symbols between
			// them are not read. With yysp = 20, a three-part name takes yyv[16], yyv[18] and
			// yyv[20] in that order.
			case 1309:
				this.yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken)null, (TSourceToken)null, this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1310:
				this.yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken)null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1311:
				this.yyval.yyTParseTreeNode = this.nf.createObjectName(this.yyv[this.yysp - 4].yyTSourceToken, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Starts a TExpressionList of kind axh from one expression. Rule 1313 appends each
			// further expression to the list at yysp - 2 and passes the same list up.
			case 1312:
				this.yyval.yyTParseTreeNodeList = (TExpressionList)this.nf.createNode(ENodeType.axh.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1313:
				((TExpressionList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
				break;
			// Turns the constant in the last slot into a simple expression. The cast requires that
			// slot to hold a TConstant. The expression's span is taken from that constant node.
			case 1314:
				this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression((TConstant)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1315:
				this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression((TConstant)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			// Passes on a value from four symbols back and ignores everything after it.
			case 1316:
				this.yyval.copy(this.yyv[this.yysp - 4]);
				break;
			case 1317:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 1318:
				break;
			case 1319:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1320:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 1321:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			// Passes on a value from deep in a long rule: six symbols back here and in rule 1323,
			// nine in rule 1324.
			case 1322:
				this.yyval.copy(this.yyv[this.yysp - 6]);
				break;
			case 1323:
				this.yyval.copy(this.yyv[this.yysp - 6]);
				break;
			case 1324:
				this.yyval.copy(this.yyv[this.yysp - 9]);
				break;
			case 1325:
				// Uses the same one-then-append pattern for a TDummyList as rules 1241 and 1242.
				// Rule 1326 grows it in place.
				this.yyval.yyTParseTreeNodeList = (TDummyList)this.nf.createNode(ENodeType.btm.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1326:
				((TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
				break;
			// Builds btl nodes ending at a node. Rule 1327 spans that node alone, and rule 1328
			// adds the token before it.
			case 1327:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1328:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1329:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1330:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 1331:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			// Starts and ends the span on the list in the last slot, so its bounds come from that
			// list.
			case 1332:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 1333:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Builds btl nodes spanning tokens only, covering two, four and five symbols in rules
			// 1334 to 1336.
			case 1334:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1335:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 1336:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			// Uses the same one-then-append pattern again. Rule 1338 appends to the list at yysp -
			// 2.
			case 1337:
				this.yyval.yyTParseTreeNodeList = (TDummyList)this.nf.createNode(ENodeType.btm.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1338:
				((TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
				break;
			// Rules 1339 to 1342 have the same body: a btl node spanning the token before the last
			// symbol and the list in the last slot.
			case 1339:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 1340:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 1341:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 1342:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			// Each rule from 1343 to 1355 builds a node of kind azm from the nodes at yysp - 2 and
			// yysp - 0. The rules differ only in the EDbObjectType value passed to the factory.
			// Each has at least six symbols and starts at the token at yysp - 5; the slots at yysp
			// - 4, yysp - 3 and yysp - 1 are not read. A change to how these nodes are built has
			// to be made in all thirteen cases.
			case 1343:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.ccq);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1344:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.ccv);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1345:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cdp);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1346:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.ccy);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1347:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cdo);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1348:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cdq);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1349:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cfw);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1350:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cee);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1351:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cdw);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1352:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cfl);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1353:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cfx);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 1354:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cfy);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			// This is the last case of the switch. A rule number above 1355 matches nothing, and
			// the method returns with yyval unchanged.
			case 1355:
				this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.azm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, EDbObjectType.cfz);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			}
		}
	}
}
