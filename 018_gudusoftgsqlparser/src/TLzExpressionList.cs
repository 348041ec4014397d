/*
 * Wraps an existing TLz_List of expression nodes so it can be counted, indexed as
 * TLzCustomExpression, formatted and walked by a visitor. Both formatting passes read the
 * create-table field-list style and comma option from lzbasetype.gFmtOpt. p3_linebreak formats the
 * separator token sitting before every element after the first. p3_subnode places the elements and
 * shifts all but the first by offsetduetolfcomma. Iterate visits the elements interleaved with
 * those separators, so traversal follows source order.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Vcl;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
	[TUnitName("gudusoft.gsqlparser.lzexpression")]
	public class TLzExpressionList : TLz_Node
	{
		/// <summary>
		/// Class descriptor with one shared Instance; CreateInstance builds a TLzExpressionList
		/// around the list it is given.
		/// </summary>
		[CLSCompliant(false)]
		[ComVisible(false)]
		public class TLzExpressionListClass : TLz_Node.pg
		{
			public static TLzExpressionListClass Instance;
			static TLzExpressionListClass()
			{
				Instance = new TLzExpressionListClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzExpressionList).TypeHandle);
			}
			public TLzExpressionListClass()
			{
				FInstanceTypeHandle = typeof(TLzExpressionList).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			public virtual System.Object CreateInstance(TLz_List pexprlist)
			{
				TLzExpressionList cd_temp = new TLzExpressionList(pexprlist);
				return cd_temp;
			}
		}
		static TLzExpressionList()
		{
			// Makes sure the lzexpression unit's static constructor has run before this type is
			// used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzexpression).TypeHandle);
		}
		/// <summary>
		/// The list is borrowed: Dispose only drops this reference before base disposal, so the
		/// list stays with whoever passed it in.
		/// </summary>
		internal TLz_List fcList;
		internal TLzCustomExpression GetExpression([In] int piIndex)
		{
			// Elements must be TLzCustomExpression or the cast throws; the index goes to fcList
			// with no range check here.
			TLzCustomExpression Result = (TLzCustomExpression)fcList[piIndex];
			return Result;
		}
		protected internal override void p3_linebreak()
		{
			int i2;
			TAlignStyle LAlign = lzbasetype.gFmtOpt.Createtable_Fieldlist_Style;
			TLinefeedsCommaOption LFCO = lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option;
			// Count()-1 followed by ++ makes forvar2 equal Count, so i2 runs 0..Count-1 and an
			// empty list skips the loop. With 3 elements, p3_formatlfcomma runs for the tokens
			// before elements 1 and 2.
			int forvar2 = Count() - 1;
			int i3 = 0;
			if (forvar2 >= i3)
			{
				forvar2++;
				i2 = i3;
				do
				{
					if (i2 != Count() - 1)
					{
						p3_formatlfcomma(this[i2 + 1].TokenBefore, LAlign, LFCO, 0, 0);
					}
					i2++;
				}
				while (!(i2 == forvar2));
			}
		}
		protected internal override void p3_subnode()
		{
			int i2;
			TAlignStyle LAlign = lzbasetype.gFmtOpt.Createtable_Fieldlist_Style;
			TLinefeedsCommaOption LFCO = lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option;
			int forvar2 = Count() - 1;
			int i3 = 0;
			if (forvar2 >= i3)
			{
				forvar2++;
				i2 = i3;
				do
				{
					// The first element has no separator before it, so it gets no comma offset.
					if (i2 == 0)
					{
						this[i2].ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
					}
					else
					{
						this[i2].ppv3(this, false, 0, offsetduetolfcomma(LAlign, LFCO), null, TLzOwnerLocation.elUnknown);
					}
					i2++;
				}
				while (!(i2 == forvar2));
			}
		}
		public TLzExpressionList(TLz_List pexprlist)
			: base(null)
		{
			fcList = pexprlist;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				fcList = null;
				base.Dispose();
				Disposed_ = true;
			}
		}
		public int Count()
		{
			int Result = fcList.Count();
			return Result;
		}
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				// Depth is restored in finally, so it stays balanced even when a child throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					pVisitor.PreExecute(this);
					int i2;
					int forvar2 = fcList.Count() - 1;
					int i3 = 0;
					if (forvar2 >= i3)
					{
						forvar2++;
						i2 = i3;
						do
						{
							this[i2].Iterate(pVisitor);
							// Each separator is visited between its neighbours and skipped when
							// null; for elements a, b the order is a, separator, b.
							if (i2 != fcList.Count() - 1 && this[i2 + 1].TokenBefore != null)
							{
								this[i2 + 1].TokenBefore.Iterate(pVisitor);
							}
							i2++;
						}
						while (!(i2 == forvar2));
					}
					pVisitor.PostExecute(this);
				}
				catch (Exception e)
				{
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					// Rethrows with the class name plus " Iterate" so the message shows which node
					// failed.
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzExpressionListClass) + " Iterate", e);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		[System.ComponentModel.Browsable(false),
		System.Runtime.CompilerServices.IndexerName("Items")]
		public TLzCustomExpression this[[In] int piIndex]
		{
			get
			{
				TLzCustomExpression Result = GetExpression(piIndex);
				return Result;
			}
		}
	}

}
