/*
 * Semantic actions for grammar rules 485 to 515 of the PL/SQL parser, spread over several static
 * methods that each switch on the rule number. Every action reads the values of the reduced rule's
 * right-hand symbols from the value stack c.yyv. The index c.yysp-k-1 is the k-th symbol counted
 * back from the rule's end, so offset 0 is the last symbol. It then builds a node through Self's
 * factory methods or forwards a child value, and leaves the result in c.yyval. The rules cover
 * VARRAY and record type definitions, cursor declarations with their parameter lists, and field
 * type references; tokens without a dedicated field go into RawTokens.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
	#region TLzParserOraclePlsql
	public partial class TLzParserOraclePlsql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 485 to 488; a rule number outside that range matches no case and leaves
		/// c.yyval untouched, so the caller must route each rule to the method holding its case.
		/// </summary>
		private static void eer([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				// When EXTERNAL is absent the result node is null, so rule 487 stores null into
				// _ndCreateOrReplace.
				case 485: // create_or_replace_external_opt ::= /* empty */
					 c.yyval.yyTLz_node = null;
					break;
				case 486: // create_or_replace_external_opt ::= EXTERNAL
						{
						
							// Copies the whole stack entry, so whichever slot the EXTERNAL symbol
							// filled is passed up unchanged.
							c.yyval = c.yyv[c.yysp-0-1];
						}
					break;
				// The value at offset 0 (the VARRAY symbol) is cast to a varray statement node and
				// given the EXTERNAL option from offset 1, then forwarded as the result; the cast
				// needs that slot to hold a TLzPlsql_VarrayTypeDefStmt.
				case 487: // create_or_replace_varray_opt ::= CREATE create_or_replace_external_opt VARRAY
						{
						
							((TLzPlsql_VarrayTypeDefStmt)c.yyv[c.yysp-0-1].yyTLz_node)._ndCreateOrReplace = c.yyv[c.yysp-1-1].yyTLz_node;
							c.yyval.yyTLz_node = c.yyv[c.yysp-0-1].yyTLz_node;
						}
					break;
				case 488: // createvarray ::= create_or_replace_varray_opt varray_qualified_name isas VARRAY LparenTok INTEGER RparenTok OF type_name notnull_opt
						{
						
							// Ten symbols, so offsets run from 9 (create_or_replace_varray_opt)
							// down to 0 (notnull_opt): name 8, isas 7, INTEGER length 4, element
							// type 1.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_VarrayTypeDefStmt.agu.fmz);
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._qualified_name = c.yyv[c.yysp-8-1].yyTLz_Attr;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp-7-1].yyTSourceToken;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._arraylength = c.yyv[c.yysp-4-1].yyTSourceToken;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._element_type = c.yyv[c.yysp-1-1].yyTLz_TypeName;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._notnull = c.yyv[c.yysp-0-1].yyTLz_DummyNode.int1 == 1;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._notnullnode = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._subtype = 1;
							
							// The tokens with no field of their own go into RawTokens: offsets 9,
							// 6, 5, 3 and 2 are the leading option, VARRAY, both parentheses and
							// OF.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-9-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-6-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
						}
					break;
			}
		}
		/// <summary>
		/// Handles rules 489 to 491.
		/// </summary>
		private static void ees([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				case 489: // createvarray ::= create_or_replace_varray_opt varray_qualified_name isas VARRAYTOK LparenTok INTEGER RparenTok OF type_name notnull_opt
						{
						
							// The offsets used here reach depth 10, so the stack holds eleven
							// values for this reduction: the name comes from 9 and isas from 8,
							// while length, element type and not-null keep offsets 4, 1 and 0.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_VarrayTypeDefStmt.agu.fmz);
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._qualified_name = c.yyv[c.yysp-9-1].yyTLz_Attr;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp-8-1].yyTSourceToken;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._arraylength = c.yyv[c.yysp-4-1].yyTSourceToken;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._element_type = c.yyv[c.yysp-1-1].yyTLz_TypeName;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._notnull = c.yyv[c.yysp-0-1].yyTLz_DummyNode.int1 == 1;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._notnullnode = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._subtype = 2;
							
							// RawTokens receives six tokens here, at offsets 10, 7, 6, 5, 3 and 2,
							// one more than rule 488 adds.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-10-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-7-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-6-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
							
						}
					break;
				case 490: // varray_qualified_name ::= object_name
						{
						
							// A pass-through: the object_name value, a TLz_Attr from rule 491,
							// becomes the qualified name.
							c.yyval = c.yyv[c.yysp-0-1];
						}
					break;
				case 491: // object_name ::= identifier
						{
						
							// Builds a name attribute that holds only the identifier token as
							// relname, with paramNo, attrs and indirection set explicitly to null.
							c.yyval.yyTLz_Attr = (TLz_Attr)Self.yaccmakenode(TLz_Attr.pj.ewe, true);
							((TLz_Attr)c.yyval.yyTLz_Attr).relname = c.yyv[c.yysp-0-1].yyTSourceToken;
							((TLz_Attr)c.yyval.yyTLz_Attr).paramNo = null;
							((TLz_Attr)c.yyval.yyTLz_Attr).attrs = null;
							((TLz_Attr)c.yyval.yyTLz_Attr).indirection = null;
							
						}
					break;
			}
		}
		/// <summary>
		/// Handles rules 492 and 493, the VARRAY forms that carry an oidspec.
		/// </summary>
		private static void eet([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				case 492: // createvarray ::= create_or_replace_varray_opt varray_qualified_name oidspec isas VARRAYTOK LparenTok INTEGER RparenTok OF type_name notnull_opt
						{
						
							// Eleven symbols, so offsets shift by one against rule 488: the
							// leading option is at 10, the name at 9 and oidspec at 8.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_VarrayTypeDefStmt.agu.fmz);
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._qualified_name = c.yyv[c.yysp-9-1].yyTLz_Attr;
							// oidspec is optional and may reduce to null; when present it is read
							// as a TLz_DummyNode whose token1 and token2 fill the OID and
							// object-identifier fields, and otherwise both stay unset.
							if (c.yyv[c.yysp-8-1].yyTLz_node != null)
							 {
								((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._stOid = ((TLz_DummyNode)c.yyv[c.yysp-8-1].yyTLz_node).token1;
								((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._stObjectIdentifier = ((TLz_DummyNode)c.yyv[c.yysp-8-1].yyTLz_node).token2;
							}
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp-7-1].yyTSourceToken;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._arraylength = c.yyv[c.yysp-4-1].yyTSourceToken;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._element_type = c.yyv[c.yysp-1-1].yyTLz_TypeName;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._notnull = c.yyv[c.yysp-0-1].yyTLz_DummyNode.int1 == 1;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._notnullnode = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._subtype = 1;
							
							// Same five RawTokens as rule 488, read one deeper: 10, 6, 5, 3 and 2.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-10-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-6-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
						}
					break;
				case 493: // createvarray ::= create_or_replace_varray_opt varray_qualified_name oidspec isas VARRAY LparenTok INTEGER RparenTok OF type_name notnull_opt
						{
						
							// Offsets here reach depth 11, so twelve values are read: name at 10,
							// oidspec at 9, isas at 8, with the tail offsets 4, 1 and 0 unchanged.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_VarrayTypeDefStmt.agu.fmz);
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._qualified_name = c.yyv[c.yysp-10-1].yyTLz_Attr;
							if (c.yyv[c.yysp-9-1].yyTLz_node != null)
							 {
								((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._stOid = ((TLz_DummyNode)c.yyv[c.yysp-9-1].yyTLz_node).token1;
								((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._stObjectIdentifier = ((TLz_DummyNode)c.yyv[c.yysp-9-1].yyTLz_node).token2;
							}
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp-8-1].yyTSourceToken;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._arraylength = c.yyv[c.yysp-4-1].yyTSourceToken;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._element_type = c.yyv[c.yysp-1-1].yyTLz_TypeName;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._notnull = c.yyv[c.yysp-0-1].yyTLz_DummyNode.int1 == 1;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._notnullnode = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
							((TLzPlsql_VarrayTypeDefStmt)c.yyval.yyTLz_node)._subtype = 2;
							
							// Six RawTokens at offsets 11, 7, 6, 5, 3 and 2.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-11-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-7-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-6-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
						}
					break;
			}
		}
		/// <summary>
		/// Handles rules 494 to 497: record type definitions and their field lists.
		/// </summary>
		private static void eeu([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				case 494:
						{
						
							// Seven-symbol rule: the qualified name comes from offset 5 and the
							// field declaration list from offset 1.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_RecordTypeDefStmt.asc.fye);
							((TLzPlsql_RecordTypeDefStmt)c.yyval.yyTLz_node)._qualified_name = c.yyv[c.yysp-5-1].yyTLz_Attr;
							((TLzPlsql_RecordTypeDefStmt)c.yyval.yyTLz_node)._field_declartions = c.yyv[c.yysp-1-1].yyTLz_list;
							
							// The remaining tokens at offsets 6, 4, 3, 2 and 0 are kept only in
							// RawTokens.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-6-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
						}
					break;
				case 495: // fdlist ::= fd
						{
						
							// Starts a new list holding the single field node.
							c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_node, true);
						}
					break;
				case 496: // fdlist ::= fdlist COMMA fd
						{
						
							// The comma is attached as TokenBefore to the field it precedes,
							// before that field is appended to the list built so far, so
							// separators stay with their elements.
							c.yyv[c.yysp-0-1].yyTLz_node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
							c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTLz_node, true);
						}
					break;
				case 497: // fd ::= identifier plsql_datatype notnull_opt fd_expr_opt
						{
						
							// Four symbols: field name token at 3, datatype at 2, not-null option
							// at 1 and the optional initial expression at 0, which may be null.
							c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_FieldDecl.asd.fyf, true);
							((TLzPlsql_FieldDecl)c.yyval.yyTLz_node)._field_name = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_FieldDecl)c.yyval.yyTLz_node)._plsql_datatype = c.yyv[c.yysp-2-1].yyTLz_TypeName;
							((TLzPlsql_FieldDecl)c.yyval.yyTLz_node)._isnotnull = c.yyv[c.yysp-1-1].yyTLz_DummyNode.int1 == 1;
							((TLzPlsql_FieldDecl)c.yyval.yyTLz_node)._isnotnullnode = c.yyv[c.yysp-1-1].yyTLz_DummyNode;
							((TLzPlsql_FieldDecl)c.yyval.yyTLz_node)._opt_declaration_expr = c.yyv[c.yysp-0-1].yyTLz_node;
						}
					break;
			}
		}
		/// <summary>
		/// Handles rules 498 to 500: explicit cursor declarations.
		/// </summary>
		private static void eev([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				case 498: // declare_cursorspec ::= CURSOR identifier cursor_parameters isis selectstmt
						{
						
							// Five symbols: CURSOR 4, name 3, parameters 2, the IS token 1 and the
							// query 0; the parameters value is always a node, because rules 506
							// and 507 each create one.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CursorDeclStmt.aqd.fwg);
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursorname = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursor_parameters_declaration = c.yyv[c.yysp-2-1].yyTLz_DummyNode;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._selectstmt = c.yyv[c.yysp-0-1].yyTLz_node;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._istoken = c.yyv[c.yysp-1-1].yyTSourceToken;
							// CURSOR has no field of its own, so it is kept only in RawTokens.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
							
						}
					break;
				// Builds exactly the same node as rule 498; only the grammar symbol for the IS
				// keyword differs.
				case 499: // declare_cursorspec ::= CURSOR identifier cursor_parameters isAs selectstmt
						{
						
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CursorDeclStmt.aqd.fwg);
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursorname = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursor_parameters_declaration = c.yyv[c.yysp-2-1].yyTLz_DummyNode;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._selectstmt = c.yyv[c.yysp-0-1].yyTLz_node;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._istoken = c.yyv[c.yysp-1-1].yyTSourceToken;
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
							
						}
					break;
				case 500: // declare_cursorspec ::= CURSOR identifier cursor_parameters RETURN type_name isis selectstmt
						{
						
							// Seven symbols, adding RETURN at 3 and its type at 2, which pushes
							// name and parameters to offsets 5 and 4.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CursorDeclStmt.aqd.fwg);
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursorname = c.yyv[c.yysp-5-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursor_parameters_declaration = c.yyv[c.yysp-4-1].yyTLz_DummyNode;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntype = c.yyv[c.yysp-2-1].yyTLz_TypeName;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._selectstmt = c.yyv[c.yysp-0-1].yyTLz_node;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntoken = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._istoken = c.yyv[c.yysp-1-1].yyTSourceToken;
							// The CURSOR token now sits at offset 6.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-6-1].yyTSourceToken);
							
						}
					break;
			}
		}
		/// <summary>
		/// Handles rules 501 to 503: the isAs variant of rule 500 and the REF CURSOR forms.
		/// </summary>
		private static void eew([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				case 501: // declare_cursorspec ::= CURSOR identifier cursor_parameters RETURN type_name isAs selectstmt
						{
						
							// Same field mapping as rule 500, with the IS keyword taken from the
							// isAs symbol.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CursorDeclStmt.aqd.fwg);
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursorname = c.yyv[c.yysp-5-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursor_parameters_declaration = c.yyv[c.yysp-4-1].yyTLz_DummyNode;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntype = c.yyv[c.yysp-2-1].yyTLz_TypeName;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._selectstmt = c.yyv[c.yysp-0-1].yyTLz_node;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntoken = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._istoken = c.yyv[c.yysp-1-1].yyTSourceToken;
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-6-1].yyTSourceToken);
							
						}
					break;
				case 502: // declare_cursorspec ::= unqualified_identifier REF CURSOR type_name semicolon_opt
						{
						
							// REF form: _isref is set, and neither a cursor name nor a query is
							// stored.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CursorDeclStmt.aqd.fwg);
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._isref = true;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._refqname = c.yyv[c.yysp-4-1].yyTLz_Attr;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
							// The offsets reach depth 5, so six values are read: the token at 5
							// goes to RawTokens, the name at 4, and tokens at 3, 2 and 1 become
							// the is, ref and cursor tokens, while the semicolon comes from 0.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
							
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._istoken = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._reftoken = c.yyv[c.yysp-2-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursortoken = c.yyv[c.yysp-1-1].yyTSourceToken;
						}
					break;
				case 503: // declare_cursorspec ::= unqualified_identifier REF CURSOR type_name RETURN type_name semicolon_opt
						{
						
							// Offsets reach depth 7 here: name at 6, the is, ref, cursor and
							// return tokens at 5 to 2, return type at 1 and semicolon at 0.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CursorDeclStmt.aqd.fwg);
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._isref = true;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._refqname = c.yyv[c.yysp-6-1].yyTLz_Attr;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntype = c.yyv[c.yysp-1-1].yyTLz_TypeName;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
							// The token at offset 7 is kept only in RawTokens.
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-7-1].yyTSourceToken);
							
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._istoken = c.yyv[c.yysp-5-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._reftoken = c.yyv[c.yysp-4-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursortoken = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntoken = c.yyv[c.yysp-2-1].yyTSourceToken;
						}
					break;
			}
		}
		/// <summary>
		/// Handles rules 504 to 506.
		/// </summary>
		private static void eex([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				case 504: // declare_cursorspec ::= CURSOR identifier cursor_parameters RETURN type_name
						{
						
							// A declaration with a RETURN type but no query: the type sits at
							// offset 0, and _selectstmt and _istoken are not set.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CursorDeclStmt.aqd.fwg);
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursorname = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursor_parameters_declaration = c.yyv[c.yysp-2-1].yyTLz_DummyNode;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntoken = c.yyv[c.yysp-1-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntype = c.yyv[c.yysp-0-1].yyTLz_TypeName;
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
							
						}
					break;
				case 505: // declare_cursorspec ::= CURSOR identifier cursor_parameters RETURN type_name isis selectstmt
						{
						
							// Same field values as rule 500; only the order of the assignments
							// differs.
							c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CursorDeclStmt.aqd.fwg);
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursorname = c.yyv[c.yysp-5-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._cursor_parameters_declaration = c.yyv[c.yysp-4-1].yyTLz_DummyNode;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntoken = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._returntype = c.yyv[c.yysp-2-1].yyTLz_TypeName;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._istoken = c.yyv[c.yysp-1-1].yyTSourceToken;
							((TLzPlsql_CursorDeclStmt)c.yyval.yyTLz_node)._selectstmt = c.yyv[c.yysp-0-1].yyTLz_node;
							c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-6-1].yyTSourceToken);
							
						}
					break;
				case 506: // cursor_parameters ::= LparenTok cursor_parameter_declarationlist RparenTok
						{
						
							// Wraps the parameter list in a dummy node's list1, so the declaration
							// always receives a node rather than a bare list.
							c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
							((TLz_DummyNode)c.yyval.yyTLz_DummyNode).list1 = c.yyv[c.yysp-1-1].yyTLz_list;
							
							// The two parentheses are recorded as RawTokens on that dummy node.
							c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
							c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
						}
					break;
			}
		}
		/// <summary>
		/// Handles rules 507 to 511.
		/// </summary>
		private static void eey([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				case 507: // cursor_parameters ::= 
						{
						
							// With no parameters a dummy node is still created, with list1 null,
							// so code reading _cursor_parameters_declaration should check list1
							// rather than the node itself.
							c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
							((TLz_DummyNode)c.yyval.yyTLz_DummyNode).list1 = null;
						}
					break;
				case 508: // cursor_parameter_declarationlist ::= cursor_parameter_declaration
						{
						
							// Same list pattern as rules 495 and 496, applied to cursor
							// parameters.
							c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_node, true);
						}
					break;
				case 509: // cursor_parameter_declarationlist ::= cursor_parameter_declarationlist COMMA cursor_parameter_declaration
						{
						
							// The comma goes onto the following parameter as TokenBefore, then
							// that parameter is appended to the list built so far.
							c.yyv[c.yysp-0-1].yyTLz_node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
							c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTLz_node, true);
						}
					break;
				case 510: // cursor_parameter_declaration ::= identifier in_opt plsql_datatype paraDefaultAssign_opt
						{
						
							// Four symbols: name 3, the in_opt token 2, datatype 1 and the
							// default-value expression 0.
							c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_CursorParamDecl.aqe.fwh, true);
							((TLzPlsql_CursorParamDecl)c.yyval.yyTLz_node)._parametername = c.yyv[c.yysp-3-1].yyTSourceToken;
							((TLzPlsql_CursorParamDecl)c.yyval.yyTLz_node)._isin = c.yyv[c.yysp-2-1].yyTSourceToken;
							((TLzPlsql_CursorParamDecl)c.yyval.yyTLz_node)._datatype = c.yyv[c.yysp-1-1].yyTLz_TypeName;
							((TLzPlsql_CursorParamDecl)c.yyval.yyTLz_node)._declaration_expr = c.yyv[c.yysp-0-1].yyTLz_node;
						}
					break;
				case 511: // paraDefaultAssign_opt ::= paraDefaultAssign_token pl_expr
						{
						
							// Only the expression is passed up; the assignment token at offset 1
							// is not kept in the result.
							c.yyval.yyTLz_node = c.yyv[c.yysp-0-1].yyTLz_node;
						}
					break;
			}
		}
		/// <summary>
		/// Handles rules 512 to 515: the empty default and the field type references.
		/// </summary>
		private static void eez([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		 {
			switch (yyruleno)
			 {
				case 512: // paraDefaultAssign_opt ::= 
						{
						
							c.yyval.yyTSourceToken = null;
						}
					break;
				case 513: // fd_type ::= unqualified_identifier
						{
						
							// A bare identifier becomes a user-defined type reference, with its
							// attribute holding the name and no extra tokens.
							c.yyval.yyTLz_TypeName = (TLz_TypeName)Self.yaccmakenode(TLz_TypeName.sn.ezd, true);
							((TLz_TypeName)c.yyval.yyTLz_TypeName)._attrname = c.yyv[c.yysp-0-1].yyTLz_Attr;
							((TLz_TypeName)c.yyval.yyTLz_TypeName).ft = TLzFieldDataType.lfdpldt_userdef;
						}
					break;
				case 514: // fd_type ::= unqualified_identifier DOT TYPE
						{
						
							// Three symbols: the name at 2, the DOT token at 1 and TYPE at 0,
							// stored as _stTypename and _stTypename2, tagged lfdpldt_type.
							c.yyval.yyTLz_TypeName = (TLz_TypeName)Self.yaccmakenode(TLz_TypeName.sn.ezd, true);
							((TLz_TypeName)c.yyval.yyTLz_TypeName)._attrname = c.yyv[c.yysp-2-1].yyTLz_Attr;
							((TLz_TypeName)c.yyval.yyTLz_TypeName)._stTypename = c.yyv[c.yysp-1-1].yyTSourceToken;
							((TLz_TypeName)c.yyval.yyTLz_TypeName)._stTypename2 = c.yyv[c.yysp-0-1].yyTSourceToken;
							((TLz_TypeName)c.yyval.yyTLz_TypeName).ft = TLzFieldDataType.lfdpldt_type;
						}
					break;
				case 515:
						{
						
							// Same three-symbol shape as rule 514; only the field type tag
							// differs, set here to lfdpldt_rowtype.
							c.yyval.yyTLz_TypeName = (TLz_TypeName)Self.yaccmakenode(TLz_TypeName.sn.ezd, true);
							((TLz_TypeName)c.yyval.yyTLz_TypeName)._attrname = c.yyv[c.yysp-2-1].yyTLz_Attr;
							((TLz_TypeName)c.yyval.yyTLz_TypeName)._stTypename = c.yyv[c.yysp-1-1].yyTSourceToken;
							((TLz_TypeName)c.yyval.yyTLz_TypeName)._stTypename2 = c.yyv[c.yysp-0-1].yyTSourceToken;
							((TLz_TypeName)c.yyval.yyTLz_TypeName).ft = TLzFieldDataType.lfdpldt_rowtype;
						}
					break;
			}
		}
	}
	#endregion TLzParserOraclePlsql

} // namespace gudusoft.gsqlparser
