/*
 * A parse-tree node that carries a value's name, its text and the source token it was read from,
 * and gives that text as its textual form. Each property writes through its Set method into the
 * matching F field. The constructor starts the name and text as empty strings and the token as
 * null. The nested qt class keeps one shared instance in exm, records TLzValue's type handle and
 * parent, and builds new TLzValue objects through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzValue : TLz_Node
	{
		internal string FValueName;
		
		internal string FValueStr;
		
		internal TSourceToken FSourceToken;
		
		internal void  SetValueName ( [In] string Value )
		{
			FValueName = Value;
		}
		
		internal void  SetValueStr ( [In] string Value )
		{
			FValueStr = Value;
		}
		
		internal void  SetSourceToken ( [In] TSourceToken Value )
		{
			FSourceToken = Value;
		}
		
		/// <summary>
		/// Returns ValueStr unchanged, so a node whose text was never assigned gives the empty
		/// string set in the constructor rather than null.
		/// </summary>
		protected internal override string GetAsText ( )
		{
			string __Result = ValueStr;
			return __Result;
		}
		
		public TLzValue ( TLzComponent AOwner  ) : base ( AOwner  )
		{
			ValueName = "";
			ValueStr = "";
			SourceToken = null;
		}
		
		[Browsable(false)]
		public string ValueName
		{
			get
			{
				string __Result = FValueName;
				return __Result;
			}
			[param: In]
			set
			{
				SetValueName ( value );
			}
		}
		
		[Browsable(false)]
		public string ValueStr
		{
			get
			{
				string __Result = FValueStr;
				return __Result;
			}
			[param: In]
			set
			{
				SetValueStr ( value );
			}
		}
		
		[Browsable(false)]
		public TSourceToken SourceToken
		{
			get
			{
				TSourceToken __Result = FSourceToken;
				return __Result;
			}
			[param: In]
			set
			{
				SetSourceToken ( value );
			}
		}
		
		/// <summary>
		/// Runs the u_nodes unit's class constructor first, so that unit's static setup is done
		/// before any TLzValue member is used.
		/// </summary>
		static TLzValue(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qt : gudusoft.gsqlparser.TLz_Node.pg
		{
			public static gudusoft.gsqlparser.TLzValue.qt exm;
			
			public qt(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TLzValue).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TLz_Node.pg.ewc;
			}
			
			static qt(  )
			{
				exm = new gudusoft.gsqlparser.TLzValue.qt(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TLzValue).TypeHandle);
			}
			
			
			/// <summary>
			/// Creates a TLzValue for AOwner and returns it typed as object.
			/// </summary>
			public override System.Object ekq( TLzComponent AOwner  )
			{
				System.Object __Result = new TLzValue( AOwner  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
