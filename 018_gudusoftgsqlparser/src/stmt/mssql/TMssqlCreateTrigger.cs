/*
 * Holds a parsed CREATE or ALTER TRIGGER for SQL Server as a stored-procedure-like statement: the
 * trigger name, the table it fires on, its timing point, its fire mode, its DML events and its
 * body statements. doParseStatement copies these from a TCreateTriggerSqlNode root. It registers
 * the target table in the statement's table list, maps each DML keyword token to an
 * ETriggerDmlType, and parses and collects the body statements. Only acceptChildren walks the
 * body.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.mssql
{

    [Obsolete]
	public class TMssqlCreateTrigger : TStoredProcedureSqlStatement
	{
        private bool alterTrigger;
		
        private TTable onTable;
		
		private gudusoft.gsqlparser.nodes.TObjectName triggerName;
		
		private int fireMode;
		
		private ETriggerTimingPoint timingPoint;
		
        /// <summary>
        /// A set of ETriggerDmlType values. It starts empty, and doParseStatement adds to it
        /// without clearing it first.
        /// </summary>
        private java.util.EnumSet dmlTypes;
		
        /// <summary>
        /// The raw DML keyword tokens, kept next to dmlTypes. The field stays null until
        /// getDmlTpyes first builds it.
        /// </summary>
        private TSourceTokenList dmlTpyes;
		
        [Obsolete]
		public virtual TSourceTokenList getDmlTpyes()
		{
			if (dmlTpyes == null)
			{
				dmlTpyes = new TSourceTokenList();
			}
			return dmlTpyes;
		}
		
        public TMssqlCreateTrigger(EDbVendor dbvendor):base(dbvendor)
        {
            onTable=null;
            triggerName=null;
            fireMode=0;
            timingPoint=ETriggerTimingPoint.ttpNone;
            dmlTypes=java.util.EnumSet.noneOf((java.lang.Class.forName("gudusoft.gsqlparser.ETriggerDmlType")));
            dmlTpyes=null;
            sqlstatementtype = ESqlStatementType.sstcreatetrigger;
        }
		
        virtual internal void  buildsql()
        {
        }
		
        virtual internal void  clear()
        {
        }
		
        virtual internal System.String getasprettytext()
        {
            return "";
        }
		
        virtual internal void  iterate(TVisitorAbs pvisitor)
        {
        }
		
		public virtual void  setAlterTrigger(System.Boolean alterTrigger)
		{
			this.alterTrigger = alterTrigger;
		}
		
		public virtual System.Boolean isAlterTrigger()
		{
			return alterTrigger;
		}
		
		/// <summary>
		/// Returns the trigger name, so code that handles stored-procedure statements in general
		/// sees the trigger's name.
		/// </summary>
		public override gudusoft.gsqlparser.nodes.TObjectName getStoredProcedureName()
		{
			return triggerName;
		}
		
		public virtual TTable getOnTable()
		{
			return onTable;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getTriggerName()
		{
			return triggerName;
		}
		
		public virtual void  setTimingPoint(ETriggerTimingPoint timingPoint)
		{
			this.timingPoint = timingPoint;
		}
		
		public virtual void  setDmlTypes(java.util.EnumSet dmlTypes)
		{
			this.dmlTypes = dmlTypes;
		}
		
		public virtual ETriggerTimingPoint getTimingPoint()
		{
			return timingPoint;
		}
		
		public virtual java.util.EnumSet getDmlTypes()
		{
			return dmlTypes;
		}
		
		/// <summary>
		/// Returns -1 when there is no root node or when the root is not a TCreateTriggerSqlNode.
		/// Only after these checks does the base parse run and the fields get copied.
		/// </summary>
		public override int  doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			if (!(rootNode is gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode))
                return -1;

			gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode node = (gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) rootNode;
			
			base.doParseStatement(psql);

            triggerName=node.getTriggerName();
			alterTrigger = node.isAlterTrigger();
			fireMode = node.getFireMode();
			timingPoint = node.getTimingPoint();
			
			onTable = node.getOnTable();
			// Marks the table as the trigger's target and adds it to the statement's tables, so
			// table listings include it.
			onTable.setEffectType(ETableEffectType.tetTriggerOn);
			
			tables.addTable(onTable);
			
            int i;
            // Copies each DML token and maps its text without regard to case. For example,
            // "UPDATE" becomes Update, while any word other than insert, delete or update becomes
            // Default. The token list grows with every call, but the set keeps one entry per
            // value.
            for(i=0;i<node.getDmlTpyes().size();i++)
            {
                getDmlTpyes().add(node.getDmlTpyes().getDummyItem(i).st1);
                if (java.lang.String.instancehelper_equalsIgnoreCase(node.getDmlTpyes().getDummyItem(i).st1.toString(), "insert"))
                {
                    dmlTypes.add(ETriggerDmlType.insert);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(node.getDmlTpyes().getDummyItem(i).st1.toString(), "delete"))
                {
                    dmlTypes.add(ETriggerDmlType.Delete);
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(node.getDmlTpyes().getDummyItem(i).st1.toString(), "update"))
                {
                    dmlTypes.add(ETriggerDmlType.Update);
                }
                else
                {
                    dmlTypes.add(ETriggerDmlType.Default);
                }
            }
			
			// The body is parsed with this trigger as parent, and each resulting statement is
			// appended to the body statements in source order.
			if (((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) rootNode).getStmts() != null)
			{
				((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) rootNode).getStmts().doParse(this, ESqlClause.unknown);
                for (i = 0; i < ((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)rootNode).getStmts().size(); i++)
                {
                    getBodyStatements().add(((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)rootNode).getStmts().getStatementSqlNode(i).getStmt());
                }
			}
			
			return 0;
		}
		
        [Obsolete]
		public virtual int getFireMode()
		{
			return fireMode;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The body statements are visited only when the trigger has at least one.
			if (getBodyStatements().size()>0) getBodyStatements().acceptChildren(v);
			v.postVisit(this);
		}
		
		public virtual void  setOnTable(TTable onTable)
		{
			this.onTable = onTable;
		}
		
		public virtual void  setTriggerName(gudusoft.gsqlparser.nodes.TObjectName triggerName)
		{
			this.triggerName = triggerName;
		}
		
		public virtual void  setFireMode(int fireMode)
		{
			this.fireMode = fireMode;
		}
	}
}
