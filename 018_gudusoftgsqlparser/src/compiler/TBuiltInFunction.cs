/*
 * Provides a built-in routine that prints the given message on its own line to standard output.
 */
using System;

namespace gudusoft.gsqlparser.compiler
{
	using IKVM.Attributes;



	public class TBuiltInFunction : java.lang.Object, IBuiltInFunction
	{
		[LineNumberTable(3)]
		public TBuiltInFunction()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 141, 130, 110
		})]
		public virtual void DBMS_OUTPUT_PUT_LINE(string msg)
		{
			java.lang.System.@out.println(msg);
		}
	}
}
