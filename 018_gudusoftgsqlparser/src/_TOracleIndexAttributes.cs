/*
 * Renders and visits a list of Oracle index attribute nodes kept in _lstItems. GetAsPrettyText
 * joins each item's pretty text with line breaks between items, and Iterate brackets a visit of
 * every item between PreExecute and PostExecute while raising the visitor's depth.
 */
namespace gudusoft.gsqlparser
{
	using System;

	using Elrevia.Delphi;

	using gudusoft.gsqlparser.Units;

	[global::Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public class _TOracleIndexAttributes: _TOracleElement
	{
		#region Public - Fields
		public TLz_List _lstItems;
		#endregion Public - Fields


		#region Protected - Methods


		protected internal override string GetAsPrettyText()
		{
			int i, t;
			string s;

			s = "";
			t = _lstItems.Count() - 1;
			i = 0;
			// An empty list skips the loop, so the result is an empty string.
			if (t >= i)
			{
				// t becomes Count, so i runs 0 to Count-1; with 3 items t is 3 and items 0, 1, 2
				// are read.
				t++;
				do
				{
					s = s + (_lstItems[i] as _TOracleIndexAttribute).AsPrettyText;
					// The break goes only between items: with 3 items, after items 0 and 1 but not
					// after 2.
					if (i != _lstItems.Count() - 1)
					{
						s = lzbasetype.PPAddLinebreak(s);
					}
					i += 1;
				} while (i != t);
			}
			return s;
			
		}
		#endregion
		
		#region Public - Methods

		public _TOracleIndexAttributes(TLzComponent AOwner): base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleIndexAttributes;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
                base.Dispose();
				Disposed_ = true;
			}
		}
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth += 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						int i, t;
						i = 0;
						t = _lstItems.Count() - 1;
						int c;
						if (t >= i)
						{
							t++;
							for (c = i; c != t; c += 1)
								(_lstItems[c] as _TOracleIndexAttribute).Iterate(pVisitor);
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e)
					{
						// The failure is rethrown tagged with this node's type name, with the
						// original kept as the inner exception.
						throw new Exception(GetType().Name + " Iterate", e);
					}
				}
				finally
				{
					// Runs in finally so the depth is restored even when a child's visit throws.
					pVisitor.Depth -= 1;
				}
			}
		}
		#endregion

	}
}
