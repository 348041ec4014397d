/*
 * One attribute of a type definition: an attribute name paired with its data type, set together by
 * init or separately by the setters.
 */
namespace gudusoft.gsqlparser.nodes
{

	public class TTypeAttribute : TParseTreeNode
	{
		private TObjectName attributeName;
		private TTypeName datatype;

		public TTypeAttribute()
			: base()
		{
			this.attributeName = null;
			this.datatype = null;
		}

		public virtual TObjectName getAttributeName()
		{
			return attributeName;
		}

		public virtual TTypeName getDatatype()
		{
			return datatype;
		}



		/// <summary>
		/// Both casts throw InvalidCastException for arguments of other types; null arguments are
		/// stored as null.
		/// </summary>
		public override void init(System.Object arg1, System.Object arg2)
		{
			attributeName = (TObjectName)arg1;
			datatype = (TTypeName)arg2;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Does not descend into the name or data type; visitors see only this node.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}








		public virtual void setAttributeName(TObjectName attributeName)
		{
			this.attributeName = attributeName;
		}








		public virtual void setDatatype(TTypeName datatype)
		{
			this.datatype = datatype;
		}
	}
}
