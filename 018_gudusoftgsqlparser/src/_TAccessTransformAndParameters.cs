/*
 * Defines two parse-tree node types for Access SQL. _TAccessTransform holds TRANSFORM and PIVOT
 * tokens with aggregate-function, select-statement and pivot-field subnodes. _TAccessParameters
 * holds a PARAMETERS token and a variable list. Each constructor sets only the Nodetype tag and
 * leaves the public fields null for other code to fill in. Each type has a MetaClass whose ekq
 * creates a new instance for a given owner.
 */
using System.Runtime.InteropServices;
using System;

namespace gudusoft.gsqlparser
{
	[global::Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.accesssqlstatement")]
	public class _TAccessTransform : TLz_Node
	{
		[ComVisible(false), CLSCompliant(false)]
		public class MetaClass : TLz_Node.pg
		{
			public static MetaClass Instance;

			public MetaClass()
			{
				FInstanceTypeHandle = typeof(_TAccessTransform).TypeHandle;
				FClassParent = ewc;
			}

			/// <summary>
			/// Creates the shared Instance, then runs the node class's static constructor, which
			/// loads the accesssqlstatement unit.
			/// </summary>
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TAccessTransform).TypeHandle);
			}

			public override object ekq(TLzComponent AOwner)
			{
				object result = new _TAccessTransform(AOwner);
				return result;
			}
		}

		public TSourceToken _stTransform;

		public TSourceToken _stPivot;

		public TLz_Node _ndAggfunction;

		public TLz_Node _ndSelectstatement;

		public TLz_Node _ndPivotfield;

		public _TAccessTransform(TLzComponent AOwner) : base(AOwner)
		{
			// The tag is the only state set here; all five fields start out null.
			Nodetype = TNodeTag.T_AccessTransform;
		}

		/// <summary>
		/// Only base disposal runs, guarded by Disposed_; the token and node fields are not
		/// released by this override.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		static _TAccessTransform()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.accesssqlstatement).TypeHandle);
		}
	}

	[global::Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.accesssqlstatement")]
	public class _TAccessParameters : TLz_Node
	{
		[ComVisible(false), CLSCompliant(false)]
		public class MetaClass : TLz_Node.pg
		{
			public static MetaClass Instance;

			public MetaClass()
			{
				FInstanceTypeHandle = typeof(_TAccessParameters).TypeHandle;
				FClassParent = ewc;
			}

			/// <summary>
			/// Follows the same order as the transform node: first the Instance, then the class's
			/// static constructor and the unit's initialisation.
			/// </summary>
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TAccessParameters).TypeHandle);
			}

			public override object ekq(TLzComponent AOwner)
			{
				object result = new _TAccessParameters(AOwner);
				return result;
			}
		}

		public TSourceToken _stParameters;

		/// <summary>
		/// Starts out null; the constructor does not create the list.
		/// </summary>
		public TLz_List _lstVars;

		public _TAccessParameters(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_AccessParameters;
		}

		/// <summary>
		/// Repeat calls are no-ops because of the Disposed_ guard, and _lstVars is not disposed
		/// here.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		static _TAccessParameters()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.accesssqlstatement).TypeHandle);
		}
	}
}
