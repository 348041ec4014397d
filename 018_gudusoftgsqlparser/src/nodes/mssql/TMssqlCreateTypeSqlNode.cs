/*
 * Gathers the pieces of a user-defined type definition: the type name, a base type, an external
 * name, and separate NULL and NOT NULL flags. init sets only the type name. The other parts arrive
 * through setters, and setNullNotNull turns a parsed keyword token into the matching flag.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlCreateTypeSqlNode : TParseTreeNode
	{
		private TObjectName type_name;
		private TTypeName base_type;
		private TObjectName externalName;
		bool nullConstraint;
		bool notNullConstraint;

		public TMssqlCreateTypeSqlNode()
		{
			nullConstraint = false;
			notNullConstraint = false;
		}
		
		/// <summary>
		/// A token reading null sets the null flag, a token reading not sets the not-null flag, and
		/// any other text changes nothing. Neither case clears the other flag, so both can end up
		/// true.
		/// </summary>
		public virtual void setNullNotNull(TSourceToken st)
		{
			if (((string)st.toString()).Equals("null", System.StringComparison.OrdinalIgnoreCase))
			{
				nullConstraint = true;
			}
			else
			{
				if (((string)st.toString()).Equals("not", System.StringComparison.OrdinalIgnoreCase))
				{
					notNullConstraint = true;
				}
			}
		}
		
		public virtual void setNull(bool isNull)
		{
			int flag = isNull ? 1 : 0;
			nullConstraint = flag != 0;
		}
		
		public virtual void setNotNull(bool isNotNull)
		{
			int flag = isNotNull ? 1 : 0;
			notNullConstraint = flag != 0;
		}
		
		public virtual bool isNull()
		{
			return nullConstraint;
		}
		
		public virtual bool isNotNull()
		{
			return notNullConstraint;
		}
		
		public virtual void setExternalName(TObjectName externalName)
		{
			this.externalName = externalName;
		}
		
		public virtual TObjectName getExternalName()
		{
			return externalName;
		}
		
		public virtual void setBase_type(TTypeName base_type)
		{
			this.base_type = base_type;
		}
		
		public virtual TTypeName getBase_type()
		{
			return base_type;
		}
		
		public virtual void setType_name(TObjectName type_name)
		{
			this.type_name = type_name;
		}
		
		public virtual TObjectName getType_name()
		{
			return type_name;
		}

		public override void init(object arg1)
		{
			type_name = (TObjectName)arg1;
		}
	}
}
