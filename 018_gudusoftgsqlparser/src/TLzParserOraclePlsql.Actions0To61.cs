/*
 * Reduce actions for a yacc-style parser: each static method takes a rule number and, through a
 * switch, builds the value of the reduced symbol from the value stack held in c. Stack entries are
 * read as c.yyv[c.yysp - k - 1], where k counts back from the rule's last symbol, and results go
 * to c.yyval or, for whole statements, to Self.Root. The methods cover consecutive rule ranges
 * (0–7, 8–13, 14–19, 20–29 and so on up to 57–61), and a number outside a method's cases changes
 * nothing, so the caller must route each rule number to the method whose range holds it. Most
 * later rules assemble TLz_TypeName nodes for data types, reading TLz_DummyNode values built by
 * rules 53–60 that carry optional parenthesis, precision and scale tokens.
 */
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser.Tokens;
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserOraclePlsql : TLzCustomParser
	{
                  /// <summary>
                  /// Handles rules 0 to 7. c is passed by ref so the writes to c.yyval reach the
                  /// caller's parser state, and Self supplies the Root that top-level rules fill.
                  /// Worked index: with c.yysp = 10, c.yyv[c.yysp - 0 - 1] is slot 9, the rule's
                  /// last symbol, and c.yyv[c.yysp - 1 - 1] is slot 8, the symbol before it.
                  /// </summary>
                  private static void eao([System.Runtime.InteropServices.In] ref ct c, [System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, int yyruleno)
                  {
                                    // The switch has no default, so a rule number not listed here
                                    // is ignored silently rather than reported; the same holds for
                                    // every method below.
                                    switch (yyruleno)
                                    {
                                        case 1 :

                                                       // Rules 1 to 5 each publish the node of the rule's
                                                       // last symbol as the parse result; any later
                                                       // reduction of one of these rules overwrites
                                                       // whatever Root held.
                                                       Self.Root        = c.yyv[c.yysp - 0 - 1].yyTLz_node;

                                                       break;


                                        case 2 :

                                                       Self.Root        = c.yyv[c.yysp - 0 - 1].yyTLz_node;

                                                       break;


                                        case 3 :

                                                       Self.Root        = c.yyv[c.yysp - 0 - 1].yyTLz_node;

                                                       break;


                                        case 4 :

                                                       Self.Root        = c.yyv[c.yysp - 0 - 1].yyTLz_node;

                                                       break;


                                        case 5 :

                                                       Self.Root        = c.yyv[c.yysp - 0 - 1].yyTLz_node;

                                                       break;


                                        case 6 :

                                                       // Copies the whole stack entry rather than one typed
                                                       // field, so whichever field the child rule set
                                                       // (node, list, token or type name) reaches the
                                                       // parent unchanged.
                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        // The second-to-last symbol must hold a TLzPlsql_Stmt: the
                                        // 'as' cast yields null for any other node type, and the
                                        // assignment to _semicolon would then throw a
                                        // NullReferenceException. The last symbol's token is
                                        // stored on the statement before the statement becomes
                                        // Root.
                                        case 7 :

                                                       (c.yyv[c.yysp - 1 - 1].yyTLz_node as TLzPlsql_Stmt)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       // Root receives the statement node itself, not the
                                                       // token, so the trailing token is reachable from the
                                                       // root only through _semicolon; the previous Root is
                                                       // overwritten.
                                                       Self.Root        = c.yyv[c.yysp - 1 - 1].yyTLz_node;

                                                       break;


                                        // Rule 0 has no action: neither the stack value nor Root
                                        // changes.
                                        case 0 :



                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 8 to 13. The parameter order differs from eao (Self comes
                  /// first), so callers must pass arguments in this order. Rules 8–11 and 13 repeat
                  /// rule 7: the trailing token is stored as _semicolon on the statement and the
                  /// statement becomes Root.
                  /// </summary>
                  private static void eap([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 8 :

                                                       (c.yyv[c.yysp - 1 - 1].yyTLz_node as TLzPlsql_Stmt)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       Self.Root        = c.yyv[c.yysp - 1 - 1].yyTLz_node;

                                                       break;


                                        case 9 :

                                                       (c.yyv[c.yysp - 1 - 1].yyTLz_node as TLzPlsql_Stmt)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       Self.Root        = c.yyv[c.yysp - 1 - 1].yyTLz_node;

                                                       break;


                                        case 10 :

                                                       (c.yyv[c.yysp - 1 - 1].yyTLz_node as TLzPlsql_Stmt)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       Self.Root        = c.yyv[c.yysp - 1 - 1].yyTLz_node;

                                                       break;


                                        case 11 :

                                                       (c.yyv[c.yysp - 1 - 1].yyTLz_node as TLzPlsql_Stmt)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       Self.Root        = c.yyv[c.yysp - 1 - 1].yyTLz_node;

                                                       break;


                                        // Passes the second-to-last entry upward and drops the
                                        // last one, so the last symbol's value is not kept
                                        // anywhere by this rule and Root is left as it was.
                                        case 12 :

                                                       c.yyval          = c.yyv[c.yysp - 1 - 1];

                                                       break;


                                        case 13 :

                                                       (c.yyv[c.yysp - 1 - 1].yyTLz_node as TLzPlsql_Stmt)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       Self.Root        = c.yyv[c.yysp - 1 - 1].yyTLz_node;

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 14 to 19: one more statement rule, an empty node, and rules that
                  /// add array bounds or the setof flag to an already built type name.
                  /// </summary>
                  private static void eaq([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        // Rule 14 ends the run of statement rules (7–11, 13 and
                                        // 14) that share the same attach-token-and-set-Root
                                        // pattern.
                                        case 14 :

                                                       (c.yyv[c.yysp - 1 - 1].yyTLz_node as TLzPlsql_Stmt)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       Self.Root        = c.yyv[c.yysp - 1 - 1].yyTLz_node;

                                                       break;


                                        case 15 :

                                                       // Only the node field is nulled; nothing in these
                                                       // methods clears the other fields of c.yyval, so a
                                                       // parent rule must read yyTLz_node from this value.
                                                       c.yyval.yyTLz_node = null;

                                                       break;


                                        case 16 :

                                                       // No new node is made: yyval takes the same
                                                       // TLz_TypeName reference as the stack entry, and the
                                                       // next step sets arrayBounds on that shared object.
                                                       // If the list entry is null, as rule 20 produces,
                                                       // arrayBounds becomes null.
                                                       c.yyval.yyTLz_TypeName = c.yyv[c.yysp - 1 - 1].yyTLz_TypeName;

                                                       c.yyval.yyTLz_TypeName.arrayBounds = c.yyv[c.yysp - 0 - 1].yyTLz_list;

                                                       break;


                                        case 17 :

                                                       // Like rule 16, this changes the child's type name
                                                       // in place; this rule sets setof to true and nothing
                                                       // in these methods sets it back.
                                                       c.yyval.yyTLz_TypeName = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;

                                                       c.yyval.yyTLz_TypeName.setof = true;

                                                       break;


                                        case 18 :

                                                       // Appends one bound to the list held three symbols
                                                       // from the top. makeInteger(null) builds an integer
                                                       // node with no source token, since this rule carries
                                                       // no number token.
                                                       c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, u_nodes.makeInteger(null), true);

                                                       break;


                                        case 19 :

                                                       // Four-symbol form: the list sits at c.yysp - 4 and
                                                       // the number token is the second-to-last symbol.
                                                       // With c.yysp = 12 the list is read from slot 8 and
                                                       // the token from slot 10, while slot 11, the last
                                                       // symbol, is not stored.
                                                       c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 3 - 1].yyTLz_list, u_nodes.makeInteger(c.yyv[c.yysp - 1 - 1].yyTSourceToken), true);

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 20 to 29 and takes no parser instance, since none of these rules
                  /// creates nodes or touches Root.
                  /// </summary>
                  private static void ear([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 20 :

                                                       // An empty list is represented by null rather than
                                                       // an empty list object, so code consuming this value
                                                       // must test for null.
                                                       c.yyval.yyTLz_list = null;

                                                       break;


                                        case 21 :

                                                       // Rules 21 to 29 are pass-through rules: each copies
                                                       // its last symbol's full stack entry upward, so the
                                                       // typed field the child set survives unchanged.
                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        case 22 :

                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        case 23 :

                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        case 24 :

                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        case 25 :

                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        case 26 :

                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        case 27 :

                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        case 28 :

                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                        case 29 :

                                                       c.yyval          = c.yyv[c.yysp - 0 - 1];

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 30 to 32, which build a fresh TLz_TypeName from an attribute
                  /// reference, in rules 31 and 32 followed by two more tokens.
                  /// </summary>
                  private static void eas([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 30 :

                                                       // Each rule in this document that creates a
                                                       // TLz_TypeName does it through Self.yaccmakenode
                                                       // with the same kind value and an 'as' cast to
                                                       // TLz_TypeName, then fills fields on the new node.
                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // The attribute's attrs list picks the kind: with no
                                                                      // attrs the name is a single part, kept as the
                                                                      // relname token in _stTypename; otherwise the whole
                                                                      // TLz_Attr is kept in _attrname and the type is
                                                                      // marked user-defined.
                                                                      if (c.yyv[c.yysp - 0 - 1].yyTLz_Attr.attrs == null)
                                                                      {
                                                                                   // A plain name gets lfdGeneric and no _attrname.
                                                                                   c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdGeneric;

                                                                                   c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTLz_Attr.relname;
                                                                      }
                                                                      else
                                                                      {
                                                                                   // This branch does not set _stTypename; only
                                                                                   // _attrname carries the name.
                                                                                   c.yyval.yyTLz_TypeName._attrname = c.yyv[c.yysp - 0 - 1].yyTLz_Attr;

                                                                                   c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_userdef;
                                                                      }

                                                       break;


                                        case 31 :

                                                       // Three symbols: the attribute at c.yysp - 3 and two
                                                       // tokens kept verbatim in _stTypename and
                                                       // _stTypename2. Rule 32 is identical apart from the
                                                       // lfdpldt_rowtype kind, so the ft field is the only
                                                       // way to tell the two results apart.
                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName._attrname = c.yyv[c.yysp - 2 - 1].yyTLz_Attr;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_type;

                                                       break;


                                        case 32 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName._attrname = c.yyv[c.yysp - 2 - 1].yyTLz_Attr;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_rowtype;

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 33 to 37. Rule 33 keeps two tokens; rules 34 to 37 each wrap one
                  /// token and differ only in the TLzFieldDataType they record.
                  /// </summary>
                  private static void eat([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 33 :

                                                       // Both tokens are stored and no attribute is
                                                       // involved, unlike rules 31 and 32, so _attrname is
                                                       // not set here.
                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_ref;

                                                       break;


                                        case 34 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // Single-token rule: the only symbol's token becomes
                                                                      // _stTypename and no precision fields are filled;
                                                                      // rules 35 to 37 follow the same shape.
                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_natural;

                                                       break;


                                        case 35 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_naturaln;

                                                       break;


                                        case 36 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_positive;

                                                       break;


                                        case 37 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_positiven;

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 38 to 41: single-token integer kinds and a float type with an
                  /// optional parenthesised precision.
                  /// </summary>
                  private static void eau([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 38 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // Sets the kind before the token, unlike rules 34 to
                                                                      // 37, but the resulting node has the same shape.
                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_signtype;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        // Rules 39 and 40 are distinct grammar rules that produce
                                        // identical nodes with lfdpldt_pls_integer; only the token
                                        // stored in _stTypename differs between them.
                                        case 39 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_pls_integer;

                                                       break;


                                        case 40 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdpldt_pls_integer;

                                                       break;


                                        case 41 :

                                                       // Two symbols: the type token (second-to-last) and a
                                                       // TLz_DummyNode or null (last). A null dummy, as
                                                       // rules 54, 57 and 60 produce, leaves the paren and
                                                       // precision fields unset.
                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdFloat;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      // Only token1 to token3 of the dummy are read here,
                                                                      // mapped to _stLparen, _stPrecision and _stRparen.
                                                                      if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                                                                      {
                                                                                   c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                   c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                   c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                                                                      }

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 42 to 45: two single-token number rules, a two-token double
                  /// precision type and a decimal type with optional precision and scale.
                  /// </summary>
                  private static void eav([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 42 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // Rules 42 and 43 take no dummy, so precision fields
                                                                      // stay unset, unlike rule 48, which records the same
                                                                      // lfdnumber kind with optional precision and scale.
                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdnumber;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        // Same node as rule 42; the two rules differ only in which
                                        // token lands in _stTypename.
                                        case 43 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdnumber;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        case 44 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // The two tokens are kept separately: the
                                                                      // second-to-last in _stTypename and the last in
                                                                      // _stTypename2.
                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDoublePrecision;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        case 45 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // The type token is the second-to-last symbol; the
                                                                      // last symbol is a TLz_DummyNode or null.
                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfddecimal;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                                                                      {
                                                                                   // token4 tells the two dummy shapes apart: rules 53,
                                                                                   // 56 and 59 assign only token1 to token3, so for
                                                                                   // their nodes this test relies on token4 starting
                                                                                   // out null, while rules 55 and 58 assign token1 to
                                                                                   // token5. A three-token dummy puts its token3 into
                                                                                   // _stRparen.
                                                                                   if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null)
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                                                                                   }
                                                                                   else
                                                                                   {
                                                                                                 // Five-token shape: token3 is the separator between
                                                                                                 // precision and scale, so it goes to _stComma, and
                                                                                                 // the right paren comes from token5; for example
                                                                                                 // tokens t1..t5 map to _stLparen, _stPrecision,
                                                                                                 // _stComma, _stScale, _stRparen in order.
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;

                                                                                                 c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
                                                                                   }
                                                                      }

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 46 and 47, which repeat rule 45's precision and scale handling
                  /// for lfdDec and lfdNumeric. A change to the dummy layout has to be carried into
                  /// each copy of this pattern: rules 45, 46, 47, 48 and 52.
                  /// </summary>
                  private static void eaw([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 46 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDec;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                                                                      {
                                                                                   if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null)
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                                                                                   }
                                                                                   else
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;

                                                                                                 c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
                                                                                   }
                                                                      }

                                                       break;


                                        // Same two-branch dummy handling as rule 46; only the
                                        // recorded kind, lfdNumeric, differs.
                                        case 47 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdNumeric;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                                                                      {
                                                                                   if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null)
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                                                                                   }
                                                                                   else
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;

                                                                                                 c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
                                                                                   }
                                                                      }

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 48 and 49: a number type with optional precision and scale, and
                  /// an integer type with an optional single precision.
                  /// </summary>
                  private static void eax([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 48 :

                                                       // Records lfdnumber like rules 42 and 43, but here
                                                       // the type token is the second-to-last symbol and an
                                                       // optional dummy follows it.
                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdnumber;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                                                                      {
                                                                                   if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null)
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                                                                                   }
                                                                                   else
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;

                                                                                                 c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
                                                                                   }
                                                                      }

                                                       break;


                                        case 49 :

                                                       // Unlike rules 45 to 48, only token1 to token3 of
                                                       // the dummy are read, so this rule takes the
                                                       // precision-only layout.
                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInteger;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                                                                      {
                                                                                   c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                   c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                   c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                                                                      }

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 50 to 52: single-token int and smallint rules and a real type
                  /// that reads the same optional dummy as rule 45.
                  /// </summary>
                  private static void eay([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 50 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // Single-token rule: there is no dummy slot, so int
                                                                      // and smallint nodes carry no precision fields.
                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInt;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        case 51 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdSmallint;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        case 52 :

                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // Records lfdReal with the same two-branch precision
                                                                      // and scale handling as rule 45; only the kind
                                                                      // differs.
                                                                      c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdReal;

                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                                                                      {
                                                                                   if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null)
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                                                                                   }
                                                                                   else
                                                                                   {
                                                                                                 c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                                                 c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                                                 c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;

                                                                                                 c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;

                                                                                                 c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
                                                                                   }
                                                                      }

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 53 to 56, which build the TLz_DummyNode values the numeric type
                  /// rules read. Each dummy is only a carrier of up to five tokens, filled left to
                  /// right in source order from the stack.
                  /// </summary>
                  private static void eaz([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 53 :

                                                       // Three-token form: with c.yysp = 20 the tokens come
                                                       // from slots 17, 18 and 19 and land in token1,
                                                       // token2 and token3; token4 is not assigned.
                                                       c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;

                                                                      c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        case 54 :

                                                       // Empty alternative: a null dummy, which rules 41,
                                                       // 45 to 49 and 52 test for before reading tokens.
                                                       c.yyval.yyTLz_DummyNode = null;

                                                       break;


                                        case 55 :

                                                       // Five-token form: slots c.yysp - 5 through c.yysp -
                                                       // 1 fill token1 to token5 in order, so token3 is the
                                                       // middle symbol and a non-null token4 marks the
                                                       // precision-and-scale layout.
                                                       c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;

                                                                      c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        case 56 :

                                                       // Same three-token layout as rule 53, produced by a
                                                       // different rule.
                                                       c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;

                                                                      c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                    }
                  }

                  /// <summary>
                  /// Handles rules 57 to 61: the remaining dummy shapes and the character type
                  /// rule, which reads two dummies.
                  /// </summary>
                  private static void eba([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
                  {
                                    switch (yyruleno)
                                    {
                                        case 57 :

                                                       // Empty alternative yielding null, like rules 54 and
                                                       // 60.
                                                       c.yyval.yyTLz_DummyNode = null;

                                                       break;


                                        case 58 :

                                                       // Identical five-token layout to rule 55.
                                                       c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;

                                                                      c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        case 59 :

                                                       // Identical three-token layout to rules 53 and 56.
                                                       c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;

                                                                      c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                                                       break;


                                        case 60 :

                                                       c.yyval.yyTLz_DummyNode = null;

                                                       break;


                                        case 61 :

                                                       // Six-symbol rule: a prefix dummy at c.yysp - 6
                                                       // carries the kind and up to three tokens, four
                                                       // tokens follow, and a trailing dummy at c.yysp - 1
                                                       // carries character-set tokens. Neither dummy is
                                                       // tested for null here, so a null in either slot
                                                       // throws a NullReferenceException; the rules
                                                       // producing them must always build a node.
                                                       c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;

                                                                      // int1 is narrowed to its low 8 bits before becoming
                                                                      // a TLzFieldDataType; in an unchecked context int1 =
                                                                      // 260 would yield enum value 4, while values 0 to
                                                                      // 255 pass through unchanged.
                                                                      c.yyval.yyTLz_TypeName.ft = (TLzFieldDataType) (byte) c.yyv[c.yysp - 5 - 1].yyTLz_DummyNode.int1;

                                                                      // The prefix dummy's token1, token2 and token3 are
                                                                      // copied as they are into _stTypename, _stVarying
                                                                      // and _stNational, with no test on any of them.
                                                                      c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 5 - 1].yyTLz_DummyNode.token1;

                                                                      c.yyval.yyTLz_TypeName._stVarying = c.yyv[c.yysp - 5 - 1].yyTLz_DummyNode.token2;

                                                                      c.yyval.yyTLz_TypeName._stNational = c.yyv[c.yysp - 5 - 1].yyTLz_DummyNode.token3;

                                                                      // The four middle tokens sit at c.yysp - 5 to c.yysp
                                                                      // - 2; with c.yysp = 30 they are slots 25, 26, 27
                                                                      // and 28, between the prefix dummy at 24 and the
                                                                      // character-set dummy at 29.
                                                                      c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 3 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName._stByteChar = c.yyv[c.yysp - 2 - 1].yyTSourceToken;

                                                                      c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                                                                      // The character-set dummy's first three tokens are
                                                                      // copied straight across; its token4 and token5 are
                                                                      // not read.
                                                                      c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;

                                                                      c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;

                                                                      c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;

                                                       break;


                                    }
                  }

                }
}
