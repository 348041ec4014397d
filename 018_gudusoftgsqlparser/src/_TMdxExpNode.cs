/*
 * A generic MDX expression node that adds nothing to _TMdxElement except its T_MdxExpNode tag. The
 * axis, where and expression-statement types in this code hold it as a child or as a cast of their
 * root. Dispose runs the base cleanup once, guarded by Disposed_. The nested qo class keeps a
 * shared instance in exh and creates nodes for an owner through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxExpNode : _TMdxElement
	{
		public _TMdxExpNode ( TLzComponent AOwner  ) : base ( AOwner  )
		{
			Nodetype = TNodeTag.T_MdxExpNode;
		}
		
		public override void  Dispose ( )
		{
			if (! Disposed_ ) 
			{
				base.Dispose ( );
				Disposed_ = true;
			}
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qo : gudusoft.gsqlparser._TMdxElement.qn
		{
			public static gudusoft.gsqlparser._TMdxExpNode.qo exh;
			
			public qo(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxExpNode).TypeHandle;
				FClassParent = gudusoft.gsqlparser._TMdxElement.qn.exg;
			}
			
			static qo(  )
			{
				exh = new gudusoft.gsqlparser._TMdxExpNode.qo(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxExpNode).TypeHandle);
			}
			
			
			/// <summary>
			/// AOwner is passed unchanged to the new node's constructor.
			/// </summary>
			public override System.Object ekq( TLzComponent AOwner  )
			{
				System.Object __Result = new _TMdxExpNode( AOwner  );
				return __Result;
			}
			
		}
		#endregion RTTI
		/// <summary>
		/// Forces the mdxsqlstatement unit's class constructor to run before this type is first
		/// used.
		/// </summary>
		static _TMdxExpNode(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
	}
	
} // gudusoft.gsqlparser
