#pragma warning disable 109
namespace gudusoft.gsqlparser
{
	using System.Runtime.CompilerServices;
	using System.Resources;	
	
	internal partial class TParserHana : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Performs the action for yyruleno and returns nothing; its only outputs are the writes to
		/// yyval and, for one rule, the call to make_stmt. Each case reads fixed offsets below
		/// yysp, and by the usual yacc convention yyv[yysp - 0] is the rule's last symbol. So the
		/// offsets must match the length and order of that rule's right-hand side. For example, a
		/// case that reads its start token at yysp - 4 belongs to a rule of at least five symbols,
		/// running from yysp - 4 on the left to yysp - 0 on the right.
		/// </summary>
		internal virtual void yyaction_139_270(int yyruleno)
		{
			// There is no default branch. A rule number outside 139 to 270 matches no case, so
			// yyval is left as it was and no error is raised.
			switch (yyruleno)
			{
			// Wraps the top symbol's node in a new btl node. The span runs from the token two
			// places down (yysp - 2) to the end of that wrapped node, so the rule has at least
			// three symbols. The middle symbol at yysp - 1 is not stored.
			case 139: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 140: 
				{
					// Here the wrapped child is at yysp - 2 instead of the top, and the span ends
					// at the plain token at yysp - 0. For a five-symbol rule, the first symbol
					// starts the span, the third becomes the child, and the fifth ends it.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 141: 
				{
					// This case and many after it cast the new btl node to TDummy so they can set
					// objectType. The cast throws InvalidCastException if createNode returns
					// another type for btl, so every one of these cases depends on the factory
					// returning a TDummy for that id.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cep;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 142: 
				{
					// createObjectName(null, null, token) builds a name object from the single
					// token at the top of the stack, and that name becomes the child of the btl
					// node. The span covers three symbols, from yysp - 2 up to that same token.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) this.nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.ceq;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 143: 
				{
					// Has the same shape as rule 139 (start at yysp - 2, child and end at the top
					// node) but also tags objectType cer.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cer;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 144: 
				{
					// Differs from rule 143 only in starting one symbol further down, at yysp - 3.
					// It is identical to rule 141 apart from the objectType value, which is the
					// only field that lets later code tell these forms apart.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cer;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 145: 
				{
					// The name token sits one below the top (yysp - 1) and the start token five
					// below, so the rule has at least six symbols. The end of the span is not a
					// stack value but the token returned by read_to_semicolon(), which runs now,
					// during this reduction.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) this.nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.ces;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 146: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) this.nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.ces;
					// Same action as rule 145 for a rule two symbols longer: the start moves from
					// yysp - 5 to yysp - 7 while the name token stays at yysp - 1. Both rules tag
					// objectType ces, so the node alone does not show which form was parsed.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 147: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cet;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 148: 
				{
					// The child is the node just below the top, and the top is a plain token used
					// only to end the span. With four symbols at yysp - 3 … yysp - 0, the first
					// gives the start, the third the child and the last the end.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.ccx;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 149: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.ceu;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 150: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cev;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 151: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cew;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 152: 
				{
					// Same layout as rule 148 (child at yysp - 1, token end at the top), tagged
					// cdk instead of ccx.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cdk;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 153: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cex;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 154: 
				{
					// Unlike most cases, the value handed to createNode here is a source token
					// (yysp - 2), not a parse-tree node. The node spans five symbols, from yysp -
					// 4 to the token at the top.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cey;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 155: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.ced;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 156: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cez;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 157: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cdp;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 158: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cfa;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 159: 
				{
					// Shares objectType cfa with rule 158 but wraps a token instead of a node. It
					// also ends at whatever read_to_semicolon() returns, not at the wrapped value.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cfa;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 160: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cfb;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 161: 
				{
					// setEndToken is called twice: first with the node at yysp - 1, then with the
					// token at yysp - 0. The calls run left to right, so the rightmost symbol is
					// always passed last; keep that order when editing.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cfc;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 162: 
				{
					// The child is the node at yysp - 2, and the three setEndToken calls then walk
					// over yysp - 2, yysp - 1 and yysp - 0 in that order, ending with the top
					// token.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cdu;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 163: 
				{
					// Rules 163 and 164 share this layout (start at yysp - 3, child node at yysp -
					// 1, then end calls on that node and the top token) and differ only in the
					// objectType tag, cee versus cef.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cee;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 164: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cef;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 165: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.ceo;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 166: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cfd;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 167: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.cfe;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 168: 
				{
					// A one-symbol pass-through: yyval is filled from the top entry through copy,
					// so the parent rule gets whatever value this symbol carried.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
			case 169: 
				{
					// The empty alternative of an optional token: only the token field of yyval is
					// set, to null. Any rule that reads this symbol's yyTSourceToken must accept
					// null.
					yyval.yyTSourceToken = null;
					break;
				}
				
			case 170: 
				{
					// A node with no child that records only a span, from the token at yysp - 1 to
					// the result of read_to_semicolon(). Rules 170, 171 and 172 have identical
					// actions.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 171: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 172: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 173: 
				{
					// The child is the node at yysp - 2, and the start token at yysp - 6 puts the
					// rule at seven or more symbols. The three setEndToken calls pass the last
					// three nodes from left to right, so the top node goes last.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 174: 
				{
					// A childless node whose span is exactly the two tokens at yysp - 1 and yysp -
					// 0.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 175: 
				{
					// Empty alternative that yields a null node. A rule using this symbol's
					// yyTParseTreeNode must check for null, because calling setStartToken or any
					// other member on it would throw NullReferenceException.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
			case 176: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 177: 
				{
					// Another empty alternative with a null node, as in rule 175.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
			case 178: 
				{
					// Builds two nodes: an inner azr node around the node at yysp - 4, and an
					// outer bqa node that takes the inner node and the token at yysp - 2 as its
					// two arguments. yyval gets the outer node, which starts at yysp - 6. Its end
					// calls pass the token at yysp - 1 and then the node at yysp - 0.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bqa.getId(), (object) this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (object) yyv[yysp - 4].yyTParseTreeNode), (object) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 179: 
				{
					// Same shape as rule 178 with one more symbol before the wrapped node: the
					// inner child moves to yysp - 5 and the start to yysp - 7, while the token at
					// yysp - 2 and the end offsets stay the same.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bqa.getId(), (object) this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (object) yyv[yysp - 5].yyTParseTreeNode), (object) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 180: 
				{
					// Rules 180 and 181 are identical: child at yysp - 2, span from yysp - 3 to
					// the top token. The symbol at yysp - 1 is not stored.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 181: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 182: 
				{
					// The child is five places down from the top of a rule of six or more symbols.
					// The span starts one below it, at yysp - 5, and ends at the top token; the
					// three symbols in between are not stored.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 183: 
				{
					// Start token at yysp - 4 and end from read_to_semicolon(), with no child and
					// nothing else kept. Rules 183 to 185 and 188 to 190 all share this exact
					// action.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 184: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 185: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 186: 
				{
					// Rules 186 and 187 start one symbol below the top (yysp - 1) and end at
					// read_to_semicolon(), with no child.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 187: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 188: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 189: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 190: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 191: 
				{
					// Rules 191 and 192 pass the top symbol's value up through copy, like rule
					// 168.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
			case 192: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
			case 193: 
				{
					// Records only a span for a rule of nine or more symbols, from the token at
					// yysp - 8 to the end of the node at the top. None of the symbols becomes a
					// child, so the tree keeps only the range.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 194: 
				{
					// The top node is both the child and the end of the span, which starts four
					// symbols below it at yysp - 4.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 195: 
				{
					// Passes up the value four entries below the top (yysp - 3) and drops the
					// three symbols after it. In a four-symbol rule this is the first symbol.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
			// No action: yyval is not written, so this rule's value is whatever yyval already
			// holds when the case runs.
			case 196: 
				{

					break;
				}
				
			case 197: 
				{
					// Rules 197 and 198 are identical: child at yysp - 4, start at yysp - 7, end
					// from read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 198: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 199: 
				{
					// Rules 199 and 200 are identical: child at yysp - 1, start at yysp - 4, end
					// from read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 200: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 201: 
				{
					// The child is at yysp - 2, three places above the start token at yysp - 5,
					// and the span ends at the node on top.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 202: 
				{
					// For a rule of nine or more symbols, the start token is at yysp - 8, the
					// child at yysp - 5 and the end token at the top.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 203: 
				{
					// The widest span in this range: the start token at yysp - 12 means the rule
					// has at least thirteen symbols. The child comes from yysp - 9 and the end
					// from the node at the top.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 204: 
				{
					// Passes up the value one below the top (yysp - 1) and ignores the top symbol.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
			case 205: 
				{
					// Passes up the value two below the top (yysp - 2) and ignores the two symbols
					// after it.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
			// Another no-op rule, like rule 196; yyval is left as it is.
			case 206: 
				{

					break;
				}
				
			case 207: 
				{
					// Starts a parameter declaration list: a bgi node is created with the first
					// item and cast to TParameterDeclarationList. The cast throws
					// InvalidCastException if the factory returns another type for bgi. No span is
					// set on the list here.
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TParameterDeclarationList) (object) this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			// Extends the list built at yysp - 2 by adding the item at yysp - 0; the symbol at
			// yysp - 1 is not used. If rule 207 reduces once and this rule twice, the one list
			// object ends up holding three items in order. Both casts need the stack entries to
			// hold exactly these node types, or an InvalidCastException is raised.
			case 208: 
				{
					((gudusoft.gsqlparser.nodes.TParameterDeclarationList) (object) yyv[yysp - 2].yyTParseTreeNode).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration) (object) yyv[yysp - 0].yyTParseTreeNode);
					// Returning the same list object keeps the items gathered so far; building a
					// new list here would drop them.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
			case 209: 
				{
					// Creates a bgh node from three values in the order (yysp - 1, yysp - 0, yysp
					// - 2), so the leading symbol is the last argument. The span starts at that
					// leading node rather than at a token and ends at the top node.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 210: 
				{
					// The two-symbol form of rule 209: the third argument is null because there is
					// no leading symbol, and the span starts at the node at yysp - 1.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, (object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 211: 
				{
					// Only the top node is present, so the first and third arguments are null, and
					// the node starts and ends on that same child.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), (object) null, yyv[yysp - 0].yyTParseTreeNode, (object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 212: 
				{
					// A bdo node holding the fixed parameter mode EParameterMode.iuq. The single
					// token at the top is both its start and its end.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), (object) gudusoft.gsqlparser.EParameterMode.iuq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 213: 
				{
					// Passes up the value at yysp - 3, as rule 195 does.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
			case 214: 
				{
					// Passes up the value at yysp - 1, as rule 204 does.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
			// No-op rule; yyval is left as it is.
			case 215: 
				{

					break;
				}
				
			case 216: 
				{
					// Rules 216 and 217 both pass up the value at yysp - 2 and drop the two
					// symbols above it.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
			case 217: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
			// No-op rule; yyval is left as it is.
			case 218: 
				{

					break;
				}
				
			case 219: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 220: 
				{
					// The child is at yysp - 3 and the span runs from yysp - 5 to the top token,
					// so a six-symbol rule keeps only its third symbol as a child.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 221: 
				{
					// Rules 221 to 226 have identical actions: a bdy node with the child at yysp -
					// 1, starting at yysp - 4 and ending at read_to_semicolon(). Only the rule
					// number differs.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdy.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 222: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdy.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 223: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdy.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 224: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdy.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 225: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdy.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 226: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdy.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 227: 
				{
					// Pass-through of the top symbol's value through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
			// No-op rule; yyval is left as it is.
			case 228: 
				{

					break;
				}
				
			case 229: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 230: 
				{
					// A childless node from the token at yysp - 2 to the result of
					// read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 231: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 232: 
				{
					// The child is the top symbol, yet the end of the span comes from
					// read_to_semicolon() rather than from that child.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 233: 
				{
					// Child at yysp - 3, start at yysp - 5, and end from read_to_semicolon(), so
					// the two symbols above the child are not stored.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 234: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 235: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// The child node at yysp - 1 is passed to setEndToken first and the top node
					// last, keeping the left-to-right order used throughout.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 236: 
				{
					// The child is at yysp - 4 inside a span starting at yysp - 6. The end calls
					// pass the token at yysp - 1 and then the node on top.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 237: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 238: 
				{
					// Empty alternative yielding a null node; a rule using this symbol must handle
					// null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
			case 239: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 240: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 241: 
				{
					// Rules 241 and 243 are identical: child at yysp - 2, start at yysp - 5, end
					// from read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 242: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 243: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 244: 
				{
					// Child at yysp - 3 and start at yysp - 6, with the end from
					// read_to_semicolon(); the rule has at least seven symbols.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 245: 
				{
					// Rules 245 to 248 build an azh node instead of btl. Each takes its child from
					// yysp - 1, starts at yysp - 3 and ends at read_to_semicolon(); the four
					// actions are the same.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 246: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 247: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 248: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 249: 
				{
					// A childless span from yysp - 5 to the result of read_to_semicolon(), so at
					// least six symbols are reduced and none is kept.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 250: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 251: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 252: 
				{
					// Same as rule 251, except the start token is three places down (yysp - 3)
					// instead of two.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			case 253: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 254: 
				{
					// A childless node whose span runs from yysp - 5 to the top token; compare
					// rule 253, which starts at yysp - 3.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 255: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 256: 
				{
					// A childless span from yysp - 5 to read_to_semicolon(), the same action as
					// rule 249.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 257: 
				{
					// Rules 257 to 259 are identical: child at yysp - 1, start at yysp - 4, end
					// from read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 258: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 259: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 260: 
				{
					// Rules 260 and 261 pass the top symbol's value up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
			case 261: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
			case 262: 
				{
					// Builds a bdc node, casts it to TAlterDatabaseSqlNode and passes it to
					// make_stmt with statement type fyj and a null third argument. The cast throws
					// InvalidCastException if bdc does not produce that type. This action sets
					// only the start token, from yysp - 1, and sets no end token.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdc.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					this.make_stmt(ESqlStatementType.fyj, (gudusoft.gsqlparser.nodes.TAlterDatabaseSqlNode) (object) yyval.yyTParseTreeNode, null);
					break;
				}
				
			case 263: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 264: 
				{
					// A bdb node holding the option EAlterIndexOption.jnb and the node at yysp -
					// 1. Unlike its neighbours, it ends at the stack token at yysp - 0, not at
					// read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) gudusoft.gsqlparser.EAlterIndexOption.jnb, (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			case 265: 
				{
					// Rules 265 and 266 are identical: a childless span from yysp - 2 to
					// read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 266: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 267: 
				{
					// Rules 267 to 269 are identical: a childless span from yysp - 3 to
					// read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 268: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 269: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				
			case 270: 
				{
					// Same action as rules 265 and 266: a childless span from the token at yysp -
					// 2 to the result of read_to_semicolon().
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
			}
		}
	}
}
