/*
 * Models a PL/SQL TABLE type definition with a type name, element data type, NOT NULL flag and
 * optional INDEX BY type. The parser supplies the name and element type through init(arg1, arg2).
 * The flag and index type arrive only through their setters. doParseStatement itself extracts
 * nothing beyond the base step.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{

	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;

	using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using Boolean = java.lang.Boolean;

	public class TPlsqlTableTypeDefStmt : TCustomSqlStatement
	{
		private TObjectName typeName;

		private TTypeName elementDataType;

		/// <summary>
		/// Held as a boxed java.lang.Boolean that starts at false, so getNotNull returns an object
		/// rather than a C# bool.
		/// </summary>
		private Boolean notNull;

		private TTypeName indexByDataType;

		public TPlsqlTableTypeDefStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			typeName = null;
			elementDataType = null;
			notNull = Boolean.valueOf(false);
			indexByDataType = null;
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstplsql_tabletypedef;
		}

		public TPlsqlTableTypeDefStmt() : this(gudusoft.gsqlparser.EDbVendor.dbvdefaultvalue)
		{
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		/// <summary>
		/// Runs the base parse without checking rootNode and always returns 0. The fields depend on
		/// init and the setters, not on this method.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
			return 0;
		}

		public virtual TTypeName getIndexByDataType()
		{
			return indexByDataType;
		}

		public virtual Boolean getNotNull()
		{
			return notNull;
		}

		public virtual void setIndexByDataType(TTypeName indexByDataType)
		{
			this.indexByDataType = indexByDataType;
		}

		public virtual void setNotNull(Boolean notNull)
		{
			this.notNull = notNull;
		}

		public virtual TTypeName getElementDataType()
		{
			return elementDataType;
		}

		public virtual TObjectName getTypeName()
		{
			return typeName;
		}

		/// <summary>
		/// arg1 must be a TObjectName and arg2 a TTypeName, or the casts throw. A null arg1 fails
		/// at setDbObjectType. The name is tagged type_unknown because the kind of type is not
		/// settled here.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			typeName = (TObjectName) arg1;
			typeName.setDbObjectType(EDbObjectType.type_unknown);
			elementDataType = (TTypeName) arg2;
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

		public virtual void setTypeName(TObjectName typeName)
		{
			this.typeName = typeName;
		}

		public virtual void setElementDataType(TTypeName elementDataType)
		{
			this.elementDataType = elementDataType;
		}
	}

}
