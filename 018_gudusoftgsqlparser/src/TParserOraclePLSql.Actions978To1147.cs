/*
 * Runs the semantic actions for grammar rules 978 through 1147, turning each reduced rule into a
 * parse-tree node or passing a child's value upward. yyaction_978_1147 takes the number of the
 * rule just reduced and reads that rule's values from the value stack yyv. It addresses them as
 * yysp minus an offset, where offset 0 is the topmost entry, and writes the result into yyval. New
 * nodes come from the factory nf, either as generic nodes keyed by an ENodeType id or as object
 * names made from up to three tokens, and most get start and end tokens that fix their source
 * span. The rules fall into type-name builders, punctuation wrappers, qualified column references,
 * and pass-through rules that forward the top entry unchanged.
 */
namespace gudusoft.gsqlparser {
	using gudusoft.gsqlparser.util;
	using gudusoft.gsqlparser.compiler;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.sqlenv;
	using gudusoft.gsqlparser.stmt;
	using gudusoft.gsqlparser.stmt.mssql;
	using gudusoft.gsqlparser.stmt.oracle;
	using gudusoft.gsqlparser.stmt.teradata;
	internal partial class TParserOraclePLSql : TCustomParser {
		/// <summary>
		/// Dispatches on yyruleno; a number that matches no case leaves yyval exactly as it was on
		/// entry. Each case only reads the stack entries it needs, and this method never changes
		/// yysp itself.
		/// </summary>
		internal virtual void yyaction_978_1147( int yyruleno ) {
			switch (yyruleno) {
				// Empty rule: the node slot of yyval is cleared so a parent that includes this
				// optional part gets null in its place; other fields of yyval are not touched
				// here.
				case 978://optionally_space : 
					yyval.yyTParseTreeNode = null;
					break;
				// Builds an ENodeType.avy node whose two children are the entries three and one
				// below the top; the span runs from the token four entries down to the top token.
				case 979://opt_return_as_variable : returning expr into expr 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(),(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Same node kind as the rule above, but the second child is passed as null; the
				// span runs from two entries down to the top token.
				case 980://opt_return_as_variable : returning expr 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(),(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode,(TParseTreeNode)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Empty alternative: no node, so a parent sees null where the returning part would
				// be.
				case 981://opt_return_as_variable : 
					yyval.yyTParseTreeNode = null;
					break;
				// Creates a type-name node for EDataType.dux with the list node three entries down
				// as its argument, then records the token five entries down through setVarying.
				// The cast relies on nf returning a TTypeName for ENodeType.awa, as every type
				// rule in this method assumes.
				case 982://simple_type : char paren_expr_list semi() byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dux,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-(5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					// The end is set twice in sequence, first from the token one entry down and
					// then from the node on top of the stack, so the node-based call is the later
					// one.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Form without a list: no argument node is passed, the varying token comes from
				// one entry down and the start from two down; three end calls follow, the last
				// again using the top node.
				case 983://simple_type : char semi() byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dux);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Mirrors the char-with-list rule for EDataType.dxe with identical offsets:
				// argument three down, varying token five down, start six down.
				case 984://simple_type : varchar paren_expr_list semi() byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxe,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-(5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Varchar without a list, with the same offsets as the bare char form: varying
				// token one down, start two down.
				case 985://simple_type : varchar semi() byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxe);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// National character form with a list: argument three entries down, start five
				// down; setVarying is not called in this group.
				case 986://simple_type : nchar paren_expr_list 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxi,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Bare nchar: a type-name node with no argument whose start and first end are both
				// the token one entry down.
				case 987://simple_type : nchar 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxi);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Same layout as the nchar list rule, but for EDataType.dyz.
				case 988://simple_type : nvarchar2 paren_expr_list 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyz,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// EDataType.dyz node without an argument; its span offsets match those of the list
				// form just above.
				case 989://simple_type : nvarchar2 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyz);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// The other bare nvarchar2 alternative uses the single-token layout of the bare
				// forms: start and first end both one entry down.
				case 990://simple_type : nvarchar2 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyz);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// List form for EDataType.dyy, with the same offsets as the other national
				// character list rules.
				case 991://simple_type : nvarchar paren_expr_list 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyy,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Bare form for EDataType.dyy, with start and first end one entry down.
				case 992://simple_type : nvarchar 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Dot variant of the char-with-list rule: same data type, argument and offsets as
				// that rule, but no varying token is recorded here.
				case 993://simple_type : char paren_expr_list dot byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dux,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Char with a dot but no list: the start and the first end both come from two
				// entries down.
				case 994://simple_type : char dot byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dux);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Varchar dot form with a list: the argument and varying token use the same
				// offsets as the plain varchar list rule, but the start is taken seven entries
				// below the top.
				case 995://simple_type : varchar paren_expr_list dot byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxe,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-(5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Varchar dot form without a list: varying token one down, start three down, then
				// end calls from two down, one down and finally the top node.
				case 996://simple_type : varchar dot byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxe);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Builds exactly the same node, with the same offsets, as the varchar
				// dot-with-list case above.
				case 997://simple_type : varchar paren_expr_list dot byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxe,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-(5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Same construction as the varchar dot form without a list above.
				case 998://simple_type : varchar dot byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxe);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
					break;
				// Delegates to a type already built by a child rule: the top stack entry is copied
				// into yyval, so the child's node becomes this rule's value.
				case 999://simple_type : ora_build_in_data_type 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1000://simple_type : ansi_predefined_data_type 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// opt_attribute yields a token rather than a node: null when empty, otherwise the
				// identifier token on top.
				case 1001://opt_attribute : 
					yyval.yyTSourceToken = null;
					break;
				case 1002://opt_attribute : ident 
					yyval.yyTSourceToken = yyv[yysp-(0)].yyTSourceToken;
					break;
				// This empty attr_name clears only the token slot of yyval.
				case 1003://attr_name : 
					yyval.yyTSourceToken = null;
					break;
				// This alternative fills the node slot instead of the token slot, so a parent
				// reading attr_name finds the '%' form in the node and the empty form of rule 1003
				// in the token.
				case 1004://attr_name : '%' ident 
					// The identifier node is built from the identifier after the '%' token.
					// The span runs from '%' through the identifier.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-(0)].yyTSourceToken /* unquotedString */);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// A second empty attr_name that clears the node slot, matching the slot used by
				// the '%' form above.
				case 1005://attr_name : 
					yyval.yyTParseTreeNode = null;
					break;
				// Each byte_or_char case builds a type-name node, casts it to TTypeName and stores
				// an integer code with setType; here the code is 63 and the span is only the top
				// token.
				case 1006://byte_or_char : char_t 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvf);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(63);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dyk with code 64, spanning only the top token.
				case 1007://byte_or_char : byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyk);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// The length node one entry down becomes the argument; the span runs from three
				// entries down to the top token.
				case 1008://byte_or_char : byte length 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyk,(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Code 65 and a span from three entries down to the top, with no argument node
				// passed to createNode.
				case 1009://byte_or_char : char length 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dym);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dyl with code 66 and a span from four entries down to the top; no
				// argument node is passed.
				case 1010://byte_or_char : character varying length 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyl);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(66);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Argument from four entries down, the same code 65 as the plain char length case,
				// and a span from six down to the top.
				case 1011://byte_or_char : char length byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dym,(TParseTreeNode)yyv[yysp-(4)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Argument from five entries down, code 66, and a span starting seven entries
				// down.
				case 1012://byte_or_char : character varying length byte 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyl,(TParseTreeNode)yyv[yysp-(5)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(66);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dwo with code 71; the span runs from three entries down to the top
				// token.
				case 1013://byte_or_char : long 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwo);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(71);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Same type and code as the case above, with the node three entries down as
				// argument and a span starting six entries down.
				case 1014://byte_or_char : long char_t 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwo,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(71);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dwf with code 72; the span runs from three entries down to the top.
				case 1015://byte_or_char : raw 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwf);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(72);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// The node three entries down becomes the first argument; the span starts six
				// entries down.
				case 1016://byte_or_char : raw length 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwf,(TParseTreeNode)yyv[yysp-(3)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(72);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// createNode gets null as its first argument and the node one entry down as its
				// second, so the integer fills the second position even though no length comes
				// before it.
				case 1017://byte_or_char : raw comma_or_not integer 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwf,(TParseTreeNode)null,(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(72);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Both argument positions are filled. For example, with yysp at 20 the arguments
				// come from yyv[14] and yyv[19], and the start token comes from yyv[11].
				case 1018://byte_or_char : raw length comma_or_not integer 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwf,(TParseTreeNode)yyv[yysp-(6)].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(72);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(9)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dwq with code 73, spanning only the top token.
				case 1019://byte_or_char : long raw 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwq);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(73);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Argument one entry down; the span runs from three down to the top.
				case 1020://byte_or_char : long raw length 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwq,(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(73);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dxr with code 74 on a single-token span.
				case 1021://byte_or_char : rowid 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxr);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(74);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dwu with code 75; the span runs from the token one entry down to the
				// top token.
				case 1022://byte_or_char : urowid 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwu);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(75);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Same data type as the case above, with the argument one entry down and a span
				// from four down to the top.
				case 1023://byte_or_char : urowid length 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dwu,(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Code 74, as for bare rowid; argument one entry down, span from three down to the
				// top.
				case 1024://byte_or_char : rowid length 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxr,(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(74);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.duq with code 76 on a single-token span.
				case 1025://byte_or_char : number 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duq);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(76);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dvc with code 77 on a single-token span.
				case 1026://byte_or_char : boolean 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvc);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(77);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dxg with code 78 on a single-token span.
				case 1027://byte_or_char : PLS_INTEGER 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxg);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(78);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dug with code 79 on a single-token span.
				case 1028://byte_or_char : binary_integer 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dug);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(79);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// EDataType.dyu with code 90. The codes in this group are 63 to 66, 71 to 79, and
				// then 90 here.
				case 1029://byte_or_char : natural 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyu);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(90);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Argument one entry down; the span runs from three down to the top.
				case 1030://byte_or_char : natural paren_expr_list 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyu,(TParseTreeNode)yyv[yysp-(1)].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(90);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Both semi alternatives forward the top entry unchanged, so simple_type receives
				// whatever semi_token or again_equal produced.
				case 1031://semi : semi_token 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1032://semi : again_equal 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// The dot alternatives forward the top entry; in the two-token form only the later
				// dot_token's value survives, because only offset 0 is read.
				case 1033://dot : dot_token 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1034://dot : dot_token dot_token 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1035://dot : again_dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// Wraps the ';' token in an object-name node with both qualifier slots null, so
				// the punctuation travels in the node slot.
				case 1036://semi_token : ';' 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Same wrapping for the '.' token.
				case 1037://dot_token : '.' 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Same wrapping for the ',' token.
				case 1038://comma_or_not : ',' 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				// The empty comma_or_not copies the top entry rather than clearing the node slot.
				case 1039://comma_or_not : 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// Only the top entry is kept; the ':' entry below it is not read.
				case 1040://again_equal : ":" equal 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// Each again_dot alternative forwards the value of its last dot; earlier dots are
				// not read.
				case 1041://again_dot : dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1042://again_dot : dot dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1043://again_dot : dot dot dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// column_name forwards the ident entry as is, whereas the name rules below wrap
				// the identifier in an object-name node.
				case 1044://column_name : ident 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// Wraps the identifier token in an object name with no qualifiers.
				case 1045://alias_name : ident 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1046://collation_name : ident 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1047://cursor_name : ident 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Like the other name rules, but the object name is also tagged with
				// EDbObjectType.cct through a TObjectName cast, which sets it apart from the
				// untagged names around it.
				case 1048://exception_name : ident 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cct);
					break;
				case 1049://function_name : ident 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1050://procedure_name : ident 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1051://type_name : ident 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Pass-through: atom takes the value expr_atom built.
				case 1052://atom : expr_atom 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// Builds an ENodeType.avj literal node tagged ELiteralType.das from the top token;
				// start and end are that same token, so the span is one token long.
				case 1053://expr_atom : unquotedString 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),ELiteralType.das,yyv[yysp-(0)].yyTSourceToken /* unquotedString */);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Same literal construction, tagged ELiteralType.dau.
				case 1054://expr_atom : dblQuotedString 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),ELiteralType.dau,yyv[yysp-(0)].yyTSourceToken /* dblQuotedString */);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Same literal construction, tagged ELiteralType.dat.
				case 1055://expr_atom : integer 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),ELiteralType.dat,yyv[yysp-(0)].yyTSourceToken /* integer */);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// The constant, true, false, null and column alternatives take their values from
				// their own rules and are only forwarded here.
				case 1056://expr_atom : constant 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1057://expr_atom : true 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1058://expr_atom : false 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1059://expr_atom : null 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1060://expr_atom : column 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// Unqualified column: an object name built from the top token only.
				case 1061://column : column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Two-part reference: the first slot is null, the '.' token two entries down fills
				// the middle slot and the top token the last. The qualifier's own value is not
				// passed. The cases down to rule 1067 use the same call.
				case 1062://column : function_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1063://column : package_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1064://column : cursor_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1065://column : sqlinjection '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1066://column : program '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1067://column : variable '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Three-part form: the token four entries down fills the first slot, the dot two
				// down the middle, and the top token the last.
				case 1068://column : plsql_block '.' counterz '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-(4)].yyTSourceToken /* plsql_block */,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Here the three tokens come from six, four and two entries down, so the two
				// topmost entries are not passed to createObjectName.
				case 1069://column : function_name '.' package_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-(6)].yyTSourceToken /* function_name */,yyv[yysp-(4)].yyTSourceToken /* '.' */,yyv[yysp-(2)].yyTSourceToken);
					break;
				case 1070://column : plsql_block '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Same slots as the plsql_block three-part form: four, two and zero entries down.
				case 1071://column : package_name '.' cursor_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-(4)].yyTSourceToken /* package_name */,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Uses offsets six, four and two, like the function_name three-part rule.
				case 1072://column : package_name '.' exception_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-(6)].yyTSourceToken /* package_name */,yyv[yysp-(4)].yyTSourceToken /* '.' */,yyv[yysp-(2)].yyTSourceToken);
					break;
				case 1073://column : function_name '.' procedure_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-(6)].yyTSourceToken /* function_name */,yyv[yysp-(4)].yyTSourceToken /* '.' */,yyv[yysp-(2)].yyTSourceToken);
					break;
				// Uses offsets four, two and zero, as in the package cursor form.
				case 1074://column : package_name '.' ident '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-(4)].yyTSourceToken /* package_name */,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Instead of making a new node, this case changes the object name two entries
				// down. It sets that name's '@' token from one entry down and its dblink to a new
				// object name built from the top token. That same node becomes the result, with
				// its end moved to the top token. The entry must hold a TObjectName node for the
				// casts to work.
				case 1075://column : ident '@' column_name 
					((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-(2)].yyTParseTreeNode).setAtsign(yyv[yysp-(1)].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-(2)].yyTParseTreeNode).setDblink(nf.createObjectName(null,null,yyv[yysp-(0)].yyTSourceToken /* ident */));
					yyval.yyTParseTreeNode = yyv[yysp-(2)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
					break;
				// Builds a new object name from the tokens four, two and zero entries down; unlike
				// the form above, no atsign or dblink is set.
				case 1076://column : ident '.' ident '@' ident 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-(4)].yyTSourceToken /* ident */,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Offsets four, two and zero; the middle slot gets the entry two down, which the
				// rule text marks as '@'.
				case 1077://column : variable '@' plsql_block 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-(4)].yyTSourceToken /* variable */,yyv[yysp-(2)].yyTSourceToken /* '@' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Two-slot object name: null first, then the entry two down, then the top token.
				case 1078://column : function_name '.' column_name '@' ida 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// This case and the next build two-slot object names from the entries two down and
				// on top.
				case 1079://column : ident '@' column_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '@' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				case 1080://column : function_name '.' column_name '.' column_name 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-(2)].yyTSourceToken /* '.' */,yyv[yysp-(0)].yyTSourceToken);
					break;
				// Each dependent_object alternative forwards its child's value unchanged.
				case 1081://dependent_object : ident 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1082://dependent_object : constant 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1083://dependent_object : sqlinjection 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1084://dependent_object : binding 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1085://dependent_object : variable 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1086://dependent_object : cursor_name_as_attribute 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// Only the top entry is kept; the '%' entry is not read.
				case 1087://cursor_name_as_attribute : '%' paren_expr_list 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// Each cname alternative keeps only the top entry's value.
				case 1088://cname : dot counterz 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1089://cname : dot dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1090://cname : dot dot dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1091://cname : dot dot dot dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// The cexpr and cprimary alternatives all forward the top entry; the trailing-dot
				// forms also read only offset 0.
				case 1092://cexpr : cprimary 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1093://cprimary : expr_atom 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1094://cprimary : function_call 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1095://cprimary : subquery_factoring 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1096://cprimary : subquery_factoring dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1097://cprimary : subquery_factoring dot dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				case 1098://cprimary : subquery_factoring dot dot dot 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// These labels fall through to one shared copy of the top entry, so each of these
				// rules reduces to its single child's value.
				case 1099://basic_model_expr : basic_model_cell 
				case 1100://basic_model_cell : expr_atom 
				case 1101://basic_model_cell : function_call 
				case 1102://function_call : plsql_function_call 
				case 1103://plsql_function_call : function_call_name 
				case 1104://sql_plsql_function_call : sql_function_call_name 
				case 1105://sql_function_call_name : function_name 
				case 1106://procedure_call : procedure_call_name 
				case 1107://procedure_call_name : function_name 
				case 1108://procedure_call_name : procedure_name 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// sql_func and each statement alternative forward the top entry, so the statement
				// value is whatever the specific statement rule built.
				case 1109://sql_func : code 
				case 1110://statement : insert_into_qry 
				case 1111://statement : insert_all_qry 
				case 1112://statement : create_table 
				case 1113://statement : create_procedure 
				case 1114://statement : create_trigger 
				case 1115://statement : create_synonym 
				case 1116://statement : create_cluster 
				case 1117://statement : create_context 
				case 1118://statement : create_view 
				case 1119://statement : create_user 
				case 1120://statement : create_index 
				case 1121://statement : create_function 
				case 1122://statement : create_type 
				case 1123://statement : create_directory 
				case 1124://statement : create_database 
				case 1125://statement : create_kvmodel 
				case 1126://statement : create_package 
				case 1127://statement : create_profile 
				case 1128://statement : create_database_link 
				case 1129://statement : create_java 
				case 1130://statement : create_encryption 
				case 1131://statement : create_jobclass 
				case 1132://statement : create_materialized_view 
				case 1133://statement : create_materialized_view_log 
				case 1134://statement : create_role 
				case 1135://statement : create_schema 
				case 1136://statement : create_sequence 
				case 1137://statement : alter_table 
				case 1138://statement : alter_session 
				case 1139://statement : alter_system 
				case 1140://statement : alter_user 
				case 1141://statement : truncate_table 
				case 1142://statement : rename_table 
				case 1143://statement : drop_table 
				case 1144://statement : declare_stmt 
				case 1145://statement : pure_select_stmt 
				case 1146://statement : statement 
					yyval.copy(yyv[yysp-(0)]);
					break;
				// A separate case that forwards the top entry in the same way as the group above.
				case 1147://statement : any_other_statement 
					yyval.copy(yyv[yysp-(0)]);
					break;
			}
		}

    }
}
