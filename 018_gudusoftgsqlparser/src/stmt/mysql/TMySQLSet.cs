/*
 * Holds a parsed MySQL SET statement. doParseStatement copies the statement kind, the assignment
 * list, the character set, collation, user name, password and isolation level from a TSetSqlNode.
 * Only for the plain assignment kind does it also parse each assigned value as an assignment
 * expression with this statement as the parent. The other values are kept exactly as the node
 * supplies them. acceptChildren visits the assignments when there are any. The setters overwrite
 * fields without any parsing.
 */
using System;
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql
{
	[Obsolete]
	public class TMySQLSet : TCustomMySQLStmt
	{

		/// <summary>
		/// IKVM metadata attribute that records the Java generic signature of this field.
		/// </summary>
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TSetAssignment;>;")]
		private TPTNodeList<TSetAssignment> assignments;

		/// <summary>
		/// Tells which form of SET was parsed, and so which of the fields below are meaningful.
		/// </summary>
		private ESetStatementType setStatementType;

		private TObjectName characterSetName;

		private TObjectName collationName;

		private TObjectName userName;

		private TObjectName password;

		private ETransactionIsolationLevel isolationLevel;

		public TMySQLSet(EDbVendor dbvendor)

			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmysqlset;
		}

		internal override void buildsql()
		{
		}

		internal override void clear()
		{
		}

		internal override string getasprettytext()
		{
			return "";
		}

		internal override void iterate(TVisitorAbs pvisitor)
		{
		}

		public virtual ESetStatementType getSetStatementType()
		{
			return setStatementType;
		}

		public virtual TObjectName getCharacterSetName()
		{
			return characterSetName;
		}

		public virtual TObjectName getCollationName()
		{
			return collationName;
		}

		public virtual ETransactionIsolationLevel getIsolationLevel()
		{
			return isolationLevel;
		}

		public virtual TObjectName getPassword()
		{
			return password;
		}

		public virtual TObjectName getUserName()
		{
			return userName;
		}

		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TSetAssignment;>;")]
		public virtual TPTNodeList<TSetAssignment> getAssignments()
		{
			return assignments;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TSetSqlNode @this = (TSetSqlNode)rootNode;
			setStatementType = @this.getSetStatementType();
			// The node's assignment list is cast to the typed list, so the cast fails if the node
			// holds a list of another type.
			assignments = (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TSetAssignment>)(@this.getAssignments());
			// Values are parsed only for the plain assignment form. For other forms the assignment
			// list is stored without parsing.
			if (setStatementType == ESetStatementType.sstAssignment)
			{
				// Assumes the assignment list is non-null whenever the kind is sstAssignment; each
				// element's value is parsed in the assignment-expression clause.
				for (int i = 0; i < assignments.size(); i++)
				{
					assignments.getElement(i).getParameterValue().doParse(this, ESqlClause.theAssignmentExpression);
				}
			}
			// These fields are copied even when they do not apply to the parsed kind, so they may
			// be null or hold a default enum value.
			characterSetName = @this.getCharacterSetName();
			collationName = @this.getCollationName();
			userName = @this.getUserName();
			password = @this.getPassword();
			isolationLevel = @this.getIsolationLevel();
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The null check covers forms of SET that have no assignment list.
			if (assignments != null)
			{
				assignments.accept(v);
			}
			v.postVisit(this);
		}

		[Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TSetAssignment;>;)V")]
		public virtual void setAssignments(TPTNodeList<TSetAssignment> assignments)
		{
			this.assignments = assignments;
		}

		public virtual void setSetStatementType(ESetStatementType setStatementType)
		{
			this.setStatementType = setStatementType;
		}

		public virtual void setCharacterSetName(TObjectName characterSetName)
		{
			this.characterSetName = characterSetName;
		}

		public virtual void setCollationName(TObjectName collationName)
		{
			this.collationName = collationName;
		}

		public virtual void setUserName(TObjectName userName)
		{
			this.userName = userName;
		}

		public virtual void setPassword(TObjectName password)
		{
			this.password = password;
		}

		public virtual void setIsolationLevel(ETransactionIsolationLevel isolationLevel)
		{
			this.isolationLevel = isolationLevel;
		}
	}
}
