/*
 * Holds a parsed ALTER SEQUENCE statement. doParseStatement copies the sequence name and the
 * option list from the TAlterSequenceSqlNode root node into fields, and the getters expose those
 * fields. Both getters return null until a parse with a root node has run. Visitors get only pre-
 * and post-visit calls on the statement itself, with no child traversal.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TAlterSequenceStatement : TCustomSqlStatement
	{
		// ALTER SEQUENCE [ owner. ] sequence_name
		//      [ INCREMENT BY integer ]
		//     [ MAXVALUE integer | NOMAXVALUE ]
		//     [ MINVALUE integer | NOMINVALUE ]
		//     [ CYCLE | NOCYCLE ]
		//     [ CACHE integer | NOCACHE ]
		//     [ ORDER | NOORDER ]
		//     [ KEEP | NOKEEP ]
		//     [ SCALE EXTEND | NOSCALE ]
		//     [ SHARD EXTEND | NOSHARD ] ;	
		private gudusoft.gsqlparser.nodes.TObjectName sequenceName;
		private java.util.ArrayList options;

		public TAlterSequenceStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			options = null;
			sqlstatementtype = ESqlStatementType.sstaltersequence;
		}

		public virtual java.util.ArrayList getOptions()
		{
			return options;
		}


		internal virtual void  buildsql()
		{
		}

		internal virtual void  clear()
		{
		}

		internal virtual System.String getasprettytext()
		{
			return "";
		}

		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getSequenceName()
		{
			return sequenceName;
		}

        public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returning -1 here skips the base parse and leaves both fields null.
			if (rootNode == null)
				return - 1;

			base.doParseStatement(psql);
			// The cast throws InvalidCastException if the root node is not a
			// TAlterSequenceSqlNode.
			gudusoft.gsqlparser.nodes.TAlterSequenceSqlNode alterNode = (gudusoft.gsqlparser.nodes.TAlterSequenceSqlNode) rootNode;
			sequenceName = alterNode.getSequenceName();
			options = alterNode.getOptions();
			return 0;
		}

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
