/*
 * Parse-tree node holding a restriction kind as an ERestrictionType and an optional constraint
 * name. The obsolete int constants 1 to 4 go with the separate type field, which setType and
 * getType store and return as a plain int. Nothing here converts between that int and
 * restrictionType, so setting one leaves the other unchanged.
 */
using System;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TRestrictionClause : TParseTreeNode
	{
		[global::System.Obsolete()]
		public const int with_read_only = 1;

		[global::System.Obsolete()]
		public const int with_check_option = 2;

		[global::System.Obsolete()]
		public const int with_local_check_option = 3;

		[global::System.Obsolete()]
		public const int with_cascaded_check_option = 4;

		/// <summary>
		/// The argument must be an ERestrictionType; any other type fails the cast.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 128, 130, 109})]
		public override void init(object arg1)
		{
			this.restrictionType = (ERestrictionType)arg1;
		}

		[global::IKVM.Attributes.LineNumberTable(8)]
		public TRestrictionClause()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 130, 104})]
		public virtual void setRestrictionType(ERestrictionType restrictionType)
		{
			this.restrictionType = restrictionType;
		}

		[global::IKVM.Attributes.LineNumberTable(35)]
		public virtual ERestrictionType getRestrictionType()
		{
			return this.restrictionType;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 98, 104})]
		public virtual void setType(int type)
		{
			this.type = type;
		}

		[global::System.Obsolete()]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public virtual int getType()
		{
			return this.type;
		}

		[global::IKVM.Attributes.LineNumberTable(54)]
		public virtual TObjectName getConstraintName()
		{
			return this.constraintName;
		}

		/// <summary>
		/// Sets the kind through the one-argument init first, then stores arg2 as the constraint
		/// name; a null arg2 leaves no name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 127, 130, 104, 109})]
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			this.constraintName = (TObjectName)arg2;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 126, 162, 104})]
		public virtual void setConstraintName(TObjectName constraintName)
		{
			this.constraintName = constraintName;
		}

		private global::gudusoft.gsqlparser.ERestrictionType restrictionType;

		private int type;

		private global::gudusoft.gsqlparser.nodes.TObjectName constraintName;
	}
}
