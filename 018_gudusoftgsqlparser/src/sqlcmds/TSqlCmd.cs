/*
 * Holds one SQL command pattern: a leading token code, up to six text tokens and the statement
 * type it maps to. It can render the pattern as readable text.
 */
namespace gudusoft.gsqlparser.sqlcmds
{
	public class TSqlCmd : java.lang.Object
	{
		internal int token1;

		internal string token2;

		internal string token3;

		internal string token4;

		internal string token5;

		internal string token6;

		internal string token7;

		internal string token1Str;

		public ESqlStatementType sqlstatementtype;

		public TSqlCmd()
		{
			// Default text shown for the leading token when its code is outside the range that
			// toString looks up by code.
			token1Str="***";
		}

		public override string toString()
		{
			string text;
			// Codes up to 527 get their text from TBaseType. Larger codes print token1Str instead,
			// so a command left at the default starts with "***".
			if(token1<=527)
				text=TBaseType.getTextByTokenCode(token1);
			else
			{
				text=token1Str;
			}
			// Each later token is added after a space only when it is non-blank. Only token2 has
			// each '*' turned into a space, so "A*B" prints as "A B".
			if(global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(token2))>0)
				text=new global::java.lang.StringBuilder().append(text).append(" ").append(global::java.lang.String.instancehelper_replace(token2,(global::java.lang.CharSequence)"*",(global::java.lang.CharSequence)" ")).toString();
			if(global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(token3))>0)
				text=new global::java.lang.StringBuilder().append(text).append(" ").append(token3).toString();
			if(global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(token4))>0)
				text=new global::java.lang.StringBuilder().append(text).append(" ").append(token4).toString();
			if(global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(token5))>0)
				text=new global::java.lang.StringBuilder().append(text).append(" ").append(token5).toString();
			if(global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(token6))>0)
				text=new global::java.lang.StringBuilder().append(text).append(" ").append(token6).toString();
			if(global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(token7))>0)
				text=new global::java.lang.StringBuilder().append(text).append(" ").append(token7).toString();
			return text;
		}
	}
}
