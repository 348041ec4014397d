/*
 * Records a THROW statement as three expressions: error code, message and state. The
 * three-argument init assigns them by position, and the getters return them, null before init
 * runs.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlThrowSqlNode : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TExpression errorCode;

		private gudusoft.gsqlparser.nodes.TExpression errorMessage;

		private gudusoft.gsqlparser.nodes.TExpression errorState;

		[LineNumberTable((ushort)15)]
		public virtual gudusoft.gsqlparser.nodes.TExpression getErrorCode()
		{
			return this.errorCode;
		}

		[LineNumberTable((ushort)19)]
		public virtual gudusoft.gsqlparser.nodes.TExpression getErrorMessage()
		{
			return this.errorMessage;
		}

		[LineNumberTable((ushort)23)]
		public virtual gudusoft.gsqlparser.nodes.TExpression getErrorState()
		{
			return this.errorState;
		}

		[LineNumberTable((ushort)9)]
		public TMssqlThrowSqlNode() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			162,
			109,
			109,
			141
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// The order is fixed: arg1 is the code, arg2 the message and arg3 the state. Each cast
			// throws for a value that is not a TExpression, and a null leaves that part empty.
			this.errorCode = (gudusoft.gsqlparser.nodes.TExpression)arg1;
			this.errorMessage = (gudusoft.gsqlparser.nodes.TExpression)arg2;
			this.errorState = (gudusoft.gsqlparser.nodes.TExpression)arg3;
		}
	}
}
