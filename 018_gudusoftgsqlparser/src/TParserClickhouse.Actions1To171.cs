/*
 * Turns a rule number into the result for that rule. Each case reads entries of yyv counted back
 * from yysp, where yyv[yysp - 0] is the top entry. It then does one of four things: passes one
 * entry on unchanged, builds a new tree node through an nf call, appends to a list held in a lower
 * entry, or stores the finished tree in rootNode. Results are left in yyval or rootNode, since the
 * method returns nothing. Built nodes take their start and end tokens from entries the case reads,
 * usually the deepest one and the top one. List cases change an object that already sits in yyv,
 * so the order in which rule numbers arrive decides what each list holds.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserClickhouse : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno, and a number with no case here leaves yyval and rootNode as they
		/// were. Each case expects its entries to already be in place: a case that reads yyv[yysp -
		/// 6] works with the seven positions yysp - 6 through yysp, even if it only touches some of
		/// them. The casts inside the cases throw InvalidCastException when an entry holds a node
		/// of another type.
		/// </summary>
		internal virtual void yyaction_1_171(int yyruleno)
		{
			// Many cases have identical bodies under different labels. Merging them would not
			// change behaviour, but the label values must keep matching the rule numbers passed in
			// as yyruleno.
			switch(yyruleno)
			{
				// Rules 1 and 2 write rootNode instead of yyval. Rule 1 takes the node one below
				// the top, so the top entry is left out of the tree; rule 2 takes the top node
				// itself.
				case 1 : 
					this.rootNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 2 : 
					this.rootNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				// Cases 3 through 80 each hand the top entry on through yyval.copy. They build no
				// node and set no span, so a node passed up keeps the start and end tokens some
				// earlier case gave it.
				case 3 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 4 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 5 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 6 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 7 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 8 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 9 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 10 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 11 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 12 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 13 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 14 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 15 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 16 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 17 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 18 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 19 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 20 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 21 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 22 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 23 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 24 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 25 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 26 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 27 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 28 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 29 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 30 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 31 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 32 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 33 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 34 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 35 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 36 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 37 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 38 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 39 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 40 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 41 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 42 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 43 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 44 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 45 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 46 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 47 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 48 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 49 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 50 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 51 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 52 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 53 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 54 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 55 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 56 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 57 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 58 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 59 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 60 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 61 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 62 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 63 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 64 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 65 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 66 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 67 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 68 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 69 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 70 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 71 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 72 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 73 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 74 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 75 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 76 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 77 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 78 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 79 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 80 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Rule 81 assigns only the node field of yyval, setting it to null. Other fields
				// of yyval are not touched here and keep whatever they held before.
				case 81 : 
					yyval.yyTParseTreeNode = null;
					break;
				case 82 : 
					// Rules 82 to 87 all build ENodeType.bdb and differ in the EAlterIndexOption
					// value and in their arguments. Rule 82 passes the node three below plus the
					// token one below, and its span runs from the token six below to the node on
					// top. Rules 83 and 84 pass two nodes instead.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object)EAlterIndexOption.jni, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 83 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object)EAlterIndexOption.jnj, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 84 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object)EAlterIndexOption.jnk, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 85 : 
					// Rules 85 and 86 pass a single child, the node four below. Their span runs
					// from the token seven below to the top token.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object)EAlterIndexOption.jnl, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 86 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object)EAlterIndexOption.jnm, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 87 : 
					// Rule 87 passes only the option jnn and no child. The entries ten below, one
					// below and on top are read only to set the span.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object)EAlterIndexOption.jnn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 88 : 
					// Unlike the plain pass-through cases, rule 88 copies the entry two below the
					// top, so the two entries above it do not reach the result.
					yyval.copy(yyv[yysp - 2]);
					break;
				// Rule 89 has an empty body, so yyval keeps whatever it held when this method was
				// entered.
				case 89 : 
					break;
				case 90 : 
					// Rules 90 to 96 build ENodeType.bng with a TAlterRoleSqlNode.EAlterRoleType
					// value as the first argument. Rule 90 (eyk) passes the node three below and
					// the node on top, and its span starts at the token five below.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bng.getId(), (object)gudusoft.gsqlparser.nodes.TAlterRoleSqlNode.EAlterRoleType.eyk, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 91 : 
					// Rules 91 to 93 build eyl nodes with four children, taken from five, four and
					// two below plus the top. The span starts at the token seven below.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bng.getId(), (object)gudusoft.gsqlparser.nodes.TAlterRoleSqlNode.EAlterRoleType.eyl, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 92 : 
					// Rules 92 and 93 are identical. They differ from rule 91 only in the last
					// child: the top entry is a token, so it is passed through
					// nf.createSimpleExpression to fill the same node position, and the span ends
					// at that token instead of at a node.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bng.getId(), (object)gudusoft.gsqlparser.nodes.TAlterRoleSqlNode.EAlterRoleType.eyl, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 93 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bng.getId(), (object)gudusoft.gsqlparser.nodes.TAlterRoleSqlNode.EAlterRoleType.eyl, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 94 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bng.getId(), (object)gudusoft.gsqlparser.nodes.TAlterRoleSqlNode.EAlterRoleType.eym, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 95 : 
					// Rule 95 matches rule 94 except that it passes the top token itself, not a
					// node, as the last argument, so the span ends at that token.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bng.getId(), (object)gudusoft.gsqlparser.nodes.TAlterRoleSqlNode.EAlterRoleType.eym, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 96 : 
					// Rule 96 (eyn) passes the node two below and the list on top. Its span ends
					// at the list, using the setEndToken form that takes a list.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bng.getId(), (object)gudusoft.gsqlparser.nodes.TAlterRoleSqlNode.EAlterRoleType.eyn, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (java.util.ArrayList)yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				case 97 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 98 : 
					// Rules 98, 99, 100 and 102 each call nf.createObjectName with two null tokens
					// and the top token. Start and end are that same single token, so the name
					// covers exactly one token.
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 99 : 
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 100 : 
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 101 : 
					// Rule 101 hands the top entry on without building a name, so whatever name
					// node was already built there is reused.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 102 : 
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 103 : 
					// Rule 103 takes over only the node field, while yyval.copy would hand on the
					// whole entry. Rule 104 sets the node to null.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 104 : 
					yyval.yyTParseTreeNode = null;
					break;
				case 105 : 
					// Rules 105 and 106 grow one list in place. Rule 105 starts a new list holding
					// the top TRoleOption. Rule 106 appends the top option to the list in the
					// entry one below and passes that same list object on. For options A, B, C the
					// results are [A], then [A, B], then [A, B, C]. If the entry one below holds
					// no list, the add call throws NullReferenceException; a null node is added as
					// null.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TRoleOption)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 106 : 
					yyv[yysp - 1].yyArrayList.add((TRoleOption)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					break;
				case 107 : 
					// Rules 107 through 120 each build an ENodeType.bne node from the top token
					// alone. The span starts and ends on that one token.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 108 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 109 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 110 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 111 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 112 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 113 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 114 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 115 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 116 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 117 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 118 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 119 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 120 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 121 : 
					// Rules 121 and 124 pass the token two below plus the node on top and skip the
					// entry in between. The span runs from that token to the node.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 2].yyTSourceToken, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 122 : 
					// The start token is chosen at run time. If the entry two below carries a null
					// token, the span starts at the token one below instead. For example, with a
					// null two below and "X" one below, the span starts at "X", so the start is
					// never left null by a missing leading token.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2].yyTSourceToken == null) ? yyv[yysp - 1].yyTSourceToken : yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 123 : 
					// Rule 123 builds the node from two adjacent tokens, and the span covers
					// exactly those two.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 124 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 2].yyTSourceToken, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 125 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 126 : 
					// Rule 126 sets only the token field of yyval to null and leaves the node and
					// list fields as they were.
					yyval.yyTSourceToken = null;
					break;
				case 127 : 
					// Rule 127 builds ENodeType.bnf from the node two below and the list on top.
					// The span runs from the token four below to that list.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bnf.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, (java.util.ArrayList)yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				case 128 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 129 : 
					// Rule 129 sets the list field to null instead of creating an empty list.
					yyval.yyArrayList = null;
					break;
				case 130 : 
					// Rules 130 and 131 repeat the in-place pattern of rules 105 and 106. The list
					// starts with one TRoleOption, and each later rule appends the top option to
					// the same object, which is then passed on.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TRoleOption)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 131 : 
					yyv[yysp - 1].yyArrayList.add((TRoleOption)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					break;
				case 132 : 
					// Rules 132 through 145 build ENodeType.bne nodes. Most take the top token
					// alone; rules 134 and 135 take the token one below and the top token, and
					// span both.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 133 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 134 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 135 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 136 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 137 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 138 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 139 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 140 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 141 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 142 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 143 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 144 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 145 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bne.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 146 : 
					// Rule 146 builds ENodeType.btb around the node one below. Its span ends at
					// that node, so the top entry is not included in the span.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btb.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 147 : 
					// Rule 147 builds ENodeType.btl around the node one below. Its span starts at
					// the token five below.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 148 : 
					// Rule 148 builds ENodeType.ayo from the nodes five, three and one below. It
					// then casts the new node to TMergeSqlNode and hands it the top entry as its
					// when-clause list, cast to TPTNodeList of TMergeWhenClause. Either cast
					// throws if the built or passed node is of another type. The span runs from
					// the token seven below to the top node.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayo.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TMergeWhenClause>)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 149 : 
					((gudusoft.gsqlparser.nodes.TMergeSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					// Rule 149 does not create a node. It changes the node on top in place by
					// attaching the list one below as its cteList, passes the same object on, and
					// moves its start back to the token two below. The end token set when the node
					// was built stays as it was.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 150 : 
					// Rule 150 passes on only the top node, without copying the rest of the entry.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 151 : 
					// Rules 151 to 157 build ENodeType.azr with one or two child nodes. Rules 151
					// and 156 wrap the top node and span only it. Rule 152 also starts the span at
					// the token before that node.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 152 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 153 : 
					// Rules 153 and 157 pass two nodes and span from the first node to the second.
					// Rule 154 passes the same two nodes but starts the span at the token two
					// below.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 154 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 155 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 156 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 157 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 158 : 
					// Rules 158 and 159 start a node list holding one TMergeWhenClause. Rules 160
					// and 161 call addNode on the list one below and pass that same list on. For
					// clauses W1, W2 the results are a list of [W1], then that same list holding
					// [W1, W2].
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 159 : 
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 160 : 
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 161 : 
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 162 : 
					// Rules 162 to 165 build ENodeType.bcr with a null first argument and the top
					// node second, then set a type. Rule 162 sets type 1 with no condition; rule
					// 163 sets type 3 and takes its condition from the node two below. Rules 164
					// and 165 pair types 2 and 4 the same way. Each form with a condition starts
					// its span two entries deeper than its pair.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), null, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType((int)1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 163 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), null, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType((int)3);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 164 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), null, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType((int)2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 165 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), null, (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType((int)4);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 166 : 
					// Rule 166 hands the top entry on unchanged, so a when clause built elsewhere
					// keeps its own span.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 167 : 
					// Rule 167 builds ENodeType.bcu with no arguments, so the node records only
					// its span, which is the single top token.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bcu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 168 : 
					// Rules 168 and 170 are identical. Each builds ENodeType.bcv from the token
					// one below and spans that token through the top token.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bcv.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 169 : 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 170 : 
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bcv.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 171 : 
					// Rule 171 builds ENodeType.bcs from the list on top plus two nulls. That same
					// list, cast to TParseTreeNode, also marks the end of the span, which starts
					// at the token two below.
					yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bcs.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;

			}
		}
	}
}
