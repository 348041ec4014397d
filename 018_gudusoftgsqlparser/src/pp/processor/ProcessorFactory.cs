/*
 * Builds the processors used to pretty-print SQL and keeps each one in a shared static cache, so
 * repeated requests with the same session, processor class and arguments get back one instance.
 * Each public factory method puts its flags into an object array and passes it, with the processor
 * class and the GFmtOpt, to create. On a cache miss, create instantiates the class through
 * newInstance and calls init once with the option and arguments before storing it. The cache is
 * the static processors map made in the static constructor, and clear(sessionId) drops every entry
 * whose key starts with the given text. Because init runs only for the first request of a key,
 * later callers share that instance and whatever state init gave it.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.pp.processor
{
	/// <summary>
	/// Holds only static members; the cache and the lock object are set up once by the static
	/// constructor before any factory method can run.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("ProcessorFactory.java")]
	public class ProcessorFactory : global::java.lang.Object
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 146 })]
		static ProcessorFactory()
		{
			// The map is a ConcurrentHashMap, so the containsKey and get calls in create run
			// outside any lock; the lock in create is taken only to build an entry that is
			// missing.
			processors = new global::java.util.concurrent.ConcurrentHashMap();
			global::System.Threading.Thread.MemoryBarrier();
			// This object is the monitor that clear locks; create locks the ProcessorFactory class
			// object instead.
			@object = new global::java.lang.Object();
		}
		
		/// <summary>
		/// Maps each cache key, built by create as "sessionId:className:" plus the parameter texts,
		/// to the processor built for it. Only the static constructor assigns the field; create
		/// adds entries and clear removes them.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor" +
			";>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Volatile)]
		private static volatile global::java.util.Map processors;
		
		/// <summary>
		/// Used only as the monitor for clear.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static object @object;
		
		/// <summary>
		/// Set on the first call to getCallerId and then reused for every newInstance call.
		/// </summary>
		private static global::ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// Same as the two-argument overload with isAndUnderWhere set to false. The key therefore
		/// ends in "false", and this call and an explicit false share one cached
		/// ExpressionProcessor.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)188)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.ExpressionProcessor createExpressionProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return createExpressionProcessor(option, global::java.lang.Boolean.valueOf(false));
		}
		
		/// <summary>
		/// No extra parameters, so the key is just "sessionId:className:". There is one
		/// CapitalisationProcessor per session, and GFmtOpt fields other than sessionId do not
		/// change which instance comes back.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)285)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.CapitalisationProcessor createCapitalisationProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.CapitalisationProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.CapitalisationProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// Parameterless like the capitalisation factory, so there is one cached instance per
		/// session id.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)410)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.CombineWhitespaceAndClearReturnProcessor createCombineWhitespaceAndClearReturnProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.CombineWhitespaceAndClearReturnProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.CombineWhitespaceAndClearReturnProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// The Boolean is passed as given. Its text, "true" or "false", ends the key, and a null
		/// value adds ":" instead.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)424)]
		public static global::gudusoft.gsqlparser.pp.processor.type.execute.ExecParaNewLineProcessor createExecParaNewLineProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt, global::java.lang.Boolean linebreakBeforeParamInExec)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.execute.ExecParaNewLineProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.execute.ExecParaNewLineProcessor>.Value, opt, new object[]{linebreakBeforeParamInExec});
		}
		
		/// <summary>
		/// The order in the array is commaOption first, then option2. That order fixes both the key
		/// text, made of their string forms joined with no separator, and the argument order init
		/// receives.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)86)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.ColumnlistCommaProcessor createColumnlistCommaProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, global::gudusoft.gsqlparser.pp.para.styleenums.TLinefeedsCommaOption commaOption, global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle option2)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.ColumnlistCommaProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.ColumnlistCommaProcessor>.Value, option, new object[]{commaOption, option2});
		}
		
		/// <summary>
		/// One cached DeclareVarItemAlignProcessor per session; init gets an empty parameter array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)396)]
		public static global::gudusoft.gsqlparser.pp.processor.type.declare.DeclareVarItemAlignProcessor createDeclareVarItemAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.declare.DeclareVarItemAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.declare.DeclareVarItemAlignProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// The bool is boxed with Boolean.valueOf so it can go into the object array and print as
		/// "true" or "false" in the key. The keyword follows directly, so true and "FROM" end the
		/// key with "trueFROM".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 65, 67, 144, 11 })]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineAfterReverseKeyWordProcessor appendNewLineAfterReverseKeyWordProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, bool isItemInNewLine, string keyword)
		{
			bool flag = isItemInNewLine;
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineAfterReverseKeyWordProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineAfterReverseKeyWordProcessor>.Value, option, new object[]{global::java.lang.Boolean.valueOf(flag), keyword});
		}
		
		/// <summary>
		/// The three Booleans appear in the key in argument order. For example, true, false, true
		/// ends it with "truefalsetrue", and each distinct combination gets its own instance.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)357)]
		public static global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableBEInNewLineProcessor createCreateTableBEInNewLineProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, global::java.lang.Boolean leftBEOnNewline, global::java.lang.Boolean rightBeOnNewline, global::java.lang.Boolean itemListInNewLine)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableBEInNewLineProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableBEInNewLineProcessor>.Value, option, new object[]{leftBEOnNewline, rightBeOnNewline, itemListInNewLine});
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)403)]
		public static global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableConstraintAlignProcessor createCreateTableConstraintAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableConstraintAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableConstraintAlignProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// alignOption's string form ends the key, so each distinct alignment option gets a
		/// separate processor within a session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)374)]
		public static global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableItemAlignProcessor createCreateTableItemAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, global::gudusoft.gsqlparser.pp.para.styleenums.TAlignOption alignOption)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableItemAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.createtable.CreateTableItemAlignProcessor>.Value, option, new object[]{alignOption});
		}
		
		/// <summary>
		/// Removes every cached processor whose key starts with sessionId. Matching keys are first
		/// copied into a separate list and then removed in a second pass, so the map is not changed
		/// while its keySet iterator is in use. An empty sessionId matches every key and empties
		/// the cache, and an unknown one leaves the map unchanged.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 254, 66, 141, 108, 159, 11, 141, 137, 102, 159, 9, 
			112, 102, 127, 5 })]
		public static void clear(string sessionId)
		{
			lock (@object)
			{
				// Collects the keys to drop so that removal happens after the keySet walk ends.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				global::System.Threading.Thread.MemoryBarrier();
				global::java.util.Iterator iterator = processors.keySet().iterator();
				while (iterator.hasNext())
				{
					string text = (string) iterator.next();
					// This is a plain prefix test on the whole key, with no check for the ":" that
					// follows the session id in keys built by create.
					if (global::java.lang.String.instancehelper_startsWith(text, sessionId))
					{
						((global::java.util.List) arrayList).add(text);
					}
				}
				global::java.util.Iterator iterator2 = ((global::java.util.List) arrayList).iterator();
				while (iterator2.hasNext())
				{
					string text2 = (string) iterator2.next();
					global::System.Threading.Thread.MemoryBarrier();
					// Processors removed here are rebuilt and re-initialised by create on the next
					// request for the same key.
					processors.remove(text2);
				}
			}
		}
		
		/// <summary>
		/// Both wrappers are passed as given. For example, true and 4 end the key with "true4", and
		/// a null in either place adds ":".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)433)]
		public static global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncLeftBEProcessor createCreateFuncLeftBEProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt, global::java.lang.Boolean beStyleFunctionLeftBEOnNewline, global::java.lang.Integer beStyleFunctionLeftBEIndentSize)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncLeftBEProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncLeftBEProcessor>.Value, opt, new object[]{beStyleFunctionLeftBEOnNewline, beStyleFunctionLeftBEIndentSize});
		}
		
		/// <summary>
		/// Mirrors the left-side factory: the Boolean then the Integer form the tail of the key,
		/// for example false and 2 give "false2".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)443)]
		public static global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncRightBEProcessor createCreateFuncRightBEProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt, global::java.lang.Boolean beStyleFunctionRightBEOnNewline, global::java.lang.Integer beStyleFunctionRightBEIndentSize)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncRightBEProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncRightBEProcessor>.Value, opt, new object[]{beStyleFunctionRightBEOnNewline, beStyleFunctionRightBEIndentSize});
		}
		
		/// <summary>
		/// A single Boolean argument; true and false give two separate cached instances per
		/// session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)452)]
		public static global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncFirstParamInNewlineProcessor createCreateFuncFirstParamInNewlineProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt, global::java.lang.Boolean beStyleFunctionFirstParamInNewline)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncFirstParamInNewlineProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncFirstParamInNewlineProcessor>.Value, opt, new object[]{beStyleFunctionFirstParamInNewline});
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)460)]
		public static global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncReturnsTableProcessor createCreateFuncReturnsTableProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncReturnsTableProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncReturnsTableProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)467)]
		public static global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncWSPaddingParenthesesProcessor createCreateFuncWSPaddingParenthesesProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncWSPaddingParenthesesProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.plsql.CreateFuncWSPaddingParenthesesProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// option2 is boxed so it prints as "true" or "false". The style's string form follows it
		/// with no separator.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 97, 67, 144, 11 })]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AlignAliasProcessor createAlignAliasProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, bool option2, global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle style)
		{
			bool flag = option2;
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.AlignAliasProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.AlignAliasProcessor>.Value, option, new object[]{global::java.lang.Boolean.valueOf(flag), style});
		}
		
		/// <summary>
		/// The declared return type is the base AbstractProcessor even though the stored object is
		/// a StmtListProcessor. alignKeyword ends the key, and a null keyword adds ":".
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lgudusoft/gsqlparser/pp/para/GFmtOpt;Ljava/lang/String;)Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor" +
			"<Lgudusoft/gsqlparser/TStatementList;>;")]
		[global::IKVM.Attributes.LineNumberTable((ushort)596)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor createStmtListProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt, string alignKeyword)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.StmtListProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.StmtListProcessor>.Value, opt, new object[]{alignKeyword});
		}
		
		/// <summary>
		/// Returns the plsql BeginAndEndProcessor typed as the base class; no extra arguments, so
		/// there is one per session.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lgudusoft/gsqlparser/pp/para/GFmtOpt;)Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor" +
			"<Lgudusoft/gsqlparser/stmt/TBlockSqlStatement;>;")]
		[global::IKVM.Attributes.LineNumberTable((ushort)604)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor createBeginAndEndProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.plsql.BeginAndEndProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.plsql.BeginAndEndProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// Returns a PlsqlIfStmtBEProcessor typed as the base class; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Lgudusoft/gsqlparser/pp/para/GFmtOpt;)Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor" +
			"<Lgudusoft/gsqlparser/stmt/TIfStmt;>;")]
		[global::IKVM.Attributes.LineNumberTable((ushort)610)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor createPlsqlIfStmtBEProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.plsql.PlsqlIfStmtBEProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.plsql.PlsqlIfStmtBEProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)478)]
		public static global::gudusoft.gsqlparser.pp.processor.type.rtn.ReturnStmtProcessor createReturnStmtProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.rtn.ReturnStmtProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.rtn.ReturnStmtProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// Returns the cached processor for the class, option and parameters, building it on first
		/// use. If type is not AbstractProcessor or a subclass, it returns null and leaves the
		/// cache alone. A missing entry is checked for twice: once without a lock, and again while
		/// holding the ProcessorFactory class lock. Two threads asking for the same new key
		/// therefore build at most one instance, and both get the stored one back.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 13, 66, 145, 163, 103, 120, 120, 135, 148, 31, 1, 
			239, 70, 152, 147, 152, 105, 111, 150, 191, 11 })]
		[global::IKVM.Attributes.Signature("<E:Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>(Ljava/lang/Cl" +
			"ass<TE;>;Lgudusoft/gsqlparser/pp/para/GFmtOpt;[Ljava/lang/Object;)TE;")]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor create(global::java.lang.Class type, global::gudusoft.gsqlparser.pp.para.GFmtOpt option, params object[] parameters)
		{
			// isAssignableFrom accepts AbstractProcessor itself and any subclass; any other class
			// ends the call here with null.
			if (!global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor>.Value.isAssignableFrom(type))
			{
				return null;
			}
			// The cache key is option.sessionId, the class name and each parameter's text, joined as
			// "sessionId:className:" followed by the parameters with no separator between them. For sessionId
			// "s1", a class named p.X and parameters {true, 4}, the key is "s1:p.X:true4".
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			// The key starts with option.sessionId, which is what lets clear(sessionId) find every entry
			// built for one session by prefix.
			stringBuilder.append(option.sessionId).append(":");
			// getName gives the fully qualified class name, so two classes with the same simple
			// name in different packages get different keys.
			stringBuilder.append(type.getName()).append(":");
			// A null parameters array adds nothing, so it yields the same key as an empty array
			// and shares that cached instance.
			if (parameters != null)
			{
				object[] array = parameters;
				for (int i = 0; i < array.Length; i++)
				{
					object obj = array[i];
					// A null element adds ":" in its place; for example, {null, 4} adds ":4" after
					// the class name.
					stringBuilder.append((obj == null) ? ":" : global::java.lang.Object.instancehelper_toString(obj));
				}
			}
			global::System.Threading.Thread.MemoryBarrier();
			// This is the fast path: when the key is already present, no lock is taken and the
			// stored instance is returned below.
			if (!processors.containsKey(stringBuilder.toString()))
			{
				object factoryClass = global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.ProcessorFactory>.Value;
				// All building of new entries is done under this one lock.
				lock (factoryClass)
				{
					global::System.Threading.Thread.MemoryBarrier();
					// The key is checked again because another thread may have stored it between
					// the first check and taking the lock.
					if (!processors.containsKey(stringBuilder.toString()))
					{
						// init receives the same parameters array that formed the key. It runs
						// before put, so the map never holds a processor that init has not yet
						// configured.
						global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor abstractProcessor = newInstance(type);
						abstractProcessor.init(option, parameters);
						global::System.Threading.Thread.MemoryBarrier();
						processors.put(stringBuilder.toString(), abstractProcessor);
					}
				}
			}
			global::System.Threading.Thread.MemoryBarrier();
			// The key string is built again and looked up. The result may be an instance created
			// by an earlier call, possibly from another thread.
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor) processors.get(stringBuilder.toString());
		}
		
		/// <summary>
		/// isAndUnderWhere is passed as given; its text ends the key, and a null value adds ":".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)194)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.ExpressionProcessor createExpressionProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, global::java.lang.Boolean isAndUnderWhere)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.ExpressionProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.ExpressionProcessor>.Value, option, new object[]{isAndUnderWhere});
		}
		
		/// <summary>
		/// Creates the class through its no-argument constructor using Class.newInstance with the
		/// factory's caller id. InstantiationException and IllegalAccessException are logged
		/// through PPLogger and lead to a null result; other exceptions are not caught here.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 2, 66, 159, 65, 130, 103, 131, 131, 104 })]
		[global::IKVM.Attributes.Signature("<E:Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor;>(Ljava/lang/Cl" +
			"ass<TE;>;)TE;")]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor newInstance(global::java.lang.Class type)
		{
			try
			{
				return (global::gudusoft.gsqlparser.pp.processor.type.comm.AbstractProcessor) type.newInstance(getCallerId());
			}
			catch (global::java.lang.InstantiationException ex)
			{
				global::java.lang.InstantiationException innerError = ex;
				global::gudusoft.gsqlparser.pp.logger.PPLogger.error((global::System.Exception) innerError);
			}
			catch (global::java.lang.IllegalAccessException ex2)
			{
				global::java.lang.IllegalAccessException innerError = ex2;
				global::gudusoft.gsqlparser.pp.logger.PPLogger.error((global::System.Exception) innerError);
			}
			return null;
		}
		
		/// <summary>
		/// The class has no instance state, so an instance created here carries no data.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)66)]
		public ProcessorFactory()
		{
		}
		
		/// <summary>
		/// The flag is boxed so the key ends in "true" or "false", giving up to two
		/// DistinctKeyWordProcessor instances per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 161, 67, 144, 7 })]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.DistinctKeyWordProcessor createDistinctKeyWordProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, bool isTreatDistinctAsVirtualColumn)
		{
			bool flag = isTreatDistinctAsVirtualColumn;
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.DistinctKeyWordProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.DistinctKeyWordProcessor>.Value, option, new object[]{global::java.lang.Boolean.valueOf(flag)});
		}
		
		/// <summary>
		/// The three values form the key in order: inNewLine, startKeyword, endKeyword. For
		/// example, true, "BEGIN", "END" end the key with "trueBEGINEND".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 129, 67, 144, 15 })]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineAfterAndBeforeReverseKeyWordProcessor appendNewLineAfterAndBeforeReverseKeyWordProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, bool inNewLine, string startKeyword, string endKeyword)
		{
			bool flag = inNewLine;
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineAfterAndBeforeReverseKeyWordProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineAfterAndBeforeReverseKeyWordProcessor>.Value, option, new object[]{global::java.lang.Boolean.valueOf(flag), startKeyword, endKeyword});
		}
		
		/// <summary>
		/// Both flags are boxed in argument order. For example, true then false end the key with
		/// "truefalse".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 161, 69, 144, 106, 231, 61 })]
		public static global::gudusoft.gsqlparser.pp.processor.type.select.JoinOnProcessor createJoinOnProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, bool selectFromclauseJoinOnInNewline, bool alignJoinWithFromKeyword)
		{
			bool flag = selectFromclauseJoinOnInNewline;
			bool flag2 = alignJoinWithFromKeyword;
			return (global::gudusoft.gsqlparser.pp.processor.type.select.JoinOnProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.select.JoinOnProcessor>.Value, option, new object[]{global::java.lang.Boolean.valueOf(flag), global::java.lang.Boolean.valueOf(flag2)});
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)177)]
		public static global::gudusoft.gsqlparser.pp.processor.type.select.UnionProcessor createUnionProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.select.UnionProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.select.UnionProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// Both wrappers are passed as given. For example, false and 2 end the key with "false2".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)210)]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.CaseWhenProcessor createCaseWhenProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, global::java.lang.Boolean caseWhenThenInSameLine, global::java.lang.Integer indentCaseFromSwitch)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.CaseWhenProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.CaseWhenProcessor>.Value, option, new object[]{caseWhenThenInSameLine, indentCaseFromSwitch});
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)225)]
		public static global::gudusoft.gsqlparser.pp.processor.type.select.SelectKeyWordAlignProcessor createSelectKeyWordAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.select.SelectKeyWordAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.select.SelectKeyWordAlignProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)232)]
		public static global::gudusoft.gsqlparser.pp.processor.type.merge.MergeKeyWordAlignProcessor createMergeKeyWordAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.merge.MergeKeyWordAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.merge.MergeKeyWordAlignProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)245)]
		public static global::gudusoft.gsqlparser.pp.processor.type.insert.InsertKeyWordAlignProcessor createInsertKeyWordAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.insert.InsertKeyWordAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.insert.InsertKeyWordAlignProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)258)]
		public static global::gudusoft.gsqlparser.pp.processor.type.insert.AppendLineAfterInsertTableNameProcessor createAppendLineAfterInsertTableNameProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.insert.AppendLineAfterInsertTableNameProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.insert.AppendLineAfterInsertTableNameProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)265)]
		public static global::gudusoft.gsqlparser.pp.processor.type.merge.AppendLineAfterMergeTableNameProcessor createAppendLineAfterMergeTableNameProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.merge.AppendLineAfterMergeTableNameProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.merge.AppendLineAfterMergeTableNameProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)272)]
		public static global::gudusoft.gsqlparser.pp.processor.type.merge.MergeWhenClauseProcessor createMergeWhenClauseProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.merge.MergeWhenClauseProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.merge.MergeWhenClauseProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// Same packing as the other keyword factories: the boxed flag, then the keyword. For
		/// example, false and "WHERE" end the key with "falseWHERE".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 161, 67, 144, 11 })]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineBeforeReverseKeyWordProcessor createAppendNewLineBeforeReverseKeyWordProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, bool inNewLine, string keyword)
		{
			bool flag = inNewLine;
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineBeforeReverseKeyWordProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineBeforeReverseKeyWordProcessor>.Value, option, new object[]{global::java.lang.Boolean.valueOf(flag), keyword});
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)314)]
		public static global::gudusoft.gsqlparser.pp.processor.type.insert.InsertValuesParenthsesAdjustProcessor createInsertValuesParenthsesAdjustProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.insert.InsertValuesParenthsesAdjustProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.insert.InsertValuesParenthsesAdjustProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)327)]
		public static global::gudusoft.gsqlparser.pp.processor.type.delete.DeleteKeyWordAlignProcessor createDeleteKeyWordAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.delete.DeleteKeyWordAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.delete.DeleteKeyWordAlignProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)341)]
		public static global::gudusoft.gsqlparser.pp.processor.type.update.UpdateKeyWordAlignProcessor createUpdateKeyWordAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.update.UpdateKeyWordAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.update.UpdateKeyWordAlignProcessor>.Value, option, new object[0]);
		}
		
		/// <summary>
		/// cteNewlineBeforeAs is passed as given; a null value adds ":" to the key instead of
		/// "true" or "false".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)382)]
		public static global::gudusoft.gsqlparser.pp.processor.type.select.CTEProcessor createCTEProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, global::java.lang.Boolean cteNewlineBeforeAs)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.select.CTEProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.select.CTEProcessor>.Value, option, new object[]{cteNewlineBeforeAs});
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)417)]
		public static global::gudusoft.gsqlparser.pp.processor.type.insert.InsertOutputClauseProcessor createInsertOutputClauseProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.insert.InsertOutputClauseProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.insert.InsertOutputClauseProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)473)]
		public static global::gudusoft.gsqlparser.pp.processor.type.ifstmt.IfStmtBEProcessor createIfStmtBEProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.ifstmt.IfStmtBEProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.ifstmt.IfStmtBEProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// No extra arguments; one instance per session.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)484)]
		public static global::gudusoft.gsqlparser.pp.processor.type.createview.CreateViewReturnProcessor createCreateViewReturnProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt opt)
		{
			return (global::gudusoft.gsqlparser.pp.processor.type.createview.CreateViewReturnProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.createview.CreateViewReturnProcessor>.Value, opt, new object[0]);
		}
		
		/// <summary>
		/// The flag is boxed so the key ends in "true" or "false".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 20, 161, 67, 144, 7 })]
		public static global::gudusoft.gsqlparser.pp.processor.type.alter.AlterTableOptionItemAlignProcessor createAlterTableOptionAlignProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, bool inNewLine)
		{
			bool flag = inNewLine;
			return (global::gudusoft.gsqlparser.pp.processor.type.alter.AlterTableOptionItemAlignProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.alter.AlterTableOptionItemAlignProcessor>.Value, option, new object[]{global::java.lang.Boolean.valueOf(flag)});
		}
		
		/// <summary>
		/// Both flags are boxed, with keyword between them. For example, true, "ON", false end the
		/// key with "trueONfalse".
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 65, 69, 144, 142, 231, 60 })]
		public static global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineBeforeKeyWordProcessor createAppendNewLineBeforeKeyWordProcessor(global::gudusoft.gsqlparser.pp.para.GFmtOpt option, bool inNewLine, string keyword, bool completely)
		{
			bool flag = inNewLine;
			bool flag2 = completely;
			return (global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineBeforeKeyWordProcessor) create(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.processor.type.comm.AppendNewLineBeforeKeyWordProcessor>.Value, option, new object[]{global::java.lang.Boolean.valueOf(flag), keyword, global::java.lang.Boolean.valueOf(flag2)});
		}
		
		/// <summary>
		/// Creates the FactoryCallerId on the first call and returns the stored one on later calls;
		/// newInstance passes it to Class.newInstance.
		/// </summary>
		internal static global::ikvm.@internal.CallerID getCallerId()
		{
			if (callerId == null)
			{
				callerId = new FactoryCallerId();
			}
			return callerId;
		}
		
		/// <summary>
		/// A nested subclass of CallerID that adds no members; getCallerId creates and stores its
		/// instance.
		/// </summary>
		private sealed class FactoryCallerId : global::ikvm.@internal.CallerID
		{
			internal FactoryCallerId()
			{
			}
		}
	}
}
