/*
 * Parse-tree node for a leading CREATE, optionally followed by OR REPLACE, stored as three source
 * tokens; text rendering and visitor traversal both emit them in source order, and the OR token
 * alone decides whether the OR REPLACE pair is included.
 */
using System;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.plsqlstatement")]
	public class TLzCreateOrReplace : TLz_Node
	{

		[System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
		public new class asm : TLz_Node.pg
		{
			public static TLzCreateOrReplace.asm fyo;

			public asm() 
        : base()
			{
				FInstanceTypeHandle = typeof(TLzCreateOrReplace).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}

			static asm()
			{
				fyo = new TLzCreateOrReplace.asm();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzCreateOrReplace).TypeHandle);
			}

			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object tempObject;
				tempObject = new TLzCreateOrReplace(AOwner);
				return tempObject;
			}
		}

    /// <summary>
    /// _stCreate is dereferenced unconditionally below, so it must be set; _stReplace is read only
    /// when _stOr is set, and must then be non-null as well.
    /// </summary>
    public TSourceToken _stCreate;
		public TSourceToken _stOr;
		public TSourceToken _stReplace;

		protected internal override string GetAsText()
		{
			string tempResult;
			// Example: with only CREATE set, the result is just its text; with all three set, it
			// is CREATE, DmChars, OR, DmChars, REPLACE.
			tempResult = _stCreate.AsText;
			if(_stOr != null)
			{
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.DmChars) + _stOr.AsText;
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.DmChars) + _stReplace.AsText;
			}
			return tempResult;
		}

		protected internal override string GetAsPrettyText()
		{
			string tempResult;
			tempResult = _stCreate.AsPrettyText;
			if(_stOr != null)
			{
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.DmChars) + _stOr.AsPrettyText;
				tempResult = tempResult +
						System.Convert.ToString(lzbasetype.DmChars) + _stReplace.AsPrettyText;
			}
			return tempResult;
		}

		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// No PreExecute or PostExecute is raised for this node itself; only its tokens are
			// handed to the visitor.
			_stCreate.Iterate(pVisitor);
			if(_stOr != null)
			{
				_stOr.Iterate(pVisitor);
				_stReplace.Iterate(pVisitor);
			}
		}
		static TLzCreateOrReplace()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(plsqlstatement).TypeHandle);
		}

    public TLzCreateOrReplace(TLzComponent AOwner) 
      : base(AOwner)
    { }
	} // class TLzCreateOrReplace 
} // namespace gudusoft.gsqlparser
