/*
 * Builds the parse tree for an SQL grammar as its rules are reduced: SELECT with WITH lists,
 * parentheses, ORDER BY, FETCH FIRST, VALUES-based set operations, and TRUNCATE TABLE. Each static
 * method serves one band of rule numbers, reads the rule's right-hand values from c.yyv counted
 * back from c.yysp, and leaves the result in c.yyval, or in Self.Root for the top rules. Shared
 * state is c, Self.Root, the scratch fields Self.temp_node and temp_node1, and select nodes'
 * subqueryNested counters. The caller must route each rule number to the method whose switch holds
 * it; any other number does nothing.
 */
using gudusoft.gsqlparser;
using Elrevia.Delphi.Compatibility;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserdb2Sql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 0 to 9. Values are addressed as c.yyv[c.yysp-k-1], where k counts back
		/// from the rule's last symbol: k = 0 is the last symbol, and in a two-symbol rule k = 1 is
		/// the first. Rules 1 and 2 store the finished statement node in Self.Root instead of
		/// c.yyval.
		/// </summary>
		private static void bnu(ref cr c, TLzParserdb2Sql Self, int yyruleno)
		{
				switch (yyruleno)
				{
				case 1:
#line 186 "db2.ypar"
							// One-symbol top rule: the only value in the rule's stack segment
							// becomes the tree root.
							Self.Root = c.yyv[c.yysp-0-1].yyTLz_Node; 
#line 24 "db2lyacc.cs"
							break;
				case 2:
#line 187 "db2.ypar"
								// Two-symbol top rule: the trailing token (k = 0) is kept in the
								// statement node's _stTA field before that node becomes the root,
								// so the token stays reachable from the tree.
								c.yyv[c.yysp-1-1].yyTLz_Node._stTA = c.yyv[c.yysp-0-1].yyTSourceToken; 							  Self.Root = c.yyv[c.yysp-1-1].yyTLz_Node; 
#line 30 "db2lyacc.cs"
							break;
				case 3:
#line 207 "db2.ypar"
									// Pass-through: the rule has one symbol, and its whole stack
									// value, whichever member is set, becomes the rule's result.
									// Every case in this file written this way does the same.
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 36 "db2lyacc.cs"
							break;
				case 4:
#line 208 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 42 "db2lyacc.cs"
							break;
				case 5:
#line 209 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 48 "db2lyacc.cs"
							break;
				case 6:
#line 210 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 54 "db2lyacc.cs"
							break;
				case 7:
#line 211 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 60 "db2lyacc.cs"
							break;
				case 8:
#line 212 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 66 "db2lyacc.cs"
							break;
				case 9:
#line 213 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 72 "db2lyacc.cs"
							break;
				// Rule 0 has no action, so c.yyval is left as it stood.
				case 0:
					break;
				}
			}

		/// <summary>
		/// Handles rules 10 to 19, each a one-symbol pass-through that copies the top stack value
		/// into c.yyval. No parser state is needed, so no Self parameter is taken.
		/// </summary>
		private static void bnv(ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 10:
#line 215 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 91 "db2lyacc.cs"
							break;
				case 11:
#line 216 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 97 "db2lyacc.cs"
							break;
				case 12:
#line 221 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 103 "db2lyacc.cs"
							break;
				case 13:
#line 222 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 109 "db2lyacc.cs"
							break;
				case 14:
#line 223 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 115 "db2lyacc.cs"
							break;
				case 15:
#line 224 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 121 "db2lyacc.cs"
							break;
				case 16:
#line 225 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 127 "db2lyacc.cs"
							break;
				case 17:
#line 226 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 133 "db2lyacc.cs"
							break;
				case 18:
#line 227 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 139 "db2lyacc.cs"
							break;
				case 19:
#line 228 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 145 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 20 to 29, all one-symbol pass-throughs like those in bnv.
		/// </summary>
		private static void bnw(ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 20:
#line 229 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 154 "db2lyacc.cs"
							break;
				case 21:
#line 230 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 160 "db2lyacc.cs"
							break;
				case 22:
#line 231 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 166 "db2lyacc.cs"
							break;
				case 23:
#line 232 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 172 "db2lyacc.cs"
							break;
				case 24:
#line 233 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 178 "db2lyacc.cs"
							break;
				case 25:
#line 234 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 184 "db2lyacc.cs"
							break;
				case 26:
#line 235 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 190 "db2lyacc.cs"
							break;
				case 27:
#line 236 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 196 "db2lyacc.cs"
							break;
				case 28:
#line 237 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 202 "db2lyacc.cs"
							break;
				case 29:
#line 238 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 208 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 30 to 39, all one-symbol pass-throughs.
		/// </summary>
		private static void bnx(ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 30:
#line 239 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 217 "db2lyacc.cs"
							break;
				case 31:
#line 240 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 223 "db2lyacc.cs"
							break;
				case 32:
#line 241 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 229 "db2lyacc.cs"
							break;
				case 33:
#line 242 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 235 "db2lyacc.cs"
							break;
				case 34:
#line 243 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 241 "db2lyacc.cs"
							break;
				case 35:
#line 244 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 247 "db2lyacc.cs"
							break;
				case 36:
#line 245 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 253 "db2lyacc.cs"
							break;
				case 37:
#line 246 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 259 "db2lyacc.cs"
							break;
				case 38:
#line 247 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 265 "db2lyacc.cs"
							break;
				case 39:
#line 248 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 271 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 40 to 49, all one-symbol pass-throughs.
		/// </summary>
		private static void bny(ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 40:
#line 249 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 280 "db2lyacc.cs"
							break;
				case 41:
#line 250 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 286 "db2lyacc.cs"
							break;
				case 42:
#line 251 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 292 "db2lyacc.cs"
							break;
				case 43:
#line 252 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 298 "db2lyacc.cs"
							break;
				case 44:
#line 253 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 304 "db2lyacc.cs"
							break;
				case 45:
#line 254 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 310 "db2lyacc.cs"
							break;
				case 46:
#line 255 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 316 "db2lyacc.cs"
							break;
				case 47:
#line 256 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 322 "db2lyacc.cs"
							break;
				case 48:
#line 257 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 328 "db2lyacc.cs"
							break;
				case 49:
#line 258 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 334 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 50 to 59, all one-symbol pass-throughs.
		/// </summary>
		private static void bnz(ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 50:
#line 259 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 343 "db2lyacc.cs"
							break;
				case 51:
#line 260 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 349 "db2lyacc.cs"
							break;
				case 52:
#line 261 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 355 "db2lyacc.cs"
							break;
				case 53:
#line 262 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 361 "db2lyacc.cs"
							break;
				case 54:
#line 263 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 367 "db2lyacc.cs"
							break;
				case 55:
#line 264 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 373 "db2lyacc.cs"
							break;
				case 56:
#line 265 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 379 "db2lyacc.cs"
							break;
				case 57:
#line 266 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 385 "db2lyacc.cs"
							break;
				case 58:
#line 267 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 391 "db2lyacc.cs"
							break;
				case 59:
#line 268 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 397 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 60 to 67. Only rule 66 builds a node, which is why Self is needed; note
		/// that Self comes before c here, unlike in bnu, so callers must match each method's
		/// parameter order.
		/// </summary>
		private static void boa(TLzParserdb2Sql Self, ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 60:
#line 269 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 407 "db2lyacc.cs"
							break;
				case 61:
#line 270 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 413 "db2lyacc.cs"
							break;
				case 62:
#line 271 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 419 "db2lyacc.cs"
							break;
				case 63:
#line 272 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 425 "db2lyacc.cs"
							break;
				case 64:
#line 274 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 431 "db2lyacc.cs"
							break;
				case 65:
#line 275 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 437 "db2lyacc.cs"
							break;
				case 66:
#line 279 "db2.ypar"
									// Four-symbol TRUNCATE rule: k = 3 is the first keyword token,
									// k = 2 the TABLE token, k = 1 the table name as an attribute
									// value, and k = 0 the trailing token kept as _stImmediate.
									// The node is created first, then each field is filled through
									// a cast to TLz_TruncateTable.
									c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TruncateTable.aca.fii, true); 
					                ( c.yyval.yyTLz_Node as TLz_TruncateTable)._stTrunacate = c.yyv[c.yysp-3-1].yyTSourceToken; 
					                ( c.yyval.yyTLz_Node as TLz_TruncateTable)._stTable = c.yyv[c.yysp-2-1].yyTSourceToken; 
					                ( c.yyval.yyTLz_Node as TLz_TruncateTable)._ndTableName = c.yyv[c.yysp-1-1].yyTLz_Attr; 
					                ( c.yyval.yyTLz_Node as TLz_TruncateTable)._stImmediate = c.yyv[c.yysp-0-1].yyTSourceToken; 
#line 444 "db2lyacc.cs"
							break;
				case 67:
#line 283 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 450 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 69 to 74: node pass-throughs, attaching a WITH list to a select, and
		/// extending a comma-separated list.
		/// </summary>
		private static void bob(TLzParserdb2Sql Self, ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 69:
#line 288 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 459 "db2lyacc.cs"
							break;
				case 70:
#line 293 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 465 "db2lyacc.cs"
							break;
				case 71:
#line 299 "db2.ypar"
									// Passes only the node member upward rather than the whole
									// stack value.
									c.yyval.yyTLz_Node = c.yyv[c.yysp-0-1].yyTLz_Node; 
#line 471 "db2lyacc.cs"
							break;
				case 72:
#line 300 "db2.ypar"
									c.yyval.yyTLz_Node = c.yyv[c.yysp-0-1].yyTLz_Node; 
#line 477 "db2lyacc.cs"
							break;
				// Three symbols: k = 2 is the WITH token, k = 1 the list of common table
				// expressions, k = 0 the select node. The WITH parts are written onto the existing
				// select node, which is then passed up itself, so no wrapper node is created.
				case 73:
#line 302 "db2.ypar"
													  ( c.yyv[c.yysp-0-1].yyTLz_Node as TLz_SelectStmt)._stWith = c.yyv[c.yysp-2-1].yyTSourceToken;
					                                  ( c.yyv[c.yysp-0-1].yyTLz_Node as TLz_SelectStmt)._lstCommon_table_expressions = c.yyv[c.yysp-1-1].yyTLz_list; 
					                                c.yyval.yyTLz_Node = c.yyv[c.yysp-0-1].yyTLz_Node; 
#line 484 "db2lyacc.cs"
							break;
				case 74:
#line 306 "db2.ypar"
													  // Left-recursive list rule list , item: the item at
													  // k = 0 is appended to the list at k = 2, and the
													  // comma token at k = 1 is recorded as the item's
													  // TokenBefore. Rule 75 starts the list, so a list of
													  // n items takes one reduction of rule 75 and n - 1
													  // of rule 74.
													  c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTLz_Node, true); c.yyv[c.yysp-0-1].yyTLz_Node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken; 
#line 492 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 75 to 78: starting the CTE list, building the two shapes of a common table
		/// expression, and wrapping a select in parentheses.
		/// </summary>
		private static void boc(TLzParserdb2Sql Self, ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 75:
#line 307 "db2.ypar"
													  // Starts a list holding just the first item; rule 74
													  // appends the rest.
													  c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node, true); 
#line 501 "db2lyacc.cs"
							break;
				case 76:
#line 308 "db2.ypar"
													   // Three-symbol form name AS select: k = 2 is the
													   // table name, k = 1 the AS token, k = 0 the
													   // parenthesized select node.
													   c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Common_table_expression.tl.ezy, true); 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._ndTablename = c.yyv[c.yysp-2-1].yyTLz_Attr; 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._stAs = c.yyv[c.yysp-1-1].yyTSourceToken; 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._ndSelect_with_parens = c.yyv[c.yysp-0-1].yyTLz_Node; 
#line 508 "db2lyacc.cs"
							break;
				case 77:
#line 310 "db2.ypar"
													   // Six-symbol form with a column name list: k = 5 is
													   // the table name, k = 4 and k = 2 the parentheses
													   // around the name list at k = 3, then AS at k = 1
													   // and the select at k = 0.
													   c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Common_table_expression.tl.ezy, true); 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._ndTablename = c.yyv[c.yysp-5-1].yyTLz_Attr; 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._stlparen = c.yyv[c.yysp-4-1].yyTSourceToken; 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._lstNamelist = c.yyv[c.yysp-3-1].yyTLz_list; 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._strparen = c.yyv[c.yysp-2-1].yyTSourceToken; 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._stAs = c.yyv[c.yysp-1-1].yyTSourceToken; 
					                                     ( c.yyval.yyTLz_Node as TLz_Common_table_expression)._ndSelect_with_parens = c.yyv[c.yysp-0-1].yyTLz_Node; 
#line 522 "db2lyacc.cs"
							break;
				case 78:
#line 321 "db2.ypar"
													  // ( select ): the inner select at k = 1 is reused
													  // and its parenthesis tokens are recorded in its
													  // RawTokens, so nesting adds no new node.
													  c.yyval.yyTLz_Node = c.yyv[c.yysp-1-1].yyTLz_Node; 
					                                // The closing token goes at 2 × (pairs already
					                                // recorded), the end of the run of parenthesis
					                                // tokens at the front, and must be inserted before
					                                // the opening one, since inserting at 0 first would
					                                // shift that index by one. Example: with no ORDER BY
					                                // between, a first wrap inserts ) at 0 then ( at 0,
					                                // giving ( ); a second wrap inserts ) at 2 then ( at
					                                // 0, giving ( ( ) ).
					                                c.yyval.yyTLz_Node.RawTokens.Insert((( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested+ ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby)*2,c.yyv[c.yysp-0-1].yyTSourceToken); 
					                                // The opening token becomes the outermost one; the
					                                // counter raised right after makes the next wrap's
					                                // closing index land past both tokens added here.
					                                c.yyval.yyTLz_Node.RawTokens.Insert(0,c.yyv[c.yysp-2-1].yyTSourceToken); 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested++; 
#line 535 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 79 to 85. Rules 79 and 80 repeat rule 78's parenthesis handling, and the
		/// rest pass their single value up.
		/// </summary>
		private static void bod(ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 79:
#line 327 "db2.ypar"
													  // Same three-symbol ( select ) handling as rule 78,
													  // with the same insertion order and index rule.
													  c.yyval.yyTLz_Node = c.yyv[c.yysp-1-1].yyTLz_Node; 
					                                c.yyval.yyTLz_Node.RawTokens.Insert((( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested+ ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby)*2,c.yyv[c.yysp-0-1].yyTSourceToken); 
					                                c.yyval.yyTLz_Node.RawTokens.Insert(0,c.yyv[c.yysp-2-1].yyTSourceToken); 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested+=1; 
#line 545 "db2lyacc.cs"
							break;
				case 80:
#line 332 "db2.ypar"
													  // Again ( select ) with identical parenthesis
													  // bookkeeping to rules 78 and 79.
													  c.yyval.yyTLz_Node = c.yyv[c.yysp-1-1].yyTLz_Node; 
					                                c.yyval.yyTLz_Node.RawTokens.Insert((( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested+ ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby)*2,c.yyv[c.yysp-0-1].yyTSourceToken); 
					                                c.yyval.yyTLz_Node.RawTokens.Insert(0,c.yyv[c.yysp-2-1].yyTSourceToken); 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested+=1; 
#line 555 "db2lyacc.cs"
							break;
				case 81:
#line 338 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 564 "db2lyacc.cs"
							break;
				case 82:
#line 339 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 570 "db2lyacc.cs"
							break;
				case 83:
#line 341 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 576 "db2lyacc.cs"
							break;
				case 84:
#line 342 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 582 "db2lyacc.cs"
							break;
				case 85:
#line 343 "db2.ypar"
									c.yyval = c.yyv[c.yysp-0-1]; 
#line 588 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 86 to 90: an item list without separators, and select statements followed
		/// by FETCH FIRST and read, update, optimize or isolation options.
		/// </summary>
		private static void boe(TLzParserdb2Sql Self, ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 86:
#line 344 "db2.ypar"
													  // Starts a list with one item; rule 87 then appends
													  // each further item with no separator token, unlike
													  // rule 74.
													  c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node, true); 
#line 597 "db2lyacc.cs"
							break;
				case 87:
#line 345 "db2.ypar"
													  c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTLz_Node, true); 
#line 603 "db2lyacc.cs"
							break;
				case 88:
#line 347 "db2.ypar"
									c.yyval.yyTLz_Node = c.yyv[c.yysp-0-1].yyTLz_Node; 
#line 609 "db2lyacc.cs"
							break;
				case 89:
#line 348 "db2.ypar"
													  // select fetch_first: the select node at k = 1 is
													  // passed up, and the FETCH FIRST part at k = 0 is
													  // attached only when it is non-null; a null there
													  // leaves _ndFetchFirst as it was.
													  c.yyval.yyTLz_Node = c.yyv[c.yysp-1-1].yyTLz_Node; 
					                                if( c.yyv[c.yysp-0-1].yyTLz_Node != null) ( c.yyval.yyTLz_Node as TLz_SelectStmt)._ndFetchFirst = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_DummyNode; 
#line 615 "db2lyacc.cs"
							break;
				case 90:
#line 349 "db2.ypar"
													  // Three symbols: the select at k = 2, a possibly
													  // null FETCH FIRST part at k = 1, and at k = 0 a
													  // list handed to setRead_update_optimize_isolation
													  // after the FETCH FIRST step.
													  c.yyval.yyTLz_Node = c.yyv[c.yysp-2-1].yyTLz_Node; 
					                                if( c.yyv[c.yysp-1-1].yyTLz_Node != null) ( c.yyval.yyTLz_Node as TLz_SelectStmt)._ndFetchFirst = c.yyv[c.yysp-1-1].yyTLz_Node as TLz_DummyNode; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).setRead_update_optimize_isolation( c.yyv[c.yysp-0-1].yyTLz_list); 
#line 621 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 91 to 93: a select followed by a sort clause, alone or then followed by an
		/// option list or FETCH FIRST.
		/// </summary>
		private static void bof(ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 91:
#line 351 "db2.ypar"
													  // select sort_clause: the sort clause's list1 goes
													  // to u_parsenodes.insertSelectOptions with the
													  // remaining three arguments null, and the same
													  // select node is then passed up.
													  u_parsenodes.insertSelectOptions( c.yyv[c.yysp-1-1].yyTLz_Node as TLz_SelectStmt
					                                    , c.yyv[c.yysp-0-1].yyTLz_DummyNode.list1
					                                    ,null
					                                    ,null
					                                    ,null); 
					                                // Before the counter resets, its value is saved in
					                                // subqueryNestedBeforeOrderby so the parenthesis
					                                // rules still count pairs recorded before the ORDER
					                                // BY. Example: a select wrapped twice then sorted
					                                // has saved value 2 and counter 0, so the next wrap
					                                // inserts its closing token at (0 + 2) × 2 = 4,
					                                // after the four existing tokens.
					                                c.yyval.yyTLz_Node = c.yyv[c.yysp-1-1].yyTLz_Node; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby = ( c.yyv[c.yysp-1-1].yyTLz_Node as TLz_SelectStmt).subqueryNested; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby = ( c.yyv[c.yysp-1-1].yyTLz_Node as TLz_SelectStmt).subqueryNested; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested = 0;
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt)._sortclauseNode = c.yyv[c.yysp-0-1].yyTLz_DummyNode ;
#line 633 "db2lyacc.cs"
							break;
				case 92:
#line 354 "db2.ypar"
													  // Three symbols: select at k = 2, sort clause at k =
													  // 1, option list at k = 0; the sort handling matches
													  // rule 91 and the options are applied last.
													  u_parsenodes.insertSelectOptions( c.yyv[c.yysp-2-1].yyTLz_Node as TLz_SelectStmt
					                                    , c.yyv[c.yysp-1-1].yyTLz_DummyNode.list1
					                                    ,null
					                                    ,null
					                                    ,null); 
					                                c.yyval.yyTLz_Node = c.yyv[c.yysp-2-1].yyTLz_Node; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby = ( c.yyv[c.yysp-2-1].yyTLz_Node as TLz_SelectStmt).subqueryNested; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby = ( c.yyv[c.yysp-2-1].yyTLz_Node as TLz_SelectStmt).subqueryNested; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested = 0;
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt)._sortclauseNode = c.yyv[c.yysp-1-1].yyTLz_DummyNode ;
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).setRead_update_optimize_isolation( c.yyv[c.yysp-0-1].yyTLz_list); 
#line 643 "db2lyacc.cs"
							break;
				case 93:
#line 359 "db2.ypar"
													  // select, sort clause, FETCH FIRST: handled as rule
													  // 91, then the FETCH FIRST part at k = 0 is attached
													  // only when non-null.
													  u_parsenodes.insertSelectOptions( c.yyv[c.yysp-2-1].yyTLz_Node as TLz_SelectStmt
					                                    , c.yyv[c.yysp-1-1].yyTLz_DummyNode.list1
					                                    ,null
					                                    ,null
					                                    ,null); 
					                                c.yyval.yyTLz_Node = c.yyv[c.yysp-2-1].yyTLz_Node; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby = ( c.yyv[c.yysp-2-1].yyTLz_Node as TLz_SelectStmt).subqueryNested; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby = ( c.yyv[c.yysp-2-1].yyTLz_Node as TLz_SelectStmt).subqueryNested; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested = 0;
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt)._sortclauseNode = c.yyv[c.yysp-1-1].yyTLz_DummyNode ;
					                                if( c.yyv[c.yysp-0-1].yyTLz_Node != null) ( c.yyval.yyTLz_Node as TLz_SelectStmt)._ndFetchFirst = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_DummyNode; 
#line 654 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 94 to 97: the fullest sorted select, a select with options, a VALUES
		/// clause as a select, and EXCEPT between two value clauses.
		/// </summary>
		private static void bog(TLzParserdb2Sql Self, ref cr c, int yyruleno)
		{
				switch (yyruleno)
				{
				case 94:
#line 364 "db2.ypar"
													  // Four symbols: select at k = 3, sort clause at k =
													  // 2, possibly null FETCH FIRST at k = 1, option list
													  // at k = 0. The steps are rule 91's, followed by the
													  // FETCH FIRST and option attachments of rules 89 and
													  // 90.
													  u_parsenodes.insertSelectOptions( c.yyv[c.yysp-3-1].yyTLz_Node as TLz_SelectStmt
					                                    , c.yyv[c.yysp-2-1].yyTLz_DummyNode.list1
					                                    ,null
					                                    ,null
					                                    ,null); 
					                                c.yyval.yyTLz_Node = c.yyv[c.yysp-3-1].yyTLz_Node; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby = ( c.yyv[c.yysp-3-1].yyTLz_Node as TLz_SelectStmt).subqueryNested; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNestedBeforeOrderby = ( c.yyv[c.yysp-3-1].yyTLz_Node as TLz_SelectStmt).subqueryNested; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).subqueryNested = 0;
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt)._sortclauseNode = c.yyv[c.yysp-2-1].yyTLz_DummyNode ;
					                                if( c.yyv[c.yysp-1-1].yyTLz_Node != null) ( c.yyval.yyTLz_Node as TLz_SelectStmt)._ndFetchFirst = c.yyv[c.yysp-1-1].yyTLz_Node as TLz_DummyNode;	
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).setRead_update_optimize_isolation( c.yyv[c.yysp-0-1].yyTLz_list); 
#line 666 "db2lyacc.cs"
							break;
				case 95:
#line 371 "db2.ypar"
													  // Two symbols: the select at k = 1 receives the
													  // option list at k = 0 and is passed up; its
													  // counters are not touched.
													  c.yyval.yyTLz_Node = c.yyv[c.yysp-1-1].yyTLz_Node; 
					                                ( c.yyval.yyTLz_Node as TLz_SelectStmt).setRead_update_optimize_isolation( c.yyv[c.yysp-0-1].yyTLz_list); 
#line 674 "db2lyacc.cs"
							break;
				case 96:
#line 374 "db2.ypar"
																// A lone value clause becomes the sole content of a
																// new select node, so later rules can treat it like
																// any select.
																c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true) as TLz_SelectStmt;
					                            ( c.yyval.yyTLz_Node as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_ValueClause; 
#line 681 "db2lyacc.cs"
							break;
				case 97:
#line 376 "db2.ypar"
																// Four symbols: value clause at k = 3, operator
																// token at k = 2, possibly null ALL token at k = 1,
																// value clause at k = 0. Each value clause is
																// wrapped in its own new select node held in
																// Self.temp_node and temp_node1; the next such
																// action overwrites these scratch fields, so they
																// only mean something within one action.
																Self.temp_node = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
					                			  ( Self.temp_node as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_ValueClause; 
					                			Self.temp_node1 = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
					                			  ( Self.temp_node1 as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_ValueClause; 
					                // A non-null ALL token picks the ALL variant of EXCEPT and a
					                // null one the plain variant; either way the token, or null,
					                // is then stored in _all on the new set-operation node.
					                if( c.yyv[c.yysp-1-1].yyTSourceToken != null)
					                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltExceptAll,c.yyv[c.yysp-2-1].yyTSourceToken, Self.temp_node, Self.temp_node1); 
					                else
					                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltExcept,c.yyv[c.yysp-2-1].yyTSourceToken, Self.temp_node, Self.temp_node1); 
					                (c.yyval.yyTLz_Node as TLz_SelectStmt)._all = c.yyv[c.yysp-1-1].yyTSourceToken;
#line 697 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 98 and 99, the INTERSECT and UNION forms of rule 97 with the same
		/// four-symbol layout and scratch-field use.
		/// </summary>
		private static void boh(ref cr c, TLzParserdb2Sql Self, int yyruleno)
		{
				switch (yyruleno)
				{
				case 98:
#line 386 "db2.ypar"
															// value clause INTERSECT [ALL] value clause, built
															// the same way as rule 97 but with the intersect set
															// types.
															Self.temp_node = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
						                			  ( Self.temp_node as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_ValueClause; 
					                			Self.temp_node1 = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
					                			  ( Self.temp_node1 as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_ValueClause; 
					                if( c.yyv[c.yysp-1-1].yyTSourceToken != null)
					                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltIntersectAll,c.yyv[c.yysp-2-1].yyTSourceToken, Self.temp_node, Self.temp_node1); 
					                else
					                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltIntersect,c.yyv[c.yysp-2-1].yyTSourceToken, Self.temp_node, Self.temp_node1); 
					                (c.yyval.yyTLz_Node as TLz_SelectStmt)._all = c.yyv[c.yysp-1-1].yyTSourceToken;
#line 715 "db2lyacc.cs"
							break;
				case 99:
#line 398 "db2.ypar"
															// value clause UNION [ALL] value clause, again built
															// as rule 97 but with the union set types.
															Self.temp_node = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
						                			  ( Self.temp_node as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_ValueClause; 
					                			Self.temp_node1 = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
					                			  ( Self.temp_node1 as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_ValueClause; 
					                if( c.yyv[c.yysp-1-1].yyTSourceToken != null)
					                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnionAll,c.yyv[c.yysp-2-1].yyTSourceToken, Self.temp_node, Self.temp_node1); 
					                else
					                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnion,c.yyv[c.yysp-2-1].yyTSourceToken, Self.temp_node, Self.temp_node1);
					                (c.yyval.yyTLz_Node as TLz_SelectStmt)._all = c.yyv[c.yysp-1-1].yyTSourceToken; 
#line 733 "db2lyacc.cs"
							break;
				}
			}

		/// <summary>
		/// Handles rules 100 to 102, UNION forms in which one side is already a tree node and is
		/// used directly instead of being wrapped.
		/// </summary>
		private static void boi(ref cr c, TLzParserdb2Sql Self, int yyruleno)
		{
				switch (yyruleno)
				{
				case 100:
#line 410 "db2.ypar"
															// Four symbols: the left side at k = 3 is already a
															// tree node and is passed as is, while only the
															// right value clause at k = 0 is wrapped in a new
															// select via Self.temp_node; k = 2 is the operator
															// token and k = 1 the possibly null ALL token.
															Self.temp_node = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
						                			  ( Self.temp_node as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_ValueClause; 
						                if( c.yyv[c.yysp-1-1].yyTSourceToken != null)
						                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnionAll,c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTLz_Node, Self.temp_node); 
						                else
						                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnion,c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTLz_Node, Self.temp_node);
						                (c.yyval.yyTLz_Node as TLz_SelectStmt)._all = c.yyv[c.yysp-1-1].yyTSourceToken;
#line 749 "db2lyacc.cs"
							break;
				case 101:
#line 422 "db2.ypar"
															// Five symbols: value clause at k = 4 (wrapped in a
															// new select), operator at k = 3, ALL token at k =
															// 2, the select node at k = 1 used as the right
															// side, and FETCH FIRST at k = 0.
															Self.temp_node = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
						                			  ( Self.temp_node as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-4-1].yyTLz_Node as TLz_ValueClause; 
						                if( c.yyv[c.yysp-2-1].yyTSourceToken != null)
						                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnionAll,c.yyv[c.yysp-3-1].yyTSourceToken, Self.temp_node, c.yyv[c.yysp-1-1].yyTLz_Node); 
						                else
						                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnion,c.yyv[c.yysp-3-1].yyTSourceToken, Self.temp_node, c.yyv[c.yysp-1-1].yyTLz_Node);
						                (c.yyval.yyTLz_Node as TLz_SelectStmt)._all = c.yyv[c.yysp-2-1].yyTSourceToken;
						                // FETCH FIRST lands on the new set-operation node, not on
						                // the right-hand select, and only when it is non-null.
						                if( c.yyv[c.yysp-0-1].yyTLz_Node != null) ( c.yyval.yyTLz_Node as TLz_SelectStmt)._ndFetchFirst = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_DummyNode; 
#line 767 "db2lyacc.cs"
							break;
				case 102:
#line 435 "db2.ypar"
															// Six symbols, as rule 101 but with a sort clause at
															// k = 1 pushing the earlier symbols one place
															// further back. The sort clause is stored on the
															// set-operation node directly, both as the node and
															// as its list1 in sortClause, without the
															// insertSelectOptions call or counter snapshot of
															// rules 91 to 94.
															Self.temp_node = Self.yaccmakenode(TLz_SelectStmt.vm.fby, true);
						                			  ( Self.temp_node as TLz_SelectStmt)._ndValueClause = c.yyv[c.yysp-5-1].yyTLz_Node as TLz_ValueClause; 
						                if( c.yyv[c.yysp-3-1].yyTSourceToken != null)
						                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnionAll,c.yyv[c.yysp-4-1].yyTSourceToken, Self.temp_node, c.yyv[c.yysp-2-1].yyTLz_Node); 
						                else
						                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnion,c.yyv[c.yysp-4-1].yyTSourceToken, Self.temp_node, c.yyv[c.yysp-2-1].yyTLz_Node);
						                (c.yyval.yyTLz_Node as TLz_SelectStmt)._all = c.yyv[c.yysp-3-1].yyTSourceToken;
						                (c.yyval.yyTLz_Node as TLz_SelectStmt)._sortclauseNode = c.yyv[c.yysp-1-1].yyTLz_DummyNode ;
						                (c.yyval.yyTLz_Node as TLz_SelectStmt).sortClause = c.yyv[c.yysp-1-1].yyTLz_DummyNode.list1 ;
						                if( c.yyv[c.yysp-0-1].yyTLz_Node != null) ( c.yyval.yyTLz_Node as TLz_SelectStmt)._ndFetchFirst = c.yyv[c.yysp-0-1].yyTLz_Node as TLz_DummyNode; 
#line 786 "db2lyacc.cs"
							break;
				}
			}

		
	}
}
