/*
 * Models one INTO target: a table, an optional column list and an optional list of values. DoParse
 * resolves the table, marks it as an insert target, notifies the statement's table callback and
 * appends the column-list parentheses to Table.RawTokens. It then turns each column node into a
 * field in Fields and each result target of _ndValue into a field in Values. GetAsText and Iterate
 * walk the INTO token, the table, the parentheses around Fields and three _ndValue tokens around
 * Values, so both need DoParse to have set Table first.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
	using Elrevia.Delphi;

	[TUnitName("gudusoft.gsqlparser.insertstatement")]
	public class TLz_InsertIntoValue : TLz_Node
	{
		#region MetaTLz_InsertIntoValue
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaTLz_InsertIntoValue : TLz_Node.pg
		{
			static public TLz_InsertIntoValue.MetaTLz_InsertIntoValue Instance = new TLz_InsertIntoValue.MetaTLz_InsertIntoValue();
			#region MetaTLz_InsertIntoValue
			public MetaTLz_InsertIntoValue()
			{
				this.FInstanceTypeHandle = typeof(TLz_InsertIntoValue).TypeHandle;
				this.FClassParent = TLz_Node.pg.ewc;
			}
			static MetaTLz_InsertIntoValue()
			{
				RuntimeHelpers.RunClassConstructor(typeof(TLz_InsertIntoValue).TypeHandle);
			}
			#endregion MetaTLz_InsertIntoValue

			public override object ekq(TLzComponent AOwner)
			{
				object ReturnValue;
				ReturnValue = new TLz_InsertIntoValue(AOwner);
				return ReturnValue;
			}
		}
		#endregion MetaTLz_InsertIntoValue

		internal TLzFieldList fFields;
		internal TLzFieldList fValues;
		public TSourceToken _stInto;
		public TLzinsert_rest _ndValue;
		public TLz_TableRef _ndInsertTarget;
		public TLzTable Table;

		[System.ComponentModel.Browsable(false)]
		public TLzFieldList Fields
		{
			get
			{
				return this.getFields();
			}
		}

		[System.ComponentModel.Browsable(false)]
		public TLzFieldList Values
		{
			get
			{
				return this.getValues();
			}
		}

		/// <summary>
		/// Lazily creates the list on first access, so Fields is never null, including after
		/// Dispose has cleared it.
		/// </summary>
		internal TLzFieldList getFields()
		{
			if (fFields == null)
			{
				fFields = new TLzFieldList(false);
			}
			return fFields;
		}

		internal TLzFieldList getValues()
		{
			if (fValues == null)
			{
				fValues = new TLzFieldList(false);
			}
			return fValues;
		}
		static TLz_InsertIntoValue()
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.insertstatement).TypeHandle);
		}

		/// <summary>
		/// The Table.RawTokens indices depend on what DoParse appended. If only the closing
		/// parenthesis was added, it lands at index 0 and is printed before the field list. A
		/// nonempty Values requires _ndValue to hold at least three raw tokens.
		/// </summary>
		protected internal override string GetAsText()
		{
			string ReturnValue = this._stInto.AsText;
			ReturnValue = ReturnValue + " " + Table.AsText;
			if (Table.RawTokens.Count() > 0)
			{
				ReturnValue = ReturnValue
					+ Table.RawTokens[0].AsText;
			}
			ReturnValue = ReturnValue + Fields.AsText;
			if (Table.RawTokens.Count() > 1)
			{
				ReturnValue = ReturnValue
					+ Table.RawTokens[1].AsText;
			}
			if (Values.Count() > 0)
			{
				ReturnValue = ReturnValue + gudusoft.gsqlparser.Units.lzbasetype.return_code + _ndValue.RawTokens[0].AsText;
				ReturnValue = ReturnValue + _ndValue.RawTokens[1].AsText;
				ReturnValue = ReturnValue + Values.AsText;
				ReturnValue = ReturnValue + _ndValue.RawTokens[2].AsText;
			}
			return ReturnValue;
		}
		protected internal override void p3_subnode()
		{
		}


		/// <summary>
		/// Marks the first raw token of _ndValue, the same token GetAsText prefixes with
		/// return_code, so the formatter breaks the line before it; nothing happens when there is
		/// no _ndValue.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			if (_ndValue != null)
			{
				_ndValue.RawTokens[0].pp_linebreakbefore = 1;
			}
		}
		public TLz_InsertIntoValue(TLzComponent AOwner)
			: base(AOwner)
		{
		}




		/// <summary>
		/// The Disposed_ guard makes repeat calls no-ops; the lists are freed before base.Dispose
		/// and then set to null.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				if (fFields != null)
				{
					fFields.Free();
					fFields = null;
				}
				if (fValues != null)
				{
					fValues.Free();
					fValues = null;
				}
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Visits the same tokens and lists in the same order and under the same conditions as
		/// GetAsText, with Depth restored in finally.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						_stInto.Iterate(pVisitor);
						Table.Iterate(pVisitor);
						if (Table.RawTokens.Count() > 0)
						{
							Table.RawTokens[0].Iterate(pVisitor);
						}
						Fields.Iterate(pVisitor);
						if (Table.RawTokens.Count() > 1)
						{
							Table.RawTokens[1].Iterate(pVisitor);
						}
						if (Values.Count() > 0)
						{
							_ndValue.RawTokens[0].Iterate(pVisitor);
							_ndValue.RawTokens[1].Iterate(pVisitor);
							Values.Iterate(pVisitor);
							_ndValue.RawTokens[2].Iterate(pVisitor);
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception E)
					{
						Elrevia.Delphi.Units.System.gaj = E;
						Exception e = E;
						Elrevia.Delphi.Units.System.gaj = null;
						throw new Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as TLz_InsertIntoValue.MetaTLz_InsertIntoValue) + " Iterate" + e.Message);
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		public void DoParse(object pSql)
		{
			int i;
			TLzField fld;
			TLz_ResTarget rt;

			Table = gudusoft.gsqlparser.Units.sqlstatement.
						 AnalyzeTableElement((TCustomSqlStatement)pSql, _ndInsertTarget);
			// The callback fires after the effect type is set but before the parentheses are
			// appended, so a handler sees Table without them; pSql is passed as both of its first
			// two arguments.
			Table.effectType = TTableEffectType.tetInsert;
			if ((pSql as TCustomSqlStatement).get_OnStatementTable() != null)
				(pSql as TCustomSqlStatement).get_OnStatementTable()(
					pSql as TCustomSqlStatement, pSql as TCustomSqlStatement, Table);

			if (_ndInsertTarget._stInsertLparen != null)
				Table.RawTokens.Add(_ndInsertTarget._stInsertLparen);
			if (_ndInsertTarget._lstInsertColumns != null)
				for (i = 0; i <= _ndInsertTarget._lstInsertColumns.Count() - 1; i++)
				{
					fld = new TLzField((TCustomSqlStatement)pSql);
					fld.orignode = _ndInsertTarget._lstInsertColumns[i] as TLz_Node;
					fld.TokenBefore = (_ndInsertTarget._lstInsertColumns[i] as TLz_Node).TokenBefore;
					gudusoft.gsqlparser.Units.sqlstatement.ExpressionToField((TCustomSqlStatement)pSql,
											 _ndInsertTarget._lstInsertColumns[i] as TLz_Node, fld);
					Fields.Add(fld);
				}
			if (_ndInsertTarget._stInsertRparen != null)
				Table.RawTokens.Add(_ndInsertTarget._stInsertRparen);

			if (_ndValue != null)
			{
				// A field is created for every target, but only targets that are TLz_ResTarget are
				// added, so Values can end up shorter than targetList.
				for (i = 0; i <= _ndValue.targetList.Count() - 1; i++)
				{
					fld = new TLzField((TCustomSqlStatement)pSql);
					rt = _ndValue.targetList[i] as TLz_ResTarget;
					fld.orignode = rt;
					if (rt != null)
					{
						fld.TokenBefore = rt.TokenBefore;
						// An AS in the source sets IsHasAs, and a target name becomes FieldAlias
						// through its source text.
						if (rt.withas)
							fld.IsHasAs = true;
						if (rt.name != null)
							fld.FieldAlias = rt.name.SourceCode;
						gudusoft.gsqlparser.Units.sqlstatement.ExpressionToField((TCustomSqlStatement)pSql, rt.val, fld);
						Values.Add(fld);
					}
				}
			}
		}
	}
}
