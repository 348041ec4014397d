/*
 * Builds syntax-tree nodes for grammar rules 290 through 323: TLz_DeleteStmt, TLz_TableRef,
 * TLz_IncludeColumns, TLz_CreateTableStmt, TLz_Db2OrganizeBy and TLz_Db2SequenceKeySpec nodes,
 * plus the lists that hold them. Each static method takes the parser, the parse state c by
 * reference and a rule number. It switches on that number, reads the rule's symbols from the value
 * stack c.yyv relative to the stack top c.yysp, and stores the built node or list in c.yyval.
 * Nodes come from yaccmakenode and lists grow through yaccmakeList1 and yacclappend. The organize
 * rules also route a value clause through the parser's temp_node field.
 */
namespace gudusoft.gsqlparser {
	using System.Runtime.InteropServices;
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzyaccdb2sql")]
	public class TLzParserdb2Sql : TLzCustomParser
	{
		/// <summary>
		/// Scratch slot on the parser instance that rules 313 and 314 below write while building a
		/// TLz_ValueClause; each such reduction overwrites it, so afterwards it refers to the
		/// clause of the most recent one, while the clause itself stays reachable through _ndVr.
		/// </summary>
		internal TLz_Node temp_node;
		/// <summary>
		/// Handles rules 290 to 292. As in every method here, c.yyv[c.yysp - k - 1] is the k-th
		/// symbol counted back from the rule's last symbol, so offset 0 is the rightmost and a rule
		/// of n symbols starts at offset n - 1; with c.yysp at 20, offset 4 reads c.yyv[15]. c is
		/// passed by ref so the write to c.yyval reaches the caller, and a rule number outside the
		/// cases leaves c unchanged.
		/// </summary>
		static void ReduceDeleteAndTableRefRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 290:
				{
					 // Seven symbols at offsets 6 down to 0: the tokens kept as _stDelete and
					 // _stFrom, the table reference, include columns, assignment list, where
					 // wrapper and isolation clause. The 'as' casts give null rather than throwing
					 // when a slot holds null or another node type, so an absent optional part
					 // leaves that field null; alias, returningClause and ignorefrom are set
					 // outright since no symbol of this rule supplies them.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DeleteStmt.vx.fci, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt).@alias = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt)._tableref = c.yyv[c.yysp - 4 - 1].yyTLz_Node;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt)._ndIncludeColumns = (object) (c.yyv[c.yysp - 3 - 1].yyTLz_Node) as  TLz_IncludeColumns;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt)._lstAssignmentClauses = c.yyv[c.yysp - 2 - 1].yyTLz_list;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt).whereClause = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.node1;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt)._whereClauseNode = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt).returningClause = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt).ignorefrom = false;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt)._stDelete = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt)._stFrom = c.yyv[c.yysp - 5 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_DeleteStmt)._ndIsolationClause = (object) (c.yyv[c.yysp - 0 - 1].yyTLz_Node) as  TLz_DummyNode;
				}
				break;
			case 291:
				{
					 // Plainest table reference: the single symbol is a name attribute.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_TableRef.tn.ezz, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef).name = c.yyv[c.yysp - 0 - 1].yyTLz_Attr;
				}
				break;
			case 292:
				{
					 // Function form with four symbols: name at offset 3, a token, the parameter
					 // list at offset 1 and a closing token; _IsFunction marks it and _haswith is
					 // explicitly false.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_TableRef.tn.ezz, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef).name = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._funcparamslist = c.yyv[c.yysp - 1 - 1].yyTLz_list;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._haswith = false;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._IsFunction = true;
					 // The two tokens around the parameter list have no named field, so they go to
					 // RawTokens, the left one first, keeping source order.
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 2 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 0 - 1].yyTSourceToken );
				}
				break;
			}
		}
		/// <summary>
		/// Rules 293 to 296: table references whose name is either an attribute (yyTLz_Attr) or an
		/// already built node (yyTLz_Node), optionally followed by an alias node.
		/// </summary>
		static void ReduceTableRefAliasRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 293:
				{
					 // The name here is read from the node member of the slot, not the attribute
					 // member as in rule 291, so the symbol is itself a built node.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_TableRef.tn.ezz, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef).name = c.yyv[c.yysp - 0 - 1].yyTLz_Node;

				}
				break;
			case 294:
				{
					 // Name at offset 1 and alias at offset 0; a slot that is not a
					 // TLz_AliasClause gives a null _newalias.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_TableRef.tn.ezz, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._newalias = (object) (c.yyv[c.yysp - 0 - 1].yyTLz_Node) as  TLz_AliasClause;

				}
				break;
			case 295:
				{
					 // Six symbols: name, alias, a token, parameter list and a token, so the name
					 // sits at offset 4 rather than 3 as in rule 292.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_TableRef.tn.ezz, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef).name = c.yyv[c.yysp - 4 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._newalias = (object) (c.yyv[c.yysp - 3 - 1].yyTLz_Node) as  TLz_AliasClause;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._funcparamslist = c.yyv[c.yysp - 1 - 1].yyTLz_list;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._haswith = false;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._IsFunction = true;
					 // Same RawTokens bookkeeping as rule 292, with the tokens at offsets 2 and 0.
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 2 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 0 - 1].yyTSourceToken );
				}
				break;
			case 296:
				{
					 // Node-named counterpart of rule 294.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_TableRef.tn.ezz, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._newalias = (object) (c.yyv[c.yysp - 0 - 1].yyTLz_Node) as  TLz_AliasClause;

				}
				break;
			}
		}
		/// <summary>
		/// Rules 297 to 301: a name between two tokens with a leading token, pass-through and empty
		/// alternatives, an include-columns node, and the step that extends a column list.
		/// </summary>
		static void ReduceOnlyTableAndIncludeRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 297:
				{
					 // Four symbols: a leading token kept as _stOnlyOuter, then tokens at offsets
					 // 2 and 0 on either side of the name at offset 1.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_TableRef.tn.ezz, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._stOnlyOuter = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_TableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

				}
				break;
			case 298:
				{
					 // Single-symbol pass-through: the whole stack entry is assigned rather than
					 // one member, so whatever the child reduction produced flows up unchanged.
					 c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
			case 299:
				{
					 // Empty alternative: the result node is null, and any later 'as' cast of this
					 // slot also gives null.
					 c.yyval.yyTLz_Node = null;
				}
				break;
			case 300:
				{
					 // Four symbols: the include token, an opening token, the column list at
					 // offset 1 and a closing token.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_IncludeColumns.te.ezs, true );

					 ((object) (c.yyval.yyTLz_Node) as  TLz_IncludeColumns)._stInclude = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_IncludeColumns)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_IncludeColumns)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_IncludeColumns)._lstColumns = c.yyv[c.yysp - 1 - 1].yyTLz_list;
				}
				break;
			case 301:
				{
					 // List step over three symbols: list, separator token, item. The separator is
					 // stored on the item as TokenBefore, then the item is appended to the list
					 // from offset 2; for three items the list is started by a one-item rule and
					 // this step runs twice, so the second and third items carry the separator
					 // before them.
					 c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					 c.yyval.yyTLz_list = Self.yacclappend( c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
				}
				break;
			}
		}
		/// <summary>
		/// Rules 302 to 307: a one-item list start, a token-plus-type-name pair, pass-through and
		/// empty cases, and the element-list form of create table.
		/// </summary>
		static void ReduceColumnListAndCreateTableRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 302:
				{
					 // Starts a list holding only this one symbol.
					 c.yyval.yyTLz_list = Self.yaccmakeList1( c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
				}
				break;
			case 303:
				{
					 // Packs two symbols into a TLz_DummyNode: the token at offset 1 as token1 and
					 // the type name at offset 0 as node1.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;
				}
				break;
			case 304:
				{
					 c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
			case 305:
				{
					 // Empty list alternative; unlike rule 299 it nulls the list member, not the
					 // node member.
					 c.yyval.yyTLz_list = null;
				}
				break;
			case 306:
				{
					 c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
			case 307:
				{
					 // Eleven symbols at offsets 10 to 0: two leading tokens, the qualified name
					 // at 8, a token, the element list at 6, a token, then five optional clause
					 // nodes at offsets 4 to 0, each cast to its own type so a null or mismatched
					 // slot leaves that field null. Fields no symbol fills, such as name_list,
					 // RawSelectStmt and _opt_oncommitclause, are set to null explicitly.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_CreateTableStmt.vy.fcj, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._temptable = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).q_name = c.yyv[c.yysp - 8 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).name_list = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).element_list = c.yyv[c.yysp - 6 - 1].yyTLz_list;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._opt_oncommitclause = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).RawSelectStmt = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._opt_physical_properties = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndDb2CreateTablePartition = (object) (c.yyv[c.yysp - 4 - 1].yyTLz_Node) as  TLz_Db2CreateTablePartition;


					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndDb2OrganizeBy = (object) (c.yyv[c.yysp - 3 - 1].yyTLz_Node) as  TLz_Db2OrganizeBy;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndLogsqlchange = (object) (c.yyv[c.yysp - 2 - 1].yyTLz_Node) as  TLz_DummyNode;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndDb2InTablespace = (object) (c.yyv[c.yysp - 1 - 1].yyTLz_Node) as  TLz_Db2InTablespace;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndDb2Createtableoptions = (object) (c.yyv[c.yysp - 0 - 1].yyTLz_Node) as  TLz_Db2CreateTableOptions;
					 // Tokens without a field go to RawTokens in source order: offsets 10, 9, 7
					 // and 5, that is the two before the name and the ones before and after the
					 // element list.
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 10 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 9 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 7 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 5 - 1].yyTSourceToken );
				}
				break;
			}
		}
		/// <summary>
		/// Rules 308 and 309: create table from a query node, without and with a name list.
		/// </summary>
		static void ReduceCreateTableAsRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 308:
				{
					 // Six symbols: leading tokens at 5 and 4, the name at 3, a token at 2 kept as
					 // _astoken, the query node at 1 and an options node at 0; name_list and
					 // element_list are null since no symbol supplies them.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_CreateTableStmt.vy.fcj, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._temptable = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).q_name = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).name_list = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).element_list = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).RawSelectStmt = c.yyv[c.yysp - 1 - 1].yyTLz_Node;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._astoken = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					 // Only the two leading tokens go to RawTokens; the token at offset 2 already
					 // has its own field.
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 5 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 4 - 1].yyTSourceToken );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndDb2MaterializedQueryTableOptions = (object) (c.yyv[c.yysp - 0 - 1].yyTLz_Node) as  TLz_Db2MaterializedQueryTableOptions;
				}
				break;
			case 309:
				{
					 // Nine symbols: tokens at 8 and 7, the name at 6, a token at 5, the name list
					 // at 4, a token at 3, then the same token, query and options as rule 308 at
					 // offsets 2 to 0.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_CreateTableStmt.vy.fcj, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._temptable = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).q_name = c.yyv[c.yysp - 6 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).name_list = c.yyv[c.yysp - 4 - 1].yyTLz_list;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).element_list = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).RawSelectStmt = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
					 // The four field-less tokens are added left to right: offsets 8, 7, 5 and 3.
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 8 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 7 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 5 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 3 - 1].yyTSourceToken );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._astoken = c.yyv[c.yysp - 2 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndDb2MaterializedQueryTableOptions = (object) (c.yyv[c.yysp - 0 - 1].yyTLz_Node) as  TLz_Db2MaterializedQueryTableOptions;
				}
				break;
			}
		}
		/// <summary>
		/// Rules 310 to 312: create table naming a second table after a token, and two forms ending
		/// in four symbols stored as _stFor, _ndStagingTable, _stPropgate and _stImmediate.
		/// </summary>
		static void ReduceCreateTableLikeAndStagingRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 310:
				{
					 // Five symbols: tokens at 4 and 3, the new name at 2, the token at 1 kept as
					 // _withLike and the second name at 0.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_CreateTableStmt.vy.fcj, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._temptable = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).q_name = c.yyv[c.yysp - 2 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._withLike = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._withlikename = c.yyv[c.yysp - 0 - 1].yyTLz_Attr;
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 4 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 3 - 1].yyTSourceToken );
				}
				break;
			case 311:
				{
					 // Seven symbols: tokens at 6 and 5, the name at 4, then four trailing symbols
					 // at offsets 3 to 0; _ndStagingTable is read as an attribute, the other three
					 // as tokens.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_CreateTableStmt.vy.fcj, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._temptable = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).q_name = c.yyv[c.yysp - 4 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._stFor = c.yyv[c.yysp - 3 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndStagingTable = c.yyv[c.yysp - 2 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._stPropgate = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._stImmediate = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 6 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 5 - 1].yyTSourceToken );
				}
				break;
			case 312:
				{
					 // Rule 311 with a name list inserted: ten symbols, so the name moves to
					 // offset 7 and the list sits at 5 between tokens at 6 and 4, while the
					 // trailing four keep offsets 3 to 0.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_CreateTableStmt.vy.fcj, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._temptable = null;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).q_name = c.yyv[c.yysp - 7 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt).name_list = c.yyv[c.yysp - 5 - 1].yyTLz_list;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._stFor = c.yyv[c.yysp - 3 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._ndStagingTable = c.yyv[c.yysp - 2 - 1].yyTLz_Attr;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._stPropgate = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_CreateTableStmt)._stImmediate = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					 // Field-less tokens in source order: offsets 9, 8, 6 and 4.
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 9 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 8 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 6 - 1].yyTSourceToken );
					 c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 4 - 1].yyTSourceToken );
				}
				break;
			}
		}
		/// <summary>
		/// Rules 313 to 315: TLz_Db2OrganizeBy nodes, two holding a list wrapped in a value clause
		/// and one holding a sequence-key list directly.
		/// </summary>
		static void ReduceOrganizeByRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 313:
				{
					 // Five symbols: tokens at 4, 3 and 2, the list at 1 and a closing token at 0.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2OrganizeBy.vz.fck, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stOrganize = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stBy = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;


					 // The list at offset 1 is not stored directly: it is wrapped in a new
					 // TLz_ValueClause built in temp_node, with _stValues null since no token of
					 // this rule fills it, and that clause becomes _ndVr.
					 Self.temp_node = Self.yaccmakenode( TLz_ValueClause.vq.fcc, true );

					 ((object) ( Self.temp_node) as  TLz_ValueClause)._stValues = null;
					 ((object) ( Self.temp_node) as  TLz_ValueClause)._lstValueList = c.yyv[c.yysp - 1 - 1].yyTLz_list;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._ndVr = (object) ( Self.temp_node) as  TLz_ValueClause;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

				}
				break;
			case 314:
				{
					 // Same as rule 313 with one extra token at offset 3 kept as _stDimensions,
					 // which shifts the two leading tokens to offsets 5 and 4.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2OrganizeBy.vz.fck, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stOrganize = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stBy = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stDimensions = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;


					 Self.temp_node = Self.yaccmakenode( TLz_ValueClause.vq.fcc, true );

					 ((object) ( Self.temp_node) as  TLz_ValueClause)._stValues = null;
					 ((object) ( Self.temp_node) as  TLz_ValueClause)._lstValueList = c.yyv[c.yysp - 1 - 1].yyTLz_list;

					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._ndVr = (object) ( Self.temp_node) as  TLz_ValueClause;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

				}
				break;
			case 315:
				{
					 // Seven symbols; the list at offset 1 goes straight into _ndSk with no
					 // value-clause wrapper, and four tokens precede the opening one at offset 2.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2OrganizeBy.vz.fck, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stOrganize = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stBy = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stKey = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stSequence = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._ndSk = c.yyv[c.yysp - 1 - 1].yyTLz_list;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			}
		}
		/// <summary>
		/// Rules 316 to 318: the sequence-key form of rule 315 followed by two more tokens, and an
		/// empty alternative.
		/// </summary>
		static void ReduceOrganizeByOverflowRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 316:
				{
					 // Nine symbols: rule 315's seven shifted up by two, plus tokens at offsets 1
					 // and 0 kept as _stDisAllow and _stOverflow.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2OrganizeBy.vz.fck, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stOrganize = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stBy = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stKey = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stSequence = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._ndSk = c.yyv[c.yysp - 3 - 1].yyTLz_list;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stDisAllow = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stOverflow = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

				}
				break;
			case 317:
				{
					 // Builds exactly what rule 316 builds, so the resulting nodes cannot tell the
					 // two rules apart.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2OrganizeBy.vz.fck, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stOrganize = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stBy = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stKey = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stSequence = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._ndSk = c.yyv[c.yysp - 3 - 1].yyTLz_list;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stDisAllow = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2OrganizeBy)._stOverflow = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

				}
				break;
			case 318:
				{
					 // Empty alternative: no organize node; a slot holding this null, cast with
					 // 'as' as in rule 307, becomes a null field.
					 c.yyval.yyTLz_Node = null;
				}
				break;
			}
		}
		/// <summary>
		/// Rules 319 to 323: the list of sequence-key specs and three shapes of a single spec, each
		/// field a raw source token.
		/// </summary>
		static void ReduceSequenceKeyRules([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
			{ switch(yyruleno){
			case 319:
				{
					 // Same list step as rule 301: the separator at offset 1 becomes the item's
					 // TokenBefore, then the item is appended to the list at offset 2.
					 c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					 c.yyval.yyTLz_list = Self.yacclappend( c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
				}
				break;
			case 320:
				{
					 // Single-item start of a list.
					 c.yyval.yyTLz_list = Self.yaccmakeList1( c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
				}
				break;
			case 321:
				{
					 // Three tokens at offsets 2, 1 and 0, stored as _stSequenceName, _stEnding
					 // and _stEndNum; _stAt, _stStaring and _stStartNum are not set here.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2SequenceKeySpec.wa.fcl, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stSequenceName = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stEnding = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stEndNum = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			case 322:
				{
					 // As rule 321 with an extra token at offset 1 kept as _stAt, which moves the
					 // name and ending tokens one offset further left.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2SequenceKeySpec.wa.fcl, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stSequenceName = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stEnding = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stAt = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stEndNum = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			case 323:
				{
					 // Five tokens: the name, then _stStaring and _stStartNum at offsets 3 and 2,
					 // then the ending token and end number; the numbers stay source tokens and
					 // are not converted.
					 c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2SequenceKeySpec.wa.fcl, true );
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stSequenceName = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stStaring = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stStartNum = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stEnding = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					 ((object) (c.yyval.yyTLz_Node) as  TLz_Db2SequenceKeySpec)._stEndNum = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			}
		}
	}
}
