/*
 * Models a CREATE STAGE statement. doParseStatement reads the stage name and namespace from a
 * TCreateStageSqlNode, then parses each table option with this statement as owner. The file format
 * and URL strings start null. Nothing in this class fills them, so they are set only through their
 * setters.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TCreateStageStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		private string fileFormatName;
		private string fileFormatType;
		private string externalStageURL;
		private TObjectName stageName;
		/// <summary>
		/// nameSpace has no setter and is filled only by doParseStatement.
		/// </summary>
		private TObjectName nameSpace;

		public TCreateStageStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			// All three strings start null, so their getters return null until a setter runs.
			fileFormatName = null;
			fileFormatType = null;
			externalStageURL = null;
			sqlstatementtype = ESqlStatementType.sstCreateStage;
		}

		public virtual void setFileFormatName(string fileFormatName)
		{
			this.fileFormatName = fileFormatName;
		}

		public virtual void setFileFormatType(string fileFormatType)
		{
			this.fileFormatType = fileFormatType;
		}

		public virtual void setExternalStageURL(string externalStageURL)
		{
			this.externalStageURL = externalStageURL;
		}

		public virtual TObjectName getStageName()
		{
			return stageName;
		}

		public virtual string getExternalStageURL()
		{
			return externalStageURL;
		}

		public virtual string getFileFormatName()
		{
			return fileFormatName;
		}

		public virtual string getFileFormatType()
		{
			return fileFormatType;
		}

		public virtual void setStageName(TObjectName stageName)
		{
			this.stageName = stageName;
		}

		/// <summary>
		/// This needs stageName to be set first, either by doParseStatement or by setStageName.
		/// Otherwise it calls a method on null.
		/// </summary>
		public virtual string getStageNameOnly()
		{
			return stageName.getObjectString();
		}

		public virtual TObjectName getNameSpace()
		{
			return nameSpace;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// If rootNode is null, it returns -1 and stageName and nameSpace are left unset.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			TCreateStageSqlNode createStageNode = (TCreateStageSqlNode)rootNode;
			stageName = createStageNode.getStageName();
			nameSpace = createStageNode.getNameSpace();
			// The option list may be null, and then no options are parsed.
			java.util.ArrayList tableOptions = createStageNode.getTableOptions();
			if (tableOptions != null)
			{
				// Options are parsed in list order, each tagged with the tableOption clause.
				for (int i = 0; i < tableOptions.size(); i++)
				{
					((TCreateTableOption)tableOptions.get(i)).doParse(this, ESqlClause.tableOption);
				}
			}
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
			v.postVisit(this);
		}
	}
}
