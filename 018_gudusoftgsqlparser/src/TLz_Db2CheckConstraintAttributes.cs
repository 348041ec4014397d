/*
 * Holds the tokens of a check-constraint attribute clause, namely a not token, an enforced token
 * and a disable/query/optimization triple, and reproduces them as plain text, pretty text or a
 * visitor walk. _order, 1 by default, picks between two token orders. GetAsText, GetAsPrettyText
 * and Iterate all follow the same choice, so text and traversal agree. Every token may be null,
 * except that _stQuery and _stOptimization are read without checks whenever _stEDisable is set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
	public class TLz_Db2CheckConstraintAttributes : TLz_Node
	{
		/// <summary>
		/// A null token is skipped in the text and in the traversal.
		/// </summary>
		public TSourceToken _stNot;
		
		public TSourceToken _stEnforced;
		
		public TSourceToken _stEDisable;
		
		public TSourceToken _stQuery;
		
		public TSourceToken _stOptimization;
		
		/// <summary>
		/// 1 puts the not and enforced tokens before the triple, and 2 puts the triple first. Any
		/// other value yields empty text and visits no tokens.
		/// </summary>
		public int _order;
		
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class TLz_Db2CheckConstraintAttributesMeta : TLz_Node.pg
		{
			public static TLz_Db2CheckConstraintAttributes.TLz_Db2CheckConstraintAttributesMeta 
				Instance;
			
			public TLz_Db2CheckConstraintAttributesMeta()
			{
				FInstanceTypeHandle = typeof(TLz_Db2CheckConstraintAttributes).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			
			static TLz_Db2CheckConstraintAttributesMeta()
			{
				Instance = new TLz_Db2CheckConstraintAttributes.TLz_Db2CheckConstraintAttributesMeta();
				RuntimeHelpers.RunClassConstructor(typeof(TLz_Db2CheckConstraintAttributes).TypeHandle);
			}
			
			public override object ekq(TLzComponent AOwner)
			{
				TLz_Db2CheckConstraintAttributes c;
				c = new TLz_Db2CheckConstraintAttributes(AOwner);
				return c;
			}
		}
		
		protected internal override string GetAsText()
		{
			string result;
			result = "";
			// Order 1 example: with only _stNot and _stEnforced set, the result is not-text,
			// separator, enforced-text, separator. When the triple is present, the result ends on
			// the optimization text with no trailing separator.
			switch (_order)
			{
				case 1:
					if (_stNot != null)
					{
						result = _stNot.AsText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
					}
					if (_stEnforced != null)
					{
						result = result + _stEnforced.AsText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
					}
					if (_stEDisable != null)
					{
						result = result + _stEDisable.AsText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						// _stQuery and _stOptimization must be non-null whenever _stEDisable is.
						result = result + _stQuery.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						result = result + _stOptimization.AsText;
					}
					break;
				case 2:
					if (_stEDisable != null)
					{
						result = _stEDisable.AsText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						// Order 2 adds the separator twice before the query text and twice before
						// the optimization text, plus once after it, so its spacing differs from
						// order 1.
						result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stQuery.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stOptimization.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
					}
					if (_stNot != null)
					{
						result = result + _stNot.AsText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
					}
					if (_stEnforced != null)
					{
						result = result + _stEnforced.AsText;
					}
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Mirrors GetAsText branch for branch but uses each token's AsPrettyText; change the two
		/// together to keep them in step.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			string result;
			result = "";
			switch (_order)
			{
				case 1:
					if (_stNot != null)
					{
						result = _stNot.AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
					}
					if (_stEnforced != null)
					{
						result = result + _stEnforced.AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
					}
					if (_stEDisable != null)
					{
						result = result + _stEDisable.AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						result = result + _stQuery.AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						result = result + _stOptimization.AsPrettyText;
					}
					break;
				case 2:
					if (_stEDisable != null)
					{
						result = _stEDisable.AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stQuery.AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stOptimization.AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
					}
					if (_stNot != null)
					{
						result = result + _stNot.AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
					}
					if (_stEnforced != null)
					{
						result = result + _stEnforced.AsPrettyText;
					}
					break;
			}
			return result;
		}
		
		public TLz_Db2CheckConstraintAttributes(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_Db2CheckConstraintAttributes;
			// Order 2 must be assigned explicitly after construction to emit the triple first.
			_order = 1;
		}
		
		public override void Dispose()
		{
			// The Disposed_ guard makes repeated calls no-ops.
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				// Depth is raised for the walk and restored in finally even if a token's Iterate
				// throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						// Visits the tokens in the same order GetAsText emits them for the same
						// _order; separators are not visited.
						switch (_order)
						{
							case 1:
								if (_stNot != null)
								{
									_stNot.Iterate(pVisitor);
								}
								if (_stEnforced != null)
								{
									_stEnforced.Iterate(pVisitor);
								}
								if (_stEDisable != null)
								{
									_stEDisable.Iterate(pVisitor);
									_stQuery.Iterate(pVisitor);
									_stOptimization.Iterate(pVisitor);
								}
								break;
							case 2:
								if (_stEDisable != null)
								{
									_stEDisable.Iterate(pVisitor);
									_stQuery.Iterate(pVisitor);
									_stOptimization.Iterate(pVisitor);
								}
								if (_stNot != null)
								{
									_stNot.Iterate(pVisitor);
								}
								if (_stEnforced != null)
								{
									_stEnforced.Iterate(pVisitor);
								}
								break;
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e2)
					{
						// The failure is rethrown wrapped, with the class name plus " Iterate" as
						// the message and the original as the inner exception.
						System.Exception E = e2;
						Elrevia.Delphi.Units.System.gaj = E;
						E = new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLz_Db2CheckConstraintAttributes.TLz_Db2CheckConstraintAttributesMeta) + " Iterate", e2);
						Elrevia.Delphi.Units.System.gaj = null;
						throw E;
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		
		static TLz_Db2CheckConstraintAttributes()
		{
			// Forces the u_parsenodes unit type's static initialization before this class is used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
		}
	}
}
