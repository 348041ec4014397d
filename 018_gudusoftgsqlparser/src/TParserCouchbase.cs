/*
 * Holds part of a parser class built on TCustomParser. The constructor passes a vendor value to
 * the base class and keeps the token list it is given. yyaction_907_1092 handles rule numbers 907
 * through 1092. Each of those rules has the same action: it calls yyval.copy with the entry of the
 * value array yyv at index yysp. Because all cases are identical, no rule in this range reads more
 * than that one entry or builds anything new. Rule numbers outside the range match no case and
 * leave yyval untouched.
 */
namespace gudusoft.gsqlparser  {
internal partial class TParserCouchbase : TCustomParser
{ 
	/// <summary>
	/// The body is empty, so calling this method has no effect.
	/// </summary>
	public static void afa() { }
	/// <summary>
	/// The base constructor runs with EDbVendor.frt before the body stores the token list.
	/// Base-class setup therefore sees the vendor value but not the token list.
	/// </summary>
	internal TParserCouchbase(TSourceTokenList sourcetokens)
	: base(EDbVendor.frt)
	{
		// The argument is stored without a null check, so a null list is accepted here unchanged.
		sourcetokenlist = sourcetokens;
	}
	/// <summary>
	/// The switch chooses the action by rule number and has no default branch. With yyruleno 950,
	/// case 950 runs and copies the entry at yysp into yyval. With 906 or 1093, nothing matches and
	/// the method returns without touching yyval. All 186 cases, from 907 to 1092, do the same
	/// copy.
	/// </summary>
	internal virtual void yyaction_907_1092 ( int yyruleno)
	{
		// A rule number is handled here only if it falls in 907..1092. Any other number drops
		// through the switch silently, with no error raised.
		switch (yyruleno)
		{
			// Case 907 is the first rule number in this method's range. Its action matches every
			// case below it.
			case 907:
				{
					// yysp-0 is the same index as yysp, so the rule's value is the single entry at
					// that position. No other entry of yyv is read.
					yyval.copy(yyv[yysp-0]);
					// C# requires every non-empty case section to end in a jump such as break.
					// Removing it is a compile error, not a fall-through into the next case.
					break;
				}

			case 908:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 909:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 910:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 911:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 912:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 913:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 914:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 915:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 916:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 917:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 918:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 919:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 920:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 921:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 922:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 923:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 924:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 925:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 926:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 927:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 928:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 929:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 930:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 931:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 932:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 933:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 934:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 935:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 936:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 937:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			// From here on the cases are still one-line copies. To give a single rule its own
			// action, change only that case's body; the other cases do not depend on it.
			case 938:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 939:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 940:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 941:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 942:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 943:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 944:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 945:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 946:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 947:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 948:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 949:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 950:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 951:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 952:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 953:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 954:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 955:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 956:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 957:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 958:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 959:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 960:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 961:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 962:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 963:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 964:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 965:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 966:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 967:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 968:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 969:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 970:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 971:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			// Nothing in these cases reads yyruleno again or changes yysp, so the index used for
			// the copy is whatever yysp holds when the method is called.
			case 972:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 973:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 974:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 975:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 976:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 977:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 978:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 979:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 980:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 981:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 982:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 983:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 984:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 985:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 986:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 987:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 988:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 989:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 990:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 991:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 992:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 993:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 994:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 995:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 996:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 997:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 998:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 999:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			// Rule numbers keep climbing past 999 with the same action. Case 1000 behaves exactly
			// like case 907.
			case 1000:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1001:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1002:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1003:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1004:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1005:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1006:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1007:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1008:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1009:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1010:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1011:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1012:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1013:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1014:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1015:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1016:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1017:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1018:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1019:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1020:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1021:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1022:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1023:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1024:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1025:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1026:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1027:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			// As in every case here, the result depends only on the entry at yysp. Two rules in
			// this range given the same stack entry produce the same yyval.
			case 1028:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1029:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1030:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1031:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1032:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1033:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1034:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1035:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1036:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1037:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1038:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1039:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1040:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1041:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1042:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1043:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1044:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1045:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1046:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1047:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1048:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1049:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1050:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1051:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1052:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1053:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1054:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1055:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			// Adding a new rule number to this switch means adding a case label. A label that
			// duplicates an existing one, such as a second case 1056, is a compile error.
			case 1056:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1057:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1058:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1059:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1060:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1061:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1062:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1063:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1064:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1065:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1066:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1067:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1068:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1069:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1070:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1071:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1072:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1073:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1074:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1075:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1076:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1077:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1078:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1079:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1080:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1081:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1082:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1083:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1084:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1085:
				{
					// The cases near the end of the range follow the same pattern: one copy, then
					// break.
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1086:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1087:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1088:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1089:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1090:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			case 1091:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}

			// Case 1092 is the last rule number this method handles. Any higher number, like any
			// number below 907, matches no case here.
			case 1092:
				{
					// The copy is the only effect of this rule. The method returns right after the
					// break, since no statements follow the switch.
					yyval.copy(yyv[yysp-0]);
					break;
				}
		}
	}
}
}
