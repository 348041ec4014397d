/*
 * Holds an ordered list of TLzJoin nodes from a SQL statement and runs per-item work over them.
 * The nested sg class builds instances through ekq, whose flag sets whether the backing
 * TObjectList owns its joins. The p3_ formatting overrides share the alignment and comma options
 * from getalignoption and getcommaoption. Each join after the first is treated as separated from
 * the one before it by its own TokenBefore. Iterate, GetAsXmlText and TableToNilInJoinList walk
 * the joins in index order from zero.
 */
namespace gudusoft.gsqlparser {
using Elrevia.Delphi.Units;
using System;
using Elrevia.Vcl;
using Elrevia.Delphi;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
	public class TLzJoinList: TLz_Node
	{
		[ComVisible(false), CLSCompliant(false)]
		public class sg: TLz_Node.pg
		{
			public static sg eyw = new sg();
			public sg()
			{
				FInstanceTypeHandle = typeof(TLzJoinList).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			/// <summary>
			/// Returns a new TLzJoinList and passes IsOwnsObjects straight to the backing
			/// TObjectList.
			/// </summary>
			public virtual object ekq([DefaultParameterValue(true)] bool IsOwnsObjects)
			{
				object result = new TLzJoinList(IsOwnsObjects);
				return result;
			}
		}

		/// <summary>
		/// Backing store that Dispose sets to null; Count accepts that, but the other members that
		/// read or change the list need it non-null.
		/// </summary>
		internal TObjectList fcList;

		internal TLzJoin GetItem([In] int piIndex)
		{
			// The cast relies on only TLzJoin items entering the list, which holds for Add.
			TLzJoin result = (TLzJoin) fcList[piIndex];
			return result;
		}

		/// <summary>
		/// Stops at the first join whose TableToNil returns true, so joins after it are not
		/// visited; an empty list returns false.
		/// </summary>
		protected internal bool TableToNilInJoinList(TLzTable pmTable)
		{
			int i, j;
			bool result = false;
			int loopStart = 0;
			j = Count() - 1;
			i = loopStart;
			if (j >= i)
				do
				{
					result = this[i].TableToNil(pmTable);
					if (result)
						break;
					i += 1;
				}
				while (i <= j);

			return result;
		}

		/// <summary>
		/// An empty list yields just the opening and closing joinlist tags.
		/// </summary>
		protected internal override string GetAsXmlText()
		{
			int i, j;
			string result = "<joinlist>";
			int loopStart = 0;
			j = Count() - 1;
			i = loopStart;
			if (j >= i)
				do
				{
					result += this[i].AsXmlText;
					i += 1;
				}
				while (i <= j);

			result += "</joinlist>";
			return result;
		}

		protected internal override void p3_subnode()
		{
			int i, j;
			TAlignStyle laoption = getalignoption();
			TLinefeedsCommaOption lccoption = getcommaoption();
			int loopStart = 0;
			j = Count() - 1;
			i = loopStart;
			if (j >= i)
				do
				{
					// The first join gets a zero offset because no comma comes before it, while
					// later joins take the offset from the comma line-feed options.
					if (i == 0)
						this[i].ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
					else
						this[i].ppv3(this, false, 0, offsetduetolfcomma(laoption, lccoption), null, TLzOwnerLocation.elUnknown);
					i += 1;
				}
				while (i <= j);

		}

		protected internal override void p3_linebreak()
		{
			int i, j;
			TAlignStyle laoption = getalignoption();
			TLinefeedsCommaOption lccoption = getcommaoption();
			int loopStart = 0;
			j = Count() - 1;
			i = loopStart;
			if (j >= i)
				do
				{
					// The last index is skipped because the separator formatted is the TokenBefore
					// of the next join; with three joins, the tokens before joins 1 and 2 are
					// formatted.
					if (i != (Count() - 1))
						p3_formatlfcomma(this[i + 1].TokenBefore, laoption, lccoption, 0, 0);
					i += 1;
				}
				while (i <= j);

		}

		protected internal override void p3_align()
		{
			getalignoption();
			TSourceToken lctoken;
			int i, j;
			TLinefeedsCommaOption lccoption = getcommaoption();
			// Separator spacing is trimmed only when commas are not kept inside the list and the
			// comma option lies from commaBegin up to, but not including, commaEnd. Each separator
			// loses one leading space, plus one more when it has exactly one space after it.
			if (!Units.lzbasetype.gFmtOpt.commaInsideList)
				if ((byte) lccoption >= (byte) (TLinefeedsCommaOption.commaBegin) && (byte) lccoption < (byte) (TLinefeedsCommaOption.commaEnd))
				{
					int loopStart = 0;
					j = Count() - 1;
					i = loopStart;
					if (j >= i)
						do
						{
							if (i != (Count() - 1))
							{
								lctoken = this[i + 1].TokenBefore;
								lctoken.pp_spacebefore = lctoken.pp_spacebefore - 1;
								if (lctoken.pp_spaceafter == 1)
									lctoken.pp_spacebefore = lctoken.pp_spacebefore - 1;

							}
							i += 1;
						}
						while (i <= j);

				}

		}

		protected internal override TAlignStyle getalignoption()
		{
			TAlignStyle result = base.getalignoption();
			// When this check on locations is true, the global from-clause style replaces the
			// inherited alignment; getcommaoption makes the same check for the comma option.
			if (Elrevia.Delphi.Units.System.gcp(locations, 3, 11))
				result = Units.lzbasetype.gFmtOpt.Select_fromclause_Style;

			return result;
		}

		protected internal override TLinefeedsCommaOption getcommaoption()
		{
			TLinefeedsCommaOption result = base.getcommaoption();
			if (Elrevia.Delphi.Units.System.gcp(locations, 3, 11))
				result = Units.lzbasetype.gFmtOpt.Select_fromclause_Comma;

			return result;
		}

		public TLzJoinList([DefaultParameterValue(true)] bool IsOwnsObjects): base(null)
		{
			fcList = new TObjectList(IsOwnsObjects);
			Nodetype = TNodeTag.T_JoinList;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				// Setting the field to null after Free makes Count return 0 for any later call.
				fcList.Free();
				fcList = null;
				base.Dispose();
				Disposed_ = true;
			}
		}

		public TLzJoinEnumerator GetEnumerator()
		{
			TLzJoinEnumerator result = new TLzJoinEnumerator(this);
			return result;
		}

		public int Count()
		{
			int result;
			if (fcList == null)
				result = 0;
			else
				result = fcList.Count;

			return result;
		}

		public void Clear()
		{
			fcList.Clear();
		}

		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			int i, j;
			// Returns before Depth is changed, so an early exit leaves the visitor's depth
			// untouched.
			if (!pVisitor.ContinueVisiting)
				return;

			pVisitor.Depth = pVisitor.Depth + 1;
			try
			{
				try
				{
					pVisitor.PreExecute(this);
					int loopStart = 0;
					j = Count() - 1;
					i = loopStart;
					if (j >= i)
						do
						{
							this[i].Iterate(pVisitor);
							// Visits the separator token between adjacent joins, so the visitor
							// sees joins and separators in source order.
							if (i != (Count() - 1))
								this[i + 1].TokenBefore.Iterate(pVisitor);

							i += 1;
						}
						while (i <= j);

					pVisitor.PostExecute(this);
				}
				catch (Exception gctexception)
				{
					Elrevia.Delphi.Units.System.gaj = gctexception;
					Exception e = gctexception;
					Elrevia.Delphi.Units.System.gaj = null;
					// Rethrows any failure wrapped with the class name and " Iterate" and keeps
					// the original as the inner exception; the finally block still restores Depth.
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as sg) + " Iterate", e);
				}
			}
			finally
			{
				pVisitor.Depth = pVisitor.Depth - 1;
			}
		}

		public void Add([In] TLzJoin pcValue)
		{
			fcList.Add(pcValue);
		}

		public void Remove([In] int piIndex)
		{
			TLzJoin lcjoin = this[piIndex];
			// Looks the join up by index, then removes it from the backing list by object
			// reference.
			fcList.Remove(lcjoin);
		}

		/// <summary>
		/// Adds only each join's left-most table to pTableList, in list order.
		/// </summary>
		public void AddTableToList(TLzTableList pTableList)
		{
			int i;
			int loopStart = 0;
			int loopEnd = Count() - 1;
			i = loopStart;
			if (loopEnd >= i)
				do
				{
					((TLzJoin)(fcList[i])).AddLeftMostTableToList(pTableList);
					i += 1;
				}
				while (i <= loopEnd);

		}

		[Browsable(false)]
		[IndexerName("Items")]
		public TLzJoin this[[In] int piIndex]
		{
			get
			{
				TLzJoin result = GetItem(piIndex);
				return result;
			}
		}
	}
}
