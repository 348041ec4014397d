/*
 * Holds a CREATE TYPE statement's name, kind and attribute list, all set by the parser through
 * init and the setters. Parsing does nothing beyond the base statement's work.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
    using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
    using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
    using TTypeAttribute = gudusoft.gsqlparser.nodes.TTypeAttribute;
    using TTypeAttributeList = gudusoft.gsqlparser.nodes.TTypeAttributeList;

    public class TPlsqlCreateType : TCustomSqlStatement
	{
		private int kind;
		private TTypeAttributeList typeAttributes;
		private TObjectName typeName;

		public virtual int getKind()
		{
			return kind;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
			return 0;
		}

		public TPlsqlCreateType(EDbVendor dbvendor) : base(dbvendor)
		{
			// kind starts at 8 until setKind replaces it; setKind stores any value unchecked.
			kind = 8;
			typeAttributes = null;
			typeName = null;
			sqlstatementtype = ESqlStatementType.sstcreatetype;
		}

		public virtual void setKind(int kind)
		{
			this.kind = kind;
		}

		public virtual TTypeAttributeList getTypeAttributes()
		{
			return typeAttributes;
		}

		/// <summary>
		/// Fills the list that getTypeAttributes returns.
		/// </summary>
		public virtual void setAttributes(TTypeAttributeList attributes)
		{
			typeAttributes = attributes;
		}

		public TPlsqlCreateType() : this(EDbVendor.dbvoracle)
		{
		}

		public virtual TObjectName getTypeName()
		{
			return typeName;
		}

		/// <summary>
		/// arg1 must be a TObjectName. The name is marked as a type object, so a null argument
		/// throws at setDbObjectType.
		/// </summary>
		public override void init(object arg1)
		{
			typeName = (TObjectName)arg1;
			typeName.setDbObjectType(EDbObjectType.type);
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
    }

}
