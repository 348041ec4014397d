/*
 * Builds the formatted text of a FORALL statement from its owner node. It emits the two header
 * tokens around the index name, then the bounds clause, then the optional save and exceptions
 * parts, and finally the body statement on its own indented line.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_ForallStmtPP : TCustomPP
	{
		public TLzPlsql_ForallStmtPP(TLzComponent AOwner) : base(AOwner)
		{
		}

		protected internal override string GetAsPrettyText()
		{
			TLzPlsql_ForallStmt o;
            string s_err = "";

            // For any other owner type, the result is an error message naming that type, not SQL
            // text.
            if (!(this.Owner is TLzPlsql_ForallStmt))
            {
                s_err = "Owner class should be TLzPlsql_ForallStmt, error classtype:" + this.Owner.GetType().Name;
            }
            else
			{
				o = this.Owner as TLzPlsql_ForallStmt;
				s_err = o.RawTokens[0].AsPrettyText+ " "+ o._for_ColIdnodename.AsPrettyText+ " "+ o.RawTokens[1].AsPrettyText;
				s_err += lzbasetype.DmChars+ o.bounds_clause.AsPrettyText;
                if (o._stSave != null)
					{
					s_err += lzbasetype.DmChars+ o._stSave.AsPrettyText;
					// _stExceptions is read only when _stSave is present, so the two are emitted
					// together.
					s_err += lzbasetype.DmChars+ o._stExceptions.AsPrettyText;

				}

				// The body follows a line break, is prefixed by IndentLen spaces, and is passed to
				// AdjustPos with the same width.
				s_err = lzbasetype.PPAddLinebreak(s_err) +  new string(' ', lzbasetype.gFmtOpt.IndentLen)+ lzbasetype.AdjustPos(o._selectstmt.AsPrettyText, lzbasetype.gFmtOpt.IndentLen);

			}

			return s_err;
		}
	}
}
