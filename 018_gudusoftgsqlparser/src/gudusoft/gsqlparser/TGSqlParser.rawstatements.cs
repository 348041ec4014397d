using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.greenplum;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.teradata;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Reading the SQL text, turning it into tokens and splitting the tokens into raw statements:
	/// the steps that getrawsqlstatements and tokenizeSqltext run before any parsing.
	/// </summary>
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// The case of the constructor's switch for each vendor (by ordinal), which picks the
		/// vendor's lexer and parser. 0, for a vendor with no case of its own, takes the default
		/// (SQL Server's).
		/// </summary>
		internal class DbVendorSwitchMap
		{
			internal static int[] caseNumbers;

			static DbVendorSwitchMap()
			{
				caseNumbers = new int[EDbVendor.values().Length];
				caseNumbers[EDbVendor.dbvmssql.ordinal()] = 1;
				caseNumbers[EDbVendor.dbvazuresql.ordinal()] = 2;
				caseNumbers[EDbVendor.dbvaccess.ordinal()] = 3;
				caseNumbers[EDbVendor.dbvsybase.ordinal()] = 4;
				caseNumbers[EDbVendor.dbvinformix.ordinal()] = 5;
				caseNumbers[EDbVendor.dbvoracle.ordinal()] = 6;
				caseNumbers[EDbVendor.dbvdb2.ordinal()] = 7;
				caseNumbers[EDbVendor.dbvmysql.ordinal()] = 8;
				caseNumbers[EDbVendor.dbvteradata.ordinal()] = 9;
				caseNumbers[EDbVendor.dbvpostgresql.ordinal()] = 10;
				caseNumbers[EDbVendor.dbvredshift.ordinal()] = 11;
				caseNumbers[EDbVendor.dbvgreenplum.ordinal()] = 12;
				caseNumbers[EDbVendor.dbvmdx.ordinal()] = 13;
				caseNumbers[EDbVendor.dbvnetezza.ordinal()] = 14;
				caseNumbers[EDbVendor.dbvhive.ordinal()] = 15;
				caseNumbers[EDbVendor.dbvimpala.ordinal()] = 16;
				caseNumbers[EDbVendor.dbvhana.ordinal()] = 17;
				caseNumbers[EDbVendor.dbvdax.ordinal()] = 18;
				caseNumbers[EDbVendor.dbvodbc.ordinal()] = 19;
				caseNumbers[EDbVendor.dbvvertica.ordinal()] = 20;
				caseNumbers[EDbVendor.dbvopenedge.ordinal()] = 21;
				caseNumbers[EDbVendor.dbvcouchbase.ordinal()] = 22;
				caseNumbers[EDbVendor.dbvsnowflake.ordinal()] = 23;
				caseNumbers[EDbVendor.dbvbigquery.ordinal()] = 24;
				caseNumbers[EDbVendor.dbvclickhouse.ordinal()] = 25;
				caseNumbers[EDbVendor.dbvansi.ordinal()] = 26;
				caseNumbers[EDbVendor.dbvgeneric.ordinal()] = 27;
				caseNumbers[EDbVendor.dbvsoql.ordinal()] = 28;
				caseNumbers[EDbVendor.dbvsparksql.ordinal()] = 29;
				caseNumbers[EDbVendor.dbvathena.ordinal()] = 30;
				caseNumbers[EDbVendor.dbvpresto.ordinal()] = 31;
				caseNumbers[EDbVendor.dbvtrino.ordinal()] = 32;
				caseNumbers[EDbVendor.dbvdatabricks.ordinal()] = 33;
				caseNumbers[EDbVendor.dbvgaussdb.ordinal()] = 34;
			}
		}

		/// <summary>
		/// The case numbers that the splitters switch on: iuj for the state of the splitter, iuk for
		/// the type of the statement found, iul for the stage of a routine. A state or type with no
		/// number (0) takes the switch's default.
		/// </summary>
		internal partial class jj
		{
			static jj()
			{
				iuj = new int[EFindSqlStateType.values().Length];
				iuj[EFindSqlStateType.sterror.ordinal()] = 1;
				iuj[EFindSqlStateType.stnormal.ordinal()] = 2;
				iuj[EFindSqlStateType.stsqlplus.ordinal()] = 3;
				iuj[EFindSqlStateType.stsql.ordinal()] = 4;
				iuj[EFindSqlStateType.ststoredprocedure.ordinal()] = 5;
				iuj[EFindSqlStateType.stBigQueryIf.ordinal()] = 8;
				iuj[EFindSqlStateType.stblock.ordinal()] = 13;
				iuj[EFindSqlStateType.ststoredprocedurebody.ordinal()] = 15;

				// Routines (2, 11, 32, 33, 35, 36 in HANA; 11 and 22 to 25 in Informix), the
				// anonymous block (5 in BigQuery), TRY and CATCH (15, 16), GO (17), IF and WHILE (18, 19).
				iuk = new int[ESqlStatementType.values().Length];
				iuk[ESqlStatementType.sstcreateprocedure.ordinal()] = 2;
				iuk[ESqlStatementType.sst_plsql_block.ordinal()] = 5;
				iuk[ESqlStatementType.sstcreatefunction.ordinal()] = 11;
				iuk[ESqlStatementType.sstmssqlbegintry.ordinal()] = 15;
				iuk[ESqlStatementType.sstmssqlbegincatch.ordinal()] = 16;
				iuk[ESqlStatementType.sstmssqlgo.ordinal()] = 17;
				iuk[ESqlStatementType.sstmssqlif.ordinal()] = 18;
				iuk[ESqlStatementType.sstmssqlwhile.ordinal()] = 19;
				iuk[ESqlStatementType.sstinformixCreateProcedure.ordinal()] = 22;
				iuk[ESqlStatementType.sstinformixCreateFunction.ordinal()] = 23;
				// Informix's group (11, 22 to 25) runs to END PROCEDURE or END FUNCTION, which a trigger has not.
				iuk[ESqlStatementType.sstcreatetrigger.ordinal()] = 32;
				iuk[ESqlStatementType.sstalterprocedure.ordinal()] = 33;
				iuk[ESqlStatementType.sstalterfunction.ordinal()] = 35;
				iuk[ESqlStatementType.sstaltertrigger.ordinal()] = 36;
				// HANA's DO block runs, as a procedure does, to the END of its body.
				iuk[ESqlStatementType.sstdobeginend.ordinal()] = 2;

				iul = new int[stored_procedure_status.values().Length];
				iul[stored_procedure_status.start.ordinal()] = 1;
				iul[stored_procedure_status.is_as.ordinal()] = 2;
				iul[stored_procedure_status.body.ordinal()] = 3;
				iul[stored_procedure_status.bodyend.ordinal()] = 4;
				iul[stored_procedure_status.end.ordinal()] = 5;
			}
		}

		/// <summary>
		/// Hands the lexer the text to read: the file named by sqlfilename, else the stream given to
		/// setSqlInputStream, else sqltext. A byte order mark chooses the charset of a file or stream,
		/// else the one given to setSqlCharset is used. The token list, statements and errors of an
		/// earlier run are cleared. Returns 0, or -1 when the file can't be read, with the reason in
		/// the error message.
		/// </summary>
		internal virtual int readsql()
		{
			sourcetokenlist.clear();
			sourcetokenlist.curpos = -1;
			sqlstatements.clear();
			syntaxErrors.clear();
			errormessage = "";
			try
			{
				java.io.BufferedInputStream stream = sqlInputStream;
				if (sqlfilename.Length > 0)
				{
					streamFromSqlFile = new java.io.FileInputStream(sqlfilename);
					stream = new java.io.BufferedInputStream(streamFromSqlFile);
				}
				if (stream != null)
				{
					string charset = sqlCharset;
					int encoding = getfileEncodingType(stream);
					if (encoding == 1 || encoding == 2)
					{
						charset = "UTF-16";
					}
					else if (encoding == 3)
					{
						// The UTF-8 decoder would keep the byte order mark as a character.
						stream.skip(3);
						charset = "UTF-8";
					}
					sqlStreamReader = charset == null ? new java.io.InputStreamReader(stream) : new java.io.InputStreamReader(stream, charset);
					finputstream = new java.io.BufferedReader(sqlStreamReader);
				}
				else
				{
					finputstream = new java.io.BufferedReader(new java.io.StringReader(sqltext));
				}
			}
			catch (java.io.IOException e)
			{
				errormessage = "can't read " + (sqlfilename.Length > 0 ? sqlfilename : "the SQL stream") + ": " + e.getMessage();
				closeFileStream();
				return -1;
			}
			flexer.yyinput = finputstream;
			flexer.setSqlCharset(sqlCharset);
			flexer.yyclear();
			flexer.reset();
			flexer.resetTokenTable();
			return 0;
		}

		/// <summary>
		/// Fills sourcetokenlist with the tokens of the text, through the dialect's own pass that
		/// settles the codes of words whose meaning depends on their neighbours, and links each
		/// token to the ones before and after it.
		/// </summary>
		internal virtual void dosqltexttotokenlist()
		{
			EDbVendor vendor = dbVendor;
			if (vendor == EDbVendor.dbvsybase) dosybasesqltexttotokenlist();
			else if (vendor == EDbVendor.dbvinformix) doinformixtexttotokenlist();
			else if (vendor == EDbVendor.dbvoracle) dooraclesqltexttotokenlist();
			else if (vendor == EDbVendor.dbvdb2) dodb2sqltexttotokenlist();
			else if (vendor == EDbVendor.dbvmysql) domysqltexttotokenlist();
			else if (vendor == EDbVendor.dbvteradata) doteradatatexttotokenlist();
			else if (vendor == EDbVendor.dbvpostgresql) dopostgresqltexttotokenlist();
			else if (vendor == EDbVendor.dbvredshift) doredshifttexttotokenlist();
			else if (vendor == EDbVendor.dbvgreenplum) dogreenplumtexttotokenlist();
			else if (vendor == EDbVendor.dbvmdx) doMdxtexttotokenlist();
			else if (vendor == EDbVendor.dbvnetezza) donetezzatexttotokenlist();
			else if (vendor == EDbVendor.dbvhive) dohivetexttotokenlist();
			else if (vendor == EDbVendor.dbvimpala) doimpalatexttotokenlist();
			else if (vendor == EDbVendor.dbvhana) dohanasqltexttotokenlist();
			else if (vendor == EDbVendor.dbvdax) dodaxsqltexttotokenlist();
			else if (vendor == EDbVendor.dbvodbc) doodbcsqltexttotokenlist();
			else if (vendor == EDbVendor.dbvvertica) doverticatexttotokenlist();
			else if (vendor == EDbVendor.dbvopenedge) docommonsqltexttotokenlist();
			else if (vendor == EDbVendor.dbvcouchbase) docouchbasesqltexttotokenlist();
			else if (vendor == EDbVendor.dbvsnowflake) dosnowflakesqltexttotokenlist();
			else if (vendor == EDbVendor.dbvbigquery) dobigquerysqltexttotokenlist();
			else if (vendor == EDbVendor.dbvclickhouse) doclickhousesqltexttotokenlist();
			else if (vendor == EDbVendor.dbvansi) doansitexttotokenlist();
			else if (vendor == EDbVendor.dbvsoql) dosoqlsqltexttotokenlist();
			else if (vendor == EDbVendor.dbvsparksql) dosparksqltexttotokenlist();
			else if (vendor == EDbVendor.dbvathena) doathenatexttotokenlist();
			else if (vendor == EDbVendor.dbvpresto || vendor == EDbVendor.dbvtrino) doprestotexttotokenlist();
			else if (vendor == EDbVendor.dbvdatabricks) dodatabrickstexttotokenlist();
			else if (vendor == EDbVendor.dbvgaussdb) dogaussdbtexttotokenlist();
			else domssqlsqltexttotokenlist();
			TBaseType.resetTokenChain(sourcetokenlist, 0);
			doAfterTokenize();
			processTokensBeforeParse(vendor);
			closeFileStream();
		}

		/// <summary>
		/// Splits sourcetokenlist into sqlstatements with the dialect's splitter and returns its
		/// result (0 or the number of errors met).
		/// </summary>
		internal virtual int dogetrawsqlstatements()
		{
			EDbVendor vendor = dbVendor;
			int result;
			if (vendor == EDbVendor.dbvsybase) result = dosybasegetrawsqlstatements();
			else if (vendor == EDbVendor.dbvinformix) result = doinformixgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvoracle) result = dooraclegetrawsqlstatements();
			else if (vendor == EDbVendor.dbvdb2) result = dodb2getrawsqlstatements();
			else if (vendor == EDbVendor.dbvmysql) result = domysqlgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvteradata) result = doteradatagetrawsqlstatements();
			else if (vendor == EDbVendor.dbvpostgresql) result = dopostgresqlgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvredshift) result = doredshiftgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvgreenplum) result = dogreenplumgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvmdx) result = domdxgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvnetezza) result = donetezzagetrawsqlstatements();
			else if (vendor == EDbVendor.dbvhive) result = dohivegetrawsqlstatements();
			else if (vendor == EDbVendor.dbvimpala) result = doimpalagetrawsqlstatements();
			else if (vendor == EDbVendor.dbvhana) result = dohanagetrawsqlstatements();
			else if (vendor == EDbVendor.dbvdax) result = dodaxgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvodbc) result = doodbcgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvvertica) result = doverticagetrawsqlstatements();
			else if (vendor == EDbVendor.dbvcouchbase) result = docouchbasegetrawsqlstatements();
			else if (vendor == EDbVendor.dbvsnowflake) result = dosnowflakegetrawsqlstatements();
			else if (vendor == EDbVendor.dbvbigquery) result = dobigquerygetrawsqlstatements();
			else if (vendor == EDbVendor.dbvclickhouse) result = doclickhousegetrawsqlstatements();
			else if (vendor == EDbVendor.dbvansi) result = doansigetrawsqlstatements();
			else if (vendor == EDbVendor.dbvsoql) result = dosoqlgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvsparksql) result = dosparksqlgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvathena) result = doathenagetrawsqlstatements();
			else if (vendor == EDbVendor.dbvpresto || vendor == EDbVendor.dbvtrino) result = doprestogetrawsqlstatements();
			else if (vendor == EDbVendor.dbvdatabricks) result = dodatabricksgetrawsqlstatements();
			else if (vendor == EDbVendor.dbvgaussdb) result = dogaussdbgetrawsqlstatements();
			else result = domssqlgetrawsqlstatements();
			if (vendor == EDbVendor.dbvsnowflake)
			{
				expandDollarString();
			}
			return result;
		}

		/// <summary>
		/// Whether a token of the routine being split opens (1), closes (-1) or leaves (0) a
		/// nesting level: BEGIN, CASE and "(" open; ")" and END close, except END IF, END LOOP,
		/// END WHILE, END REPEAT and END FOR, which close a statement that opened nothing.
		/// </summary>
		private int routineNesting(TSourceToken token)
		{
			if (token.tokencode == TBaseType.rrw_begin || token.tokencode == TBaseType.rrw_case || token.tokencode == '(')
			{
				return 1;
			}
			if (token.tokencode == ')')
			{
				return -1;
			}
			if (token.tokencode == TBaseType.rrw_end)
			{
				TSourceToken next = token.nextSolidToken();
				if (next != null && (next.tokencode == TBaseType.rrw_if || next.tokencode == TBaseType.rrw_loop
				    || next.tokencode == TBaseType.rrw_while || next.tokencode == TBaseType.rrw_repeat || next.tokencode == TBaseType.rrw_for))
				{
					return 0;
				}
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Adds a token to a statement that runs to the next ';' (stsql, sterror) or, for a routine
		/// (ststoredprocedure), to the ';' after its last END; returns the state after the token.
		/// </summary>
		private EFindSqlStateType toSemicolon(TSourceToken token, EFindSqlStateType state, ref int nesting)
		{
			if (state == EFindSqlStateType.ststoredprocedure)
			{
				nesting += routineNesting(token);
				if (nesting < 0)
				{
					nesting = 0;
				}
			}
			gcurrentsqlstatement.addtokentolist(token);
			if (token.tokentype != ETokenType.ttsemicolon || (state == EFindSqlStateType.ststoredprocedure && nesting != 0))
			{
				return state;
			}
			if (state != EFindSqlStateType.sterror)
			{
				gcurrentsqlstatement.semicolonended = token;
			}
			doongetrawsqlstatementevent(gcurrentsqlstatement);
			return EFindSqlStateType.stnormal;
		}

		/// <summary>
		/// Splits a DB2 (and ANSI) script: statements end at ';' (an '@' delimiter reaches here as
		/// one), while procedures, functions, triggers and compound blocks run to the ';' after
		/// their last END. Echo commands run to the end of their line.
		/// </summary>
		internal virtual int dodb2getrawsqlstatements()
		{
			if (TBaseType.assigned(sqlstatements))
			{
				sqlstatements.clear();
			}
			if (!TBaseType.assigned(sourcetokenlist))
			{
				return -1;
			}
			gcurrentsqlstatement = null;
			EFindSqlStateType state = EFindSqlStateType.stnormal;
			int nesting = 0;
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				TSourceToken token = sourcetokenlist.get(i);
				sourcetokenlist.curpos = i;
				if (state == EFindSqlStateType.stnormal)
				{
					if (token.tokencode == TBaseType.cmtdoublehyphen || token.tokencode == TBaseType.cmtslashstar
					    || token.tokencode == TBaseType.lexspace || token.tokencode == TBaseType.lexnewline
					    || token.tokentype == ETokenType.ttsemicolon)
					{
						if (gcurrentsqlstatement != null)
						{
							gcurrentsqlstatement.addtokentolist(token);
						}
					}
					else if (token.tokencode == TBaseType.sqlpluscmd)
					{
						state = EFindSqlStateType.stsqlplus;
						gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
					}
					else
					{
						gcurrentsqlstatement = sqlcmds.issql(token, state, gcurrentsqlstatement);
						if (gcurrentsqlstatement == null)
						{
							syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, token.columnNo >= 0 ? token.columnNo : 0, "Error when tokenlize", EErrorType.spwarning, TBaseType.MSG_WARNING_ERROR_WHEN_TOKENIZE, null, token.posinlist));
							state = EFindSqlStateType.sterror;
							gcurrentsqlstatement = new TUnknownSqlStatement(dbVendor);
							gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
							gcurrentsqlstatement.addtokentolist(token);
						}
						else if (gcurrentsqlstatement is TDb2ScriptOptionStmt)
						{
							// A script option is one comment line.
							gcurrentsqlstatement.addtokentolist(token);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else if (gcurrentsqlstatement is TStoredProcedureSqlStatement)
						{
							state = EFindSqlStateType.ststoredprocedure;
							nesting = routineNesting(token);
							gcurrentsqlstatement.addtokentolist(token);
						}
						else
						{
							state = EFindSqlStateType.stsql;
							gcurrentsqlstatement.addtokentolist(token);
						}
					}
				}
				else if (state == EFindSqlStateType.stsqlplus)
				{
					gcurrentsqlstatement.addtokentolist(token);
					if (!token.insqlpluscmd)
					{
						state = EFindSqlStateType.stnormal;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
				}
				else
				{
					state = toSemicolon(token, state, ref nesting);
				}
			}
			if (gcurrentsqlstatement != null && state != EFindSqlStateType.stnormal)
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}
			return syntaxErrors.size();
		}

		/// <summary>
		/// Splits a Teradata script: statements end at ';'; procedures, functions, triggers and
		/// macros run to the ';' after their last END or ")"; a BTEQ command (".LOGON ...") runs to
		/// the end of its line.
		/// </summary>
		internal virtual int doteradatagetrawsqlstatements()
		{
			if (TBaseType.assigned(sqlstatements))
			{
				sqlstatements.clear();
			}
			if (!TBaseType.assigned(sourcetokenlist))
			{
				return -1;
			}
			gcurrentsqlstatement = null;
			EFindSqlStateType state = EFindSqlStateType.stnormal;
			int nesting = 0;
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				TSourceToken token = sourcetokenlist.get(i);
				sourcetokenlist.curpos = i;
				if (state == EFindSqlStateType.stnormal)
				{
					if (token.tokencode == TBaseType.cmtdoublehyphen || token.tokencode == TBaseType.cmtslashstar
					    || token.tokencode == TBaseType.lexspace || token.tokencode == TBaseType.lexnewline
					    || token.tokentype == ETokenType.ttsemicolon || token.tokencode == TBaseType.sqlpluscmd)
					{
						if (gcurrentsqlstatement != null)
						{
							gcurrentsqlstatement.addtokentolist(token);
						}
					}
					else if (token.tokentype == ETokenType.ttBTEQCmd)
					{
						state = EFindSqlStateType.stBTEQCmd;
						gcurrentsqlstatement = new TTeradataBTEQCmd(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
					}
					else
					{
						gcurrentsqlstatement = sqlcmds.issql(token, state, gcurrentsqlstatement);
						if (gcurrentsqlstatement == null)
						{
							syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, token.columnNo >= 0 ? token.columnNo : 0, "Error when tokenlize", EErrorType.spwarning, TBaseType.MSG_WARNING_ERROR_WHEN_TOKENIZE, null, token.posinlist));
							state = EFindSqlStateType.sterror;
							gcurrentsqlstatement = new TUnknownSqlStatement(dbVendor);
							gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
							gcurrentsqlstatement.addtokentolist(token);
						}
						else if (gcurrentsqlstatement is TStoredProcedureSqlStatement || gcurrentsqlstatement is TTeradataCreateTrigger)
						{
							state = EFindSqlStateType.ststoredprocedure;
							nesting = routineNesting(token);
							gcurrentsqlstatement.addtokentolist(token);
						}
						else
						{
							state = EFindSqlStateType.stsql;
							gcurrentsqlstatement.addtokentolist(token);
						}
					}
				}
				else if (state == EFindSqlStateType.stBTEQCmd)
				{
					if (token.tokencode == TBaseType.lexnewline || token.tokentype == ETokenType.ttsemicolon)
					{
						state = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(token);
					}
				}
				else
				{
					state = toSemicolon(token, state, ref nesting);
				}
			}
			if (gcurrentsqlstatement != null && state != EFindSqlStateType.stnormal)
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}
			return syntaxErrors.size();
		}

		/// <summary>
		/// Splits a PostgreSQL (and ClickHouse) script: statements end at ';'; a line of psql
		/// starting with "\" is a command to the end of its line; blocks run to the ';' after their
		/// last END; a function body between dollar quotes (rrw_postgresql_function_delimiter) is
		/// taken whole, and the word after LANGUAGE names the routine's language.
		/// </summary>
		internal virtual int dopostgresqlgetrawsqlstatements()
		{
			int nesting = 0;
			bool declareSeen = false;
			bool blockClosed = false;
			if (TBaseType.assigned(sqlstatements))
			{
				sqlstatements.clear();
			}
			if (!TBaseType.assigned(sourcetokenlist))
			{
				return -1;
			}
			gcurrentsqlstatement = null;
			EFindSqlStateType state = EFindSqlStateType.stnormal;
			TSourceToken previous = null;
			TSourceToken token = null;
			TSourceToken bodyStartToken = null;
			for (int i = 0; i < sourcetokenlist.size(); i++)
			{
				if (token != null && token.issolidtoken())
				{
					previous = token;
				}
				token = sourcetokenlist.get(i);
				sourcetokenlist.curpos = i;
				if (token.tokencode == TBaseType.rrw_postgresql_language && gcurrentsqlstatement is TRoutine)
				{
					TSourceToken language = token.nextSolidToken();
					if (language != null)
					{
						((TRoutine)gcurrentsqlstatement).setRoutineLanguage(language.ToString());
					}
				}
				if (state == EFindSqlStateType.sterror)
				{
					gcurrentsqlstatement.sourcetokenlist.add(token);
					if (token.tokentype == ETokenType.ttsemicolon)
					{
						doongetrawsqlstatementevent(gcurrentsqlstatement);
						state = EFindSqlStateType.stnormal;
					}
				}
				else if (state == EFindSqlStateType.stnormal)
				{
					if (token.tokencode == TBaseType.cmtdoublehyphen || token.tokencode == TBaseType.cmtslashstar
					    || token.tokencode == TBaseType.lexspace || token.tokencode == TBaseType.lexnewline
					    || token.tokentype == ETokenType.ttsemicolon)
					{
						if (gcurrentsqlstatement != null)
						{
							gcurrentsqlstatement.addtokentolist(token);
						}
						// A second ';' in a row is taken as a comment, so it opens no empty statement.
						if (previous != null && token.tokentype == ETokenType.ttsemicolon && previous.tokentype == ETokenType.ttsemicolon)
						{
							token.tokentype = ETokenType.ttsimplecomment;
							token.tokencode = TBaseType.cmtdoublehyphen;
						}
					}
					else if (token.tokencode == '\\')
					{
						state = EFindSqlStateType.stsqlplus;
						gcurrentsqlstatement = new TSlashCommand(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
					}
					else if (token.tokencode == TBaseType.sqlpluscmd)
					{
						state = EFindSqlStateType.stsqlplus;
						gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
						gcurrentsqlstatement.addtokentolist(token);
					}
					else
					{
						// The PostgreSQL commands take the state between statements as stisddl.
						gcurrentsqlstatement = sqlcmds.issql(token, EFindSqlStateType.stisddl, gcurrentsqlstatement);
						if (gcurrentsqlstatement == null)
						{
							syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, token.columnNo >= 0 ? token.columnNo : 0, "Error when tokenlize", EErrorType.spwarning, TBaseType.MSG_WARNING_ERROR_WHEN_TOKENIZE, null, token.posinlist));
							state = EFindSqlStateType.sterror;
							gcurrentsqlstatement = new TUnknownSqlStatement(dbVendor);
							gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
							gcurrentsqlstatement.addtokentolist(token);
						}
						else if (gcurrentsqlstatement.ispgplsql())
						{
							state = EFindSqlStateType.ststoredprocedure;
							gcurrentsqlstatement.addtokentolist(token);
							blockClosed = false;
							declareSeen = token.tokencode == TBaseType.rrw_declare;
							nesting = (token.tokencode == TBaseType.rrw_begin || token.tokencode == TBaseType.rrw_package
							           || token.searchToken(TBaseType.rrw_package, 4) != null) ? 1 : 0;
						}
						else
						{
							state = EFindSqlStateType.stsql;
							gcurrentsqlstatement.addtokentolist(token);
						}
					}
				}
				else if (state == EFindSqlStateType.stsqlplus)
				{
					if (token.tokencode == TBaseType.lexnewline || (gcurrentsqlstatement is TSqlplusCmdStatement && !token.insqlpluscmd))
					{
						state = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(token);
					}
				}
				else if (state == EFindSqlStateType.stsql)
				{
					if (token.tokencode == TBaseType.rrw_postgresql_function_delimiter)
					{
						gcurrentsqlstatement.addtokentolist(token);
						bodyStartToken = token;
						state = EFindSqlStateType.ststoredprocedurePgStartBody;
					}
					else if (token.tokentype == ETokenType.ttsemicolon)
					{
						state = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(token);
						gcurrentsqlstatement.semicolonended = token;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (sourcetokenlist.sqlplusaftercurtoken())
					{
						state = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.addtokentolist(token);
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else if (token.tokencode == TBaseType.cmtdoublehyphen && token.ToString().Trim().EndsWith(TBaseType.sqlflow_stmt_delimiter_str, System.StringComparison.Ordinal))
					{
						state = EFindSqlStateType.stnormal;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
					else
					{
						gcurrentsqlstatement.addtokentolist(token);
					}
				}
				else if (state == EFindSqlStateType.ststoredprocedurePgStartBody)
				{
					gcurrentsqlstatement.addtokentolist(token);
					if (token.tokencode == TBaseType.rrw_postgresql_function_delimiter && string.Equals(token.ToString(), bodyStartToken.ToString(), System.StringComparison.OrdinalIgnoreCase))
					{
						state = EFindSqlStateType.stsql;
					}
				}
				else if (state == EFindSqlStateType.ststoredprocedure)
				{
					if (token.tokencode == TBaseType.rrw_begin)
					{
						nesting++;
						declareSeen = false;
					}
					else if (token.tokencode == TBaseType.rrw_if || token.tokencode == TBaseType.rrw_case || token.tokencode == TBaseType.rrw_loop)
					{
						// IF, CASE and LOOP right after END close a block rather than open one.
						if (token.searchToken(TBaseType.rrw_end, -1) == null)
						{
							nesting++;
						}
					}
					else if (token.tokencode == TBaseType.rrw_end)
					{
						blockClosed = true;
						nesting--;
						if (nesting < 0)
						{
							nesting = 0;
						}
					}
					gcurrentsqlstatement.addtokentolist(token);
					if (token.tokentype == ETokenType.ttsemicolon && nesting == 0 && (blockClosed || !declareSeen))
					{
						state = EFindSqlStateType.stnormal;
						gcurrentsqlstatement.semicolonended = token;
						doongetrawsqlstatementevent(gcurrentsqlstatement);
					}
				}
			}
			if (gcurrentsqlstatement != null && state != EFindSqlStateType.stnormal)
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}
			return syntaxErrors.size();
		}
	}
}
