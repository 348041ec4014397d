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

	[TUnitName("gudusoft.gsqlparser.lzexpression")]
	public class TLzExpression : TLzCustomExpression
	{
		static TLzExpression()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzexpression).TypeHandle);
		}

		public TLzExpression(TLzComponent AOwner) : base(AOwner)
		{

		}

		public TLzExpression(TLzComponent AOwner, TDbVendor pDBVendor, string pStr) : base(AOwner, pDBVendor, pStr)
		{

		}

#if DELPHI_DOTNET_v4_0 || DELPHI_DOTNET_v5_0 || DELPHI_DOTNET_v6_0
#pragma warning restore  0169
#pragma warning restore  0414
#pragma warning restore  0219
#endif

		[ComVisible(false)]
		[CLSCompliant(false)]
		public class Meta : TLzCustomExpression.qb
		{
			public static Meta Instance;
			public Meta() : base()
			{
				FInstanceTypeHandle = typeof(TLzExpression).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TLzCustomExpression.qb.ewu;
			}
			static Meta()
			{
				Instance = new gudusoft.gsqlparser.TLzExpression.Meta();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzExpression).TypeHandle);
			}
			public override object ekq(TLzComponent AOwner)
			{
				object Result = new TLzExpression(AOwner);
				return Result;
			}
			public virtual object ekq(TLzComponent AOwner, TDbVendor pDBVendor, string pStr)
			{
				object Result = new TLzExpression(AOwner, pDBVendor, pStr);
				return Result;
			}
		}
	}
}
