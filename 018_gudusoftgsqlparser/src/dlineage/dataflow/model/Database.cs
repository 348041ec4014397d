/*
 * Represents a database as a lineage Table node: the constructor uses the parsed name's text as
 * both name and database, clears the schema and marks the node as a database.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;
using java.util;
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class Database : Table
	{
		[HideFromJava]
		static Database()
		{
			Table.fpu();
		}

		public Database(TObjectName database) : base(database)
		{
			this.name = database.toString();
			this.schema = null;
			this.database = database.toString();
			this.setDatabase(true);
		}
	}
}
