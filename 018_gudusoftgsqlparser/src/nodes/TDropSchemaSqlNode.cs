using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Parse tree node for DROP SCHEMA, holding either one schema name or a list of names, plus an
	/// optional drop-behaviour token.
	/// </summary>
	public class TDropSchemaSqlNode:TParseTreeNode
	{
		private TSourceToken dropBehavior;
		private TObjectName schemaName;
		private TObjectNameList schemaNameList;

        public TDropSchemaSqlNode()
		{
			schemaNameList = null;
		}

		/// <summary> Setter for property dropBehavior.
		/// 
		/// </summary>
		/// <param name="dropBehavior">New value of property dropBehavior.
		/// 
		/// </param>
		virtual public void  setDropBehavior(TSourceToken dropBehavior)
		{
			this.dropBehavior = dropBehavior;
		}

		/// <summary> Getter for property dropBehavior.
		/// 
		/// </summary>
		/// <returns> Value of property dropBehavior.
		/// 
		/// </returns>
		virtual public TSourceToken getDropBehavior()
		{
			return dropBehavior;
		}

		/// <summary> Getter for property schemaName.
		/// 
		/// </summary>
		/// <returns> Value of property schemaName.
		/// 
		/// </returns>
		virtual public TObjectName getSchemaName()
		{
			return schemaName;
		}

		/// <summary> Getter for property schemaNameList.
		/// 
		/// </summary>
		/// <returns> Value of property schemaNameList.
		/// 
		/// </returns>
		virtual public TObjectNameList getSchemaNameList()
		{
			return schemaNameList;
		}
		
		/// <summary>
		/// The list is tested first, so exactly one of schemaNameList or schemaName is set. Any
		/// other type, null included, leaves both unset.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			if (arg1 is TObjectNameList)
				schemaNameList = (TObjectNameList) arg1;
			else if (arg1 is TObjectName)
				schemaName = (TObjectName) arg1;
		}
	}
}
