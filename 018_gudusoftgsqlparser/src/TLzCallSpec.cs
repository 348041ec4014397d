/*
 * Defines a parse-tree node that holds no data of its own and only sets its node tag to the
 * call-spec kind; the nested class builds such nodes for a given owner, and the static
 * constructors make the plsqlstatement unit initialize before the node type is used.
 */
using System;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzCallSpec : TLzSimpleNode
	{

		[System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
		public new class asl : TLzSimpleNode.vp
		{
			public static TLzCallSpec.asl fyn;

			public asl() 
        : base()
			{
				FInstanceTypeHandle = typeof(TLzCallSpec).TypeHandle;
				FClassParent = TLzSimpleNode.vp.fcb;
			}

			static asl()
			{
				fyn = new TLzCallSpec.asl();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzCallSpec).TypeHandle);
			}

			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object tempObject;
				tempObject = new TLzCallSpec(AOwner);
				return tempObject;
			}
		}

		public TLzCallSpec(TLzComponent AOwner) 
      : base(AOwner)
		{
			Nodetype = TNodeTag.T_CallSpec;
		}


		public override void Dispose()
		{
			// The Disposed_ guard makes every Dispose call after the first do nothing.
			if(Disposed_ == false)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
		static TLzCallSpec()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(plsqlstatement).TypeHandle);
		}
	} // class TLzCallSpec 
} // namespace gudusoft.gsqlparser
