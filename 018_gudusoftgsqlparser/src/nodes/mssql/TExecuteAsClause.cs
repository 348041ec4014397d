/*
 * Records an EXECUTE AS setting: which kind of principal it names and, for the string and user
 * forms, the text itself. init classifies a parsed token, and the setters can set or override both
 * fields directly.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TExecuteAsClause : TParseTreeNode
	{
		private EExecuteAsOption executeAsOption;
		private string userName;
		
		public TExecuteAsClause()
		{
			return;
		}
		
		public virtual void setExecuteAsOption(EExecuteAsOption executeAsOption)
		{
			this.executeAsOption = executeAsOption;
		}
		
		public virtual EExecuteAsOption getExecuteAsOption()
		{
			return executeAsOption;
		}
		
		public virtual void setUserName(string userName)
		{
			this.userName = userName;
		}
		
		public virtual string getUserName()
		{
			return userName;
		}

		/// <summary>
		/// An argument that is not a token leaves both fields untouched. A token whose text starts
		/// with a single quote becomes eaoString, and userName keeps the quotes, so 'dbo' is stored
		/// with its quotes.
		/// </summary>
		public override void init(object arg1)
		{
			if (arg1 is TSourceToken)
			{
				string text = ((TSourceToken)arg1).toString();
				if (((string)text).StartsWith("'"))
				{
					executeAsOption = EExecuteAsOption.eaoString;
					userName = text;
				}
				else
				{
					// OWNER, CALLER and SELF match regardless of case and leave userName unset.
					// Any other bare word, such as dbo, is stored as a user name.
					if (((string)text).Equals("OWNER", System.StringComparison.OrdinalIgnoreCase))
					{
						executeAsOption = EExecuteAsOption.eaoOwner;
					}
					else
					{
						if (((string)text).Equals("CALLER", System.StringComparison.OrdinalIgnoreCase))
						{
							executeAsOption = EExecuteAsOption.eaoCaller;
						}
						else
						{
							if (((string)text).Equals("SELF", System.StringComparison.OrdinalIgnoreCase))
							{
								executeAsOption = EExecuteAsOption.eaoSelf;
							}
							else
							{
								executeAsOption = EExecuteAsOption.userName;
								userName = text;
							}
						}
					}
				}
			}
			return;
		}

		/// <summary>
		/// Only this node is reported to the visitor, and no child nodes are visited.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}
	}
}
