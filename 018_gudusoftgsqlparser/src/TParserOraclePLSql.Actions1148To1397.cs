/*
 * Maps rule numbers 1148 through 1397 to their actions. For the given number it picks one entry of
 * yyv by its position relative to yysp and passes it to yyval.copy. All 250 cases pass a value
 * through unchanged: 248 take the entry at yysp itself, and rules 1301 and 1339 take the entry one
 * position below it. The method assigns nothing to yyv or yysp and builds no new objects, so its
 * only effect is whatever copy does to yyval. A rule number outside the range matches no case and
 * leaves everything untouched.
 */
namespace gudusoft{namespace gsqlparser{
#pragma warning disable 169, 162
	
	
	internal partial class TParserOraclePLSql:TCustomParser
	{

		/// <summary>
		/// Takes the rule number as its only input and returns nothing; its result is whatever copy
		/// leaves in yyval. Because the switch has no default branch, a call with a number below
		/// 1148 or above 1397 exits silently with yyval exactly as it was. Being virtual, it can be
		/// overridden in a derived class. It assumes yyval already refers to an object, since
		/// calling copy on null would throw NullReferenceException.
		/// </summary>
		internal virtual void  yyaction_1148_1397(int yyruleno)
		{
			// Dispatch is by exact rule number, and no case reads any field other than yyv, yysp
			// and yyval. Every case ends in break, so the order in which the cases are listed has
			// no effect on the result.
			switch (yyruleno)
			{
				
				// Rule 1148 is the lowest number this method handles. Like most rules here, it
				// forwards one value and does not build, check or log anything. Its result is
				// therefore whatever copy takes from the entry at index yysp.
				case 1148: 
					// yysp - 0 is simply yysp. Writing the offset out keeps every case in the same
					// form as the two cases that use an offset of 1. Example: with yysp equal to
					// 40, copy is called with yyv[40].
					yyval.copy(yyv[yysp - 0]);
					// C# does not let a non-empty case section run on into the next one, so each
					// case needs this break.
					break;

				// Rules 1149 through 1300 are identical offset-0 cases. Each one is tied only to
				// its own rule number. A change meant for all of them has to be repeated in every
				// case; editing one case leaves the others as they were.
				case 1149: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1150: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1151: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1152: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1153: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1154: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1155: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1156: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1157: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1158: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1159: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1160: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1161: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1162: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1163: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1164: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1165: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1166: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1167: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1168: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1169: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1170: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1171: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1172: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1173: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1174: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1175: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1176: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1177: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1178: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1179: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1180: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1181: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1182: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1183: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1184: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1185: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1186: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1187: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1188: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1189: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1190: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1191: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1192: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1193: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1194: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1195: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1196: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1197: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1198: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1199: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1200: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1201: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1202: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1203: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1204: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1205: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1206: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1207: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1208: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1209: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1210: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1211: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1212: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1213: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1214: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1215: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1216: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1217: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1218: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1219: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Because these cases do no work beyond copy, two rules in this stretch can
				// produce different values only if yyv[yysp] holds different contents when each is
				// called.
				case 1220: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1221: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1222: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1223: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1224: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1225: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1226: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1227: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1228: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1229: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1230: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1231: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1232: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1233: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1234: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1235: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1236: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1237: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1238: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1239: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1240: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1241: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1242: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1243: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1244: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1245: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1246: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1247: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1248: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1249: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1250: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1251: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1252: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1253: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1254: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1255: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1256: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1257: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1258: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1259: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1260: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1261: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1262: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1263: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1264: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1265: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1266: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1267: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1268: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1269: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Nothing here depends on which rule ran before. The result comes only from the
				// current yysp and the entry it points at.
				case 1270: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1271: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1272: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1273: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1274: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1275: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1276: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1277: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1278: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1279: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1280: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1281: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1282: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1283: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1284: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1285: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1286: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1287: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1288: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1289: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1290: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1291: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1292: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1293: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1294: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1295: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1296: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1297: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1298: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1299: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1300: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Rule 1301 differs from its neighbours. It forwards the entry one position below
				// yysp instead of the one at yysp.
				case 1301: 
					// Example: with yysp equal to 40, copy is called with yyv[39], and this action
					// ignores yyv[40]. The index is negative when yysp is 0, so this case relies
					// on at least two entries being in place. Changing the offset changes which
					// stored value the rule yields.
					yyval.copy(yyv[yysp - 1]);
					break;

				// From rule 1302 the cases go back to the offset-0 pattern, which continues until
				// rule 1339.
				case 1302: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1303: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1304: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1305: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1306: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1307: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1308: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1309: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1310: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1311: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1312: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1313: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1314: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1315: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1316: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1317: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1318: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1319: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1320: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1321: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1322: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1323: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1324: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1325: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1326: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1327: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1328: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1329: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1330: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1331: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1332: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1333: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1334: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1335: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1336: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1337: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1338: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Rule 1339 is the second and last case in this range that uses offset 1, matching
				// the shape of rule 1301.
				case 1339: 
					// With yysp at 12, for example, yyval takes its value from yyv[11] through
					// copy. The entry at yyv[12] is not read by this rule at all.
					yyval.copy(yyv[yysp - 1]);
					break;

				// Rules 1340 through 1397 again forward the entry at yysp, with the same form as
				// rules 1148 to 1300.
				case 1340: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1341: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1342: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1343: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1344: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1345: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1346: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1347: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1348: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1349: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1350: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1351: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1352: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1353: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1354: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1355: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1356: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1357: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1358: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1359: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1360: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1361: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1362: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1363: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1364: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1365: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1366: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1367: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1368: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1369: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// As in the earlier cases, yysp is only read here, never incremented or
				// decremented. Any movement of that index has to happen before or after this
				// method runs.
				case 1370: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1371: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1372: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1373: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1374: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1375: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1376: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1377: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1378: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1379: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1380: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1381: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1382: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1383: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1384: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1385: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1386: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1387: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1388: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1389: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1390: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1391: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1392: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1393: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1394: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1395: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1396: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Rule 1397 is the highest number handled here. Rule 1398 and above match no case
				// in this switch and return without touching yyval.
				case 1397: 
					// Same pass-through as the other offset-0 rules: with yysp at 7, copy is
					// called with yyv[7].
					yyval.copy(yyv[yysp - 0]);
					// This is the final break; after it, control leaves the switch and the method
					// returns with nothing further to do.
					break;
				
			}
		}
	}
#pragma warning restore 169, 162
}}
