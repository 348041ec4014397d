/*
 * Runs the semantic action for grammar rules 1 to 138: given the number of the rule just reduced,
 * it reads the matched symbols' values from the yyv stack, counting back from yysp, and writes the
 * value for the rule's left-hand side into yyval. Most actions either pass one child value up
 * unchanged or build a new parse tree node through the nf factory and stamp its start and end
 * tokens, while rules 1 and 2 store the finished tree in rootNode. The isbeginofbatch flag is
 * state shared between actions: rules 9 to 107 clear it, and rule 108 reads it before clearing it
 * as well, so the order in which these rules are reduced decides whether rule 108 yields a node or
 * a warning. The tmpnode field is scratch space that the upsert actions fill and consume within a
 * single call.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser
{
	internal partial class TParserHana : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno, the number of the rule being reduced. A number with no case here
		/// falls to the default branch and changes nothing, so this method is only meaningful for
		/// rules 1 to 138.
		/// </summary>
		virtual internal void  yyaction_1_138(int yyruleno)
		{
			// Every offset below counts back from yysp: yysp - 0 is the rightmost symbol of the
			// matched rule and yysp - k is k symbols to its left. So a start token read at yysp -
			// 4 means the rule has five symbols on its right-hand side, and any symbol between the
			// first and the last that is never read is matched but not kept.
			switch (yyruleno)
			{
				
				// In this method, rules 1 and 2 are the only actions that assign rootNode; here
				// the root is the node on top of the stack, the rule's only or last symbol.
				case 1: 
                {
                    this.rootNode = yyv[yysp - 0].yyTParseTreeNode ; 
                    break;
                }
				
				case 2: 
                {
                    // The root is taken one symbol below the top, so the rightmost symbol of this
                    // rule is matched but contributes nothing to the tree.
                    this.rootNode = yyv[yysp - 1].yyTParseTreeNode ; 
                    break;
                }
				
				// Rules 3 to 6 have no action: this method writes nothing to yyval for them.
				case 3: 
                {
                    break;
                }
				
				case 4: 
                {
                    break;
                }
				
				case 5: 
                {
                    break;
                }
				
				case 6: 
                {
                    break;
                }
				
				case 7: 
                {
                    // Passes the whole top stack entry up through copy rather than a single field,
                    // unlike the node-only assignments used from rule 9 on.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
				
				case 8: 
                {
                    // Same whole-entry pass-through as rule 7, for another one-symbol rule.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
				
				// Rules 9 to 107 all share this shape: they clear isbeginofbatch and pass the
				// single child node up as the rule's value. Clearing the flag matters for rule
				// 108: once any of these rules has been reduced, a later reduction of rule 108 no
				// longer builds a batch node and raises a warning instead.
				case 9: 
                {
                    // number 9
                    this.isbeginofbatch = false;
                    // Only yyTParseTreeNode is carried over; unlike rules 7 and 8, no other field
                    // of the child entry is copied into yyval.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 10: 
                {
                    // number 10
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 11: 
                {
                    // number 11
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 12: 
                {
                    // number 12
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 13: 
                {
                    // number 13
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 14: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 15: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 16: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 17: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 18: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 19: 
                {
                    // number 19
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 20: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 21: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 22: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 23: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 24: 
                {
                    // number 24
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 25: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 26: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 27: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 28: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 29: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 30: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 31: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 32: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 33: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 34: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 35: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 36: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 37: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 38: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 39: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 40: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 41: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 42: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 43: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 44: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 45: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 46: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 47: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 48: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 49: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 50: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 51: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 52: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 53: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 54: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 55: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 56: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 57: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 58: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 59: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 60: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 61: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 62: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 63: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 64: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 65: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 66: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 67: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 68: 
                {
                    //number 68
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 69: 
                {
                    // number 69
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 70: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 71: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 72: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 73: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 74: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 75: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 76: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 77: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 78: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 79: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 80: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 81: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 82: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 83: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 84: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 85: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 86: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 87: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 88: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 89: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 90: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 91: 
                {
                    // number 91
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 92: 
                {
                    // number 92
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 93: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 94: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 95: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 96: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 97: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 98: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 99: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 100: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 101: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 102: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 103: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 104: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 105: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				case 106: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				// Rule 107 is the last of the pass-through rules that clear isbeginofbatch; the
				// next rule is the one that reads the flag.
				case 107: 
                {
                    this.isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
				
				// Builds an executed-SQL node of batch kind only while isbeginofbatch is still
				// true, that is, when none of rules 9 to 107 and no earlier rule 108 has cleared
				// it since it was last set. Example: if rule 108 is reduced while the flag is
				// true, a node is produced; if rule 12 was reduced just before it, the flag is
				// false and only a warning is raised.
				case 108: 
                {
                    if (this.isbeginofbatch == true)
                    {
                        // The new node is cast to TExecuteSqlNode right after creation, so the
                        // factory must return that type for T_EXECUTEDSQL or the cast throws
                        // InvalidCastException; setExecType is then given an integer on top of the
                        // et_batch value already passed to the factory.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXECUTEDSQL.getId(), (object) EExecType.et_batch);
                        ((TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(3);
                    }
                    else
                    {
                        // In this branch no node is created and yyval.yyTParseTreeNode is not
                        // assigned by this action. The warning records the current source token's
                        // text, line and column with code 10022 as an spwarning, and the action
                        // then goes on to clear the flag as usual.
                        this.onparseerrorhandle(EErrorType.spwarning, " ", this.currentsourcetoken.astext, 
                                                this.currentsourcetoken.lineNo, 
                                                this.currentsourcetoken.columnNo, 10022);
                    }
                    // Cleared in both branches, so if rule 108 is reduced twice with nothing
                    // setting the flag in between, the second reduction warns instead of building
                    // a node.
                    this.isbeginofbatch = false;
                    break;
                }
				
				// Builds an index-names node from the nodes two symbols below the top and at the
				// top. The span starts at the token five below the top, so this rule has six
				// symbols, and those at yysp - 4, yysp - 3 and yysp - 1 are matched but not
				// stored.
				case 109: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INDEXNAMES.getId(), 
                                                           yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    // The end token comes from the top node itself rather than from a token, so
                    // the span stops wherever that child node ends.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				case 110: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
				
				// Empty action: nothing is written to yyval for this rule.
				case 111: 
                {
                    break;
                }
				
				// Rules 110, 112 and 113 pass the whole top entry up, as rules 7 and 8 do.
				case 112: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
				
				case 113: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
				
				// Builds an upsert with an explicit value list and a where clause from an
				// eight-symbol rule: yysp - 7 starts the span, yysp - 6 is the table name, yysp -
				// 5 the column list, the tokens at yysp - 3 and yysp - 1 enclose the value list at
				// yysp - 2, and yysp - 0 is the where clause.
				case 114: 
                {
                    // tmpnode holds the single multi-target row only until it is wrapped into a
                    // multi-target list below; the next action that uses the field overwrites it,
                    // so its value must not be relied on after this case ends.
                    this.tmpnode = nf.createNode(ENodeType.T_MULTITARGET.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    this.tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    this.tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    // The table name node is first wrapped in a T_TABLE node, and the result is
                    // cast to TUpsertSqlNode for each setter that follows; a factory that returned
                    // any other type for T_UPSERTTABLECLAUSE would make these casts throw
                    // InvalidCastException. The column list, value list and where clause are cast
                    // to their own node types too, and a null child passes its cast because
                    // casting null to a reference type does not throw.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UPSERTTABLECLAUSE.getId(), nf.createNode(ENodeType.T_TABLE.getId(), yyv[yysp - 6].yyTParseTreeNode));
                    ((TUpsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 5].yyTParseTreeNode);
                    ((TUpsertSqlNode) yyval.yyTParseTreeNode).setValues((TMultiTargetList) nf.createNode(ENodeType.T_MULTITARGETLIST.getId(), (TMultiTarget) this.tmpnode));
                    ((TUpsertSqlNode) yyval.yyTParseTreeNode).setWhereClause((TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// Same upsert with a value list but without a where clause, from a ten-symbol
				// rule. The table, column list and value list offsets each sit two further from
				// the top than in rule 114, so the table is at yysp - 8, the column list at yysp -
				// 7 and the value list at yysp - 4, and three symbols follow the list's closing
				// token at yysp - 3.
				case 115: 
                {
                    this.tmpnode = nf.createNode(ENodeType.T_MULTITARGET.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
                    this.tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    this.tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UPSERTTABLECLAUSE.getId(), nf.createNode(ENodeType.T_TABLE.getId(), yyv[yysp - 8].yyTParseTreeNode));
                    ((TUpsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 7].yyTParseTreeNode);
                    ((TUpsertSqlNode) yyval.yyTParseTreeNode).setValues((TMultiTargetList) nf.createNode(ENodeType.T_MULTITARGETLIST.getId(), (TMultiTarget) this.tmpnode));
                    // setWhereClause is not called in this variant; the span ends at the rule's
                    // last token rather than at a child node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
				
				// Upsert fed by a subquery instead of a value list, from four symbols: the table
				// at yysp - 2, the column list at yysp - 1 and the subquery at the top, which must
				// be a TSelectSqlNode (or null) for its cast to succeed.
				case 116: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UPSERTTABLECLAUSE.getId(), 
                                                           nf.createNode(ENodeType.T_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode));
                    ((TUpsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNode);
                    ((TUpsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    // The span ends where the subquery node ends, so the whole subquery falls
                    // inside the upsert's token range.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// Rules 117 to 120, 125, 126 and 128 build a T_STATEMENT_CREATE node that holds at
				// most one child. Here the child is the top node and the span starts four symbols
				// back; of the three symbols before the child, only the first is recorded, as the
				// start token.
				case 117: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// The child sits three symbols below the top inside a seven-symbol rule; the three
				// symbols after it are not stored, but the last one's node still marks where the
				// span ends.
				case 118: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// Five-symbol rule with the child two below the top; the span is closed by the
				// final token rather than by a node.
				case 119: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
				
				// No child is passed to the factory, so only the span from yysp - 4 to the top
				// token is recorded; the three symbols between them are dropped.
				case 120: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
				
				// Uses the separate T_STATEMENT_DB_OBJECT_CREATE node type, passing the object
				// kind as the first factory argument and the node at yysp - 1 as the second; the
				// end token is the one read_to_semicolon returns, not any matched symbol on the
				// stack.
				case 121: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_DB_OBJECT_CREATE.getId(), (object) gudusoft.gsqlparser.EDbObjectType.table, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());

                    break;
                }
				
				// Records only the procedure kind and a two-symbol span; nothing from the matched
				// symbols is attached as a child.
				case 122: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_DB_OBJECT_CREATE.getId(), (object) gudusoft.gsqlparser.EDbObjectType.createProcedure);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
				
				// Same as rule 122 but over three symbols, so the start token is read at yysp - 2.
				case 123: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_DB_OBJECT_CREATE.getId(), (object) gudusoft.gsqlparser.EDbObjectType.createProcedure);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
				
				// Package kind over four symbols, again with no child node.
				case 124: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_DB_OBJECT_CREATE.getId(), (object) gudusoft.gsqlparser.EDbObjectType.createPackage);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
				
				// Three-symbol rule whose child is the node at yysp - 1 and whose span starts at
				// the token just before it.
				case 125: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// Three-symbol rule with no child: only its first and last tokens are kept.
				case 126: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
				
				// Sets the value to null explicitly, unlike the empty actions that write nothing,
				// so a parent action reading this symbol gets null and whatever receives it, such
				// as a factory call or a cast, must accept null.
				case 127: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
				
				case 128: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// From here on the T_STATEMENT_CREATE node is cast to TDummy so its objectType can
				// be set after creation; the factory must return a TDummy for this node type, or
				// each such cast throws InvalidCastException. In this rule no child is stored and
				// the end token comes from read_to_semicolon.
				case 129: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId());
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.createTable;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());

                    break;
                }
				
				// Like rule 129 but keeps the node at yysp - 1 as the child and sets the kind to
				// table rather than createTable.
				case 130: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.table;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());

                    break;
                }
				
				// Three-symbol rule with the top node as child and the kind createProcedure4; the
				// span ends where that child ends.
				case 131: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.createProcedure4;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// The child is an object name built from the token at yysp - 1, with null for the
				// two other token arguments; the casts on null select the three-token overload of
				// createObjectName. The span runs from four symbols back to the top token.
				case 132: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 1].yyTSourceToken));
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.createPackage;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
				
				// Schema kind with no child; the span starts at the token below the top and its
				// end comes from read_to_semicolon.
				case 133: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId());
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.createSchema;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());

                    break;
                }
				
				// Rules 134 to 138 share one five-symbol layout: the node at yysp - 2 becomes the
				// child, the top node is kept in node2, and only objectType differs
				// (dropProcedure, dropFunction, dropView, dropPackage, dropTrigger). They reuse
				// the T_STATEMENT_CREATE node type, so the drop kind is carried by objectType
				// alone and code reading these nodes has to check objectType to tell them apart.
				case 134: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.dropProcedure;
                    // The symbols at yysp - 3 and yysp - 1 are matched but not stored; the span
                    // runs from the first token to the end of the top node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// Function variant of the layout described at rule 134; only objectType changes.
				case 135: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.dropFunction;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// View variant of the same layout; node2 again holds the top node.
				case 136: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.dropView;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// Package variant of the same layout.
				case 137: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.dropPackage;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// Trigger variant, the last rule handled in this method.
				case 138: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_STATEMENT_CREATE.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                    ((TDummy) yyval.yyTParseTreeNode).objectType = gudusoft.gsqlparser.EDbObjectType.dropTrigger;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
				
				// Any rule number without a case above lands here and leaves yyval and every field
				// untouched.
				default: 
					break;
				
			}
		}
	}
}
