/*
 * Represents a STORAGE clause: the STORAGE keyword, a pair of parentheses and a list of
 * TLz_DummyNode items. Each item holds a required token1 and an optional token2 and token3.
 * GetAsPrettyText puts one item per line, aligned after the opening parenthesis, and p3_linebreak
 * marks the same breaks on the item tokens. p3_subnode adjusts offsets over the span from the
 * first item's token1 to the last item's token1. Iterate visits the keyword, the parentheses and
 * every item token in source order through IterateItem.
 */
namespace gudusoft.gsqlparser
{	using gudusoft.gsqlparser.Units;
	
	#pragma warning disable 1591
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public  class _TOracleStorageClause: _TOracleElement
	{
		public  TSourceToken _stStorage;
		public  TSourceToken _stLparen;
		public  TSourceToken _stRparen;
		public  TLz_List _lstItems;
		protected internal override string GetAsText()
		{
			string Result;
			Result = AsPrettyText;
			return Result;
		}
		protected internal override string GetAsPrettyText()
		{
			TLz_DummyNode VDummyNode = null;
			int Vi;
			string VLastLine;
			// Assumes _stStorage, _stLparen, _stRparen and _lstItems are all set.
			string Result = _stStorage.AsPrettyText;
			Result = Result + _stLparen.AsPrettyText;
			VLastLine = "";
			{
				var VHigh = _lstItems.Count() - 1;
				var VLow = 0;
				if (VLow <= VHigh) {
					Vi = VLow;
					do {
						VDummyNode = ((TLz_DummyNode)(_lstItems[Vi]));
						// token1 and the optional token2 are joined with MyConcatStr.
						VLastLine = lzbasetype.MyConcatStr(VLastLine, VDummyNode.token1.AsPrettyText);
						if (VDummyNode.token2 != null) {
							VLastLine = lzbasetype.MyConcatStr(VLastLine, VDummyNode.token2.AsPrettyText);
						}
						if (VDummyNode.token3 != null) {
							// No separator goes before token3 when gdi returns 0 for its
							// lowercased text against "k" or against "m". Any other token3 is
							// preceded by the separator that geh(DmChars) returns.
							if (Elrevia.Delphi.Units.System.gdi(lzbasetype.lzWideLowerCase(VDummyNode.token3.AsPrettyText), "k") != 0 && Elrevia.Delphi.Units.System.gdi(lzbasetype.lzWideLowerCase(VDummyNode.token3.AsPrettyText), "m") != 0) {
								VLastLine = VLastLine + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
							}
							VLastLine = VLastLine + VDummyNode.token3.AsPrettyText;
						}
						// Every item but the last gets PPAddLinebreak; with 3 items, breaks follow
						// items 0 and 1.
						if (Vi != _lstItems.Count() - 1) {
							VLastLine = lzbasetype.PPAddLinebreak(VLastLine);
						}
					} while (Vi++ != VHigh);
				}
			}
			// The joined lines go to AdjustPos with the pretty length of STORAGE plus the
			// parenthesis, minus one.
			Result = Result + lzbasetype.AdjustPos(VLastLine, lzbasetype.GetPPLength(Result) - 1);
			Result = Result + _stRparen.AsPrettyText;
			return Result;
		}
		protected internal override void p3_subnode()
		{
			// Reads item 0 and the last item, so at least one item must exist. The start offset
			// comes from p3_TokenOffset of the first item's token1.
			p3_adjustOffsetWithStartEndToken(((TLz_DummyNode)(_lstItems[0])).token1, ((TLz_DummyNode)(_lstItems[_lstItems.Count() - 1])).token1, false, 0, p3_TokenOffset(((TLz_DummyNode)(_lstItems[0])).token1, true), true);
		}
		/// <summary>
		/// Sets pp_linebreakbefore to 1 on token1 of every item except the first, matching the
		/// breaks GetAsPrettyText places between items.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			int Vi;
			{
				var VHigh = _lstItems.Count() - 1;
				var VLow = 0;
				if (VLow <= VHigh) {
					Vi = VLow;
					do {
						if (Vi != 0) {
							((TLz_DummyNode)(_lstItems[Vi])).token1.pp_linebreakbefore = 1;
						}
					} while (Vi++ != VHigh);
				}
			}
		}
		public _TOracleStorageClause(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleStorageClause;
		}
        static _TOracleStorageClause()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }


		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class ClassRef: _TOracleElement.aap
		{
			public static ClassRef Instance;
			public ClassRef()
			{
				FInstanceTypeHandle = typeof(_TOracleStorageClause).TypeHandle;
				FClassParent = (_TOracleElement.aap.fgx);
			}
            static ClassRef()
            {
				Instance = new ClassRef();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleStorageClause).TypeHandle);
            }

			public override object ekq(TLzComponent AOwner)
			{
				object Result;
				Result = new _TOracleStorageClause(AOwner);
				return Result;
			}
		}
		/// <summary>
		/// Visits only while ContinueVisiting is true. Depth is restored in finally, and failures
		/// are rethrown with the class name and " Iterate" as the message.
		/// </summary>
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			int Vi;
			if (pVisitor.ContinueVisiting) {
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute(this);
						_stStorage.Iterate(pVisitor);
						_stLparen.Iterate(pVisitor);
						{
							var VHigh = _lstItems.Count() - 1;
							var VLow = 0;
							if (VLow <= VHigh) {
								Vi = VLow;
								do {
									// Items are passed with as, so each must be a TLz_DummyNode
									// for IterateItem to read its tokens.
									IterateItem(_lstItems[Vi] as TLz_DummyNode, pVisitor);
								} while (Vi++ != VHigh);
							}
						}
						_stRparen.Iterate(pVisitor);
						pVisitor.PostExecute(this);
					} catch (System.Exception VException) {
						Elrevia.Delphi.Units.System.gaj = VException;
						Elrevia.Delphi.Units.System.gaj = null;
						throw new System.Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as ClassRef) + " Iterate", VException);
					}
				} finally {
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}
		/// <summary>
		/// Always visits token1, and visits token2 and token3 only when present, in the same order
		/// GetAsPrettyText renders them.
		/// </summary>
		private static void IterateItem(TLz_DummyNode pNode, TLzVisitorAbs pVisitor)
		{
			TLz_DummyNode VNode = pNode;
			VNode.token1.Iterate(pVisitor);
			if (VNode.token2 != null) {
				VNode.token2.Iterate(pVisitor);
			}
			if (VNode.token3 != null) {
				VNode.token3.Iterate(pVisitor);
			}
		}
	}
}
