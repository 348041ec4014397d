/*
 * Holds a segment attributes clause as an ordered list of item nodes and runs three passes over
 * that list in index order. Pretty text joins each item's text with a line break between items.
 * p3_subnode hands every item to ppv3 with this clause as the first argument. Iterate visits every
 * item between PreExecute and PostExecute on this clause. Each pass casts the list entries to
 * _TOracleSegment_attributes_clause_item. An empty list gives an empty string and makes no item
 * calls.
 */
using System;

using Elrevia.Delphi.Classes;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName(@"gudusoft.gsqlparser.oraclesqlstatement")]
	public class _TOracleSegment_attributes_clause : _TOracleElement
	{
		public TLz_List _lstItems;
		protected internal override string GetAsPrettyText()
		{
			int j;
			int endIndex;
			string RetVal;
			int startIndex;
			RetVal = "";
			startIndex = 0;
			endIndex = _lstItems.Count() - 1;
			j = startIndex;
			if (endIndex >= j) {
				// endIndex becomes one past the last index, so the do-while loop, entered only
				// when the list is non-empty, stops after the last item; with three items, j takes
				// the values 0, 1 and 2.
				endIndex = endIndex + 1;
				do {
					RetVal += (_lstItems[j] as _TOracleSegment_attributes_clause_item).AsPrettyText;
					// The break is added after every item except the last, so three items give
					// text1, break, text2, break, text3.
					if (j != _lstItems.Count() - 1) {
						RetVal = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(RetVal);
					}

					j = j + 1;
				} while (!(j == endIndex));
			}

			return RetVal;
		}

		protected internal override void p3_subnode()
		{
			int j;
			int startIndex;
			int endIndex;
			startIndex = 0;
			// Uses the same bounds scheme as GetAsPrettyText, so an empty list makes no ppv3
			// calls.
			endIndex = _lstItems.Count() - 1;
			j = startIndex;
			if (endIndex >= j) {
				endIndex = endIndex + 1;
				do {
					(_lstItems[j] as _TOracleSegment_attributes_clause_item).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
					j = j + 1;
				} while (!(j == endIndex));
			}
		}

		public _TOracleSegment_attributes_clause(TLzComponent AOwner)
		: base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleSegment_attributes_clause;
		}

		public override void Dispose()
		{
			if (!Disposed_) {
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if ((pVisitor.ContinueVisiting)) {
				// Depth goes up before the visit and comes down in the finally block, so it is
				// restored even when an item's visit throws.
				pVisitor.Depth = pVisitor.Depth + 1;
				try {
					try {
						pVisitor.PreExecute(this);
						int startIndex;
						int endIndex;
						startIndex = 0;
						endIndex = _lstItems.Count() - 1;
						// With an empty list this loop does nothing, and the visit goes straight
						// to PostExecute.
						for (int j = startIndex; j <= endIndex; j++) {
							(_lstItems[j] as _TOracleSegment_attributes_clause_item).Iterate(pVisitor);
						}

						pVisitor.PostExecute(this);
					} catch (Exception E) {
						{
							Elrevia.Delphi.Units.System.gaj = E;
							Elrevia.Delphi.Units.System.gaj = null;
							// Any failure is rethrown wrapped in a new exception whose message is
							// this class's name plus " Iterate", with the original kept as the
							// inner exception.
							throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + @" Iterate", E);
						}
					}

				} finally {
					pVisitor.Depth = pVisitor.Depth - 1;
				}

			}
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : _TOracleElement.aap
		{
			public static MetaClass Default;
			public MetaClass()
			{
				FInstanceTypeHandle = typeof(_TOracleSegment_attributes_clause).TypeHandle;
				FClassParent = _TOracleElement.aap.fgx;
			}

			static MetaClass()
			{
				Default = new _TOracleSegment_attributes_clause.MetaClass();
			}

			/// <summary>
			/// Builds a new segment attributes clause with the given owner and returns it typed as
			/// object.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				Object RetVal;
				RetVal = new _TOracleSegment_attributes_clause(AOwner);
				return RetVal;
			}

		}

	}

}
