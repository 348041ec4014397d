/*
 * Reduce actions for grammar rules 166 to 213. Each static method switches on the rule number,
 * reads the matched symbols from c.yyv counting back from c.yysp, and leaves the rule's value in
 * c.yyval. An index of c.yysp - k - 1 names the k-th symbol from the right end of the rule: k = 0
 * is the last symbol and the largest k is the first. Values are nodes from Self.yaccmakenode,
 * lists from yaccmakeList1 and yacclappend, an entry passed up unchanged, or null for an empty
 * alternative. Some cases use Self.tmpnode, Self.tmpnode2 and Self.temp_node as scratch, and each
 * such case overwrites them.
 */
namespace gudusoft.gsqlparser
{
	/*      The parser for the structured query language            */
	public partial class TLzParserdb2Sql : TLzCustomParser
	{
		//------------------Reduce code block for units-------------------
		private static void bow([System.Runtime.InteropServices.In] ref cr c, [System.Runtime.InteropServices.In] TLzParserdb2Sql Self, int yyruleno)
		{
			// Cases 166 and 167 match the same two parts in opposite orders. One part is a list
			// with two leading tokens and the other is a single node with one leading token. Both
			// cases give the same shape, with the list part under node1 and the node part under
			// node2.
			switch (yyruleno)
			{
				case 166:
					// Five symbols: two tokens and a list (k = 4, 3, 2), then a token and a node
					// (k = 1, 0). The list part is gathered into tmpnode, with its tokens kept in
					// source order in RawTokens.
					Self.tmpnode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(Self.tmpnode as TLz_DummyNode).list1 = c.yyv[c.yysp - 2 - 1].yyTLz_list;
					(Self.tmpnode as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
					(Self.tmpnode as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
					// The single node and the token just before it go into a second wrapper.
					Self.tmpnode2 = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(Self.tmpnode2 as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					// The result only pairs the two wrappers; any code reading it finds the list
					// part under node1 and the node part under node2.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).node1 = Self.tmpnode;
					(c.yyval.yyTLz_Node as TLz_DummyNode).node2 = Self.tmpnode2;
					break;
				case 167:
					// Reversed order: a token and a node (k = 4, 3), then two tokens and a list (k
					// = 2, 1, 0). The offsets change, but the list still goes to tmpnode.
					Self.tmpnode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(Self.tmpnode as TLz_DummyNode).list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					(Self.tmpnode as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					(Self.tmpnode as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					Self.tmpnode2 = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(Self.tmpnode2 as TLz_DummyNode).node1 = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
					Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
					// Same pairing as case 166, so either source order yields the same tree.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).node1 = Self.tmpnode;
					(c.yyval.yyTLz_Node as TLz_DummyNode).node2 = Self.tmpnode2;
					break;
			}
		}
		
		private static void box([System.Runtime.InteropServices.In] ref cr c, [System.Runtime.InteropServices.In] TLzParserdb2Sql Self, int yyruleno)
		{
			// Cases 168 and 169 fill the same two-part shape as 166 and 167 when one or both parts
			// are absent.
			switch (yyruleno)
			{
				case 168:
					// Only the node part was matched, so node1 of the result is null itself. In
					// case 169 it is a wrapper with a null list1 instead, and code reading the
					// result must handle both.
					Self.tmpnode = null;
					Self.tmpnode2 = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(Self.tmpnode2 as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).node1 = Self.tmpnode;
					(c.yyval.yyTLz_Node as TLz_DummyNode).node2 = Self.tmpnode2;
					break;
				case 169:
					// Empty alternative with no symbols read: both parts are still built as
					// wrappers, with null contents.
					Self.tmpnode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(Self.tmpnode as TLz_DummyNode).list1 = null;
					Self.tmpnode2 = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(Self.tmpnode2 as TLz_DummyNode).node1 = null;
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).node1 = Self.tmpnode;
					(c.yyval.yyTLz_Node as TLz_DummyNode).node2 = Self.tmpnode2;
					break;
				case 170:
					// The value goes to the yyTLz_DummyNode slot, not yyTLz_Node. The rule that
					// reads this symbol must read that slot, as case 174 does for waitoption.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					break;
			}
		}
		
		private static void boy([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 171:
					// Empty counterpart of case 170: same slot and node kind, with node1 left
					// null.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.node1 = null;
					break;
				case 172:
					// Passes the single node up unchanged.
					c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 173:
					// Empty alternative: a null node.
					c.yyval.yyTLz_Node = null;
					break;
				case 174:
					// Five symbols: three tokens (k = 4, 3, 2), a list (k = 1) and a
					// yyTLz_DummyNode value (k = 0). With c.yysp = 10, the tokens come from
					// c.yyv[5], [6] and [7], the list from [8] and the wait option from [9].
					// updatetype 1 marks this form.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_for_update_clause.vu.fcf, true);
					(c.yyval.yyTLz_Node as TLz_for_update_clause).updatelist = c.yyv[c.yysp - 1 - 1].yyTLz_list;
					(c.yyval.yyTLz_Node as TLz_for_update_clause).waitoption = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode;
					(c.yyval.yyTLz_Node as TLz_for_update_clause).updatetype = 1;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					break;
				case 175:
					// Three tokens only, with no list or wait option; updatetype 2 marks this form
					// and those fields are not set.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_for_update_clause.vu.fcf, true);
					(c.yyval.yyTLz_Node as TLz_for_update_clause).updatetype = 2;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}
		
		private static void boz([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 176:
					// Same node as case 175, from a different three-token rule.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_for_update_clause.vu.fcf, true);
					(c.yyval.yyTLz_Node as TLz_for_update_clause).updatetype = 2;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 177:
					// Four tokens are stored in source order into token1 to token4; token1 is the
					// leftmost (k = 3). Nothing is added to RawTokens.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 178:
					// Same as case 177 for another four-token rule.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 179:
					// The whole entry is assigned, not one field. Whichever slot the symbol filled
					// (node, list, token or dummy node) is passed on.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}
		
		private static void bpa([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 180:
					// Cases 180 to 182 pass their single symbol's entry up whole, as case 179
					// does.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 181:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 182:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 183:
					// Two tokens, kept in order as token1 and token2.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 184:
					// Seven tokens: token1 gets the leftmost (k = 6) and token7 the last (k = 0).
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token6 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token7 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 185:
					// Same seven-token layout as case 184.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token6 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token7 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}
		
		private static void bpb([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 186:
					// Same seven-token layout as cases 184 and 185.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					(c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token6 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_DummyNode).token7 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 187:
					// Cases 187 and 189 pass a symbol up whole; cases 188 and 190 are empty
					// alternatives giving a null node.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 188:
					c.yyval.yyTLz_Node = null;
					break;
				case 189:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 190:
					c.yyval.yyTLz_Node = null;
					break;
				case 191:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					// Two tokens: the first token's text goes to str1 and the second's to int1 as
					// a number. If the second token's text is 25, int1 is 25. The 0 is the default
					// passed to StrToIntDef for text that is not an integer.
					c.yyval.yyTLz_DummyNode.str1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken.SourceCode;
					c.yyval.yyTLz_DummyNode.int1 = Elrevia.Vcl.Units.SysUtils.StrToIntDef(c.yyv[c.yysp - 0 - 1].yyTSourceToken.SourceCode, 0);
					// Both tokens are also kept in RawTokens, in source order.
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
					break;
			}
		}
		
		private static void bpc([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 192:
					// Empty alternative: the yyTLz_DummyNode slot is null, not a node with empty
					// fields.
					c.yyval.yyTLz_DummyNode = null;
					break;
				case 193:
					// Starts a list with one item. The first item's TokenBefore is not set here.
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Attr, true);
					break;
				case 194:
					// Left-recursive append: list (k = 2), separator token (k = 1), new item (k =
					// 0). The separator is kept as the new item's TokenBefore. For a, b, c: case
					// 193 starts the list with a, then this case appends b and then c, each with
					// the separator before it.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Attr, true);
					c.yyv[c.yysp - 0 - 1].yyTLz_Attr.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 195:
					// Wraps a list with the one token before it.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					break;
				case 196:
					// Same append pattern as case 194 for node lists, with the separator kept as
					// the item's TokenBefore.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 197:
					// Starts a node list with its first item.
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					break;
			}
		}
		
		private static void bpd([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 198:
					// A name (k = 1) followed by an optional sample symbol (k = 0).
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Attr;
					// The sample is attached only when the optional symbol produced a node. The as
					// cast leaves _ndTableSample null for any node that is not a TLz_TableSample.
					if (c.yyv[c.yysp - 0 - 1].yyTLz_Node != null)
						(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_TableSample;
					break;
				case 199:
					// Name (k = 2), alias (k = 1) and optional sample (k = 0). Only _newalias is
					// filled; alias is set to null.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 2 - 1].yyTLz_Attr;
					(c.yyval.yyTLz_Node as TLz_TableRef).alias = null;
					(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_AliasClause;
					if (c.yyv[c.yysp - 0 - 1].yyTLz_Node != null)
						(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_TableSample;
					break;
				case 200:
					// The name here is a single token, so an attribute node is built around it
					// with relname set and paramNo, attrs and indirection cleared. The result then
					// uses it as its name, just as cases 198 and 199 use a parsed attribute.
					Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
					(Self.tmpnode as TLz_Attr).relname = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					(Self.tmpnode as TLz_Attr).paramNo = null;
					(Self.tmpnode as TLz_Attr).attrs = null;
					(Self.tmpnode as TLz_Attr).indirection = null;
					// Built only after tmpnode is complete, since the name is read from that
					// shared field.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = Self.tmpnode;
					if (c.yyv[c.yysp - 0 - 1].yyTLz_Node != null)
						(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_TableSample;
					break;
			}
		}
		
		private static void bpe([System.Runtime.InteropServices.In] ref cr c, [System.Runtime.InteropServices.In] TLzParserdb2Sql Self, int yyruleno)
		{
			switch (yyruleno)
			{
				case 201:
					// Case 200 with an alias: token (k = 2), alias (k = 1), sample (k = 0).
					Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
					(Self.tmpnode as TLz_Attr).relname = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(Self.tmpnode as TLz_Attr).paramNo = null;
					(Self.tmpnode as TLz_Attr).attrs = null;
					(Self.tmpnode as TLz_Attr).indirection = null;
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = Self.tmpnode;
					(c.yyval.yyTLz_Node as TLz_TableRef).alias = null;
					(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_AliasClause;
					if (c.yyv[c.yysp - 0 - 1].yyTLz_Node != null)
						(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_TableSample;
					break;
				case 202:
					// The name is any node (k = 0), read from yyTLz_Node, not yyTLz_Attr. Uses the
					// separate scratch field temp_node, not tmpnode.
					Self.temp_node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);
					(Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					c.yyval.yyTLz_Node = Self.temp_node;
					break;
				case 203:
					// Same as case 202 with an alias after the name.
					Self.temp_node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);
					(Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
					(Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
					c.yyval.yyTLz_Node = Self.temp_node;
					break;
			}
		}
		
		private static void bpf([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 204:
					// Passes a single node up unchanged.
					c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 205:
					// Four symbols: token, inner node, token, alias. Only the left argument is set
					// and rarg stays null. The two tokens around the inner node go to RawTokens,
					// and the alias to newalias.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinExpr.vv.fcg, true);
					(c.yyval.yyTLz_Node as TLz_JoinExpr).jointype = TJoinType.JOIN_NESTED;
					(c.yyval.yyTLz_Node as TLz_JoinExpr).larg = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as TLz_JoinExpr).rarg = null;
					(c.yyval.yyTLz_Node as TLz_JoinExpr).newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					break;
				case 206:
					// Four symbols: two leading tokens, a node, and a closing token. The tokens
					// are stored in _stTable, _stLparen and _stRparen, not in RawTokens, and
					// IsTable is set.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 207:
					// Same as case 206.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}
		
		private static void bpg([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 208:
					// Case 206 with an alias as the last symbol, which shifts every offset by one.
					// The alias comes from k = 0 and the closing token from k = 1.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;
					(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 209:
					// Same as case 208.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
					(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;
					(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 210:
					// Token (k = 3), opening token (k = 2), attribute name (k = 1), closing token
					// (k = 0). The first token goes to _stOnlyOuter, and IsTable is not set.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stOnlyOuter = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Attr;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}
		
		private static void bph([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 211:
					// Case 210 with an alias at k = 0, which shifts the other offsets by one.
					// alias is cleared and _newalias is filled.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stOnlyOuter = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 2 - 1].yyTLz_Attr;
					(c.yyval.yyTLz_Node as TLz_TableRef).alias = null;
					(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 212:
					// Same as case 210.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stOnlyOuter = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Attr;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 213:
					// Same as case 211.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true) as TLz_TableRef;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stOnlyOuter = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 2 - 1].yyTLz_Attr;
					(c.yyval.yyTLz_Node as TLz_TableRef).alias = null;
					(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
			}
		}
		//------------------End Reduce code block for units-------------------
	}
}
