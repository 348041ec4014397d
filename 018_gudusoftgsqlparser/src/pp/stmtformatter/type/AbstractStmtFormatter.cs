/*
 * Generic per-statement formatting base. format runs beforeFormat, doFormat and afterFormat in
 * that order, and subclasses override doFormat to hand parts of the parse tree to lists of
 * AbstractProcessor objects through runProcessor. The base hooks raise the session's
 * KeywordAlignMediator level before doFormat and lower it afterwards, so each statement formatted
 * through format sits one level deeper than its caller. Processor lists are created lazily. The
 * session id must be set before formatting, because both the mediator lookup and getOption are
 * keyed by it.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.stmtformatter.type
{
	using AbstractProcessor = gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor;
	using GFmtOpt = gudusoft.gsqlparser.pp.para.GFmtOpt;
	using GFmtOptFactory = gudusoft.gsqlparser.pp.para.GFmtOptFactory;
	using KeywordAlignMediator = gudusoft.gsqlparser.pp.mediator.type.KeywordAlignMediator;
	using MediatorFactory = gudusoft.gsqlparser.pp.mediator.MediatorFactory;
	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	[SignatureAttribute("<E:Lgudusoft/gsqlparser/TCustomSqlStatement;>Ljava/lang/Object;")]
	public class AbstractStmtFormatter : object
	{
		/// <summary>
		/// Processors for expressions and for statement-wide special handling. Both stay null until
		/// an add method or a getter creates them.
		/// </summary>
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List expressionProcessors;
		[SignatureAttribute("Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		private global::java.util.List specialProcessors;
		private string sessionId;

		/// <summary>
		/// Looks up the session's KeywordAlignMediator and raises its level. afterFormat lowers it
		/// again, so an override that drops either call leaves the level shifted for later
		/// statements in the same session.
		/// </summary>
		[LineNumberTable(new byte[] {159, 129, 162, 151, 105})]
		[SignatureAttribute("(TE;)V")]
		protected internal virtual void beforeFormat(TCustomSqlStatement stmt)
		{
			KeywordAlignMediator keywordAlignMediator = (KeywordAlignMediator)MediatorFactory.getMediator((global::java.lang.Class)IKVM.Runtime.ClassLiteral<KeywordAlignMediator>.Value, sessionId);
			keywordAlignMediator.increaseLevel();
		}

		[SignatureAttribute("(TE;)V")]
		[LineNumberTable(63)]
		protected internal virtual void doFormat(TCustomSqlStatement stmt)
		{
		}

		/// <summary>
		/// Mirror of beforeFormat: it undoes the level increase once doFormat has finished.
		/// </summary>
		[SignatureAttribute("(TE;)V")]
		[LineNumberTable(new byte[] {159, 126, 162, 151, 105})]
		protected internal virtual void afterFormat(TCustomSqlStatement stmt)
		{
			KeywordAlignMediator keywordAlignMediator = (KeywordAlignMediator)MediatorFactory.getMediator((global::java.lang.Class)IKVM.Runtime.ClassLiteral<KeywordAlignMediator>.Value, sessionId);
			keywordAlignMediator.decreaseLevel();
		}

		[LineNumberTable(21)]
		public AbstractStmtFormatter()
		{
		}

		[LineNumberTable(38)]
		public virtual GFmtOpt getOption()
		{
			return GFmtOptFactory.newInstance(sessionId);
		}

		/// <summary>
		/// Entry point for one statement. Subclasses may call it on child statements, and each such
		/// call brackets its own doFormat with a level raise and a level fall.
		/// </summary>
		[SignatureAttribute("(TE;)V")]
		[LineNumberTable(new byte[] {159, 130, 66, 104, 104, 106})]
		public virtual void format(TCustomSqlStatement stmt)
		{
			beforeFormat(stmt);
			doFormat(stmt);
			afterFormat(stmt);
		}

		/// <summary>
		/// Drives every processor in three passes over the same node. First all beforeProcess calls
		/// run in list order, then all process calls in list order, then afterProcess in reverse
		/// order, so the processors nest like brackets. With [A, B] the calls run A.before,
		/// B.before, A.process, B.process, B.after, A.after.
		/// </summary>
		[SignatureAttribute("(Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;Lgudusoft/gsqlparser/nodes/TParseTreeNode;)V")]
		[LineNumberTable(new byte[] {159, 122, 66, 146, 162, 143, 19, 234, 69, 143, 19, 234, 69, 145, 19, 234, 69})]
		protected internal virtual void runProcessor(global::java.util.List processors, TParseTreeNode node)
		{
			// A null or empty list does nothing. The node is passed on to the processors without a
			// null check.
			if (processors == null || processors.size() == 0)
			{
				return;
			}
			int num = 0;
			while (true)
			{
				if (num >= processors.size())
				{
					break;
				}
				((AbstractProcessor)processors.get(num)).beforeProcess(node);
				num++;
			}
			int num2 = 0;
			while (true)
			{
				if (num2 >= processors.size())
				{
					break;
				}
				((AbstractProcessor)processors.get(num2)).process(node);
				num2++;
			}
			// Counts down from the last index, so teardown runs in the exact reverse of setup.
			int num3 = processors.size() - 1;
			while (true)
			{
				if (num3 < 0)
				{
					break;
				}
				((AbstractProcessor)processors.get(num3)).afterProcess(node);
				num3 += -1;
			}
		}

		/// <summary>
		/// The list is created on the first add. Until then the field stays null, which
		/// runProcessor treats like an empty list.
		/// </summary>
		[LineNumberTable(new byte[] {159, 116, 66, 140, 140, 112})]
		public virtual void addExpressionProcessor(AbstractProcessor p)
		{
			if (expressionProcessors == null)
			{
				expressionProcessors = new global::java.util.ArrayList();
			}
			expressionProcessors.add((object)p);
		}

		/// <summary>
		/// Unlike runProcessor's view of a null field, this getter creates the list. Callers always
		/// get a non-null, possibly empty list that they can add to directly.
		/// </summary>
		[SignatureAttribute("()Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		[LineNumberTable(new byte[] {159, 114, 98, 140, 140})]
		public virtual global::java.util.List getExpressionProcessors()
		{
			if (expressionProcessors == null)
			{
				expressionProcessors = new global::java.util.ArrayList();
			}
			return expressionProcessors;
		}

		[LineNumberTable(new byte[] {159, 111, 162, 140, 140, 112})]
		public virtual void addSpecialProcessor(AbstractProcessor p)
		{
			if (specialProcessors == null)
			{
				specialProcessors = new global::java.util.ArrayList();
			}
			specialProcessors.add((object)p);
		}

		/// <summary>
		/// Same lazy creation as getExpressionProcessors, for the special-processor list.
		/// </summary>
		[SignatureAttribute("()Ljava/util/List<Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>;")]
		[LineNumberTable(new byte[] {159, 107, 98, 140, 140})]
		public virtual global::java.util.List getSpecialProcessors()
		{
			if (specialProcessors == null)
			{
				specialProcessors = new global::java.util.ArrayList();
			}
			return specialProcessors;
		}

		[LineNumberTable(150)]
		public virtual string getSessionId()
		{
			return sessionId;
		}

		[LineNumberTable(new byte[] {159, 104, 162, 104})]
		public virtual void setSessionId(string sessionId)
		{
			this.sessionId = sessionId;
		}
	}
}

#pragma warning restore 1591
