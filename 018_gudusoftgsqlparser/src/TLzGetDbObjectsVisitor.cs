using Elrevia.Delphi;
using System;

namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.Units;
	using System;
	using Elrevia.Delphi;
	using Elrevia.Delphi.System;
	using System.Runtime.InteropServices;
#if CLR_V4_0 || CLR_V5_0 || CLR_V6_0
using System.Diagnostics.CodeAnalysis;
#pragma warning disable  0169
#pragma warning disable  0414
#pragma warning disable  0219
#endif

	[TUnitName("gudusoft.gsqlparser.gettextvisitor")]
	public class TLzGetDbObjectsVisitor : TLzVisitorAbs
	{
		static TLzGetDbObjectsVisitor()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gettextvisitor).TypeHandle);
		}

		public TLz_Node ParseTree;
		public TSourceTokenList TableTokens;
		public TSourceTokenList FieldTokens;

		protected internal override bool AcceptVisitor()
		{
			bool Result = true;
			return Result;
		}

		public TLzGetDbObjectsVisitor() : base()
		{

		}

		public override void Execute(TLzVisitedAbs pVisited)
		{
			base.Execute(pVisited);
			if ((Object)(pVisited) is TSourceToken)
			{
				TSourceToken SourceToken = (TSourceToken)(Object)pVisited;
				if ((SourceToken.DBObjType == TDBObjType.ttObjTable || SourceToken.DBObjType == TDBObjType.ttObjTableAlias))
				{
					this.TableTokens.Add(SourceToken);
				}
				if ((SourceToken.DBObjType == TDBObjType.ttObjField))
				{
					this.FieldTokens.Add(SourceToken);
				}
			}
		}
		public int Doit()
		{
			int Result = 0;
			if ((this.ParseTree != null))
			{
				this.ParseTree.Iterate(this);
			}
			return Result;
		}

#if DELPHI_DOTNET_v4_0 || DELPHI_DOTNET_v5_0 || DELPHI_DOTNET_v6_0
#pragma warning restore  0169
#pragma warning restore  0414
#pragma warning restore  0219
#endif

		[ComVisible(false)]
		[CLSCompliant(false)]
		public class Meta : TLzVisitorAbs.atg
		{
			public static Meta Instance;
			public Meta() : base()
			{
				FInstanceTypeHandle = typeof(TLzGetDbObjectsVisitor).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TLzVisitorAbs.atg.fzi;
			}
			static Meta()
			{
				Instance = new gudusoft.gsqlparser.TLzGetDbObjectsVisitor.Meta();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzGetDbObjectsVisitor).TypeHandle);
			}
			public override object ekq()
			{
				object Result = new TLzGetDbObjectsVisitor();
				return Result;
			}
		}
	}
}
