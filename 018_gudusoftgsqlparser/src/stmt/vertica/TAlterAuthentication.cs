/*
 * Gathers the parts of an ALTER AUTHENTICATION statement from a TAlterAuthenticationSqlNode: the
 * method name, a new name, a list of name/value pairs and a priority expression. The constructor
 * sets none of these. doParseStatement copies all four after base parsing and checks none of them,
 * so any part the node leaves null stays null here. Visitors see only the statement.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt.vertica
{
	using System.Runtime.CompilerServices;

	public class TAlterAuthentication : TCustomSqlStatement
	{
		private TObjectName methodName;

		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TNameValuePa" +
			"ir;>;")]
		private TPTNodeList<TNameValuePair> setParams;

		private TObjectName newMethodName;

		private TExpression priorityValue;

		[LineNumberTable(new byte[]{159, 138, 130, 106, 108})]
		public TAlterAuthentication(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstAlterAuthentication;
		}

		[LineNumberTable(23)]
		public virtual TObjectName getMethodName()
		{
			return methodName;
		}

		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TNameValuePa"
			+ "ir;>;")]
		[LineNumberTable(27)]
		public virtual TPTNodeList<TNameValuePair> getSetParams()
		{
			return setParams;
		}

		[LineNumberTable(31)]
		public virtual TObjectName getNewMethodName()
		{
			return newMethodName;
		}

		[LineNumberTable(35)]
		public virtual TExpression getPriorityValue()
		{
			return priorityValue;
		}

		[LineNumberTable(new byte[]{159, 133, 162, 110, 105, 114, 109, 109, 109, 205})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 and skips base parsing when no parse node exists.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TAlterAuthenticationSqlNode tAlterAuthenticationSqlNode = (TAlterAuthenticationSqlNode)rootNode;
			methodName = tAlterAuthenticationSqlNode.getMethodName();
			newMethodName = tAlterAuthenticationSqlNode.getNewMethodName();
			// The name/value list is stored as the node returns it, and its entries are not parsed
			// further here.
			setParams = tAlterAuthenticationSqlNode.getSetParams();
			// The priority is kept as a raw expression; no doParse call is made on it.
			priorityValue = tAlterAuthenticationSqlNode.getPriorityValue();
			return 0;
		}

		[LineNumberTable(new byte[]{159, 129, 98, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 128, 130, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
