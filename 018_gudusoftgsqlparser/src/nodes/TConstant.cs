/*
 * Holds one literal constant in the parse tree: its literal kind plus whichever tokens, token
 * list, expression or key-value list the parser supplies for it. The kind is set first, by a
 * constructor, init(arg1) or setLiteralType, and then decides how the longer init overloads store
 * their other arguments and how getValue and getIntegerValue read the value token. The nested
 * SwitchMap turns enum ordinals into small case numbers for every switch here, and kinds it does
 * not list map to 0. Visiting reports only this node and walks no children.
 */
using System;
using java.lang;
using java.util;


namespace gudusoft.gsqlparser.nodes
{
	public class TConstant : TParseTreeNode
	{
		/// <summary>
		/// Set only by init(arg1, arg2) when the kind maps to case 12, and returned as is, so it
		/// may be null.
		/// </summary>
		private ArrayList keyValues;
		private TTypeName castType;
		private TSourceToken valueToken;
		private TSourceToken signToken;
		private TSourceToken charSetName;
		private TSourceToken char_String_SetLiteral;
		private TSourceTokenList stringLiteralSequence;
		private ELiteralType literalType;
		private TSourceToken leadingPrecision;
		private EIntervalType intervalType;
		private TSourceToken fractionalSecondsPrecision;
		/// <summary>
		/// Text of valueToken, refreshed by the token constructors and setValueToken but not by the
		/// init overloads.
		/// </summary>
		private string stringValue;
		private TSourceToken sign;
		private TSourceToken bind1;
		private TSourceToken bind2;
		private TSourceToken indicator;
		/// <summary>
		/// Filled in step with intervalTypes by the three-argument init when it gets a TDummy;
		/// addIntervalTypeByDummy adds to intervalTypes alone.
		/// </summary>
		private ArrayList intervalValueTokens;
		private ArrayList intervalTypes;
		private TExpression int64_expression;

		/// <summary>
		/// Calls preVisit and postVisit only, the same as accept, since this node has no children
		/// to walk.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public TConstant()
		{
			// dar is not listed in SwitchMap, so a node left at this default maps to case 0 in
			// every switch.
			literalType = ELiteralType.dar;
		}

		public override void init(object arg1, object arg2)
		{
			// Casts arg1 to ELiteralType and stores it before the switch reads it, so arg1 must be
			// that enum.
			init(arg1);
			// Case 9 keeps a token list, case 11 an expression, case 12 an ArrayList, and the
			// others a single value token; kinds mapping to 0 or 13 store nothing from arg2.
			switch (SwitchMap.literalTypeIndex[literalType.ordinal()])
			{
			case 1:
			case 2:
				valueToken = (TSourceToken)arg2;
				break;
			case 3:
				valueToken = (TSourceToken)arg2;
				break;
			case 5:
				valueToken = (TSourceToken)arg2;
				break;
			case 4:
				valueToken = (TSourceToken)arg2;
				break;
			case 6:
				valueToken = (TSourceToken)arg2;
				break;
			case 7:
				valueToken = (TSourceToken)arg2;
				break;
			case 8:
				valueToken = (TSourceToken)arg2;
				break;
			case 9:
				stringLiteralSequence = (TSourceTokenList)arg2;
				break;
			case 10:
				valueToken = (TSourceToken)arg2;
				break;
			case 11:
				int64_expression = (TExpression)arg2;
				break;
			case 12:
				keyValues = (ArrayList)arg2;
				break;
			}
			// Only a single token becomes both the start and end of the node; a list or expression
			// leaves the bounds unset here.
			bool flag = arg2 is TSourceToken;
			if (flag)
			{
				setStartToken((TSourceToken)arg2);
				setEndToken((TSourceToken)arg2);
				return;
			}
		}

		public virtual void setSign(TSourceToken sign)
		{
			this.sign = sign;
		}

		public virtual void setCastType(TTypeName castType)
		{
			this.castType = castType;
			// castType must not be null, since its data type is read at once; dyg gives day, dyk
			// gives dav, dwb gives daz, and any other data type keeps the current kind.
			switch (SwitchMap.dataTypeIndex[castType.getDataType().ordinal()])
			{
			case 1:
				literalType = ELiteralType.day;
				return;
			case 2:
				literalType = ELiteralType.dav;
				return;
			case 3:
				literalType = ELiteralType.daz;
				return;
			default:
				return;
			}
		}

		public virtual TExpression getInt64_expression()
		{
			return int64_expression;
		}

		public virtual ELiteralType getLiteralType()
		{
			return literalType;
		}

		public virtual TSourceToken getValueToken()
		{
			return valueToken;
		}

		public TConstant(ELiteralType pLiteralType)
		{
			literalType = ELiteralType.dar;
			// The default dar is overwritten at once by the given kind.
			literalType = pLiteralType;
		}

		public TConstant(ELiteralType literalType, TSourceToken valueToken) : this(literalType)
		{
			this.valueToken = valueToken;
			// valueToken must not be null here, because its text is read at once.
			stringValue = valueToken.toString();
			setStartToken(valueToken);
			setEndToken(valueToken);
		}

		[Obsolete]
		public virtual string getValue()
		{
			// Cases 3 to 5 (das, dau, dat) strip quote characters, from the value token or, with
			// no token, from the node's own text; other kinds return that text unchanged.
			switch (SwitchMap.literalTypeIndex[literalType.ordinal()])
			{
			case 3:
			case 4:
			case 5:
				if (valueToken != null)
				{
					return TBaseType.removeQuoteChar(valueToken.toString());
				}
				return TBaseType.removeQuoteChar(toString());
			default:
				return toString();
			}
		}

		public virtual void setValueToken(TSourceToken valueToken)
		{
			this.valueToken = valueToken;
			// Keeps stringValue in step with the token; a null token fails on toString.
			stringValue = valueToken.toString();
		}

		public override void init(object arg1)
		{
			literalType = (ELiteralType)arg1;
		}

		/// <summary>
		/// Scans the interval types in order and returns the first whose getValue equals
		/// dummy.int1, or cpf if none match.
		/// </summary>
		internal virtual EIntervalType getIntervalTypeByDummy(TDummy dummy)
		{
			EIntervalType result = EIntervalType.cpf;
			EIntervalType[] values = EIntervalType.values();
			int count = values.Length;
			int i = 0;
			while (i < count)
			{
				EIntervalType candidate = values[i];
				bool flag = candidate.getValue() == dummy.int1;
				if (flag)
				{
					result = candidate;
					break;
				}
				i++;
			}
			return result;
		}

		public virtual ArrayList getIntervalValueTokens()
		{
			// Created on first use, so the getter never returns null and callers can add to it
			// directly.
			bool flag = intervalValueTokens == null;
			if (flag)
			{
				intervalValueTokens = new ArrayList();
			}
			return intervalValueTokens;
		}

		public virtual ArrayList getIntervalTypes()
		{
			bool flag = intervalTypes == null;
			if (flag)
			{
				intervalTypes = new ArrayList();
			}
			return intervalTypes;
		}

		public virtual Integer getIntegerValue()
		{
			Integer value = null;
			// Only dbe, dbn and das (cases 1 to 3) are parsed; "42" gives 42, while text that is
			// not a 32-bit integer, such as "3.5" or "99999999999", is caught and gives null.
			switch (SwitchMap.literalTypeIndex[getLiteralType().ordinal()])
			{
			case 1:
			case 2:
			case 3:
				try
				{
					value = Integer.valueOf(Integer.parseInt(valueToken.toString()));
				}
				catch (NumberFormatException)
				{
				}
				break;
			}
			return value;
		}

		public virtual ArrayList getKeyValues()
		{
			return keyValues;
		}

		public virtual void setLiteralType(TSourceToken st)
		{
			bool flag = st == null;
			if (!flag)
			{
				// Compares the token text with each kind's getText, ignoring case, and takes the
				// first match; a null token or no match leaves the kind as it was.
				ELiteralType[] values = ELiteralType.values();
				int count = values.Length;
				int i = 0;
				while (i < count)
				{
					ELiteralType candidate = values[i];
					bool flag2 = java.lang.String.instancehelper_equalsIgnoreCase(candidate.getText(), st.toString());
					if (flag2)
					{
						literalType = candidate;
						break;
					}
					i++;
				}
			}
		}

		public virtual TTypeName getCastType()
		{
			return castType;
		}

		public virtual void setSignToken(TSourceToken signToken)
		{
			this.signToken = signToken;
		}

		public virtual TSourceToken getSignToken()
		{
			return signToken;
		}

		public virtual void setIntervalType(EIntervalType intervalType)
		{
			this.intervalType = intervalType;
		}

		public virtual EIntervalType getIntervalType()
		{
			return intervalType;
		}

		public virtual void setLeadingPrecision(TSourceToken leadingPrecision)
		{
			this.leadingPrecision = leadingPrecision;
		}

		public virtual void setFractionalSecondsPrecision(TSourceToken fractionalSecondsPrecision)
		{
			this.fractionalSecondsPrecision = fractionalSecondsPrecision;
		}

		public virtual TSourceToken getLeadingPrecision()
		{
			return leadingPrecision;
		}

		public virtual TSourceToken getFractionalSecondsPrecision()
		{
			return fractionalSecondsPrecision;
		}

		public TConstant(ELiteralType literalType, TSourceToken valueToken, EIntervalType intervalType) : this(literalType, valueToken)
		{
			this.intervalType = intervalType;
		}

		[Obsolete]
		public virtual string getStringValue()
		{
			return getValue();
		}

		public virtual void setStringLiteralSequence(TSourceTokenList stringLiteralSequence)
		{
			this.stringLiteralSequence = stringLiteralSequence;
		}

		public virtual TSourceTokenList getStringLiteralSequence()
		{
			return stringLiteralSequence;
		}

		public virtual TSourceToken getSign()
		{
			return sign;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setLiteralType(ELiteralType literalType)
		{
			this.literalType = literalType;
		}

		/// <summary>
		/// Goes through setValueToken rather than the two-argument constructor, so start and end
		/// tokens stay unset.
		/// </summary>
		public static TConstant createConstant(ELiteralType literalType, string valueStr)
		{
			TConstant constant = new TConstant(literalType);
			constant.setValueToken(new TSourceToken(valueStr));
			return constant;
		}

		public virtual void setBind1(TSourceToken bind1)
		{
			this.bind1 = bind1;
		}

		public virtual void setBind2(TSourceToken bind2)
		{
			this.bind2 = bind2;
		}

		public virtual void setIndicator(TSourceToken indicator)
		{
			this.indicator = indicator;
		}

		public virtual TSourceToken getBind1()
		{
			return bind1;
		}

		public virtual TSourceToken getBind2()
		{
			return bind2;
		}

		public virtual TSourceToken getIndicator()
		{
			return indicator;
		}

		public virtual void addIntervalTypeByDummy(TDummy dummy)
		{
			bool flag = intervalTypes == null;
			if (flag)
			{
				intervalTypes = new ArrayList();
			}
			// Adds the resolved type without touching intervalValueTokens.
			intervalTypes.add(getIntervalTypeByDummy(dummy));
		}

		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1);
			// Case 8 (daz) takes a value token and either a TDummy, resolved and added to both
			// interval lists, or an EIntervalType stored directly; case 13 (dbc) takes two bind
			// tokens. Start and end tokens are not set by this overload.
			int kind = SwitchMap.literalTypeIndex[literalType.ordinal()];
			if (kind == 8)
			{
				valueToken = (TSourceToken)arg2;
				bool flag = arg3 is TDummy;
				if (flag)
				{
					intervalType = getIntervalTypeByDummy((TDummy)arg3);
					getIntervalValueTokens().add(valueToken);
					getIntervalTypes().add(intervalType);
				}
				else
				{
					intervalType = (EIntervalType)arg3;
				}
			}
			else if (kind == 13)
			{
				bind1 = (TSourceToken)arg2;
				bind2 = (TSourceToken)arg3;
			}
		}

		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			init(arg1);
			int kind = SwitchMap.literalTypeIndex[literalType.ordinal()];
			// Only dbc also takes an indicator token; other kinds keep nothing from arg2 to arg4
			// once the kind is set.
			if (kind == 13)
			{
				bind1 = (TSourceToken)arg2;
				bind2 = (TSourceToken)arg3;
				indicator = (TSourceToken)arg4;
			}
		}


		/// <summary>
		/// Maps enum ordinals to case numbers; an unlisted ordinal stays 0 and matches no case. For
		/// example, literalTypeIndex at dav's ordinal is 6.
		/// </summary>
		internal class SwitchMap : java.lang.Object
		{
			internal static int[] literalTypeIndex;

			internal static int[] dataTypeIndex;

			static SwitchMap()
			{
				// Used only by setCastType to choose a literal kind from the cast's data type.
				dataTypeIndex = new int[EDataType.values().Length];
				dataTypeIndex[EDataType.dyg.ordinal()] = 1;
				dataTypeIndex[EDataType.dyk.ordinal()] = 2;
				dataTypeIndex[EDataType.dwb.ordinal()] = 3;

				literalTypeIndex = new int[ELiteralType.values().Length];
				literalTypeIndex[ELiteralType.dbe.ordinal()] = 1;
				literalTypeIndex[ELiteralType.dbn.ordinal()] = 2;
				literalTypeIndex[ELiteralType.das.ordinal()] = 3;
				literalTypeIndex[ELiteralType.dau.ordinal()] = 4;
				literalTypeIndex[ELiteralType.dat.ordinal()] = 5;
				literalTypeIndex[ELiteralType.dav.ordinal()] = 6;
				literalTypeIndex[ELiteralType.daw.ordinal()] = 7;
				literalTypeIndex[ELiteralType.daz.ordinal()] = 8;
				literalTypeIndex[ELiteralType.dbd.ordinal()] = 9;
				literalTypeIndex[ELiteralType.dca.ordinal()] = 10;
				literalTypeIndex[ELiteralType.dbv.ordinal()] = 11;
				literalTypeIndex[ELiteralType.dcb.ordinal()] = 12;
				literalTypeIndex[ELiteralType.dbc.ordinal()] = 13;
			}
		}
	}
}
