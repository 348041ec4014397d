/*
 * Parse-tree node for one attribute attached to a data type, plus a static lookup that turns an
 * attribute name into an EDataTypeAttribute. The lookup uses one HashMap shared by all instances.
 * The static constructor creates it empty, and it is filled with fourteen keys the first time a
 * search finds it empty. An instance gets its kind through init or setAttributeType, and the
 * two-argument init then uses the SwitchMap table to decide, by that kind, where the second
 * argument goes. The visitor methods report only the node itself and do not walk its values.
 */
using System;
using System.Text;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TDatatypeAttribute : TParseTreeNode
	{
		/// <summary>
		/// Builds a lookup key from one or two tokens. When st1 has one of three token codes, the
		/// key is st1, an underscore and st2; otherwise it is st1 alone and st2 is ignored.
		/// Example: tokens NOT and NULL with a matching code give "NOT_NULL", which the string
		/// overload lowercases to "not_null" and maps to jdr. With a matching code and a null st2
		/// the key ends in "_", such as "with_", which has no entry and yields null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 136, 66, 104, 223, 18, 103, 159, 13, 188})]
		public static EDataTypeAttribute searchDataTypeAttributeByName(TSourceToken st1, TSourceToken st2)
		{
			string text = st1.toString();
			if (((st1.tokencode == 321) || (st1.tokencode == 285)) || (st1.tokencode == 311))
			{
				if (st2 != null)
				{
					text = new java.lang.StringBuilder().append(text).append("_").append(st2.toString()).toString();
				}
				else
				{
					text = new java.lang.StringBuilder().append(text).append("_").toString();
				}
			}
			return searchDataTypeAttributeByName(text);
		}

		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual EDataTypeAttribute getAttributeType()
		{
			return this.attributeType;
		}

		[global::IKVM.Attributes.LineNumberTable(110)]
		public virtual TObjectName getNamedName()
		{
			return this.namedName;
		}

		/// <summary>
		/// Lowercases the name and looks it up, returning null for a name with no entry. The
		/// fourteen entries are added only while the map is empty, so a non-empty map passed to
		/// setDataTypeAttributeMap is used as it is. Short forms share a kind with the long ones:
		/// "uc" and "uppercase" both give jdv, "cs" and "casespecific" give jdd, and "not_cs" and
		/// "not_casespecific" give jdp.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 66, 112, 118, 118, 118, 118, 
		118, 118, 118, 118, 118, 118, 118, 118, 118, 246, 
		70})]
		public static EDataTypeAttribute searchDataTypeAttributeByName(string typenameStr)
		{
			if (dataTypeAttributeMap.size() == 0)
			{
				dataTypeAttributeMap.put("not_null", EDataTypeAttribute.jdr);
				dataTypeAttributeMap.put("uppercase", EDataTypeAttribute.jdv);
				dataTypeAttributeMap.put("casespecific", EDataTypeAttribute.jdd);
				dataTypeAttributeMap.put("not_casespecific", EDataTypeAttribute.jdp);
				dataTypeAttributeMap.put("format", EDataTypeAttribute.jdm);
				dataTypeAttributeMap.put("title", EDataTypeAttribute.jdt);
				dataTypeAttributeMap.put("named", EDataTypeAttribute.jdo);
				dataTypeAttributeMap.put("default", EDataTypeAttribute.jdg);
				dataTypeAttributeMap.put("with_default", EDataTypeAttribute.jdx);
				dataTypeAttributeMap.put("with_time", EDataTypeAttribute.jdy);
				dataTypeAttributeMap.put("character_set", EDataTypeAttribute.jde);
				dataTypeAttributeMap.put("uc", EDataTypeAttribute.jdv);
				dataTypeAttributeMap.put("cs", EDataTypeAttribute.jdd);
				dataTypeAttributeMap.put("not_cs", EDataTypeAttribute.jdp);
			}
			return (EDataTypeAttribute) dataTypeAttributeMap.get(java.lang.String.instancehelper_toLowerCase(typenameStr));
		}

		/// <summary>
		/// The argument must be an EDataTypeAttribute; any other type fails the cast.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 130, 109})]
		public override void init(object arg1)
		{
			this.attributeType = (EDataTypeAttribute)arg1;
		}

		/// <summary>
		/// A new node has kind jdu until init or setAttributeType replaces it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 138, 130, 233, 110})]
		public TDatatypeAttribute()
		{
			this.attributeType = EDataTypeAttribute.jdu;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 126, 162, 104})]
		public virtual void setAttributeType(EDataTypeAttribute attributeType)
		{
			this.attributeType = attributeType;
		}

		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual string getAttributeValue()
		{
			return this.attributeValue;
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual TExpressionList getValue_list()
		{
			return this.value_list;
		}

		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual TConstant getValue_literal()
		{
			return this.value_literal;
		}

		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual TObjectName getValue_identifier()
		{
			return this.value_identifier;
		}

		[global::IKVM.Attributes.LineNumberTable(104)]
		public virtual TExpression getDefaultValue()
		{
			return this.defaultValue;
		}

		/// <summary>
		/// Stores the kind first, because the switch reads it. SwitchMap gives 1 for jdh, where
		/// arg2 becomes the default-value expression, and 2 for jdo, where arg2 becomes the named
		/// name and its object type is set to ccr. Every other kind maps to 0, matches no case and
		/// leaves arg2 unused.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 114, 130, 104, 159, 19, 109, 134, 
		109, 113, 230, 77})]
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			switch (global::gudusoft.gsqlparser.nodes.TDatatypeAttribute.SwitchMap.attributeTypeOrdinals[this.attributeType.ordinal()])
			{
			case 1:
			{
				this.defaultValue = (TExpression)arg2;
				break;
			}
			case 2:
			{
				this.namedName = (TObjectName)arg2;
				this.namedName.setDbObjectType(EDbObjectType.ccr);
				break;
			}
			}
		}

		/// <summary>
		/// Replaces the shared map for every instance and for all later lookups; if the new map is
		/// empty, the next search fills it with the default entries.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 108, 130, 103})]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/EDataTypeAttribute;>;)V")]
		public static void setDataTypeAttributeMap(java.util.Map dataTypeAttributeMap)
		{
			global::gudusoft.gsqlparser.nodes.TDatatypeAttribute.dataTypeAttributeMap = dataTypeAttributeMap;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 107, 130, 104})]
		public virtual void setAttributeValue(string attributeValue)
		{
			this.attributeValue = attributeValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 106, 130, 104})]
		public virtual void setValue_identifier(TObjectName value_identifier)
		{
			this.value_identifier = value_identifier;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 105, 130, 104})]
		public virtual void setValue_literal(TConstant value_literal)
		{
			this.value_literal = value_literal;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 104, 130, 104})]
		public virtual void setValue_list(TExpressionList value_list)
		{
			this.value_list = value_list;
		}

		/// <summary>
		/// Pre-visits and post-visits only this node; the value, list, default and named-name
		/// fields are not visited.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 103, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Behaves the same as accept, so no child is visited.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 102, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Starts the shared map empty; the first name search fills it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(20)]
		static TDatatypeAttribute()
		{
			dataTypeAttributeMap = new java.util.HashMap();
		}

		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/EDataTypeAttribute;>;")]
		private static java.util.Map dataTypeAttributeMap;

		private EDataTypeAttribute attributeType;

		/// <summary>
		/// attributeValue and the three value_ fields are set and read only through their accessors
		/// in this class.
		/// </summary>
		private string attributeValue;

		private global::gudusoft.gsqlparser.nodes.TObjectName value_identifier;

		private global::gudusoft.gsqlparser.nodes.TConstant value_literal;

		private global::gudusoft.gsqlparser.nodes.TExpressionList value_list;

		private global::gudusoft.gsqlparser.nodes.TExpression defaultValue;

		private global::gudusoft.gsqlparser.nodes.TObjectName namedName;

		/// <summary>
		/// Table from an EDataTypeAttribute ordinal to a case number for the switch in init(object,
		/// object).
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic))]
		internal class SwitchMap : java.lang.Object
		{
			[global::IKVM.Attributes.LineNumberTable(115)]
			static SwitchMap()
			{
				// The array has one zero-filled slot per constant, so any kind not set below reads
				// 0; a missing field caught below also leaves its slot at 0.
				SwitchMap.attributeTypeOrdinals = new int[EDataTypeAttribute.values().Length];
				try
				{
					SwitchMap.attributeTypeOrdinals[EDataTypeAttribute.jdh.ordinal()] = 1;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
				try
				{
					SwitchMap.attributeTypeOrdinals[EDataTypeAttribute.jdo.ordinal()] = 2;
				}
				catch (java.lang.NoSuchFieldError)
				{
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static int[] attributeTypeOrdinals;

			/// <summary>
			/// throw null raises a NullReferenceException, so creating an instance always fails and
			/// only the static members are used.
			/// </summary>
			internal SwitchMap()
			{
				throw null;
			}
		}
	}
}
