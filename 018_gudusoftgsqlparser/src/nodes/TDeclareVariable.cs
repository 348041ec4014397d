/*
 * Represents a single variable declaration: its name or names, its kind (plain variable, cursor or
 * table), its data type, its default value and its table column definitions. init(arg1) stores the
 * name, and init(arg1, arg2) also chooses the kind from arg2. doParse parses only the default
 * value, and acceptChildren walks the names, the data type and the default.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.nodes
{
	
	public class TDeclareVariable : TParseTreeNode
	{
		/// <summary>
		/// Codes stored in variableType.
		/// </summary>
		private const int VariableTypeVariable = 1;
		private const int VariableTypeCursor = 2;
		private const int VariableTypeTable = 3;
		
		private TObjectNameList variableNameList;
		private TObjectName variableName;
		private int variableType;
		private TTypeName datatype;
		private TExpression defaultValue;
		private TTableElementList tableTypeDefinitions;
		
		
		public virtual void  setVariableType(int variableType)
		{
			this.variableType = variableType;
		}
		
		public virtual void  setDefaultValue(TExpression defaultValue)
		{
			this.defaultValue = defaultValue;
		}
		
		public virtual void  setTableTypeDefinitions(TTableElementList tableTypeDefinitions)
		{
			this.tableTypeDefinitions = tableTypeDefinitions;
		}
		
		public virtual TExpression getDefaultValue()
		{
			return defaultValue;
		}
		
		public virtual TTableElementList getTableTypeDefinitions()
		{
			return tableTypeDefinitions;
		}
		
		public virtual TObjectName getVariableName()
		{
			return variableName;
		}
		
		public virtual TTypeName getDatatype()
		{
			return datatype;
		}
		
		/// <summary>
		/// The default expression is parsed with the same statement and clause location that this
		/// node received.
		/// </summary>
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			
			if (this.getDefaultValue() != null)
			{
				this.getDefaultValue().doParse(psql, plocation);
			}
		}
		
		public virtual void  setDatatype(TTypeName datatype)
		{
			this.datatype = datatype;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			
			v.postVisit(this);
		}
		
		/// <summary>
		/// With a name list, variableName is set to its first entry. Any other type of arg1 leaves
		/// both fields unchanged.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			if (arg1 is TObjectName)
			{
				variableName = (TObjectName) arg1;
			}
			else if (arg1 is TObjectNameList)
			{
				variableNameList = (TObjectNameList) arg1;
				variableName = variableNameList.getObjectName(0);
			}
		}
		
		public virtual TObjectNameList getVariableNameList()
		{
			return variableNameList;
		}
		
		public TDeclareVariable()
		{
			variableNameList = null;
			variableName = null;
			// A new declaration counts as a plain variable until init or setVariableType changes
			// it.
			variableType = VariableTypeVariable;
			datatype = null;
			defaultValue = null;
			tableTypeDefinitions = null;
		}
		
		public virtual int getVariableType()
		{
			return variableType;
		}
		
		/// <summary>
		/// A null arg2 marks a table variable. Type text equal to "cursor", compared
		/// case-insensitively, marks a cursor and leaves datatype unset. Any other type marks a
		/// plain variable and is stored as its datatype.
		/// </summary>
		public override void  init(System.Object arg1, System.Object arg2)
		{
			init(arg1);
			
			if (arg2 != null)
			{
				TTypeName type = (TTypeName) arg2;
				if (string.Equals(type.ToString(), "cursor", StringComparison.OrdinalIgnoreCase))
				{
					variableType = VariableTypeCursor;
				}
				else
				{
					variableType = VariableTypeVariable;
					datatype = (TTypeName) arg2;
				}
			}
			else
			{
				variableType = VariableTypeTable;
			}
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			
			// The list takes precedence over the single name, so the first name is not visited
			// twice.
			if (getVariableNameList() != null)
			{
				getVariableNameList().acceptChildren(v);
			}
			else if (getVariableName() != null)
			{
				getVariableName().acceptChildren(v);
			}
			
			if (getDatatype() != null)
			{
				getDatatype().acceptChildren(v);
			}
			if (getDefaultValue() != null)
			{
				getDefaultValue().acceptChildren(v);
			}
			
			v.postVisit(this);
		}
		
		public virtual void  setVariableName(TObjectName variableName)
		{
			this.variableName = variableName;
		}
	}
}
