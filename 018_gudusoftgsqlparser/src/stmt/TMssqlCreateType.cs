/*
 * Holds a SQL Server CREATE TYPE statement. doParseStatement copies the type name, base type,
 * external name and the NULL and NOT NULL flags from the parse node in rootNode into private
 * fields, and the getters return them. The setters can replace those values afterwards. Visiting
 * calls only preVisit and postVisit on the statement, without descending into the names.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt
{
	public class TMssqlCreateType : TCustomSqlStatement
	{
		public TMssqlCreateType(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlcreatetype;
		}

		public virtual void setNull(bool isNull)
		{
			this.nullOption = isNull;
		}

		public virtual void setNotNull(bool isNotNull)
		{
			this.notNullOption = isNotNull;
		}

		public virtual bool isNull()
		{
			return nullOption;
		}

		public virtual bool isNotNull()
		{
			return notNullOption;
		}

		public virtual void setType_name(TObjectName type_name)
		{
			this.type_name = type_name;
		}

		public virtual void setBase_type(TTypeName base_type)
		{
			this.base_type = base_type;
		}

		public virtual void setExternalName(TObjectName externalName)
		{
			this.externalName = externalName;
		}

		public virtual TObjectName getType_name()
		{
			return this.type_name;
		}

		public virtual TTypeName getBase_type()
		{
			return this.base_type;
		}

		public virtual TObjectName getExternalName()
		{
			return this.externalName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 when no parse node is attached, leaving every field as it was.
			if (( rootNode) == (null))
			{
				return - 1;
			}
			// The cast throws if rootNode holds a different node type.
			TMssqlCreateTypeSqlNode ct = (TMssqlCreateTypeSqlNode) rootNode;
			type_name = ct.getType_name();
			type_name.setDbObjectType(EDbObjectType.type);
			base_type = ct.getBase_type();
			externalName = ct.getExternalName();
			nullOption = ct.isNull();
			notNullOption = ct.isNotNull();

			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Like accept, this does not visit any child nodes.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		private TObjectName type_name;
		private TTypeName base_type;
		private TObjectName externalName;
		/// <summary>
		/// Both flags start false, so a type with neither NULL nor NOT NULL returns false from both
		/// isNull and isNotNull.
		/// </summary>
		private bool nullOption = false;
		private bool notNullOption = false;
	}
}
