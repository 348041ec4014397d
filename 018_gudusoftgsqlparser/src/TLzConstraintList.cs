/*
 * Holds an ordered list of TLzConstraint nodes in a TObjectList and renders or walks them as one
 * node. Plain and pretty text join each constraint's text, and only after a table-level constraint
 * do they add the next item's TokenBefore as a separator. Iterate passes the visitor over the same
 * items and separator tokens, between PreExecute and PostExecute, while tracking depth. The
 * constructor flag decides whether the list owns, and so frees, its items.
 */
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi.Units;
using Elrevia.Vcl;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzConstraintList : TLz_Node
	{
		/// <summary>
		/// Class descriptor: its instance type is TLzConstraintList, its parent is TLz_Node.pg.ewc,
		/// and ekq builds a new list with the given ownership flag.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class pm : TLz_Node.pg
		{
			public static TLzConstraintList.pm ewh;
			public pm()
			{
				FInstanceTypeHandle = typeof(TLzConstraintList).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			/// <summary>
			/// Creates the shared ewh descriptor, then forces TLzConstraintList's static
			/// constructor to run.
			/// </summary>
			static pm()
			{
				ewh = new TLzConstraintList.pm();
				RuntimeHelpers.RunClassConstructor(typeof(TLzConstraintList).TypeHandle);
			}
			public virtual object ekq([DefaultParameterValue(false)] bool IsOwnerObjects/* = false*/)
			{
				object Result = new TLzConstraintList(IsOwnerObjects);
				return Result;
			}
		}
		
		static TLzConstraintList()
		{
			RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
		}
		
		/// <summary>
		/// Set to null by Dispose; Count copes with that and returns 0.
		/// </summary>
		internal TObjectList fcList;
		internal TLzConstraint GetConstraint([In]int piIndex)
		{
			TLzConstraint Result = (TLzConstraint)(this.fcList[piIndex]);
			return Result;
		}
		
		protected internal override string GetAsText()
		{
			int I = 0;
			int FOR1 = 0;
			string Result = "";
			int FOR2 = Count() - 1;
			FOR1 = I;
			if (FOR2 >= FOR1)
			{
				FOR2++;
				do
				{
					Result += this[I].AsText;
					// The last-index check keeps I + 1 in range. Example: [A column-level, B
					// table-level, C with TokenBefore ","] gives A + B + "," + C, and any token
					// before B is dropped.
					if (this[I].ConstraintLevel == TLzConstraintLevel.clTable && I != Count() - 1)
					{
						if (this[I + 1].TokenBefore != null)
						{
							Result += this[I + 1].TokenBefore.AsText;
						}
					}
					I++;
				}
				while (I != FOR2);
			}
			return Result;
		}
		
		protected internal override string GetAsPrettyText()
		{
			int I = 0;
			int FOR1 = 0;
			string Result = "";
			int FOR2 = Count() - 1;
			FOR1 = I;
			if (FOR2 >= FOR1)
			{
				FOR2++;
				do
				{
					Result += this[I].AsPrettyText;
					if (I != Count() - 1)
					{
						if (this[I].ConstraintLevel == TLzConstraintLevel.clTable)
						{
							if (this[I + 1].TokenBefore != null)
							{
								// After a table-level item, the next item's token is followed by a
								// line break; without a token, the DmChars-based text is added.
								Result = lzbasetype.PPAddLinebreak(Result + this[I + 1].TokenBefore.AsPrettyText);
							}
							else
							{
								Result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
							}
						}
					}
					I++;
				}
				while (I != FOR2);
			}
			return Result;
		}
		
		public TLzConstraintList([DefaultParameterValue(false)] bool IsOwnerObjects/* = false*/) : base(null)
		{
			// When OwnsObjects is true, clearing or removing items also frees them.
			this.fcList = new TObjectList();
			this.fcList.OwnsObjects = IsOwnerObjects;
		}
		
		
		public override void Dispose()
		{
			// Disposed_ turns repeat calls into no-ops.
			if (!this.Disposed_)
			{
				this.fcList.Free();
				this.fcList = null;
				base.Dispose();
				this.Disposed_ = true;
			}
		}
		
		public TLzConstraintEnumerator GetEnumerator()
		{
			TLzConstraintEnumerator Result = new TLzConstraintEnumerator(this);
			return Result;
		}
		
		public int Count()
		{
			int Result;
			if (this.fcList == null)
			{
				Result = 0;
			}
			else
			{
				Result = this.fcList.Count;
			}
			return Result;
		}
		
		public void Clear()
		{
			this.fcList.Clear();
		}
		
		public void ClearAndFree()
		{
			// Ownership is switched on only for this Clear so that items get freed, and it is then
			// left false even if the list was built owning.
			this.fcList.OwnsObjects = true;
			this.fcList.Clear();
			this.fcList.OwnsObjects = false;
		}
		
		public void Add([In]TLzConstraint pcConstraint)
		{
			this.fcList.Add(pcConstraint);
		}
		
		public TLzConstraint First()
		{
			TLzConstraint Result = this[0];
			return Result;
		}
		
		public int IndexOf([In]TLzConstraint pcConstraint)
		{
			int Result = this.fcList.IndexOf(pcConstraint);
			return Result;
		}
		
		/// <summary>
		/// Extract takes the item out of the list without freeing it, even on an owning list.
		/// </summary>
		public TLzConstraint ExtractFirst()
		{
			TLzConstraint Result = this[0];
			this.fcList.Extract(Result);
			return Result;
		}
		
		public TLzConstraint Extract([In]int piIndex)
		{
			TLzConstraint Result = this[piIndex];
			this.fcList.Extract(Result);
			return Result;
		}
		
		public void Remove([In]int piIndex)
		{
			TLzConstraint NodeObj = this[piIndex];
			// Unlike Extract, this frees the item when the list owns its objects.
			this.fcList.Remove(NodeObj);
		}
		
		public void Insert([In]int piPos, [In]TLzConstraint pcConstraint)
		{
			this.fcList.Insert(piPos, pcConstraint);
		}
		
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// If ContinueVisiting is false, nothing is visited and Depth stays unchanged.
			if (pVisitor.ContinueVisiting)
			{
				int I;
				int FOR1 = 0;
				pVisitor.Depth++;
				try
				{
					pVisitor.PreExecute(this);
					I = 0;
					int FOR2 = Count() - 1;
					FOR1 = I;
					if (FOR2 >= FOR1)
					{
						FOR2++;
						do
						{
							this[I].Iterate(pVisitor);
							if (this[I].ConstraintLevel == TLzConstraintLevel.clTable && I != Count() - 1)
							{
								if (this[I + 1].TokenBefore != null)
								{
									this[I + 1].TokenBefore.Iterate(pVisitor);
								}
							}
							I++;
						}
						while (I != FOR2);
					}
					pVisitor.PostExecute(this);
				}
				catch (Exception tmpException)
				{
					Elrevia.Delphi.Units.System.gaj = tmpException;
					Exception E = tmpException;
					Elrevia.Delphi.Units.System.gaj = null;
					// The error is rethrown with the class name and " Iterate", and the original
					// kept as inner exception; the finally block still restores Depth.
					throw new Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as TLzConstraintList.pm) + 
					              " Iterate", E);
				}
				finally
				{
					pVisitor.Depth--;
				}
			}
		}
		
		/// <summary>
		/// Read-only indexer, exposed as Constraints, that casts the stored object to
		/// TLzConstraint.
		/// </summary>
		[IndexerName("Constraints")]
		[Browsable(false)]
		public TLzConstraint this[[In]int piIndex]
		{
			get
			{
				TLzConstraint Result = this.GetConstraint(piIndex);
				return Result;
			}
		}
		
		[Browsable(false)]
		public string AsText
		{
			get
			{
				string Result = this.GetAsText();
				return Result;
			}
		}
		
		[Browsable(false)]
		public string AsPrettyText
		{
			get
			{
				string Result = this.GetAsPrettyText();
				return Result;
			}
		}
	}
}
