/*
 * Builds parse-tree nodes for grammar rules 443 to 472 of the DB2 parser, mostly
 * TLzAlterTableOption nodes plus the TLz_Db2ColumnAlteration nodes some of them hold. Each static
 * method, brk through brs, takes the parser as Self, the ref parameter c and a rule number, and
 * switches on that number; a number outside its own cases changes nothing. Every action reads the
 * rule's right-hand-side symbols from c.yyv at offsets below c.yysp, where offset 0 is the last
 * symbol, and leaves its result in c.yyval for the parent rule. Raw tokens are kept by building a
 * TLz_DummyNode or TLz_Attr in the shared scratch fields Self.temp_node and Self.tmpnode, which
 * every such action overwrites, so each helper node must be attached before the next one is made.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserdb2Sql : TLzCustomParser
	{

		/// <summary>
		/// Handles rules 443 to 445. Each produces an atoDb2Misc option whose only payload is a
		/// TLz_DummyNode holding every symbol of the rule as a token, in source order.
		/// </summary>
		private static void brk( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 443:

				// Seven-symbol rule: c.yyv[c.yysp - 6 - 1] is the first symbol and c.yyv[c.yysp -
				// 0 - 1] the last. With c.yysp at 20, token1 through token7 come from entries 13
				// through 19.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                // temp_node is a parser field rather than a local, so it has to be stored into
                // _ndDb2Misc before any later action reuses it.
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token3 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token4 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token5 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token6 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token7 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 444:

				// Two-symbol form: token1 is the entry just below the top of the stack and token2
				// is the top entry.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 445:

				// Same shape as rule 444. Only the rule number differs, and the node does not
				// record it.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;

			}
		}


		/// <summary>
		/// Handles rules 446 to 448. All three build the same two-token atoDb2Misc option, so their
		/// results differ only in the tokens they hold.
		/// </summary>
		private static void brl( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 446:

				// token1 is read at c.yysp - 2 and token2 at c.yysp - 1.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 447:

				// Identical to rule 446. Callers that need to tell these apart can only look at
				// the token text.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 448:

				// Same two-token layout as rules 446 and 447.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;

			}
		}


		/// <summary>
		/// Handles rules 449 to 452. These are atoDb2Misc options of one, two, two and three
		/// tokens, each stored in order in a fresh TLz_DummyNode.
		/// </summary>
		private static void brm( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 449:

				// One-symbol rule, so only token1 is set; token2 onward stay at whatever the new
				// TLz_DummyNode holds.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 450:

				// Two symbols: the entry at c.yysp - 2 becomes token1 and the top entry becomes
				// token2.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 451:

				// Same layout as rule 450.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 452:

				// Three symbols: with c.yysp at 10, token1, token2 and token3 come from entries 7,
				// 8 and 9.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;

			}
		}


		/// <summary>
		/// Handles rules 453 to 455. These are atoDb2Misc options carrying three, three and four
		/// tokens.
		/// </summary>
		private static void brn( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 453:

				// Three-token form, read from c.yysp - 3 up to c.yysp - 1.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 454:

				// Same three-token layout as rule 453.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 455:

				// Four symbols: token1 is the deepest entry, c.yysp - 4, and token4 is the top.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;

			}
		}


		/// <summary>
		/// Handles rules 456 and 457, two four-token atoDb2Misc options, and rules 458 and 459,
		/// which only pass their single symbol up.
		/// </summary>
		private static void bro( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 456:

				// Four-token form, same offsets as rule 455.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 457:

				// Same layout as rule 456.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2Misc;
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndDb2Misc = (TLz_DummyNode) Self.temp_node;

				break;


			case 458:

				// Copies the whole top entry into c.yyval rather than one member. Whatever the
				// symbol carried, whether token, node or type name, is what the parent rule sees.
				c.yyval = c.yyv[c.yysp - 0 - 1];

				break;


			case 459:

				// Same pass-through as rule 458.
				c.yyval = c.yyv[c.yysp - 0 - 1];

				break;

			}
		}


		/// <summary>
		/// Handles rule 460 (pass-through), rule 461 (rename column) and rule 462 (add column with
		/// the optional second token present).
		/// </summary>
		private static void brp( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 460:

				// Single-symbol pass-through, as in rules 458 and 459.
				c.yyval = c.yyv[c.yysp - 0 - 1];

				break;


			case 461:

				// Five-symbol rule. The old column name is the third symbol (offset 2) and the new
				// name is the last (offset 0). Each is wrapped in its own TLz_Attr through
				// relname.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoRenameColumn;
                Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                ( ( (TLz_Attr) Self.tmpnode ) ).relname = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndColumnName = (TLz_Attr) Self.tmpnode;
                // tmpnode is reassigned only after the first TLz_Attr has been stored in
                // _ndColumnName. Swapping these steps would leave both fields pointing at the
                // new-name attribute.
                Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                ( ( (TLz_Attr) Self.tmpnode ) ).relname = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndNewColumnName = (TLz_Attr) Self.tmpnode;
                // All five tokens are also kept in order in a TLz_DummyNode under
                // _OracleRenameColumn. This includes the two name tokens already held by the
                // attributes.
                Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                ( ( (TLz_DummyNode) Self.temp_node ) ).token1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                ( ( (TLz_DummyNode) Self.temp_node ) ).token5 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._OracleRenameColumn = (TLz_DummyNode) Self.temp_node;

				break;


			case 462:

				// Three symbols: the add token at offset 2, the optional token at offset 1, and
				// the column definition node on top. The as cast leaves columnDef null if that
				// node is not a TLzColumnDef instead of throwing.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoAddColumn;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stAdd = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).opt_rw_column = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).columnDef = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzColumnDef;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._withparens = false;

				break;

			}
		}


		/// <summary>
		/// Handles rules 463 to 466. Each builds an option whose first symbol is stored in _stAdd.
		/// </summary>
		private static void brq( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 463:

				// Two-symbol form of rule 462 without the middle token. opt_rw_column is set to
				// null to mark its absence, and _withparens is false in both forms.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoAddColumn;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stAdd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).opt_rw_column = null;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).columnDef = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzColumnDef;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._withparens = false;

				break;


			case 464:

				// The partitioning key definition node is stored as read, with no cast, so any
				// node type in that slot is accepted.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2PartitioningKeyDef;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stAdd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._Db2PartitioningKeyDef = c.yyv[c.yysp - 0 - 1].yyTLz_Node;

				break;


			case 465:

				// Four tokens, each kept in its own field: offsets 3, 2, 1 and 0 go to _stAdd,
				// _stRestrict, _stOn and _stDrop.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoDb2RestrictOnDrop;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stAdd = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stRestrict = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stOn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stDrop = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

				break;


			case 466:

				// The constraint node uses an as cast, so a node of another type leaves
				// _Db2Constraint null.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoAddConstraint;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stAdd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._Db2Constraint = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLzConstraint;

				break;

			}
		}


		/// <summary>
		/// Handles rules 467 and 468, which wrap a column alteration in an atoAlterColumn option,
		/// and rule 469, the first kind of column alteration.
		/// </summary>
		private static void brr( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 467:

				// Two-symbol form with no middle token, so _stColumn is null. The top node is kept
				// untyped in _Db2ColumnAlteration, but the next step casts it directly.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoAlterColumn;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stAlter = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stColumn = null;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._Db2ColumnAlteration = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                // The column name is taken from the alteration node's _stTableColumnName, so
                // _ndColumnName holds the same token. Unlike the as casts elsewhere, this cast
                // throws InvalidCastException if the top node is not a TLz_Db2ColumnAlteration.
                Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                ( ( (TLz_Attr) Self.tmpnode ) ).relname = ( ( (TLz_Db2ColumnAlteration) ( c.yyv[c.yysp - 0 - 1].yyTLz_Node ) ) )._stTableColumnName;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndColumnName = (TLz_Attr) Self.tmpnode;

				break;


			case 468:

				// Three-symbol form: the alter token at offset 2 and the column token at offset 1.
				// Otherwise it matches rule 467.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLzAlterTableOption.vc.fbo , true );
				( (TLzAlterTableOption) c.yyval.yyTLz_Node ).atOption = TLzAlterTableOptionType.atoAlterColumn;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stAlter = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._stColumn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLzAlterTableOption) c.yyval.yyTLz_Node )._Db2ColumnAlteration = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                ( ( (TLz_Attr) Self.tmpnode ) ).relname = ( ( (TLz_Db2ColumnAlteration) ( c.yyv[c.yysp - 0 - 1].yyTLz_Node ) ) )._stTableColumnName;
                ( (TLzAlterTableOption) c.yyval.yyTLz_Node )._ndColumnName = (TLz_Attr) Self.tmpnode;

				break;


			case 469:

				// Rules 469 to 472 each set a different _Kind, 1 to 4, which tells which of the
				// node's fields are filled. Here five symbols are read, and the last is read
				// through yyTLz_TypeName rather than yyTLz_Node.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2ColumnAlteration.vd.fbp , true );
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._Kind = 1;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stTableColumnName = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stSet = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stData = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stType = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._ndTypename = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;

				break;

			}
		}


		/// <summary>
		/// Handles rules 470 to 472, the remaining column-alteration kinds 2, 3 and 4.
		/// </summary>
		private static void brs( [In()] TLzParserdb2Sql Self , [In()]
ref cr c , int yyruleno )
		{
			switch ( yyruleno )
			{
			case 470:

				// Kind 2 has three symbols: column name, set token, and a generated-column spec on
				// top. The spec is read with as, so another node type leaves the field null.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2ColumnAlteration.vd.fbp , true );
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._Kind = 2;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stTableColumnName = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stSet = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._ndGeneratedColumnSpec = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_Db2GeneratedColumnSpec;

				break;


			case 471:

				// Kind 3 has seven symbols: column name at offset 6, then four tokens, the
				// expression node at offset 1, and the closing parenthesis on top. Only the
				// expression is taken as a node.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2ColumnAlteration.vd.fbp , true );
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._Kind = 3;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stTableColumnName = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stSet = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stExpression = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stAs = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._ndExpr = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

				break;


			case 472:

				// Kind 4 has five symbols, all tokens: column name at offset 4 through the length
				// value on top.
				c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2ColumnAlteration.vd.fbp , true );
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._Kind = 4;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stTableColumnName = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stSet = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stInline = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stLength = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				( (TLz_Db2ColumnAlteration) c.yyval.yyTLz_Node )._stLengthValue = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

				break;

			}
		}


	}
}
