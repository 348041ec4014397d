/*
 * Checked exception type for errors raised while evaluating expressions; the function providers'
 * evaluate methods declare it as thrown.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler.expr
{
	[Serializable]
	public class TExprException : java.lang.Exception
	{
		[LineNumberTable(new byte[] { 159, 141, 130, 105 })]
		public TExprException()
		{
		}

		[LineNumberTable(new byte[] { 159, 140, 130, 107 })]
		public TExprException(string message, Exception cause)
			: base(message, cause)
		{
		}

		[LineNumberTable(new byte[] { 159, 139, 130, 106 })]
		public TExprException(string message)
			: base(message)
		{
		}

		[LineNumberTable(new byte[] { 159, 138, 130, 106 })]
		public TExprException(Exception cause)
			: base(cause)
		{
		}

		/// <summary>
		/// Serialization constructor that restores only the text stored under "Message"; no cause
		/// is recovered.
		/// </summary>
		[HideFromJava]
		protected TExprException(SerializationInfo info, StreamingContext context)
			: base(info.GetString("Message"))
		{
		}
	}
}
