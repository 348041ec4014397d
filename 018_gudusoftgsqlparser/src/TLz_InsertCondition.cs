/*
 * Models a conditional branch of an insert statement: a WHEN token, a condition node, a THEN token
 * and a list of TLz_InsertIntoValue nodes. GetAsText, p3_subnode, DoParse and Iterate all walk
 * these parts in that same source order, the condition first and then each value node in list
 * order. DoParse must run before GetAsText or Iterate, because each value node's text and
 * traversal read the Table that only its own DoParse assigns.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
	using Elrevia.Delphi;

	[TUnitName("gudusoft.gsqlparser.insertstatement")]
	public class TLz_InsertCondition : TLz_Node
	{
		#region MetaTLz_InsertCondition
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public class MetaTLz_InsertCondition : TLz_Node.pg
		{
			/// <summary>
			/// One shared metaclass object per node type; its ekq override builds nodes of this
			/// type for a given owner.
			/// </summary>
			static public TLz_InsertCondition.MetaTLz_InsertCondition Instance = new TLz_InsertCondition.MetaTLz_InsertCondition();
			#region MetaTLz_InsertCondition
			public MetaTLz_InsertCondition()
			{
				this.FInstanceTypeHandle = typeof(TLz_InsertCondition).TypeHandle;
				this.FClassParent = TLz_Node.pg.ewc;
			}
			static MetaTLz_InsertCondition()
			{
				RuntimeHelpers.RunClassConstructor(typeof(TLz_InsertCondition).TypeHandle);
			}
			#endregion MetaTLz_InsertCondition

			public override object ekq(TLzComponent AOwner)
			{
				object ReturnValue;
				ReturnValue = new TLz_InsertCondition(AOwner);
				return ReturnValue;
			}
		}
		#endregion MetaTLz_InsertCondition

		public TSourceToken _stWhen;
		public TSourceToken _stThen;
		public TLz_Node _ndCondition;
		public TLz_List _lstInsertIntoValues;

		public TLz_InsertCondition(TLzComponent AOwner)
			: base(AOwner)
		{
		}

		/// <summary>
		/// Runs the insertstatement unit's class constructor so that unit's static state is set up
		/// before this node type is used.
		/// </summary>
		static TLz_InsertCondition()
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.insertstatement).TypeHandle);
		}

		/// <summary>
		/// With two value nodes the result is WHEN, space, condition text, return_code, THEN,
		/// return_code, value one, return_code, value two. All four fields must be set, and any
		/// list element that is not a TLz_InsertIntoValue turns into null through the as cast and
		/// throws.
		/// </summary>
		protected internal override string GetAsText()
		{
			int i, loopTo;
			string ReturnValue = this._stWhen.AsText;
			ReturnValue = ReturnValue + " " + _ndCondition.AsText;
			ReturnValue = ReturnValue + gudusoft.gsqlparser.Units.lzbasetype.return_code + this._stThen.AsText;
			loopTo = _lstInsertIntoValues.Count() - 1;
			for (i = 0; i <= loopTo; i++)
			{
				ReturnValue = ReturnValue + gudusoft.gsqlparser.Units.lzbasetype.return_code + (_lstInsertIntoValues[i] as TLz_InsertIntoValue).AsText;
			}
			return ReturnValue;
		}
		/// <summary>
		/// The condition gets false and _stWhen as its reference token; each value node gets true
		/// and no token.
		/// </summary>
		protected internal override void p3_subnode()
		{
			int i, loopTo;
			this._ndCondition.ppv3(this, false, 0, 0, this._stWhen, TLzOwnerLocation.elUnknown);
			loopTo = _lstInsertIntoValues.Count() - 1;
			for (i = 0; i <= loopTo; i++)
				(_lstInsertIntoValues[i] as TLz_InsertIntoValue).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
		}

		protected internal override void p3_linebreak()
		{
			base.p3_linebreak();
		}

		/// <summary>
		/// pSql must be a TCustomSqlStatement, or the casts throw; the condition is parsed before
		/// the value nodes.
		/// </summary>
		public void DoParse(object pSql)
		{
			int i, loopTo;
			(_ndCondition as TLzCustomExpression).doParse((TCustomSqlStatement)pSql, TLzOwnerLocation.elUnknown, true, null);
			loopTo = _lstInsertIntoValues.Count() - 1;
			for (i = 0; i <= loopTo; i++)
			{
				(_lstInsertIntoValues[i] as TLz_InsertIntoValue).DoParse((TCustomSqlStatement)pSql);
			}
		}

		/// <summary>
		/// Does nothing when the visitor has stopped; otherwise Depth rises for the children and is
		/// restored in finally, even when a child throws.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			int i, loopTo;
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						_stWhen.Iterate(pVisitor);
						_ndCondition.Iterate(pVisitor);
						_stThen.Iterate(pVisitor);

						loopTo = _lstInsertIntoValues.Count() - 1;
						for (i = 0; i <= loopTo; i++)
						{
							(_lstInsertIntoValues[i] as TLz_InsertIntoValue).Iterate(pVisitor);
						}

						pVisitor.PostExecute(this);
					}
					catch (Exception E)
					{
						// The new exception keeps only the message text, prefixed by the class
						// name and " Iterate" with no separator, and not the original exception
						// object.
						Elrevia.Delphi.Units.System.gaj = E;
						Exception e = E;
						Elrevia.Delphi.Units.System.gaj = null;
						throw new Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as TLz_InsertCondition.MetaTLz_InsertCondition) + " Iterate" + e.Message);
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
	}
}
