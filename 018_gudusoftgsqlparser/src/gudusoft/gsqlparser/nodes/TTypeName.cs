// Own missing code: the data type node, written from the parser actions that make it (init with the
// EDataType and its size, then the setters), the script writer that writes it back, and its other
// callers.
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// A data type as written: its kind (EDataType), its name, its size (length, or precision and
	/// scale), and what goes with it (VARYING, a character set, array brackets, the element type of a
	/// list, the columns of a row type, …).
	/// </summary>
	public class TTypeName : TParseTreeNode
	{
		private EDataType dataType;
		private int type;
		private TSourceToken varying;
		private TConstant length;
		private TConstant precision;
		private TConstant scale;
		private TConstant max;
		private TConstant start;
		private TConstant reserve;
		private TConstant fractionalSecondsPrecision;
		private TConstant secondsPrecision;
		private TSourceToken charUnit;
		private TSourceToken byteUnit;
		private string charsetName;
		private string collationName;
		private TParseTreeNode arrays;
		private TParseTreeNode colTypeList;
		private TColumnDefinitionList columnDefList;
		private TTypeName typeOfList;
		private TTypeName typeOfMap;
		private TTypeName primitiveTypeOfMap;
		private TExpressionList typeModifiers;
		private TCharacterDatatypeProperty characterDatatypeProperty;
		private TDummy intervalType;
		private TObjectName dataTypeObjectName;
		private TPTNodeList<TDatatypeAttribute> datatypeAttributeList;
		private string dataTypeName;

		public TTypeName()
		{
		}

		public TTypeName(EDataType dataType)
		{
			this.dataType = dataType;
		}

		public override void init(object arg1)
		{
			if (arg1 is EDataType)
			{
				dataType = (EDataType)arg1;
			}
			else if (arg1 is TObjectName)
			{
				setDataTypeByObjectName((TObjectName)arg1);
			}
			else if (arg1 is TSourceToken)
			{
				setDataTypeByToken((TSourceToken)arg1);
			}
		}

		/// <summary>The type and its size: a length (or precision), a precision and scale, or the name of a user type.</summary>
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			setSize(arg2);
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1);
			setSize(arg2);
			if (arg3 is TConstant)
			{
				scale = (TConstant)arg3;
			}
			else
			{
				setSize(arg3);
			}
		}

		private void setSize(object size)
		{
			if (size is TPrecisionScale)
			{
				TPrecisionScale precisionScale = (TPrecisionScale)size;
				precision = precisionScale.getPrecision();
				scale = precisionScale.getScale();
				length = precision;
			}
			else if (size is TConstant)
			{
				length = (TConstant)size;
				precision = (TConstant)size;
			}
			else if (size is TObjectName)
			{
				dataTypeObjectName = (TObjectName)size;
			}
			else if (size is TTypeName)
			{
				typeOfList = (TTypeName)size;
			}
			else if (size is TColumnDefinitionList)
			{
				columnDefList = (TColumnDefinitionList)size;
			}
			else if (size is TDummy)
			{
				intervalType = (TDummy)size;
			}
		}

		/// <summary>The kind of the type whose name is given (int → int_t), or null when there is none.</summary>
		public static EDataType searchTypeByName(string name)
		{
			if (name == null)
			{
				return null;
			}
			string wanted = name.Trim().ToLowerInvariant() + "_t";
			foreach (EDataType candidate in EDataType.values())
			{
				if (candidate.name().ToLowerInvariant() == wanted)
				{
					return candidate;
				}
			}
			return null;
		}

		public virtual EDataType getDataType() { return dataType; }
		public virtual void setDataType(EDataType dataType) { this.dataType = dataType; }
		public virtual int getType() { return type; }
		public virtual void setType(int type) { this.type = type; }

		/// <summary>The name of the type as written (the text of its name tokens), or the user type's name.</summary>
		public virtual string getDataTypeName()
		{
			if (dataTypeName != null)
			{
				return dataTypeName;
			}
			if (dataTypeObjectName != null)
			{
				return dataTypeObjectName.toString();
			}
			if (dataType != null)
			{
				string name = dataType.name();
				return name.EndsWith("_t") ? name.Substring(0, name.Length - 2) : name;
			}
			return null;
		}

		/// <summary>The name is the text of the tokens from the start of the node up to its size, if any.</summary>
		public virtual void setDataTypeInTokens()
		{
			TSourceToken first = getStartToken();
			if (first == null)
			{
				return;
			}
			System.Text.StringBuilder name = new System.Text.StringBuilder();
			for (TSourceToken token = first; token != null; token = token.getNextTokenInChain())
			{
				if (token.ToString() == "(" || token.tokentype == ETokenType.ttsemicolon)
				{
					break;
				}
				if (token.issolidtoken())
				{
					if (name.Length > 0)
					{
						name.Append(' ');
					}
					name.Append(token.ToString());
				}
				if (token == getEndToken())
				{
					break;
				}
			}
			dataTypeName = name.ToString();
		}

		public virtual void setDataTypeByToken(TSourceToken token)
		{
			if (token != null)
			{
				dataTypeName = token.ToString();
			}
		}

		public virtual void setDataTypeByObjectName(TObjectName name)
		{
			dataTypeObjectName = name;
			if (name != null)
			{
				dataTypeName = name.toString();
			}
		}


		public virtual bool isVarying() { return varying != null; }
		public virtual void setVarying(TSourceToken varying) { this.varying = varying; }
		public virtual TConstant getLength() { return length; }
		public virtual void setLength(TConstant length) { this.length = length; }
		public virtual TConstant getPrecision() { return precision; }
		public virtual void setPrecision(TConstant precision) { this.precision = precision; }
		public virtual TConstant getScale() { return scale; }
		public virtual void setScale(TConstant scale) { this.scale = scale; }
		public virtual void setMax(TConstant max) { this.max = max; }
		public virtual void setStart(TConstant start) { this.start = start; }
		public virtual void setReserve(TConstant reserve) { this.reserve = reserve; }
		public virtual TConstant getFractionalSecondsPrecision() { return fractionalSecondsPrecision; }
		public virtual void setFractionalSecondsPrecision(TConstant precision) { fractionalSecondsPrecision = precision; }
		public virtual TConstant getSecondsPrecision() { return secondsPrecision; }

		/// <summary>CHAR or BYTE after a length (as in VARCHAR2(20 CHAR)).</summary>
		public virtual void setCharUnit(TSourceToken unit)
		{
			if (unit != null && java.lang.String.instancehelper_equalsIgnoreCase(unit.ToString(), "byte"))
			{
				byteUnit = unit;
			}
			else
			{
				charUnit = unit;
			}
		}

		public virtual bool isCharUnit() { return charUnit != null; }
		public virtual bool isByteUnit() { return byteUnit != null; }

		public virtual string getCharsetName() { return charsetName; }
		public virtual string getCollationName() { return collationName; }

		public virtual void setCharsetNameByToken(TSourceToken token)
		{
			charsetName = token == null ? null : token.ToString();
		}

		/// <summary>The character set (first) and the collation (second) that follow a character type.</summary>
		public virtual void setCharsetAndCollation(TDummy dummy)
		{
			if (dummy == null)
			{
				return;
			}
			if (dummy.st1 != null)
			{
				charsetName = dummy.st1.ToString();
			}
			else if (dummy.node1 != null)
			{
				charsetName = dummy.node1.toString();
			}
			if (dummy.st2 != null)
			{
				collationName = dummy.st2.ToString();
			}
			else if (dummy.node2 != null)
			{
				collationName = dummy.node2.toString();
			}
		}

		public virtual void setCharacterDatatypeProperty(TCharacterDatatypeProperty property) { characterDatatypeProperty = property; }

		/// <summary>The array brackets after the type (a list of TIndices).</summary>
		public virtual TPTNodeList getArrays() { return arrays as TPTNodeList; }
		public virtual void setArrays(TParseTreeNode arrays) { this.arrays = arrays; }
		public virtual void setColTypeList(TParseTreeNode colTypeList) { this.colTypeList = colTypeList; }
		public virtual TColumnDefinitionList getColumnDefList() { return columnDefList; }
		public virtual void setColumnDefList(TColumnDefinitionList columnDefList) { this.columnDefList = columnDefList; }
		public virtual TTypeName getTypeOfList() { return typeOfList; }
		public virtual void setTypeOfList(TTypeName typeOfList) { this.typeOfList = typeOfList; }
		public virtual void setTypeOfMap(TTypeName typeOfMap) { this.typeOfMap = typeOfMap; }
		public virtual void setPrimitiveTypeOfMap(TTypeName primitiveTypeOfMap) { this.primitiveTypeOfMap = primitiveTypeOfMap; }
		public virtual void setTypeModifiers(TExpressionList typeModifiers) { this.typeModifiers = typeModifiers; }
		public virtual TDummy getIntervalType() { return intervalType; }
		public virtual void setIntervalType(TDummy intervalType) { this.intervalType = intervalType; }

		/// <summary>The attributes of the type (made on first use, so that parser actions can add to it).</summary>
		public virtual TPTNodeList<TDatatypeAttribute> getDatatypeAttributeList()
		{
			if (datatypeAttributeList == null)
			{
				datatypeAttributeList = new TPTNodeList<TDatatypeAttribute>();
			}
			return datatypeAttributeList;
		}

		/// <summary>Runs the static initialization of the class before the first type name is made.</summary>
		public static void initialize()
		{
		}

		public virtual TTypeName clone()
		{
			return (TTypeName)MemberwiseClone();
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (typeOfList != null)
			{
				typeOfList.acceptChildren(v);
			}
			if (columnDefList != null)
			{
				columnDefList.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
