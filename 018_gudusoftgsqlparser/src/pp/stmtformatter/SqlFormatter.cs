/*
 * Turns parsed SQL statements back into formatted text. When the options ask for it, format first
 * calls preHandleRemoveComment. That method prints the token list with comments blanked out on a
 * separate thread, waits for the text and parses it again into a new parser. Next, the
 * all-statements formatter runs beforeFormat, then each statement is processed, then doFormat and
 * afterFormat run. Last, the token list that holds the first statement's start token is printed
 * into a byte buffer. Both printing paths use FormatterFactory's output config when one is set and
 * otherwise build one from the options and database vendor. Both paths call clearAllObject with
 * the session id after printing.
 */
using System;

using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.print;

using java.io;
using java.util.concurrent;
using gudusoft.gsqlparser.pp.output;

namespace gudusoft.gsqlparser.pp.stmtformatter
{
	public class SqlFormatter
	{
		/// <summary>
		/// Produces the parser's full token text with non-hint comments replaced by spaces, for use
		/// as the input of a fresh parse.
		/// </summary>
		private class MyCallable : Callable
		{ 
			TGSqlParser tgsp;

			internal MyCallable(TGSqlParser tgsp)
			{
				this.tgsp = tgsp;
			}

			public string call() 
			{
				// 根据规则，删除注释
				GFmtOpt opt = GFmtOptFactory.newInstance();
				// These options only feed the output config when FormatterFactory has none, and
				// their session id is what gets cleared afterwards.
				opt.removeComment = new  bool?(true);
				ByteArrayOutputStream sw = new ByteArrayOutputStream();
				TextPrinter pt_ = PrinterFactory.createTextPrinter(sw);

				// Needs at least one parsed statement, because the whole token list is reached
				// through the first statement's start token.
				TSourceToken st = tgsp.sqlstatements.get(0).getStartToken();
				TSourceTokenList stl = st.container;
				// Walks every token in the shared container, so comments between or after
				// statements are handled too, not only those inside the first one.
				for (int i = 0; i < stl.size(); i++)
				{
					TSourceToken su = stl.get(i);
					// 对于st 必须是空白注释之类的类型：以下这些类型，都会影响语句的显示布局，所以要消除掉
					if (su.tokentype == ETokenType.ttsimplecomment || su.tokentype == ETokenType.ttbracketedcomment)
					{
						if (!su.ToString().StartsWith("/*+", StringComparison.Ordinal))
						{
							// The token is changed in place on the caller's parser, so it prints
							// as a single space. If the later reparse fails, the original parser
							// that is returned already carries these blanked tokens.
							su.setAstext(" ");
							su.tokentype = ETokenType.ttreturn;
						}
					}
				}

				if (FormatterFactory.getOutputConfig() == null)
				{
					pt_.setOutputConfig(OutputConfigFactory.getOutputConfig(opt, tgsp.getDbVendor()));
				}
				else
				{
					pt_.setOutputConfig(FormatterFactory.getOutputConfig());
				}
				pt_.print(tgsp.sqlstatements.get(0).getStartToken().container);
				FormatterFactory.clearAllObject(opt.sessionId);

				return sw.ToString();
			}

			object Callable.call()
			{
				return call();
			}
		}
		/// <summary>
		/// Starts the callable on a new thread but blocks right away on get, so the caller waits
		/// just as it would for a direct call. The result is a new parser for the same vendor,
		/// built from the stripped text.
		/// </summary>
		public static TGSqlParser preHandleRemoveComment(TGSqlParser parser)
		{
			
			Callable mc = new MyCallable(parser);  
			FutureTask result = new FutureTask(mc);  
			java.lang.Thread thread = new java.lang.Thread(result);  
			// When you start the thread, it will run the call() method once.  
			thread.start();  
			
			// get() blocks until the result is available

			try
			{
				string removecomment = (string)result.get();
				// The static parser state is reset before the new parser is built, as main also
				// does before parsing.
				TGSqlParser.reset();
				TGSqlParser rparse = new TGSqlParser(parser.getDbVendor());
				rparse.sqltext = removecomment;
				rparse.parse();
				return rparse;
			}
			catch (Exception)
			{
				//  报错返回 原始 parser
				return parser;
			}
		}

		
		/// <summary>
		/// The phase order is fixed: the optional comment pre-pass, then beforeFormat, then
		/// per-statement processing, then doFormat, afterFormat and print. With no statements
		/// nothing is printed and an empty string comes back.
		/// </summary>
		public virtual string format(TGSqlParser parser, GFmtOpt option)
		{

			// removeComment is read with booleanValue, so a null option throws here.
			if (option.removeComment.booleanValue())
			{
				// From here on, every step works on the reparsed statements, or on the original
				// parser if the pre-pass failed.
				parser = preHandleRemoveComment(parser);
			}
			ByteArrayOutputStream sw = new ByteArrayOutputStream();
			TextPrinter pt = PrinterFactory.createTextPrinter(sw);

			// foramt AllStmts
			FormatterFactory.createAllStmtsFormatter(option).beforeFormat(parser.sqlstatements);
			for (int i = 0; i < parser.sqlstatements.size(); i++)
			{
				TCustomSqlStatement stmt = parser.sqlstatements.get(i);

				// 处理 formatter 信息及 printer信息
				FormatterFactory.processStatement(option, stmt);


			}

			if (parser.sqlstatements != null && parser.sqlstatements.size() > 0)
			{
				FormatterFactory.createAllStmtsFormatter(option).doFormat(parser.sqlstatements);
				FormatterFactory.createAllStmtsFormatter(option).afterFormat(parser.sqlstatements);
				if (FormatterFactory.getOutputConfig() == null)
				{
					pt.setOutputConfig(OutputConfigFactory.getOutputConfig(option,parser.getDbVendor()));
				}
				else
				{
					pt.setOutputConfig(FormatterFactory.getOutputConfig());
				}
				pt.print(parser.sqlstatements.get(0).getStartToken().container);
			}
			// Runs even when nothing was printed, so state kept under this session id is always
			// released.
			FormatterFactory.clearAllObject(option.sessionId);

			return sw.ToString();
		}

		/// <summary>
		/// Sample run that formats a recursive WITH query for the Impala vendor, with lower-case
		/// keywords and CASE/WHEN/THEN on one line, and writes the result to the console.
		/// </summary>
		public static void main(string[] args)
		{
			GFmtOpt oioo = GFmtOptFactory.newInstance();

			oioo.linenumberEnabled = new  bool?(false);
			oioo.parametersStyle = TAlignStyle.Lower;
			oioo.parametersComma = TLinefeedsCommaOption.Const;
			// 函数的左右括号单独一行

			oioo.beStyleFunctionRightBEOnNewline = new  bool?(false);

			oioo.caseKeywords = TCaseOption.Lower;
			oioo.caseWhenThenInSameLine = new  bool?(true);
			TGSqlParser.reset();//重置底层状态，保证在没有command时也正确格式化
			TGSqlParser tgsp = new TGSqlParser(EDbVendor.dbvimpala);
			tgsp.sqltext = "\nWITH RECURSIVE employee_recursive(distance, employee_name, manager_name) AS (\n    SELECT 1, employee_name, manager_name\n    FROM employee\n    WHERE manager_name = 'Mary'\n  UNION ALL\n    SELECT er.distance + 1, e.employee_name, e.manager_name\n    FROM employee_recursive er, employee e\n    WHERE er.employee_name = e.manager_name\n  )\nSELECT distance, employee_name FROM employee_recursive;\n";
			tgsp.parse();

			string r1 = (new SqlFormatter()).format(tgsp, oioo);

			Console.WriteLine(r1);
		}
	}

}
