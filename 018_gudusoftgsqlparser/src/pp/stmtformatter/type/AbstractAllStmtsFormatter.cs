/*
 * Base for formatters that work on a whole TStatementList rather than on one statement.
 * beforeFormat, doFormat and afterFormat are empty hooks for subclasses to fill. The session id
 * stored through setSessionId is the key getOption uses to fetch formatting options from
 * GFmtOptFactory.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.stmtformatter.type
{
	using GFmtOpt = gudusoft.gsqlparser.pp.para.GFmtOpt;
	using GFmtOptFactory = gudusoft.gsqlparser.pp.para.GFmtOptFactory;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class AbstractAllStmtsFormatter : object
	{
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List specialProcessors;
		private string sessionId;

		[LineNumberTable(42)]
		public virtual void beforeFormat(TStatementList stmt)
		{
		}

		[LineNumberTable(37)]
		public virtual void doFormat(TStatementList stmt)
		{
		}

		[LineNumberTable(47)]
		public virtual void afterFormat(TStatementList stmt)
		{
		}

		[LineNumberTable(17)]
		public AbstractAllStmtsFormatter()
		{
		}

		/// <summary>
		/// Options are fetched from the factory on every call rather than held in a field, so they
		/// follow whatever session id is set at the time of the call.
		/// </summary>
		[LineNumberTable(26)]
		public virtual GFmtOpt getOption()
		{
			return GFmtOptFactory.newInstance(sessionId);
		}

		[LineNumberTable(51)]
		public virtual string getSessionId()
		{
			return sessionId;
		}

		/// <summary>
		/// Set this before calling getOption, since the option lookup is keyed by it.
		/// </summary>
		[LineNumberTable(new byte[] {159, 128, 66, 104})]
		public virtual void setSessionId(string sessionId)
		{
			this.sessionId = sessionId;
		}
	}
}

#pragma warning restore 1591
