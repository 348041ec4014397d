/*
 * Records the parts of an execute-as clause: a login token, a login name, a cookie name and a
 * no-revert flag.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TExecuteAsSqlNode : TParseTreeNode
	{
		private TSourceToken loginToken;
		private TSourceToken nameToken;
		private bool noRevert;
		private TObjectName cookie;
		private TObjectName loginName;

		public virtual TSourceToken getLoginToken()
		{
			return loginToken;
		}

		public virtual TObjectName getLoginName()
		{
			return loginName;
		}

		public virtual bool isNoRevert()
		{
			return noRevert;
		}

		public virtual TObjectName getCookie()
		{
			return cookie;
		}

		public override void init(object arg1)
		{
			loginToken = (TSourceToken) arg1;
		}

		/// <summary>
		/// The init overloads chain, so each longer overload fills the earlier fields first; the
		/// arguments map in order to loginToken, loginName and cookie.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			loginName = (TObjectName)arg2;
		}

		public TExecuteAsSqlNode()
		{
		}

		public virtual void setNoRevert(bool noRevert)
		{
			this.noRevert = noRevert;
		}

		public virtual TSourceToken getNameToken()
		{
			return nameToken;
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1, arg2);
			cookie = (TObjectName)arg3;
		}
	}
}
