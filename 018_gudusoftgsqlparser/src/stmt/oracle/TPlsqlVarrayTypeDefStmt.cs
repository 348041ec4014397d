/*
 * Models a PL/SQL VARRAY type definition holding a type name, element data type, NOT NULL flag and
 * size limit. init(arg1, arg2) sets the name and element type. The flag and the size limit are
 * filled only through their setters. doParseStatement adds nothing beyond the base step.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{

	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;

	using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TConstant = gudusoft.gsqlparser.nodes.TConstant;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TPlsqlVarrayTypeDefStmt : TCustomSqlStatement
	{
		private TObjectName typeName;

		private TTypeName elementDataType;

		/// <summary>
		/// Defaults to false and is read by both getNotNull and isNotNull, which return the same
		/// value.
		/// </summary>
		private bool NotNull;

		private TConstant sizeLimit;

		public TPlsqlVarrayTypeDefStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			typeName = null;
			elementDataType = null;
			NotNull = false;
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstplsqlvarraytypedef;
		}

		public TPlsqlVarrayTypeDefStmt() : this(gudusoft.gsqlparser.EDbVendor.dbvdefaultvalue)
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
		/// Calls the base parse without a rootNode check and returns 0 regardless of the base
		/// result.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
			return 0;
		}

		/// <summary>
		/// Casts arg1 to TObjectName and arg2 to TTypeName, so other types throw
		/// InvalidCastException. A null arg1 throws at setDbObjectType, where the name is tagged
		/// type_unknown.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			typeName = (TObjectName) arg1;
			typeName.setDbObjectType(EDbObjectType.type_unknown);
			elementDataType = (TTypeName) arg2;
		}

		public virtual TTypeName getElementDataType()
		{
			return elementDataType;
		}

		/// <summary>
		/// Passes the flag through an int, so true gives 1 and then true again, and false gives 0
		/// and then false. The stored value always equals the argument.
		/// </summary>
		public virtual void setNotNull(bool notNull)
		{
			int tempVar = notNull ? 1 : 0;
			NotNull = (tempVar != 0);
		}

		public virtual bool getNotNull()
		{
			return NotNull;
		}

		/// <summary>
		/// The size limit is kept as the parsed constant node, not as a number. Callers read its
		/// text or value from the TConstant themselves.
		/// </summary>
		public virtual void setSizeLimit(TConstant sizeLimit)
		{
			this.sizeLimit = sizeLimit;
		}

		public virtual TObjectName getTypeName()
		{
			return typeName;
		}

		public virtual bool isNotNull()
		{
			return NotNull;
		}

		public virtual TConstant getSizeLimit()
		{
			return sizeLimit;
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
