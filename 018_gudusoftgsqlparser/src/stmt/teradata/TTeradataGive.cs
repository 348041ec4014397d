namespace gudusoft.gsqlparser.stmt.teradata
{
	/// <summary>
	/// The GIVE SQL statement reassigns one or more space allocations from one user or database to another.
	/// 
	/// GIVE [DATABASE | USER] db_or_user_name [AS [PERMANENT DBAJournal] | SPOOL] value TO recipient_name
	/// 
	/// db_or_user_name
	/// The name of the user or database to which space is to be assigned.
	/// 
	/// value[BYTES | KB | KILOBYTES | MB | MEGABYTES | GB | GIGABYTES]
	/// Specifies the number of bytes, kilobytes, megabytes, or gigabytes to assign.
	/// 
	/// [PERMANENT, PERM] [DBAJournal] Specifies the amount of [PERMANENT | PERM] space to move or the amount of DBAJournal space to move.
	/// [SPOOL] Specifies the amount of SPOOL space to move.
	/// [If neither SPOOL nor [PERMANENT | PERM] [DBAJournal] space is explicitly specified, PERMANENT is assumed.
	/// 
	/// TO recipient_name Specifies the user or database receiving the space.
	/// </summary>
	public class TTeradataGive : TCustomSqlStatement
	{
		/// <summary>
		/// Both names are null until doParseStatement succeeds, unless set through the setters.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TObjectName db_or_user_name;
		private gudusoft.gsqlparser.nodes.TObjectName recipient_name;
		public TTeradataGive(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstteradatagive;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getDb_or_user_name()
		{
			return db_or_user_name;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getRecipient_name()
		{
			return recipient_name;
		}

        public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 before the base parse when no syntax node was attached.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			// The root node is assumed to be a TTeradataGiveSqlNode; any other node type makes the
			// cast throw.
			db_or_user_name = ((gudusoft.gsqlparser.nodes.teradata.TTeradataGiveSqlNode)rootNode).getDb_or_user_name();
			recipient_name = ((gudusoft.gsqlparser.nodes.teradata.TTeradataGiveSqlNode)rootNode).getRecipient_name();
			return 0;
		}

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			// The names are not visited as children; a visitor sees only this statement.
			v.preVisit(this);
			v.postVisit(this);
		}

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Setters let callers replace the parsed names after parsing; a later doParseStatement
		/// overwrites them.
		/// </summary>
		public virtual void setDb_or_user_name(gudusoft.gsqlparser.nodes.TObjectName db_or_user_name)
		{
			this.db_or_user_name = db_or_user_name;
		}

		public virtual void setRecipient_name(gudusoft.gsqlparser.nodes.TObjectName recipient_name)
		{
			this.recipient_name = recipient_name;
		}
	}
}
