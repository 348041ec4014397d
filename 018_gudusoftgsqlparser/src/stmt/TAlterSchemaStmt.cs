/*
 * Holds the result of parsing an ALTER SCHEMA statement. doParseStatement casts rootNode to
 * TAlterSchemaSqlNode and copies its alter kind, its single names and its name lists into fields,
 * which the getters then return. A schema name or a new schema name may come as a single name or
 * as a list, and the getters prefer the single form. Visitors reach only this statement, not its
 * name nodes.
 */
namespace gudusoft.gsqlparser.stmt
{
	using System;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TAlterSchemaSqlNode = gudusoft.gsqlparser.nodes.TAlterSchemaSqlNode;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	/// <summary> Parser for ALTER SCHEMA statement
	/// 
	/// </summary>
	/// <seealso cref="gudusoft.gsqlparser.AbstractSqlParser">
	/// </seealso>
	public class TAlterSchemaStmt:TCustomSqlStatement
	{
		/// <summary>
		/// Null until doParseStatement runs with a non-null rootNode. Every field below is filled
		/// in that same pass.
		/// </summary>
		private AlterType alterType;
		private TObjectName newSchemaName;
		private TObjectName schemaName;
		private TObjectName ownerName;
		/// <summary>
		/// List forms of the schema names. When the matching single-name field is null,
		/// getSchemaName and getNewSchemaName read entry 0 of these lists.
		/// </summary>
		private TObjectNameList schemaNameList;
		private TObjectNameList newSchemaNameList;
		
		[Serializable]
		public sealed class AlterType:java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly AlterType InfaCompileVer = new AlterType("InfaCompileVer", 9),
				InfaModifyOptPar = new AlterType("InfaModifyOptPar", 10),
				InfaModifyResLevel = new AlterType("InfaModifyResLevel", 11), alter_change = new AlterType("alter_change", 12),
				alter_just = new AlterType("alter_just", 13), alter_rename = new AlterType("alter_rename", 14),
				alter_to = new AlterType("alter_to", 15), ijg = new AlterType("ijg", 16), ijh = new AlterType("ijh", 17),
				ijk = new AlterType("ijk", 18), ijo = new AlterType("ijo", 19);

			/// <summary>
			/// These nine constants take ordinals 0 to 8 in this order. Static field initializers
			/// run before the static constructor body, so all of them exist by the time valuesArray
			/// is built.
			/// </summary>
			public static readonly AlterType renameTo = new AlterType("renameTo", 0);
			public static readonly AlterType ownerTo = new AlterType("ownerTo", 1);
			public static readonly AlterType authoriaztionTo = new AlterType("authoriaztionTo", 2);
			public static readonly AlterType setPath = new AlterType("setPath", 3);
			public static readonly AlterType set = new AlterType("set", 4);
			public static readonly AlterType defaultSchemaPrivileges = new AlterType("defaultSchemaPrivileges", 5);
			public static readonly AlterType includeSchemaPrivileges = new AlterType("includeSchemaPrivileges", 6);
			public static readonly AlterType excludeSchemaPrivileges = new AlterType("excludeSchemaPrivileges", 7);
			public static readonly AlterType swapWith = new AlterType("swapWith", 8);
			
			private static AlterType[] valuesArray;
			
			private AlterType(System.String str, int i):base(str, i)
			{
				GC.KeepAlive(this);
			}
			public static AlterType[] values()
			{
				// Returns a copy, so a caller can overwrite or reorder the result without changing
				// the shared array.
				return (AlterType[]) valuesArray.Clone();
			}
			
			public static AlterType valueOf(System.String name)
			{
				// Finds the constant by its exact name through the Java enum runtime, using the
				// class literal that IKVM provides for this type.
				return (AlterType) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<AlterType>.Value, name);
			}
			static AlterType()
			{
				// Built from the declared constants in ordinal order, then passed with the eleven
				// further constants to EnumExtras.append, whose result replaces it.
				valuesArray = new AlterType[]{renameTo, ownerTo, authoriaztionTo, setPath, set, defaultSchemaPrivileges, includeSchemaPrivileges, excludeSchemaPrivileges, swapWith};
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, InfaCompileVer, InfaModifyOptPar,
				InfaModifyResLevel, alter_change, alter_just, alter_rename, alter_to, ijg, ijh, ijk, ijo);
			}
		}
		
		/// <summary>Constructor </summary>
		/// <param name="dbvendor">
		/// </param>
		public TAlterSchemaStmt(EDbVendor dbvendor):base(dbvendor)
		{
			// Sets the statement kind in the constructor, so code that switches on
			// sqlstatementtype can recognize the object before doParseStatement has run.
			sqlstatementtype = ESqlStatementType.sstAlterSchema;
		}
		public virtual AlterType getAlterType()
		{
			return alterType;
		}
		
		/// <summary> Getter for newSchemaName property.</summary>
		/// <returns> the newSchemaName </returns>
		public virtual TObjectName getNewSchemaName()
		{
			// Falls back to the first entry of the list form when no single name was parsed; if
			// both are null this returns null.
			if (newSchemaName != null)
				return newSchemaName;
			else if (newSchemaNameList != null)
				return newSchemaNameList.getObjectName(0);
			else
				return null;
		}
		
		/// <summary> Getter for schemaName property.</summary>
		/// <returns> the schemaName </returns>
		public virtual TObjectName getSchemaName()
		{
			// Prefers the single parsed name and otherwise reads entry 0 of schemaNameList. For a
			// list of schemas a, b this returns a.
			if (schemaName != null)
				return schemaName;
			else
				return schemaNameList.getObjectName(0);
		}
		
		/// <summary> Getter for ownerName property.</summary>
		/// <returns> the ownerName </returns>
		public virtual TObjectName getOwnerName()
		{
			return ownerName;
		}
		
		/// <returns> the newSchemaNameList </returns>
		public virtual TObjectNameList getNewSchemaNameList()
		{
			return newSchemaNameList;
		}
		
		/// <returns> the schemaNameList </returns>
		public virtual TObjectNameList getSchemaNameList()
		{
			return schemaNameList;
		}
		
		/// <seealso cref="AbstractSqlParser.doparse">
		/// </seealso>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no parse tree, nothing is copied and -1 is returned, so the fields keep their
			// earlier values.
			if (rootNode == null)
				return - 1;
			// The base implementation runs first, and only then are this node's parts read.
			base.doParseStatement(psql);
			
			// If rootNode is not this node type, the cast throws InvalidCastException before any
			// field is set.
			TAlterSchemaSqlNode node = (TAlterSchemaSqlNode) rootNode;
			alterType = node.getAlterType();
			schemaNameList = node.getSchemaNameList();
			newSchemaNameList = node.getNewSchemaNameList();
			schemaName = node.getSchemaName();
			ownerName = node.getOwnerName();
			newSchemaName = node.getNewSchemaName();
			
			return 0;
		}
		
		/// <summary>
		/// Pre-visits and post-visits only this statement. The name fields are never handed to the
		/// visitor.
		/// </summary>
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		/// <summary>
		/// Behaves the same as accept: no child nodes are walked, so a visitor that expects
		/// children finds none.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
