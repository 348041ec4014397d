/*
 * Holds a parallel clause as a keyword token plus an optional value token. Its text is the
 * keyword, followed by DmChars and the value when a value is present, and Iterate visits the
 * keyword, then the value if any, between PreExecute and PostExecute.
 */
namespace gudusoft.gsqlparser
{
	using System;

	using Elrevia.Delphi;

	using gudusoft.gsqlparser.Units;

	[global::Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
	public class _TOracleParallel_clause: _TOracleElement
	{
		#region Public - Fields
		public TSourceToken _stParallel;
		public TSourceToken _stValue;
		#endregion

		#region Protected - Methods
		protected internal override string GetAsText()
		{
			string result;

			// Plain text reuses the pretty form, so both outputs are always identical.
			result = AsPrettyText;

			return result;

		}
		
		protected internal override string GetAsPrettyText()
		{
			string result;
			
			result = _stParallel.AsPrettyText;
			// With no value token, only the keyword is emitted.
			if (_stValue != null)
			{
				result = result + lzbasetype.DmChars + _stValue.AsPrettyText;
			}
			
			return result;
		}
		#endregion
		
		#region Public - Methods
		
		public _TOracleParallel_clause(TLzComponent AOwner): base(AOwner)
		{
			Nodetype = TNodeTag.T_OracleParallel_clause;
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
						_stParallel.Iterate(pVisitor);
						if (_stValue != null)
						{
							_stValue.Iterate(pVisitor);
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e)
					{
						// Wraps the error with this node's type name and keeps the original as the
						// inner exception.
						throw new Exception(GetType().Name + " Iterate", e);
					}
				}
				finally
				{
					// Depth is lowered in finally so it stays balanced when a visit throws.
					pVisitor.Depth -= 1;
				}
			}
			
		}
		#endregion


	}
}
