/*
 * Models executing a prepared statement. doParseStatement reads three things from the
 * TExecuteSqlNode in rootNode: the statement name, the parameter list and an optional prepared
 * value. Only the prepared value is parsed further, with this statement as its owner. The class is
 * marked obsolete, and visitors get pre and post visits of this node alone, so the name,
 * parameters and prepared value are not walked.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.stmt
{
	[System.ObsoleteAttribute]
	public class TExecutePreparedStatement : TCustomSqlStatement
	{
		/// <summary>
		/// Filled from the node's module name.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TObjectName statementName;

		/// <summary>
		/// Filled from the node's string values.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TExpressionList parameters;

		private gudusoft.gsqlparser.nodes.TExpression preparedValue;

		[LineNumberTable(new byte[]
		{
			159, 138, 66, 106, 108
		})]
		public TExecutePreparedStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstExecutePreparedStmt;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 98, 110, 105, 109, 109, 109,
			109, 108, 146
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no tree there is nothing to read, so -1 reports failure.
			if (base.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TExecuteSqlNode texecuteSqlNode = (gudusoft.gsqlparser.nodes.TExecuteSqlNode)base.rootNode;
			this.statementName = texecuteSqlNode.getModuleName();
			this.parameters = texecuteSqlNode.getStringValues();
			this.preparedValue = texecuteSqlNode.getPreparedValue();
			// The prepared value is optional, so parsing is skipped when it is absent rather than
			// calling doParse on null.
			if (this.preparedValue != null)
			{
				// Parses the expression with this statement as owner and clause elz.
				this.preparedValue.doParse(this, ESqlClause.elz);
			}
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 104, 106
		})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 130, 104, 106
		})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable((ushort)47)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getStatementName()
		{
			return this.statementName;
		}

		[LineNumberTable((ushort)50)]
		public virtual gudusoft.gsqlparser.nodes.TExpressionList getParameters()
		{
			return this.parameters;
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 66, 104
		})]
		public virtual void setStatementName(gudusoft.gsqlparser.nodes.TObjectName statementName)
		{
			this.statementName = statementName;
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 162, 104
		})]
		public virtual void setParameters(gudusoft.gsqlparser.nodes.TExpressionList parameters)
		{
			this.parameters = parameters;
		}

		/// <summary>
		/// There is no setter, so this value changes only through doParseStatement.
		/// </summary>
		[LineNumberTable((ushort)62)]
		public virtual gudusoft.gsqlparser.nodes.TExpression getPreparedValue()
		{
			return this.preparedValue;
		}
	}
}
