using System;
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using java.lang;
using Object = System.Object;

namespace gudusoft.gsqlparser.nodes.snowflake
{
	/// <summary>
	/// Parse tree node for a create stage statement; the stage name comes from init, while the
	/// namespace and option list are set afterwards.
	/// </summary>
	public class TCreateStageSqlNode : TParseTreeNode
	{
		private TObjectName stageName;

		private TObjectName nameSpace;

		/*
		create [ or replace ] [ temporary ] stage <name>
 		internalStageParams :


 		?[ DIRECTORY = ( [ ENABLE = { true | false } ] [ REFRESH_ON_CREATE =  { TRUE | FALSE } ] [ AUTO_REFRESH = { TRUE | FALSE } ] ) ]
 		?[ file_format = ( FORMAT_NAME = '<file_format_name>' | TYPE =  { CSV | JSON | AVRO | ORC | PARQUET | XML } [ formatTypeOptions ] ) ]
 		?[ COPY_OPTIONS = ( copyOptions ) ]
 		?[ COMMENT = '<string_literal>' ]

 		-
		*/
		private java.util.ArrayList tableOptions = null;


		/// <summary>
		/// Stores the list reference as given, so both getTableOptions and the caller see the same
		/// list; it stays null if never set.
		/// </summary>
		public virtual void setTableOptions(java.util.ArrayList tableOptions)
		{
			this.tableOptions = tableOptions;
		}

		public virtual void setNameSpace(TObjectName nameSpace)
		{
			this.nameSpace = nameSpace;
		}

		public virtual TObjectName getStageName()
		{
			return stageName;
		}

		public virtual TObjectName getNameSpace() => nameSpace;

		public virtual java.util.ArrayList getTableOptions()
		{
			return tableOptions;
		}


		public TCreateStageSqlNode()
		{

		}

		/// <summary>
		/// The name must be a TObjectName, or the cast throws.
		/// </summary>
		public override void init(Object arg1)
		{
			this.stageName = ( TObjectName) arg1;

		}
	}
}
