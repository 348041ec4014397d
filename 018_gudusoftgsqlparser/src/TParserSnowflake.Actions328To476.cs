/*
 * Builds the semantic values for grammar rules 328 to 476. One method switches on the rule number,
 * and each case does one of four things: creates a parse-tree node, hands one right-hand-side
 * value up through yyval.copy, sets a null, or grows a list. Every case reads its inputs from the
 * value stack yyv at offsets counted back from yysp, and writes only to yyval. So yysp must index
 * the reduced rule's last symbol whenever a case runs. A new node always receives its token range
 * through setStartToken and setEndToken right after createNode returns it.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;
namespace gudusoft.gsqlparser
{
internal partial class TParserSnowflake : TCustomParser{

	    /// <summary>
	    /// Runs the action for one reduced rule. A yyruleno outside 328 to 476 matches no case, so
	    /// yyval is not touched. Offsets count back from yysp: yysp - 0 is the rule's last symbol
	    /// and yysp - n is n symbols before it. For example, a start token read at yysp - 8 means
	    /// the rule has at least nine symbols on the stack. Each case ends with break and none
	    /// falls through, so reordering cases changes nothing.
	    /// </summary>
	    internal virtual void yyaction_328_476(int yyruleno){
	switch (yyruleno)
	{
		
		// Cases 328 to 346 share one shape. Each creates a node of kind ENodeType.ayr, takes its
		// start from a token deep in the stack, and passes two end candidates: the node at yysp -
		// 1 and then the node at yysp - 0. The cases differ only in how far back the start token
		// sits. Here it is yysp - 8, so nine stack slots are covered.
		case 328: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			// The slot is read through yyTSourceToken and cast to TSourceToken, so it must hold a
			// token. If that field holds an object of another class, the cast throws
			// InvalidCastException.
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			// The end is offered twice, first from the second-to-last symbol and then from the
			// last. Every case in this group keeps this order, and it is worth preserving when
			// editing one of them.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Same node shape as case 328, but the start token is eleven slots back (yysp - 11), so
		// the reduced rule spans twelve slots.
		case 329: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Identical action to case 328, with the start token at yysp - 8. Only the grammar rule
		// that triggers it differs.
		case 330: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Identical action to case 328, with the start token at yysp - 8.
		case 331: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Identical action to case 328, with the start token at yysp - 8.
		case 332: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 7, so this rule covers eight slots. The end is taken from the last
		// two nodes as in case 328.
		case 333: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 11, like case 329, covering twelve slots.
		case 334: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Unlike its neighbours, this case reads the second-to-last slot through yyTSourceToken
		// rather than yyTParseTreeNode. That slot therefore supplies a token to setEndToken. The
		// start token is ten slots back.
		case 335: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 10].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Identical action to case 328, with the start token at yysp - 8.
		case 336: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Identical action to case 328, with the start token at yysp - 8.
		case 337: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 11, as in case 329.
		case 338: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Identical action to case 328, with the start token at yysp - 8.
		case 339: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 11, as in case 329.
		case 340: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 9, so the rule covers ten slots.
		case 341: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 12, the deepest in this group, so the rule covers thirteen slots.
		case 342: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 12].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Identical action to case 328, with the start token at yysp - 8.
		case 343: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 11, as in case 329.
		case 344: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 6, so the rule covers seven slots.
		case 345: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 7, as in case 333.
		case 346: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Cases 347 to 373 build no node. yyval.copy is given one stack slot, usually yysp - 0,
		// the rule's last symbol. Here the last symbol's value becomes this rule's value.
		case 347: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Passes up the slot two back from the end. The last two symbols of this rule are not read
		// by the action.
		case 348: 
		{
			yyval.copy(yyv[yysp - 2]);
			break;
			
		}
		
		// Passes up the last symbol's value.
		case 349: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Passes up the last symbol's value.
		case 350: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Passes up the last symbol's value.
		case 351: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Passes up the second-to-last slot, so the rule's final symbol is not read.
		case 352: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Passes up the second-to-last slot, so the final symbol is not read.
		case 353: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Passes up the second-to-last slot, so the final symbol is not read.
		case 354: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Passes up the slot two back from the end.
		case 355: 
		{
			yyval.copy(yyv[yysp - 2]);
			break;
			
		}
		
		// Passes up the second-to-last slot.
		case 356: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Passes up the second-to-last slot.
		case 357: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Passes up the last symbol's value.
		case 358: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Passes up the second-to-last slot.
		case 359: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Passes up the last symbol's value.
		case 360: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Passes up the slot two back from the end, leaving the last two symbols unread.
		case 361: 
		{
			yyval.copy(yyv[yysp - 2]);
			break;
			
		}
		
		// Cases 362 to 366 each pass up the last symbol's value.
		case 362: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 363: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 364: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 365: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 366: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Passes up the slot two back from the end.
		case 367: 
		{
			yyval.copy(yyv[yysp - 2]);
			break;
			
		}
		
		// Cases 368 to 373 each pass up the second-to-last slot, so in every one of them the final
		// symbol is not read.
		case 368: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		case 369: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		case 370: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		case 371: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		case 372: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		case 373: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Cases 374 and 375 return to the ayr node shape of cases 328 and 329. The start token is
		// at yysp - 8 here, and the end is offered from the last two nodes.
		case 374: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Start token at yysp - 11, matching case 329.
		case 375: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		// Cases 376 to 391 are pass-through rules. All but two of them pass up the last slot.
		case 376: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 377: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 378: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 379: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 380: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 381: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 382: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 383: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// This one passes up the second-to-last slot instead of the last.
		case 384: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Cases 385 to 389 each pass up the last symbol's value.
		case 385: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 386: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 387: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 388: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 389: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Passes up the second-to-last slot, so the final symbol is not read.
		case 390: 
		{
			yyval.copy(yyv[yysp - 1]);
			break;
			
		}
		
		// Passes up the last symbol's value.
		case 391: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		// Creates a btl node whose two ends are both tokens, from yysp - 2 to yysp - 0. The middle
		// slot is not read.
		case 392: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 393: 
		{
			// Sets the result node to null, so a parent reading this symbol's yyTParseTreeNode
			// gets no node. No other yyval field is assigned here.
			yyval.yyTParseTreeNode = null;
			break;
			
		}
		
		case 394: 
		{
			// Creates a btl node that starts at the token at yysp - 4. setEndToken is then called
			// three times with the nodes at yysp - 2, yysp - 1 and yysp - 0, in that order. The
			// slot at yysp - 3 is not read.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 395: 
		{
			// A btl node from the token at yysp - 2 to the node at yysp - 0. Here the end comes
			// from a node, not a token.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 396: 
		{
			// A btl node from the token at yysp - 3 to the token at yysp - 0. The two slots
			// between them are not read.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 397: 
		{
			// Same token-to-token span as case 392, from yysp - 2 to yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 398: 
		{
			// Sets the result node to null, as case 393 does.
			yyval.yyTParseTreeNode = null;
			break;
			
		}
		
		case 399: 
		{
			// Same token-to-token span as case 392.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 400: 
		{
			// Sets the result node to null.
			yyval.yyTParseTreeNode = null;
			break;
			
		}
		
		case 401: 
		{
			// Stores the node at yysp - 3 in node1 of the TDummy result and ends the span at that
			// same node. The three slots after it are never passed to setEndToken. The start token
			// is six slots back.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
			break;
			
		}
		
		case 402: 
		{
			// Here the node at yysp - 1 is passed to createNode itself. The end is offered first
			// from that node and then from the closing token at yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 403: 
		{
			// Cases 403 to 415, except 411 and 413, pass a name node to createNode and then set
			// objectType on the TDummy result. Apart from objectType, they differ mainly in
			// whether the start token is at yysp - 3 or yysp - 4. The cast to TDummy requires
			// createNode to have returned that class; any other class throws InvalidCastException.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.ceg;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 404: 
		{
			// objectType cei with the start token at yysp - 3. Case 407 does exactly the same, so
			// two different rules produce identical nodes.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cei;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 405: 
		{
			// objectType ceh, with the start token four slots back.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.ceh;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 406: 
		{
			// objectType cem, with the start token four slots back.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cem;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 407: 
		{
			// Same objectType and offsets as case 404.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cei;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 408: 
		{
			// The name node is at yysp - 1 rather than the last slot. The final token is therefore
			// passed to setEndToken only after the node, so it closes the span. objectType is cdp.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cdp;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 409: 
		{
			// objectType cek, with the start token at yysp - 3.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cek;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 410: 
		{
			// objectType cel, with the start token at yysp - 3.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cel;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 411: 
		{
			// Builds a node of kind ayj from the node at yysp - 1 and casts it to
			// TDropTableSqlNode. The token at yysp - 0 is used twice: as the drop behavior and as
			// the final end token. The cast requires createNode to return that class.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayj.getId(), yyv[yysp - 1].yyTParseTreeNode);
			((TDropTableSqlNode) yyval.yyTParseTreeNode).setDropBehavior((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 412: 
		{
			// objectType cef, with the start token at yysp - 3.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cef;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 413: 
		{
			// Kind ayl instead of btl. No objectType is set, and the cast used by the neighbouring
			// cases is not applied.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 414: 
		{
			// objectType cen, with the start token at yysp - 3.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cen;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 415: 
		{
			// objectType cgy, with the start token at yysp - 3.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cgy;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 416: 
		{
			// Cases 416 and 417 pass the last symbol's value straight up.
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 417: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 418: 
		{
			// Cases 418 to 432 create bkq nodes. Each passes the EDbObjectType directly to
			// createNode together with the name node, rather than setting objectType afterwards as
			// the btl cases above do.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.ceg, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 419: 
		{
			// The name node sits at yysp - 2. The last two slots contribute only the closing token
			// at yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.ccx, yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 420: 
		{
			// The name node is three slots back and the start token five back. The span ends at
			// the final token.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.ccx, yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 421: 
		{
			// Type ceh; the name is the last node and the start token is three slots back.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.ceh, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 422: 
		{
			// Type cei with a three-slot span: start token at yysp - 2 and name node at yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cei, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 423: 
		{
			// The name is built from one token through createObjectName, with null for both
			// leading parts. That same token ends the span.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cej, nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken));
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 424: 
		{
			// Like case 423, but the name token is at yysp - 2, and the span runs on to the token
			// at yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cej, nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 2].yyTSourceToken));
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 425: 
		{
			// Type cek, three-slot span ending at the name node.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cek, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 426: 
		{
			// Type cel, three-slot span ending at the name node.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cel, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 427: 
		{
			// Type cdq, three-slot span ending at the name node.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cdq, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 428: 
		{
			// Cases 428 and 429 are identical. The name node is at yysp - 3, the start token at
			// yysp - 5, and the end is the final token.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cdq, yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 429: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cdq, yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 430: 
		{
			// Type cef, three-slot span ending at the name node.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cef, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 431: 
		{
			// Type cdw, three-slot span ending at the name node.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cdw, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 432: 
		{
			// Type cgw. The name node at yysp - 1 is also the end, so the final slot is not part
			// of the span passed here.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cgw, yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			break;
			
		}
		
		case 433: 
		{
			// Stores the node at yysp - 1 in node1. The end token is whatever read_to_semicolon()
			// returns, not a slot from the stack.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 434: 
		{
			// Stores the node at yysp - 4 in node1 and ends the span there. The four slots after
			// it are not used as the end.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 4].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
			break;
			
		}
		
		case 435: 
		{
			// Cases 435, 437 and 439 pass up the slot two back from the end. Each is followed by a
			// case with an empty body.
			yyval.copy(yyv[yysp - 2]);
			break;
			
		}
		
		case 436: 
		{
			// No statement runs, so yyval keeps whatever it held before this action. Nothing here
			// resets it to null.
			break;
			
		}
		
		case 437: 
		{
			// Passes up the slot two back from the end.
			yyval.copy(yyv[yysp - 2]);
			break;
			
		}
		
		case 438: 
		{
			// Empty action; yyval is not assigned.
			break;
			
		}
		
		case 439: 
		{
			// Passes up the slot two back from the end.
			yyval.copy(yyv[yysp - 2]);
			break;
			
		}
		
		case 440: 
		{
			// Empty action; yyval is not assigned.
			break;
			
		}
		
		case 441: 
		{
			// Kind bdy, built from the node at yysp - 1. Its end comes from read_to_semicolon()
			// rather than the stack.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdy.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 442: 
		{
			// Builds a bsp node whose name has one part: the token at yysp - 1, typed cel. The
			// option list from the last slot is stored with setTableOptions, and the same list is
			// offered to setEndToken after the name token. The cast requires a
			// TCreateStageSqlNode.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bsp.getId(), nf.createObjectNameWithType(EDbObjectType.cel, (TSourceToken)yyv[yysp - 1].yyTSourceToken));
			((TCreateStageSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
			break;
			
		}
		
		case 443: 
		{
			// Two-part name: the tokens at yysp - 3 and yysp - 1, with one slot between them. The
			// namespace is a cgq name built from the first token alone. The start moves two slots
			// further back than in case 442, to yysp - 8.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bsp.getId(), nf.createObjectNameWithType(EDbObjectType.cel, (TSourceToken)yyv[yysp - 3].yyTSourceToken, (TSourceToken)yyv[yysp - 1].yyTSourceToken));
			((TCreateStageSqlNode) yyval.yyTParseTreeNode).setNameSpace(nf.createObjectNameWithType(EDbObjectType.cgq, (TSourceToken)yyv[yysp - 3].yyTSourceToken));
			((TCreateStageSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
			break;
			
		}
		
		case 444: 
		{
			// Three-part name from the tokens at yysp - 5, yysp - 3 and yysp - 1. The namespace
			// takes the first two. For example, parts a, b and c give a full name a, b, c and a
			// namespace a, b. The start token is at yysp - 10, two slots deeper again.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bsp.getId(), nf.createObjectNameWithType(EDbObjectType.cel, (TSourceToken)yyv[yysp - 5].yyTSourceToken, (TSourceToken)yyv[yysp - 3].yyTSourceToken, (TSourceToken)yyv[yysp - 1].yyTSourceToken));
			((TCreateStageSqlNode) yyval.yyTParseTreeNode).setNameSpace(nf.createObjectNameWithType(EDbObjectType.cgq, (TSourceToken)yyv[yysp - 5].yyTSourceToken, (TSourceToken)yyv[yysp - 3].yyTSourceToken));
			((TCreateStageSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 10].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
			break;
			
		}
		
		case 445: 
		{
			// Records ETableKind.fjt in int1 as its integer value. The rule has one token, so the
			// start and end are that same token.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).int1 = (int) ETableKind.fjt.getValue();
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 446: 
		{
			// Same as case 445, but records ETableKind.fjw.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).int1 = (int) ETableKind.fjw.getValue();
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 447: 
		{
			// Sets the result node to null.
			yyval.yyTParseTreeNode = null;
			break;
			
		}
		
		case 448: 
		{
			// Passes the last symbol's value up.
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 449: 
		{
			// Sets the list to null rather than to an empty list. Code that reads this list must
			// check for null before iterating or adding.
			yyval.yyArrayList = null;
			break;
			
		}
		
		case 450: 
		{
			// Starts a new list holding the last symbol's node. The cast requires that node to be
			// a TCreateTableOption, otherwise it throws InvalidCastException.
			yyval.yyArrayList = new java.util.ArrayList();
			yyval.yyArrayList.add((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 451: 
		{
			// Takes the list from yysp - 1 and appends the new option to it, so that one list
			// object grows in place. For options A, B and C, case 450 gives [A] and this case then
			// gives [A, B] and [A, B, C]. The list at yysp - 1 must not be null, or add throws
			// NullReferenceException.
			yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
			yyval.yyArrayList.add((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 452: 
		{
			// Cases 452 to 459 each pass the last symbol's value up.
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 453: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 454: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 455: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 456: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 457: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 458: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 459: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 460: 
		{
			// Creates a bec option node with ECreateTableOption.fhk and the token at yysp - 0 as
			// its value. That token also ends the span, which starts two slots back.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), ECreateTableOption.fhk, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 461: 
		{
			// Option fhh, with no value argument. The span runs from the token at yysp - 2 to the
			// token at yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), ECreateTableOption.fhh);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 462: 
		{
			// Option fhg, with no value argument. The span covers five slots, from yysp - 4 to
			// yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), ECreateTableOption.fhg);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
			break;
			
		}
		
		case 463: 
		{
			// Stores the node at yysp - 1 in node1. The end is offered from that node and then
			// from the node at yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 464: 
		{
			// Kind aym, built from the last node, with the start token four slots back.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.aym.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 465: 
		{
			// Cases 465 and 466 build aym from the node at yysp - 1. Both end at whatever
			// read_to_semicolon() returns.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.aym.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 466: 
		{
			// Same action as case 465.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.aym.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 467: 
		{
			// Stores the last node in node1 and ends the span there. The start token is five slots
			// back.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 468: 
		{
			// Keeps two nodes: node1 from yysp - 2 and node2 from yysp - 0. The slot between them
			// is not stored.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
			((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
			
		}
		
		case 469: 
		{
			// node1 is the node at yysp - 3 and node2 the node at yysp - 1. The end comes from
			// read_to_semicolon(), not the stack.
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
			((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 470: 
		{
			// Cases 470 to 473 all store the node at yysp - 1 in node1, start at the token six
			// slots back, and end at read_to_semicolon().
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 471: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 472: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 473: 
		{
			yyval.yyTParseTreeNode = nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
			((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
			
		}
		
		case 474: 
		{
			// Cases 474 to 476 pass the last symbol's value straight up.
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 475: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		case 476: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
			
		}
		
		}
		
	}

    }
}
