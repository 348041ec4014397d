/*
 * Holds the target type and up to two datatype attribute lists of a CAST or CONVERT conversion.
 * The init overloads fill these positionally, and the setters replace them one at a time. Any part
 * that is not supplied stays null, so callers must check each getter's result. Only the
 * one-argument init inspects the runtime type, because there either the type or the first
 * attribute list may arrive alone.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// explicit_data_type_conversion ::=
	/// <para>
	/// { CAST ( { sysfuncname_parameter | ) 
	/// AS is_or_of? [ data_type ][ ( size ) ]  [ datatype_attribute[list1]? OF data_type [ ( size ) ]  ]? 
	/// [ datatype_attribute[list3]? ]?  } 
	/// | CONVERT ( [ data_type ] [ ( size ) ], { sysfuncname_parameter | ) [ ,style ]? } }
	/// ) 
	/// sysfuncname_parameter
	/// is_or_of ::= { is | of }
	/// </para>
	/// </summary>
	public class TExplicitDataTypeConversion : TParseTreeNode
	{
		private TTypeName dataType = null;
		private TPTNodeList<TDatatypeAttribute> dataTypeAttributeList1 = null;
		/// <summary>
		/// Only the three-argument init and setDataTypeAttributeList2 fill this list.
		/// </summary>
		private TPTNodeList<TDatatypeAttribute> dataTypeAttributeList2 = null;


		public TExplicitDataTypeConversion()
		{
		}

		/// <summary>
		/// Anything that is not a TTypeName is cast to an attribute list, so a null argument ends
		/// up as a null list 1. An unrelated type fails the cast.
		/// </summary>
		public override void init(object arg1)
		{
			if (arg1 is TTypeName)
			{
				dataType = (TTypeName)arg1;
			}
			else
			{
				dataTypeAttributeList1 = (TPTNodeList<TDatatypeAttribute>)arg1;
			}
		}

		/// <summary>
		/// Type, then list 1. List 2 keeps its earlier value.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			dataType = (TTypeName)arg1;
			dataTypeAttributeList1 = (TPTNodeList<TDatatypeAttribute>)arg2;
		}

		public virtual TTypeName getDataType()
		{
			return dataType;
		}

		public virtual TPTNodeList<TDatatypeAttribute> getDataTypeAttributeList1()
		{
			return dataTypeAttributeList1;
		}

		public virtual TPTNodeList<TDatatypeAttribute> getDataTypeAttributeList2()
		{
			return dataTypeAttributeList2;
		}

		/// <summary>
		/// Positional order is type, list 1, list 2, and a null in any position clears that field.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			dataType = (TTypeName)arg1;
			dataTypeAttributeList1 = (TPTNodeList<TDatatypeAttribute>)arg2;
			dataTypeAttributeList2 = (TPTNodeList<TDatatypeAttribute>)arg3;
		}

		public virtual void setDataType(TTypeName dataType)
		{
			this.dataType = dataType;
		}

		public virtual void setDataTypeAttributeList1(TPTNodeList<TDatatypeAttribute> dataTypeAttributeList1)
		{
			this.dataTypeAttributeList1 = dataTypeAttributeList1;
		}

		public virtual void setDataTypeAttributeList2(TPTNodeList<TDatatypeAttribute> dataTypeAttributeList2)
		{
			this.dataTypeAttributeList2 = dataTypeAttributeList2;
		}
	}
}
