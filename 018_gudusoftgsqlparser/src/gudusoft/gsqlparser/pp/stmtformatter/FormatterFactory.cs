// Own missing code: the formatter of each statement kind, written from SqlFormatter and the processors
// that format nested statements and blocks through it. Formatters are built by the builders in
// stmtformatter/builder and kept per session, as ProcessorFactory and MediatorFactory keep theirs.
using System.Collections.Concurrent;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.output;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.builder;
using gudusoft.gsqlparser.pp.stmtformatter.builder.comm;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.oracle;

namespace gudusoft.gsqlparser.pp.stmtformatter
{
	public class FormatterFactory
	{
		private static readonly ConcurrentDictionary<string, object> formatters = new ConcurrentDictionary<string, object>();

		/// <summary>The output configuration set for every format; null lets each format derive its own.</summary>
		private static OutputConfig outputConfig;

		public static OutputConfig getOutputConfig()
		{
			return outputConfig;
		}

		/// <summary>The whole text of the parser's statements, formatted with the options.</summary>
		public static string pp(TGSqlParser parser, GFmtOpt option)
		{
			return new SqlFormatter().format(parser, option);
		}

		/// <summary>Forgets the formatters, processors and mediators that the session built.</summary>
		public static void clearAllObject(string sessionId)
		{
			foreach (string key in formatters.Keys)
			{
				if (key.StartsWith(sessionId + ":"))
				{
					object removed;
					formatters.TryRemove(key, out removed);
				}
			}
			ProcessorFactory.clear(sessionId);
			MediatorFactory.clear(sessionId);
		}

		public static AllStmtsFormatter createAllStmtsFormatter(GFmtOpt option)
		{
			return (AllStmtsFormatter)formatters.GetOrAdd(option.sessionId + ":" + typeof(AllStmtsFormatter).FullName, k => AllStmtsFormatterBuilder.create(option));
		}

		private static AbstractStmtFormatter create(GFmtOpt option, AbstractStmtFormatterBuilder builder)
		{
			return (AbstractStmtFormatter)formatters.GetOrAdd(option.sessionId + ":" + builder.GetType().FullName, k =>
			{
				builder.setOption(option);
				return builder.build();
			});
		}

		public static AbstractStmtFormatter createSelectStmtFormatter(GFmtOpt option)
		{
			return create(option, new SelectStmtFormatterBuilder());
		}

		public static AbstractStmtFormatter createInsertStmtFormatter(GFmtOpt option)
		{
			return create(option, new InsertStmtFormatterBuilder());
		}

		public static AbstractStmtFormatter createUpdateStmtFormatter(GFmtOpt option)
		{
			return create(option, new UpdateStmtFormatterBuilder());
		}

		public static AbstractStmtFormatter createDeleteStmtFormatter(GFmtOpt option)
		{
			return create(option, new DeleteStmtFormatterBuilder());
		}

		/// <summary>True when the token, or the statement's first token, lies in a no-format region.</summary>
		public static bool isNotNeedFormat(TSourceToken token)
		{
			return token != null && token.getTokensBefore().indexOf(SourceTokenOperator.createNoFormatFlagToken()) >= 0;
		}

		public static bool isNotNeedFormat(TCustomSqlStatement stmt)
		{
			return stmt != null && isNotNeedFormat(stmt.getStartToken());
		}

		/// <summary>Formats one statement with the formatter of its kind; compact mode formats them all alike.</summary>
		public static void processStatement(GFmtOpt option, TCustomSqlStatement stmt)
		{
			if (stmt == null || isNotNeedFormat(stmt))
			{
				return;
			}
			if (option.compactMode == TCompactMode.Cpmugly)
			{
				create(option, new CompactModeStmtFormatterBuilder()).format(stmt);
				return;
			}
			if (stmt is TMssqlBlock)
			{
				processBlockStmt(option, (TMssqlBlock)stmt, stmt.getStartToken());
				return;
			}
			create(option, builderFor(stmt)).format(stmt);
		}

		private static AbstractStmtFormatterBuilder builderFor(TCustomSqlStatement stmt)
		{
			if (stmt is TSelectSqlStatement) return new SelectStmtFormatterBuilder();
			if (stmt is TInsertSqlStatement) return new InsertStmtFormatterBuilder();
			if (stmt is TUpdateSqlStatement) return new UpdateStmtFormatterBuilder();
			if (stmt is TDeleteSqlStatement) return new DeleteStmtFormatterBuilder();
			if (stmt is TMergeSqlStatement) return new MergeStmtFormatterBuilder();
			if (stmt is TCreateTableSqlStatement) return new CreateTableStmtFormatterBuilder();
			if (stmt is TCreateViewSqlStatement) return new CreateViewStmtFormatterBuilder();
			if (stmt is TAlterTableStatement) return new AlterTableStmtFormatterBuilder();
			if (stmt is TMssqlDeclare) return new DeclareStmtFormatterBuilder();
			if (stmt is TMssqlExecute) return new ExecuteStmtFormatterBuilder();
			if (stmt is TMssqlSet) return new SetStmtFormatterBuilder();
			if (stmt is TMssqlReturn) return new ReturnStmtFormatterBuilder();
			if (stmt is TMssqlGo) return new GoStmtFormatterBuilder();
			if (stmt is TMssqlIfElse) return new IfStmtFormatterBuilder();
			if (stmt is TIfStmt) return new PlsqlIfStmtFormatterBuilder();
			if (stmt is TCommonBlock) return new PlsqlBlockStmtFormatterBuilder();
			if (stmt is TCreateTriggerStmt || stmt is TMssqlCreateTrigger || stmt is TPlsqlCreateTrigger) return new CreateTriggerStmtFormatterBuilder();
			if (stmt is TPlsqlCreatePackage) return new CreatePackageStmtFormatterBuilder();
			if (stmt is TCreateProcedureStmt || stmt is TCreateFunctionStmt) return new CreateProcedureStmtFormatterBuilder();
			if (stmt is TStoredProcedureSqlStatement) return new PlsqlStmtFormatterBuilder();
			return new CommonStmtFormatterBuilder();
		}

		/// <summary>
		/// Lays out a BEGIN … END block under the anchor token (the IF or AS that owns it): BEGIN and
		/// END line up, indented from the anchor when BEGIN goes on its own line, and each statement
		/// of the body starts a line indented from BEGIN and is formatted as its kind.
		/// </summary>
		public static void processBlockStmt(GFmtOpt option, TMssqlBlock block, TSourceToken anchor)
		{
			TSourceToken start = block.getStartToken();
			TSourceToken end = block.getEndToken();
			if (start == null || end == null || anchor == null)
			{
				return;
			}
			int column = SourceTokenOperator.curColumnNumberVT(anchor);
			TSourceToken begin = SourceTokenSearcher.firstSelectedToken(start.container, start.posinlist, end.posinlist, "begin");
			if (begin != null && begin != anchor && option.beStyleBlockLeftBEOnNewline.booleanValue())
			{
				column += option.beStyleBlockLeftBEIndentSize.intValue();
				SourceTokenOperator.removeWhitespaceAndReturnFromEnd(option, begin);
				SourceTokenOperator.addBefore(option, begin, SourceTokenOperator.createReturnSourceToken());
				SourceTokenOperator.addBefore(option, begin, SourceTokenOperator.createWhitespaceSourceToken(column));
			}
			TStatementList body = block.getBodyStatements();
			if (body != null && body.size() > 0 && body.get(0).getStartToken() != null)
			{
				TSourceToken first = body.get(0).getStartToken();
				SourceTokenOperator.removeWhitespaceAndReturnFromEnd(option, first);
				SourceTokenOperator.addBefore(option, first, SourceTokenOperator.createReturnSourceToken());
				SourceTokenOperator.addBefore(option, first, SourceTokenOperator.createWhitespaceSourceToken(column + option.beStyleBlockIndentSize.intValue()));
				for (int i = 0; i < body.size(); i++)
				{
					processStatement(option, body.get(i));
				}
				AllStmtsFormatter.processEmptyLine(body, option, true);
			}
			TSourceToken endToken = SourceTokenSearcher.lastSelectedToken(end.container, start.posinlist, end.posinlist, "end");
			if (endToken != null)
			{
				SourceTokenOperator.removeWhitespaceAndReturnFromEnd(option, endToken);
				SourceTokenOperator.addBefore(option, endToken, SourceTokenOperator.createReturnSourceToken());
				SourceTokenOperator.addBefore(option, endToken, SourceTokenOperator.createWhitespaceSourceToken(column));
			}
		}
	}
}
