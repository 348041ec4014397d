
/*
 * Rewrites a statement's tokens for compact output after the special processors have run. Each
 * token gets a no-format flag before it, and line breaks are inserted whenever the running text
 * length passes the option's lineWidth.
 */
using gudusoft.gsqlparser.pp.para;

using gudusoft.gsqlparser.pp.utils;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using java.lang;


namespace gudusoft.gsqlparser.pp.stmtformatter.type.comm
{
	public class CompactModeStmtFormatter : AbstractStmtFormatter
	{
		public CompactModeStmtFormatter() : base()
		{
		}

		private void compact(TCustomSqlStatement stmt)
		{
			if (stmt == null)
			{
				return;
			}
			TSourceToken start = stmt.getStartToken();
			TSourceToken stop = stmt.getEndToken();
			if (start == null || stop == null)
			{
				return;
			}
			int lineWidth = getOption().lineWidth.intValue();
			int addCount = 0;
			// Example with lineWidth 10 and three 4-character tokens: addCount goes 4, 8, then 12,
			// which is over 10. The third token gets a "\n" prefix, and addCount resets to 5, its
			// new length.
			for (int i = start.posinlist; i <= stop.posinlist; i++)
			{
				TSourceToken st = start.container.get(i);
				SourceTokenOperator.addBefore(getOption(), st, SourceTokenOperator.createNoFormatFlagToken());
				if (st.getAstext() == null)
				{
					continue;
				}
				if (st.tokentype == ETokenType.ttsimplecomment)
				{
					// The line comment is wrapped as a block comment so that it stays bounded if
					// later tokens end up on the same line.
					st.setAstext("/* " + st.getAstext() + "*/");
				}
				if (st.getAstext().Length >= lineWidth)
				{
					// A token at least lineWidth long gets a line to itself, and the count
					// restarts at 0.
					st.setAstext("\n" + st.getAstext() + "\n");
					addCount = 0;
				}
				else
				{
					addCount += st.getAstext().Length;
					if (addCount > lineWidth)
					{
						st.setAstext("\n" + st.getAstext());
						addCount = st.getAstext().Length;
					}
				}
			}
		}

		public override void format(TCustomSqlStatement stmt)
		{
			runProcessor(getSpecialProcessors(), stmt);
			compact(stmt);
		}
	}
}
