/*
 * Wraps an externally supplied token list as a parse-tree node, with a count and indexed access
 * that read that list directly. The nested descriptor class holds one shared instance and a
 * factory that builds a node from a list. Iterate walks each token for a visitor, between
 * PreExecute and PostExecute calls, and also visits the token stored before each following item.
 * p3_linebreak reads the global create-table field-list options and formats the token that comes
 * before each item after the first.
 */
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace gudusoft.gsqlparser
{

	[TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzNameList 
		:TLz_Node
	{
		static TLzNameList()
		{
			// Runs the static initialization of the u_nodes unit before this type is used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
		}
		
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		new public class aha:TLz_Node.pg
		{
			public static  aha fnf;
			
			#pragma warning disable 1591
			#pragma warning restore 1591
			public aha()
				:base()
			{
				this.FInstanceTypeHandle = typeof(TLzNameList).TypeHandle;
				this.FClassParent = TLz_Node.pg.ewc;
			}
			static aha()
			{
				// The shared instance is created before TLzNameList's own static constructor is
				// run.
				fnf = new TLzNameList.aha();
				RuntimeHelpers.RunClassConstructor(typeof(TLzNameList).TypeHandle);
			}
			
			#pragma warning disable 1591
			#pragma warning restore 1591
			public virtual object ekq(TLz_List pnamelist)
			{
				object result = new TLzNameList(pnamelist);
				return result;
			}
			
		}
		/// <summary>
		/// The list is held by reference, not copied, so changes made by its owner show up here.
		/// </summary>
		internal TLz_List fcList;
		
		#pragma warning disable 1591
		#pragma warning restore 1591
		internal TSourceToken GetName([In] int piIndex)
		{
			// The cast requires every element of the list to be a TSourceToken.
			TSourceToken result = (TSourceToken)this.fcList[piIndex];
			return result;
		}
		
		#pragma warning disable 1591
		#pragma warning restore 1591
		// P3格式化代码: 格式化一组子结点，并自动添加断行 //
		protected internal override void p3_linebreak()
		{
			{
				int iix, iilmt;
				TAlignStyle al_styl = lzbasetype.gFmtOpt.Createtable_Fieldlist_Style;
				TLinefeedsCommaOption lfcm_option = lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option;
				int x0 = 0;
				iilmt = this.Count() - 1;
				iix = x0;
				if ((iilmt >= iix))
				{
					// Turns the inclusive bound into an exclusive stop value. With 3 items, iix
					// runs 0, 1, 2. With no items the loop is skipped.
					iilmt++;
					do
					{
						if (iix != this.Count() - 1)
						{
							// Formats the token before the next item, so n items give n-1 calls
							// and the last item gives none.
							this.p3_formatlfcomma(this[iix + 1].TokenBefore, al_styl, lfcm_option, 0, 0);
						}
						iix++;
					}
					while (!(iix == iilmt));
				}
			}
		}
		
		#pragma warning disable 1591
		#pragma warning restore 1591
		public TLzNameList(TLz_List pnamelist)
			:base(null)
		{
			this.fcList = pnamelist;
		}
		
		#pragma warning disable 1591
		#pragma warning restore 1591
		// 释放 //
		public override void Dispose()
		{
			// The guard makes a second Dispose call do nothing.
			if (!this.Disposed_)
			{
				this.fcList = null;
				base.Dispose();
				this.Disposed_ = true;
			}
		}
		
		#pragma warning disable 1591
		#pragma warning restore 1591
		public int Count()
		{
			int result = this.fcList.Count();
			return result;

		}
		
		#pragma warning disable 1591
		#pragma warning restore 1591
		// 进入、退出结点：likevisit(Self)，提供 Visitor 访问所有子结点的机会 //
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				// Depth goes up before the walk, and the finally block restores it even if an
				// exception is thrown.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					int iix, iilmt;
					pVisitor.PreExecute(this);
					int x0 = 0;
					iilmt = this.fcList.Count() - 1;
					iix = x0;
					if ((iilmt >= iix))
					{
						iilmt++;
						do
						{
							this[iix].Iterate(pVisitor);
							// Visits in the order item 0, token before item 1, item 1, and so on.
							// A null token before an item is skipped.
							if (iix != this.fcList.Count() - 1 && this[iix + 1].TokenBefore != null)
							{
								this[iix + 1].TokenBefore.Iterate(pVisitor);
							}
							iix++;
						}
						while (!(iix == iilmt));
					}
					pVisitor.PostExecute(this);
				}
				catch (System.Exception caught)
				{
					Elrevia.Delphi.Units.System.exceptionobj = caught;
					System.Exception ex = caught;
					Elrevia.Delphi.Units.System.exceptionobj = null;
					// Rethrows with the class name plus " Iterate" and keeps the caught exception
					// as the inner exception.
					throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.Self(this) as TLzNameList.aha) + " Iterate", ex);
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		[System.Runtime.CompilerServices.IndexerName("Items")]
		[System.ComponentModel.Browsable(false)]
		public TSourceToken this[[In] int piIndex]
		{
			get
			{
				TSourceToken result = GetName(piIndex);
				return result;
			}
			
		}	}
}
