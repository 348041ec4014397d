/*
 * Builds, prints and resolves the parse-tree nodes for two T-SQL MERGE parts: a WHEN [NOT] MATCHED
 * branch and an OUTPUT clause. Each node class has a nested meta class whose ekq creates a new
 * instance for a given owner. Each node rebuilds its text from stored tokens and lists, walks a
 * visitor over them in source order, and sets pretty-print line breaks. Its parse step turns raw
 * expression lists into field lists or registers tables and columns with the owning statement. The
 * match clause's field lists stay empty until DoParse fills them, so printing, formatting and
 * visiting of the action lists depend on it having run first.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;
using System.Runtime.InteropServices;
using Elrevia.Delphi.Classes;
namespace gudusoft.gsqlparser
{
	[TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class _TMssqlMergeMatchClause : _TMssqlElement
	{
		/// <summary>
		/// Links the node to its runtime type and to the parent meta, and keeps one shared factory
		/// in the static Instance; ekq builds a new match clause owned by AOwner.
		/// </summary>
		[CLSCompliant(false)]
		[ComVisible(false)]
		public class MergeMatchClauseMeta : _TMssqlElement.tu
		{
			public MergeMatchClauseMeta()
			{
				FInstanceTypeHandle = typeof(_TMssqlMergeMatchClause).TypeHandle;
				FClassParent = _TMssqlElement.tu.fag;
			}
			static MergeMatchClauseMeta()
			{
				Instance = new MergeMatchClauseMeta();
			}
			public static MergeMatchClauseMeta Instance;
			public override object ekq(TLzComponent AOwner)
			{
				object result = default(_TMssqlMergeMatchClause);
				result = new _TMssqlMergeMatchClause(AOwner);
				return result;
			}
		}
		/// <summary>
		/// Stays false from the constructor until DoParse decides the branch is a delete action.
		/// </summary>
		internal bool FisDelete;
		public TSourceToken _stWhen;
		public TSourceToken _stNot;
		public TSourceToken _stMatched;
		public TSourceToken _stThen;
		public TSourceToken _stAnd;
		public TSourceToken _stBy;
		public TSourceToken _stTarget;
		public TSourceToken _stSource;
		/// <summary>
		/// Parsed by DoParse whenever it is non-null, but printed and visited only when _stAnd is
		/// set.
		/// </summary>
		public TLz_Node _ndCondition;
		/// <summary>
		/// Checked before _ndNotMatched everywhere, so if both were set the NOT MATCHED part would
		/// be ignored; list1 holds the SET expressions, and when it is null the branch is treated
		/// as a delete.
		/// </summary>
		public TLz_DummyNode _ndMatched;
		public TLz_DummyNode _ndNotMatched;
		/// <summary>
		/// The three field lists are created in the constructor, filled only by DoParse and freed
		/// in Dispose.
		/// </summary>
		public TLzFieldList InsertValues;
		public TLzFieldList UpdateFields;
		public TLzFieldList InsertColumns;
		/// <summary>
		/// Set to null in the constructor; nothing in this class assigns it afterwards.
		/// </summary>
		public TCustomSqlStatement OwnerStmt;
		internal bool getisDelete()
		{
			bool result = default(bool);
			result = FisDelete;
			return result;
		}
		/// <summary>
		/// Joins the tokens with DmChars in the same order Iterate visits them; return_code after
		/// THEN puts the action on its own line, which is why the action keyword is appended
		/// without a DmChars before it.
		/// </summary>
		protected internal override string GetAsText()
		{
			string result = default(string);
			result = _stWhen.AsText;
			if (_stNot != null)
			{
				result = result + lzbasetype.DmChars + _stNot.AsText;
			}
			result = result + lzbasetype.DmChars + _stMatched.AsText;
			if (_stBy != null)
			{
				result = result + lzbasetype.DmChars + _stBy.AsText;
			}
			if (_stTarget != null)
			{
				result = result + lzbasetype.DmChars + _stTarget.AsText;
			}
			if (_stSource != null)
			{
				result = result + lzbasetype.DmChars + _stSource.AsText;
			}
			if (_stAnd != null)
			{
				result = result + lzbasetype.DmChars + _stAnd.AsText;
				result = result + lzbasetype.DmChars + _ndCondition.AsText;
			}
			result = result + lzbasetype.DmChars + _stThen.AsText + lzbasetype.return_code;
			if (_ndMatched != null)
			{
				// A non-null SET list prints keyword, token2 and the converted UpdateFields;
				// otherwise only the action keyword is printed.
				if (_ndMatched.list1 != null)
				{
					result += _ndMatched.token1.AsText;
					result = result + lzbasetype.DmChars + _ndMatched.token2.AsText;
					result = result + lzbasetype.DmChars + UpdateFields.AsText;
				}
				else
				{
					result += _ndMatched.token1.AsText;
				}
			}
			else if (_ndNotMatched != null)
			{
				result += _ndNotMatched.token1.AsText;
				// token2 and token3 wrap the column list, and token5 and token6 wrap the value
				// list; each group is printed only when DoParse produced at least one field for
				// it.
				if (InsertColumns.Count() > 0)
				{
					result = result + lzbasetype.DmChars + _ndNotMatched.token2.AsText;
					result = result + lzbasetype.DmChars + InsertColumns.AsText;
					result = result + lzbasetype.DmChars + _ndNotMatched.token3.AsText;
				}
				if (InsertValues.Count() > 0)
				{
					// PPAddLinebreak moves the values part, starting with token4, onto a new line.
					result = lzbasetype.PPAddLinebreak(result) + _ndNotMatched.token4.AsText;
					result = result + lzbasetype.DmChars + _ndNotMatched.token5.AsText;
					result = result + lzbasetype.DmChars + InsertValues.AsText;
					result = result + lzbasetype.DmChars + _ndNotMatched.token6.AsText;
				}
			}
			return result;
		}
		/// <summary>
		/// Lays out each non-empty field list with ppv3, anchoring the SET and column lists on the
		/// action keyword and the value list on token4.
		/// </summary>
		protected internal override void p3_subnode()
		{
			if (_ndMatched != null)
			{
				if (_ndMatched.list1 != null)
				{
					UpdateFields.ppv3(this, false, 0, 0, _ndMatched.token1, TLzOwnerLocation.elUnknown);
				}
			}
			else if (_ndNotMatched != null)
			{
				if (InsertColumns.Count() > 0)
				{
					InsertColumns.ppv3(this, false, 0, 0, _ndNotMatched.token1, TLzOwnerLocation.elUnknown);
				}
				if (InsertValues.Count() > 0)
				{
					InsertValues.ppv3(this, false, 0, 0, _ndNotMatched.token4, TLzOwnerLocation.elUnknown);
				}
			}
		}
		/// <summary>
		/// Both MATCHED cases do the same thing: the action keyword starts a new line indented by
		/// gFmtOpt.IndentLen. For NOT MATCHED, token4 gets the same treatment when present.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			if (_ndMatched != null)
			{
				if (_ndMatched.list1 != null)
				{
					_ndMatched.token1.pp_linebreakbefore = 1;
					_ndMatched.token1.pp_spacebefore = lzbasetype.gFmtOpt.IndentLen;
				}
				else
				{
					_ndMatched.token1.pp_linebreakbefore = 1;
					_ndMatched.token1.pp_spacebefore = lzbasetype.gFmtOpt.IndentLen;
				}
			}
			else if (_ndNotMatched != null)
			{
				_ndNotMatched.token1.pp_linebreakbefore = 1;
				_ndNotMatched.token1.pp_spacebefore = lzbasetype.gFmtOpt.IndentLen;
				if (_ndNotMatched.token4 != null)
				{
					_ndNotMatched.token4.pp_linebreakbefore = 1;
					_ndNotMatched.token4.pp_spacebefore = lzbasetype.gFmtOpt.IndentLen;
				}
			}
		}
		public _TMssqlMergeMatchClause(TLzComponent AOwner): base(AOwner)
		{
			Nodetype = TNodeTag.T_MssqlMergeMatchClause;
			InsertValues = new TLzFieldList(false);
			UpdateFields = new TLzFieldList(false);
			InsertColumns = new TLzFieldList(false);
			OwnerStmt = null;
			FisDelete = false;
		}
		/// <summary>
		/// The Disposed_ flag makes a second call do nothing; the three owned field lists are freed
		/// before the base disposal.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				InsertValues.Free();
				UpdateFields.Free();
				InsertColumns.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Depth is raised on entry and lowered in the finally block on every exit path; PreExecute
		/// runs before the children and PostExecute after them.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					pVisitor.PreExecute(this);
					_stWhen.Iterate(pVisitor);
					if (_stNot != null)
					{
						_stNot.Iterate(pVisitor);
					}
					_stMatched.Iterate(pVisitor);
					if (_stBy != null)
					{
						_stBy.Iterate(pVisitor);
					}
					if (_stTarget != null)
					{
						_stTarget.Iterate(pVisitor);
					}
					if (_stSource != null)
					{
						_stSource.Iterate(pVisitor);
					}
					if (_stAnd != null)
					{
						_stAnd.Iterate(pVisitor);
						_ndCondition.Iterate(pVisitor);
					}
					_stThen.Iterate(pVisitor);
					if (_ndMatched != null)
					{
						if (_ndMatched.list1 != null)
						{
							_ndMatched.token1.Iterate(pVisitor);
							_ndMatched.token2.Iterate(pVisitor);
							UpdateFields.Iterate(pVisitor);
						}
						else
						{
							_ndMatched.token1.Iterate(pVisitor);
						}
					}
					else if (_ndNotMatched != null)
					{
						_ndNotMatched.token1.Iterate(pVisitor);
						if (InsertColumns.Count() > 0)
						{
							_ndNotMatched.token2.Iterate(pVisitor);
							InsertColumns.Iterate(pVisitor);
							_ndNotMatched.token3.Iterate(pVisitor);
						}
						if (InsertValues.Count() > 0)
						{
							_ndNotMatched.token4.Iterate(pVisitor);
							_ndNotMatched.token5.Iterate(pVisitor);
							InsertValues.Iterate(pVisitor);
							_ndNotMatched.token6.Iterate(pVisitor);
						}
					}
					pVisitor.PostExecute(this);
				}
				catch (System.Exception)
				{
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		/// <summary>
		/// Returns 0 on every path, because result is never assigned.
		/// </summary>
		protected internal override int DoParse(TCustomSqlStatement psql)
		{
			int result = default(int);
			if (_ndCondition != null)
			{
				(_ndCondition as TLzCustomExpression).doParse(psql, TLzOwnerLocation.elUnknown, true, null);
			}
			if (_ndMatched != null)
			{
				if (_ndMatched.list1 != null)
				{
					TLz_List lst = _ndMatched.list1;
					// Each SET expression becomes a TLzField that keeps the original node and the
					// token before it, is tagged elUpdateSetList, and is filled by
					// ExpressionToField.
					for (int i = 0; i <= lst.Count() - 1; i ++)
					{
						TLzField fld = new TLzField(this);
						fld.orignode = lst[i] as TLzCustomExpression;
						fld.TokenBefore = (lst[i] as TLzCustomExpression).TokenBefore;
						fld.Location = TLzOwnerLocation.elUpdateSetList;
						sqlstatement.ExpressionToField(psql, lst[i] as TLzCustomExpression, fld);
						UpdateFields.Add(fld);
					}
				}
				else
				{
					// A MATCHED branch without a SET list is taken as a delete.
					FisDelete = true;
				}
			}
			else if (_ndNotMatched != null)
			{
				// A NOT MATCHED branch is flagged as isDelete only when its action keyword is
				// DELETE, so an INSERT without column or value lists is not.
				FisDelete = !(_ndNotMatched.list1 != null || _ndNotMatched.list2 != null) && string.Compare(_ndNotMatched.token1.AsText, "DELETE", StringComparison.OrdinalIgnoreCase) == 0;
				// Each column item is read as a TLz_ResTarget: withas sets IsHasAs, a name becomes
				// FieldAlias, and the item's val expression is converted into the field.
				if (_ndNotMatched.list1 != null)
				{
					TLz_List lst = _ndNotMatched.list1;
					for (int i = 0; i <= lst.Count() - 1; i ++)
					{
						TLzField fld = new TLzField(this);
						TLz_ResTarget col = lst[i] as TLz_ResTarget;
						fld.orignode = col;
						fld.TokenBefore = col.TokenBefore;
						if (col != null)
						{
							if (col.withas)
							{
								fld.IsHasAs = true;
							}
							if (col.name != null)
							{
								fld.FieldAlias = col.name.SourceCode;
							}
							fld.Location = TLzOwnerLocation.elinsertcolumns;
							sqlstatement.ExpressionToField(psql, col.val, fld);
							InsertColumns.Add(fld);
						}
					}
				}
				// Same conversion as the column list, but the fields are tagged elinsertvalues and
				// go into InsertValues.
				if (_ndNotMatched.list2 != null)
				{
					TLz_List lst = _ndNotMatched.list2;
					for (int i = 0; i <= lst.Count() - 1; i ++)
					{
						TLzField fld = new TLzField(this);
						TLz_ResTarget col = lst[i] as TLz_ResTarget;
						fld.orignode = col;
						fld.TokenBefore = col.TokenBefore;
						if (col != null)
						{
							if (col.withas)
							{
								fld.IsHasAs = true;
							}
							if (col.name != null)
							{
								fld.FieldAlias = col.name.SourceCode;
							}
							fld.Location = TLzOwnerLocation.elinsertvalues;
							sqlstatement.ExpressionToField(psql, col.val, fld);
							InsertValues.Add(fld);
						}
					}
				}
			}
			return result;
		}
		[Browsable(false)]
		public bool isDelete
		{
			get
			{
				return getisDelete();
			}
		}
	}
	/// <summary>
	/// Holds an OUTPUT ... INTO target [(columns)] part marked by _stOutput2 and a plain OUTPUT
	/// list marked by _stOutput; either or both may be present.
	/// </summary>
	[TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlOutputClause : TLz_Node
	{
		/// <summary>
		/// Same meta pattern as the match clause: one shared Instance, and ekq creates a
		/// TMssqlOutputClause owned by AOwner.
		/// </summary>
		[CLSCompliant(false)]
		[ComVisible(false)]
		public class OutputClauseMeta : TLz_Node.pg
		{
			public OutputClauseMeta()
			{
				FInstanceTypeHandle = typeof(TMssqlOutputClause).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			static OutputClauseMeta()
			{
				Instance = new OutputClauseMeta();
			}
			public static OutputClauseMeta Instance;
			public override object ekq(TLzComponent AOwner)
			{
				object result = default(TMssqlOutputClause);
				result = new TMssqlOutputClause(AOwner);
				return result;
			}
		}
		public TSourceToken _stOutput;
		/// <summary>
		/// The items are _TMssqlOutputClauseSelectItem nodes; the separator between two items is
		/// stored as the TokenBefore of the second one, not as a list entry.
		/// </summary>
		public TLz_List _lstdml_select_list;
		public TSourceToken _stOutput2;
		public TSourceToken _stInto;
		public TSourceToken _stLparen;
		public TSourceToken _stRparen;
		public TLz_List _lstdml_select_list2;
		public TLz_List _lstColunmList;
		public TLz_Node _ndOutputTable;
		/// <summary>
		/// Plain text and pretty text are the same here.
		/// </summary>
		protected internal override string GetAsText()
		{
			string result = default(string);
			result = AsPrettyText;
			return result;
		}
		/// <summary>
		/// Prints the INTO form first, then the plain OUTPUT list. For items a and b, r becomes
		/// "a", then b's TokenBefore text plus DmChars, then "b".
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			string result = default(string);
			int j = default(int);
			int k = default(int);
			string r = default(string);
			result = "";
			if (_stOutput2 != null)
			{
				result = _stOutput2.AsPrettyText;
				r = "";
				for (j = 0; j <= _lstdml_select_list2.Count() - 1; j ++)
				{
					r += (_lstdml_select_list2[j] as _TMssqlOutputClauseSelectItem).AsPrettyText;
					if (j != _lstdml_select_list2.Count() - 1)
					{
						r = r + (_lstdml_select_list2[j + 1] as _TMssqlOutputClauseSelectItem).TokenBefore.AsPrettyText + lzbasetype.DmChars;
					}
				}
				result = result + lzbasetype.DmChars + r;
				result = result + lzbasetype.DmChars + _stInto.AsPrettyText;
				result = result + lzbasetype.DmChars + _ndOutputTable.AsPrettyText;
				if (_stLparen != null)
				{
					result = result + lzbasetype.DmChars + _stLparen.AsPrettyText;
					result = result + lzbasetype.DmChars + u_nodes.ColumnlistAsPrettytext(_lstColunmList);
					result = result + lzbasetype.DmChars + _stRparen.AsPrettyText;
				}
			}
			if (_stOutput != null)
			{
				// A line break is added only when the INTO form has already produced text, so a
				// lone OUTPUT list starts the result.
				if ((result != null?result.Length:0) > 0)
				{
					result = lzbasetype.PPAddLinebreak(result);
				}
				result += _stOutput.AsPrettyText;
				r = "";
				for (k = 0; k <= _lstdml_select_list.Count() - 1; k ++)
				{
					r += (_lstdml_select_list[k] as _TMssqlOutputClauseSelectItem).AsPrettyText;
					if (k != _lstdml_select_list.Count() - 1)
					{
						r = r + (_lstdml_select_list[k + 1] as _TMssqlOutputClauseSelectItem).TokenBefore.AsPrettyText + lzbasetype.DmChars;
					}
				}
				result = result + lzbasetype.DmChars + r;
			}
			return result;
		}
		/// <summary>
		/// Callback for PreOrderTraverse; it always returns true, so traversal continues. It reads
		/// OwnerStmt, which doParse sets beforehand. Only attribute expressions whose last token is
		/// not "*" and that carry a relation name are handled.
		/// </summary>
		protected internal bool attrexprvisit([In] TLz_Node pnode, bool pIsLeafNode)
		{
			bool result = default(bool);
			TLz_Attr attr = default(TLz_Attr);
			TLzCustomExpression expr = default(TLzCustomExpression);
			result = true;
			expr = (TLzCustomExpression)pnode;
			if (expr.oper == TLzOpType.Expr_Attr)
			{
				attr = (TLz_Attr)expr.lexpr;
				if (string.Compare(attr.LastToken.AsText, "*", StringComparison.OrdinalIgnoreCase) != 0 && attr.relname != null)
				{
					// With relname token code 534 or 533, the column is marked as a field,
					// reported through DoOnFieldTokenEvent against the statement's Table, and
					// linked as a new field to Tables[0]. Any other relation name is marked
					// unknown and resolved by attr.doParse.
					if (attr.relname.TokenCode == 534 || attr.relname.TokenCode == 533)
					{
						attr.LastToken.DBObjType = TDBObjType.ttObjField;
						attr.LastToken.Location = TLzOwnerLocation.elMssqlOutputClause;
						(OwnerStmt as TCustomSqlStatement).DoOnFieldTokenEvent(attr, attr.LastToken, (OwnerStmt as TCustomSqlStatement).Table.TableAttr.LastToken, true);
						TLzField column = new TLzField((TCustomSqlStatement)OwnerStmt);
						column.FieldType = TLzFieldType.lftAttr;
						column.FieldAttr = attr;
						(OwnerStmt as TCustomSqlStatement).Tables[0].linkedColumns.Add(column);
						column.sourceTable = (OwnerStmt as TCustomSqlStatement).Tables[0];
					}
					else
					{
						attr.LastToken.DBObjType = TDBObjType.ttObjUnknown;
						attr.doParse(OwnerStmt as TCustomSqlStatement, attr, TLzOwnerLocation.elMssqlOutputClause);
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Lays out each select item, then adjusts offsets over the span from the first item's
		/// start token to the last item's end token; indexing item 0 assumes the list has at least
		/// one item.
		/// </summary>
		protected internal override void p3_subnode()
		{
			int I = default(int);
			if (_stOutput2 != null)
			{
				for (I = 0; I <= _lstdml_select_list2.Count() - 1; I ++)
				{
					(_lstdml_select_list2[I] as _TMssqlOutputClauseSelectItem).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
				}
				p3_adjustOffsetWithStartEndToken((_lstdml_select_list2[0] as _TMssqlOutputClauseSelectItem).StartToken, (_lstdml_select_list2[_lstdml_select_list2.Count() - 1] as _TMssqlOutputClauseSelectItem).EndToken, false, 0, p3_TokenOffset((_lstdml_select_list2[0] as _TMssqlOutputClauseSelectItem).StartToken, true), true);
			}
			if (_stOutput != null)
			{
				for (I = 0; I <= _lstdml_select_list.Count() - 1; I ++)
				{
					(_lstdml_select_list[I] as _TMssqlOutputClauseSelectItem).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
				}
				p3_adjustOffsetWithStartEndToken((_lstdml_select_list[0] as _TMssqlOutputClauseSelectItem).StartToken, (_lstdml_select_list[_lstdml_select_list.Count() - 1] as _TMssqlOutputClauseSelectItem).EndToken, false, 0, p3_TokenOffset((_lstdml_select_list[0] as _TMssqlOutputClauseSelectItem).StartToken, true), true);
			}
		}
		/// <summary>
		/// Reuses the CREATE TABLE field-list style and comma options to place the separator
		/// tokens. The OUTPUT keywords and INTO each start a new line.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			int i = default(int);
			TAlignStyle style = lzbasetype.gFmtOpt.Createtable_Fieldlist_Style;
			TLinefeedsCommaOption linefeeds = lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option;
			if (_stOutput2 != null)
			{
				_stOutput2.pp_linebreakbefore = 1;
				_stInto.pp_linebreakbefore = 1;
				for (i = 0; i <= _lstdml_select_list2.Count() - 1; i ++)
				{
					if (i != _lstdml_select_list2.Count() - 1)
					{
						p3_formatlfcomma((_lstdml_select_list2[i + 1] as _TMssqlOutputClauseSelectItem).TokenBefore, style, linefeeds, 0, 0);
					}
				}
			}
			if (_stOutput != null)
			{
				_stOutput.pp_linebreakbefore = 1;
				for (i = 0; i <= _lstdml_select_list.Count() - 1; i ++)
				{
					if (i != _lstdml_select_list.Count() - 1)
					{
						p3_formatlfcomma((_lstdml_select_list[i + 1] as _TMssqlOutputClauseSelectItem).TokenBefore, style, linefeeds, 0, 0);
					}
				}
			}
		}
		public TMssqlOutputClause(TLzComponent AOwner): base(AOwner)
		{
			Nodetype = TNodeTag.T_MssqlOutputClause;
		}
		/// <summary>
		/// Owns no lists of its own, so only the base node is disposed.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		/// <summary>
		/// Visits in the same order GetAsPrettyText prints: INTO form with its separators, target
		/// and column list, then the plain list.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					pVisitor.PreExecute(this);
					int Vj = default(int);
					if (_stOutput2 != null)
					{
						_stOutput2.Iterate(pVisitor);
						for (Vj = 0; Vj <= _lstdml_select_list2.Count() - 1; Vj ++)
						{
							(_lstdml_select_list2[Vj] as _TMssqlOutputClauseSelectItem).Iterate(pVisitor);
							if (Vj != _lstdml_select_list2.Count() - 1)
							{
								(_lstdml_select_list2[Vj + 1] as _TMssqlOutputClauseSelectItem).TokenBefore.Iterate(pVisitor);
							}
						}
						_stInto.Iterate(pVisitor);
						_ndOutputTable.Iterate(pVisitor);
						if (_stLparen != null)
						{
							_stLparen.Iterate(pVisitor);
							u_nodes.IterateQualifiedNamelist(_lstColunmList, pVisitor, true);
							_stRparen.Iterate(pVisitor);
						}
					}
					if (_stOutput != null)
					{
						_stOutput.Iterate(pVisitor);
						for (Vj = 0; Vj <= _lstdml_select_list.Count() - 1; Vj ++)
						{
							(_lstdml_select_list[Vj] as _TMssqlOutputClauseSelectItem).Iterate(pVisitor);
							if (Vj != _lstdml_select_list.Count() - 1)
							{
								(_lstdml_select_list[Vj + 1] as _TMssqlOutputClauseSelectItem).TokenBefore.Iterate(pVisitor);
							}
						}
					}
					pVisitor.PostExecute(this);
				}
				catch (System.Exception)
				{
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		public void doParse(TCustomSqlStatement psql)
		{
			// Must be set before traversal, because attrexprvisit reads OwnerStmt.
			OwnerStmt = psql;
			int j = default(int);
			_TMssqlOutputClauseSelectItem sel = default(_TMssqlOutputClauseSelectItem);
			TLz_List lst = default(TLz_List);
			if (_stOutput2 != null)
			{
				lst = _lstdml_select_list2;
			}
			// When both forms are present, lst ends up as the plain list, so only its expressions
			// are traversed for column references.
			if (_stOutput != null)
			{
				lst = _lstdml_select_list;
			}
			for (j = 0; j <= lst.Count() - 1; j ++)
			{
				sel = lst[j] as _TMssqlOutputClauseSelectItem;
				if (sel._ndScalarExpr != null)
				{
					TLzCustomExpression expr = (TLzCustomExpression)sel._ndScalarExpr;
					expr.PreOrderTraverse(new TLzExprVisitFunc(attrexprvisit));
				}
			}
			// The target's kind is chosen from its first character: '@' gives a table variable,
			// '#' a temp table, and anything else a plain table.
			if (_stOutput2 != null)
			{
				(_ndOutputTable as TLz_Attr).LastToken.DBObjType = TDBObjType.ttObjTable;
				if ((_ndOutputTable as TLz_Attr).LastToken.AsText[0] == '@')
				{
					(_ndOutputTable as TLz_Attr).LastToken.DBObjType = TDBObjType.ttobjTableVar;
				}
				else if ((_ndOutputTable as TLz_Attr).LastToken.AsText[0] == '#')
				{
					(_ndOutputTable as TLz_Attr).LastToken.DBObjType = TDBObjType.ttobjTableTemp;
				}
				// The target token is recorded, a table with effect tetOutput is created and
				// added, and the ancestor statement's OnTableToken handler is called if one is
				// assigned.
				psql.TableTokens.Add((_ndOutputTable as TLz_Attr).LastToken);
				TLz_Attr attr = default(TLz_Attr);
				TLzTable table = psql.createTable(_ndOutputTable as TLz_Attr);
				table.effectType = TTableEffectType.tetOutput;
				psql.addToTables(table);
				if ((psql.AncestorStmt as TCustomSqlStatement).get_OnTableToken() != null)
				{
					(psql.AncestorStmt as TCustomSqlStatement).get_OnTableToken()(_ndOutputTable as TLz_Attr, (_ndOutputTable as TLz_Attr).LastToken, psql);
				}
				// Each INTO column is tagged elMssqlOutputClauseIntoColumn, reported against the
				// target table's token, and linked to a table as a new output-list field through
				// linkColumnToTable.
				if (_lstColunmList != null)
				{
					for (j = 0; j <= _lstColunmList.Count() - 1; j ++)
					{
						attr = (TLz_Attr)_lstColunmList[j];
						attr.LastToken.Location = TLzOwnerLocation.elMssqlOutputClauseIntoColumn;
						psql.DoOnFieldTokenEvent(attr, attr.LastToken, (_ndOutputTable as TLz_Attr).LastToken, true);
						TLzField fld = new TLzField(psql);
						fld.FieldType = TLzFieldType.lftAttr;
						fld.FieldAttr = attr;
						fld.Location = TLzOwnerLocation.ouputList;
						psql.linkColumnToTable(this, fld);
					}
				}
			}
		}
	}
}
