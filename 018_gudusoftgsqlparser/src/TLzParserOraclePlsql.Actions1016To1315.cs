/*
 * Reduce actions for grammar rules 1016 through 1315 of the Oracle PL/SQL parser, split into
 * thirty static methods of ten rules each, where yyact_n takes rules 10n+16 to 10n+25. Each action
 * sets c.yyval, the value a reduction yields, by copying one entry of the value array c.yyv,
 * chosen by its offset below c.yysp. Every rule here copies yyv[yysp - 1], except 1131 and 1167,
 * which copy yyv[yysp - 2]. None of the methods change yysp or yyv, build nodes, or touch state
 * outside c, so calls may come in any order, and a rule number outside a method's range leaves
 * yyval as it was.
 */
using System.Runtime.InteropServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Vcl;
namespace gudusoft.gsqlparser
{
	public partial class TLzParserOraclePlsql
	{
		/// <summary>
		/// yyact_100 handles rules 1016–1025, from 10 × 100 + 16 up to 10 × 100 + 25. Because c
		/// comes by ref, the assignment to yyval lands in the caller's ct whether ct is a struct or
		/// a class; the In attribute does not stop that write.
		/// </summary>
		private static void yyact_100([In] ref ct c, int yyruleno)
		{
			// Rule numbers outside 1016–1025 match no case, and there is no default, so the call
			// returns with c.yyval untouched.
			switch (yyruleno) {
				case 1016:
					// The index has the form yysp - k - 1 with k = 0, giving yysp - 1: with yysp =
					// 7 this copies yyv[6]. yysp must be at least 1 here, or the index turns
					// negative.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1017:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1018:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1019:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1020:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1021:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1022:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1023:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1024:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1025:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_101 covers rules 1026–1035, each of which passes yyv[yysp - 1] on as the result.
		/// No node is built or checked, so a null in that slot becomes a null yyval.
		/// </summary>
		private static void yyact_101([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1026:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1027:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1028:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1029:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1030:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1031:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1032:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1033:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1034:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1035:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_102 handles rules 1036–1045. With yysp = 3 each case reads yyv[2], and with yysp =
		/// 1 it reads yyv[0], the lowest slot.
		/// </summary>
		private static void yyact_102([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1036:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1037:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1038:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1039:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1040:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1041:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1042:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1043:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1044:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1045:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_103 handles rules 1046–1055. The ten cases have the same effect, so merging or
		/// reordering them would not change what any rule yields, but the case labels must still
		/// match the rule numbers passed in for this range.
		/// </summary>
		private static void yyact_103([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1046:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1047:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1048:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1049:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1050:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1051:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1052:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1053:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1054:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1055:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_104 handles rules 1056–1065. Each case reads yyv at yysp - 1 and writes only
		/// yyval, so yysp and the contents of yyv are the same after the call as before.
		/// </summary>
		private static void yyact_104([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1056:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1057:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1058:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1059:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1060:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1061:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1062:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1063:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1064:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1065:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_105 handles rules 1066–1075. For example, rule 1070 with yysp = 12 sets yyval to
		/// yyv[11], while rule 1080 passed here would hit no case and change nothing, since it
		/// belongs to yyact_106.
		/// </summary>
		private static void yyact_105([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1066:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1067:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1068:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1069:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1070:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1071:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1072:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1073:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1074:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1075:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_106 handles rules 1076–1085, since 10 × 106 + 16 = 1076. Each case is a one-slot
		/// pass-through of yyv[yysp - 1] into yyval.
		/// </summary>
		private static void yyact_106([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1076:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1077:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1078:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1079:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1080:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1081:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1082:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1083:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1084:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1085:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_107 handles rules 1086–1095. Because the methods are static and work only through
		/// c, these actions share nothing between two separate ct values.
		/// </summary>
		private static void yyact_107([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1086:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1087:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1088:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1089:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1090:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1091:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1092:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1093:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1094:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1095:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_108 handles rules 1096–1105. The range crosses 1100, but the same 10n + 16 pattern
		/// holds, as 10 × 108 + 16 = 1096.
		/// </summary>
		private static void yyact_108([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1096:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1097:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1098:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1099:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1100:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1101:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1102:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1103:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1104:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1105:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_109 handles rules 1106–1115, each copying yyv[yysp - 1]. With yysp = 20, rule 1110
		/// sets yyval to yyv[19].
		/// </summary>
		private static void yyact_109([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1106:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1107:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1108:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1109:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1110:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1111:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1112:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1113:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1114:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1115:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_110 handles rules 1116–1125, again with only pass-through copies, so nothing here
		/// depends on the type stored in yyv.
		/// </summary>
		private static void yyact_110([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1116:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1117:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1118:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1119:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1120:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1121:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1122:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1123:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1124:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1125:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_111 handles rules 1126–1135. Nine of them copy yyv[yysp - 1], and rule 1131 alone
		/// reaches one slot deeper.
		/// </summary>
		private static void yyact_111([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1126:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1127:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1128:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1129:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1130:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1131:
					// Rule 1131 uses k = 1, so it copies yyv[yysp - 2], the value beneath the last
					// one, and ignores yyv[yysp - 1]. With yysp = 9 it yields yyv[7], not yyv[8].
					// yysp must be at least 2 for this index to stay non-negative.
					c.yyval = c.yyv[c.yysp - 1 - 1];
					break;
				case 1132:
					// From 1132 on, the offset is back to yysp - 1.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1133:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1134:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1135:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_112 handles rules 1136–1145, and no case here differs from the single-slot copy.
		/// </summary>
		private static void yyact_112([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1136:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1137:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1138:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1139:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1140:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1141:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1142:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1143:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1144:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1145:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_113 handles rules 1146–1155. Rule 1150 with yysp = 4 sets yyval to yyv[3].
		/// </summary>
		private static void yyact_113([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1146:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1147:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1148:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1149:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1150:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1151:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1152:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1153:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1154:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1155:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_114 handles rules 1156–1165. A rule from the next range, such as 1167, would pass
		/// through this switch with no effect, since it is handled in yyact_115.
		/// </summary>
		private static void yyact_114([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1156:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1157:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1158:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1159:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1160:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1161:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1162:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1163:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1164:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1165:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_115 handles rules 1166–1175 and holds the second of the two cases in this range
		/// that read below the last slot.
		/// </summary>
		private static void yyact_115([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1166:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1167:
					// Rule 1167 copies yyv[yysp - 2], as rule 1131 does. With yysp = 6 it yields
					// yyv[4] and leaves yyv[5] out of the result. It needs a yysp of 2 or more.
					c.yyval = c.yyv[c.yysp - 1 - 1];
					break;
				case 1168:
					// Rules 1168–1175 go back to yyv[yysp - 1].
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1169:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1170:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1171:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1172:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1173:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1174:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1175:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_116 handles rules 1176–1185, with single-slot copies only.
		/// </summary>
		private static void yyact_116([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1176:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1177:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1178:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1179:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1180:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1181:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1182:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1183:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1184:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1185:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_117 handles rules 1186–1195. With yysp = 15, rule 1190 sets yyval to yyv[14].
		/// </summary>
		private static void yyact_117([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1186:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1187:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1188:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1189:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1190:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1191:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1192:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1193:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1194:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1195:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_118 handles rules 1196–1205. Nothing here checks that yysp lies within yyv, so an
		/// out-of-range yysp shows up as whatever the indexer does with that index.
		/// </summary>
		private static void yyact_118([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1196:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1197:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1198:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1199:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1200:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1201:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1202:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1203:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1204:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1205:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_119 handles rules 1206–1215, each passing yyv[yysp - 1] on as the rule's result.
		/// </summary>
		private static void yyact_119([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1206:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1207:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1208:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1209:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1210:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1211:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1212:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1213:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1214:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1215:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_120 handles rules 1216–1225, since 10 × 120 + 16 = 1216, and all of them are
		/// single-slot copies.
		/// </summary>
		private static void yyact_120([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1216:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1217:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1218:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1219:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1220:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1221:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1222:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1223:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1224:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1225:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_121 handles rules 1226–1235. Rule 1230 with yysp = 2 sets yyval to yyv[1].
		/// </summary>
		private static void yyact_121([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1226:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1227:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1228:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1229:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1230:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1231:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1232:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1233:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1234:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1235:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_122 handles rules 1236–1245. Giving one rule here its own work, such as building a
		/// node, means changing only that case, and the other nine keep the plain copy.
		/// </summary>
		private static void yyact_122([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1236:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1237:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1238:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1239:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1240:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1241:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1242:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1243:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1244:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1245:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_123 handles rules 1246–1255, each with the same copy of yyv[yysp - 1].
		/// </summary>
		private static void yyact_123([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1246:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1247:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1248:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1249:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1250:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1251:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1252:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1253:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1254:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1255:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_124 handles rules 1256–1265. A rule number of 1255 passed here matches nothing,
		/// since it belongs to yyact_123.
		/// </summary>
		private static void yyact_124([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1256:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1257:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1258:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1259:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1260:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1261:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1262:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1263:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1264:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1265:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_125 handles rules 1266–1275, each returning the value at yyv[yysp - 1] as the
		/// rule's value.
		/// </summary>
		private static void yyact_125([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1266:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1267:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1268:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1269:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1270:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1271:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1272:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1273:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1274:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1275:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_126 handles rules 1276–1285. Rule 1280 with yysp = 10 sets yyval to yyv[9].
		/// </summary>
		private static void yyact_126([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1276:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1277:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1278:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1279:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1280:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1281:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1282:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1283:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1284:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1285:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_127 handles rules 1286–1295, with single-slot copies that have no effect outside
		/// c.yyval.
		/// </summary>
		private static void yyact_127([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1286:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1287:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1288:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1289:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1290:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1291:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1292:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1293:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1294:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1295:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_128 handles rules 1296–1305. The range crosses 1300 and keeps the 10 × 128 + 16 =
		/// 1296 start.
		/// </summary>
		private static void yyact_128([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1296:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1297:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1298:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1299:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1300:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1301:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1302:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1303:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1304:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1305:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}


		/// <summary>
		/// yyact_129 closes this range with rules 1306–1315, since 10 × 129 + 16 = 1306. Rule 1316
		/// or higher matches no case here.
		/// </summary>
		private static void yyact_129([In] ref ct c, int yyruleno)
		{
			switch (yyruleno) {
				case 1306:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1307:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1308:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1309:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1310:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1311:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1312:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1313:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 1314:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				// Rule 1315, the last one handled here, copies yyv[yysp - 1] like the rest.
				case 1315:
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}
	}
}
