/*
 * Represents a PL/SQL record type definition. init stores the type name, marked as a type object,
 * and the field declarations. Parsing only runs the base statement's work. acceptChildren walks
 * the field declarations between the pre-visit and post-visit of this node, while accept visits
 * only this node.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
    using EDbVendor = gudusoft.gsqlparser.EDbVendor;
    using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
    using TParameterDeclarationList = gudusoft.gsqlparser.nodes.TParameterDeclarationList;
    using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

    public class TPlsqlRecordTypeDefStmt : TCustomSqlStatement
	{
		private TObjectName typeName;
		private TParameterDeclarationList fieldDeclarations;

		public virtual TObjectName getTypeName()
		{
			return typeName;
		}

		public virtual TParameterDeclarationList getFieldDeclarations()
		{
			return fieldDeclarations;
		}

		public TPlsqlRecordTypeDefStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			// Both stay null until init or the setters assign them.
			typeName = null;
			fieldDeclarations = null;
			sqlstatementtype = ESqlStatementType.sstplsql_recordtypedef;
		}

		public TPlsqlRecordTypeDefStmt() : this(EDbVendor.dbvoracle)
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

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
			return 0;
		}

		/// <summary>
		/// Takes the type name first and the field declarations second. A null name throws at
		/// setDbObjectType.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			typeName = (TObjectName) arg1;
			typeName.setDbObjectType(EDbObjectType.type);
			fieldDeclarations = (TParameterDeclarationList) arg2;
		}

		public override void accept(TParseTreeVisitor v)
		{

			v.preVisit(this);

			v.postVisit(this);

		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// fieldDeclarations must be set through init or setFieldDeclarations before a
			// traversal, or this call throws NullReferenceException.
			fieldDeclarations.acceptChildren(v);
			v.postVisit(this);
		}

		public virtual void setTypeName(TObjectName typeName)
		{
			this.typeName = typeName;
		}

		public virtual void setFieldDeclarations(TParameterDeclarationList fieldDeclarations)
		{
			this.fieldDeclarations = fieldDeclarations;
		}
    }

}
