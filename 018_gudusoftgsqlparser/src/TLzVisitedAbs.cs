/*
 * Makes a component visitable. Iterate raises the visitor's Depth, calls PreExecute, Execute and
 * PostExecute on this node in that order, then restores Depth. Nothing happens when the visitor's
 * ContinueVisiting is false. The nested MetaClass builds instances for a given owner, and
 * SelfIterate exposes a flag that starts true.
 */
using System;
using System.ComponentModel;
using Elrevia.Delphi;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser {

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzbasevisitor")]
	public class TLzVisitedAbs: TLzComponent
	{
		internal bool FbSelfIterate;

		[ComVisible(false)]
		[CLSCompliant(false)]
		public class MetaClass: TLzComponent.ox
		{
			public static TLzVisitedAbs.MetaClass Instance;
			public MetaClass(): base()
			{
				this.FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TLzVisitedAbs).TypeHandle;
				this.FClassParent = TLzComponent.ox.evt;
			}

			public override object ekq(TLzComponent AOwner)
			{
				object result;
				result = new TLzVisitedAbs(AOwner);
				return result;
			}

			static MetaClass()
			{
				TLzVisitedAbs.MetaClass.Instance = new TLzVisitedAbs.MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TLzVisitedAbs).TypeHandle);
			}
		}

		public TLzVisitedAbs(TLzComponent AOwner): base(AOwner)
		{
			// Iterate here does not read this flag; it is only exposed through SelfIterate.
			this.FbSelfIterate = true;
		}

		public virtual void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				// Depth is raised before the calls and lowered in the finally block. Nested calls
				// therefore see one level deeper, and the count is back to its earlier value once
				// Iterate returns.
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					// An exception from any of the three calls is caught and dropped. The calls
					// after it are skipped, but Iterate still returns normally.
					try
					{
						pVisitor.PreExecute(this);
						pVisitor.Execute(this);
						pVisitor.PostExecute(this);
					}
					catch (System.Exception)
					{
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		[Browsable(false)]
		public bool SelfIterate
		{
			get
			{
				bool result;
				result = this.FbSelfIterate;
				return result;
			}
			set
			{
				this.FbSelfIterate = value;
			}
		}

		static TLzVisitedAbs()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasevisitor).TypeHandle);
		}
	}
}
