/*
 * Creates a bare AllStmtsFormatter that carries only the option's session id, with no processors
 * attached.
 */
using System;


using gudusoft.gsqlparser.pp.para;

using gudusoft.gsqlparser.pp.utils;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using java.util;

using java.lang;

using gudusoft.gsqlparser.pp.stmtformatter.type;

using gudusoft.gsqlparser.pp.stmtformatter.type.comm;


namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class AllStmtsFormatterBuilder : java.lang.Object
	{
		public static AllStmtsFormatter create(GFmtOpt option)
		{
			AllStmtsFormatter async = new AllStmtsFormatter();
			// The option must not be null, because its sessionId is read here.
			async.setSessionId(option.sessionId);
			return async;
		}

		public AllStmtsFormatterBuilder() : base()
		{
		}
	}
}
