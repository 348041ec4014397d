using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;

namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Finds GaussDB statements. GaussDB is PostgreSQL with Oracle's packages and blocks: a
	/// CREATE [OR REPLACE] PACKAGE [BODY] is a package (the GaussDB splitter reads its name), an
	/// anonymous DECLARE or BEGIN block a block, and everything else is found as in PostgreSQL.
	/// </summary>
	public class TSqlCmdsGaussdb : TSqlCmdsPostgresql
	{
		public TSqlCmdsGaussdb()
		{
			vendor = EDbVendor.dbvgaussdb;
		}

		public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement)
		{
			if (state == EFindSqlStateType.stnormal)
			{
				if (token.tokencode == TBaseType.rrw_create)
				{
					TSourceToken next = token.nextSolidToken();
					if (next != null && next.tokencode == TBaseType.rrw_or)
					{
						next = next.nextSolidToken(2);
					}
					if (next != null && next.tokencode == TBaseType.rrw_package)
					{
						TSourceToken body = next.nextSolidToken();
						TPlsqlCreatePackage package = new TPlsqlCreatePackage(vendor);
						if (body != null && body.tokencode == TBaseType.rrw_body)
						{
							package.sqlstatementtype = ESqlStatementType.sstoraclecreatepackagebody;
						}
						gnewsqlstatementtype = package.sqlstatementtype;
						return package;
					}
				}
				else if (token.tokencode == TBaseType.rrw_declare || token.tokencode == TBaseType.rrw_begin)
				{
					TSourceToken next = token.nextSolidToken();
					// BEGIN [WORK | TRANSACTION] and BEGIN; start a transaction, not a block.
					if (token.tokencode == TBaseType.rrw_declare || !(next == null || next.tokentype == ETokenType.ttsemicolon
					    || TBaseType.mysametext(next.ToString(), "work") || TBaseType.mysametext(next.ToString(), "transaction")))
					{
						TCommonBlock block = new TCommonBlock(vendor);
						gnewsqlstatementtype = block.sqlstatementtype;
						return block;
					}
				}
			}
			// PostgreSQL's commands take the state between statements as stisddl.
			return base.issql(token, state == EFindSqlStateType.stnormal ? EFindSqlStateType.stisddl : state, currentStatement);
		}
	}
}
