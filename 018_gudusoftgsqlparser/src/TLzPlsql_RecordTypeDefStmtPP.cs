/*
 * Formats a record type definition owned by TLzPlsql_RecordTypeDefStmt. Raw tokens 0 to 3 and the
 * qualified name form the header, then the field declarations follow, then raw token 4 and an
 * optional semicolon.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_RecordTypeDefStmtPP : TCustomPP
	{
		public TLzPlsql_RecordTypeDefStmtPP(TLzComponent AOwner) : base(AOwner)
		{
		}

		protected internal override string GetAsPrettyText()
		{
			TLzPlsql_RecordTypeDefStmt o;
			int last;
			int i;
			string fields;
			string s_err;

			if (!(this.Owner is TLzPlsql_RecordTypeDefStmt))
				{
				s_err = "Owner class should be TLzPlsql_RecordTypeDefStmt, error classtype:" + this.Owner.GetType().Name;
			}
			else
			{
				o = this.Owner as TLzPlsql_RecordTypeDefStmt;
				 s_err = o.RawTokens[0].AsPrettyText+ " "+ o._qualified_name.AsPrettyText+ " "+ o.RawTokens[1].AsPrettyText+ lzbasetype.DmChars+ o.RawTokens[2].AsPrettyText;
				 s_err += o.RawTokens[3].AsPrettyText;
				 fields = "";
				 
				 // For an empty field list, last is -1, so the guard below (-1 < -1) fails and no
				 // fields are written.
				 last = o._field_declartions.Count() - 1;
				 i = 0;
				  if ((i - 1) < last)
				  {
				 	while (i <= last)
				 {	
					 fields +=  (o._field_declartions[i] as TLzPlsql_FieldDecl).AsPrettyText;
					 // Every field except the last gets the separator token stored before the next
					 // field, plus a line break. For example, with three fields, separators follow
					 // fields 0 and 1 only.
					 if (i != (o._field_declartions.Count() - 1))
					 {
						 fields += (o._field_declartions[i+1] as TLzPlsql_FieldDecl).TokenBefore.AsPrettyText;
				 		fields = lzbasetype.PPAddLinebreak(fields);
					 }

					 i++; }}
				 // The field block is passed to AdjustPos with the header's printed length plus
				 // one, then raw token 4 is appended.
				 s_err += lzbasetype.AdjustPos(fields, lzbasetype.GetPPLength(s_err)+1)+o.RawTokens[4].AsPrettyText;
				 if (o._semicolon != null)
				 {
				 	s_err += o._semicolon.AsPrettyText;

				 }

			}

			return s_err;
		}
	}
}
