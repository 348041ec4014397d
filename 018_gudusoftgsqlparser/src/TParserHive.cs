/*
 * Provides part of the Hive SQL parser: a constructor that binds the parser to the Hive vendor
 * value and to a caller-supplied token list, and a semantic-action method for grammar rules 1218
 * through 1367. The action method is called with a rule number. It reads the value stack yyv at
 * the position yysp and writes yyval, which then holds that rule's result. Every rule in this
 * range takes the same action: the top stack entry passes through unchanged into yyval, and no new
 * value is built from several entries. The constructor must run first, because it supplies the
 * token list and vendor setting the instance is built with.
 */
using Queue = System.Collections.Queue;
using IKVM.Attributes;

using java.io;

namespace gudusoft.gsqlparser
	{
	internal partial class TParserHive:TCustomParser
		{
		public static void  cwk()
		{
		}
		/// <summary>
		/// Passes EDbVendor.dbvhive to the base constructor before the token list is assigned. No
		/// null check is made, so a null sourcetokens is stored just as given.
		/// </summary>
		internal TParserHive(TSourceTokenList sourcetokens):base(EDbVendor.dbvhive)
		{
			sourcetokenlist = sourcetokens;
		}
		/// <summary>
		/// Handles a reduction by any rule numbered 1218 to 1367, choosing the case from yyruleno.
		/// Each case copies yyv[yysp - 0] into yyval. The result is therefore only correct if yysp
		/// points at the stack entry for the rule's last symbol when this runs.
		/// </summary>
		internal virtual void  yyaction_1218_1367(int yyruleno)
		{
			// The switch has no default branch. A rule number outside the range, for example 1217
			// or 1368, matches nothing and leaves yyval as it was without raising an error, so
			// only rules in this range should be routed here.
			switch (yyruleno)
			{
				
				// Rule 1218 gives the reduced rule the value of the entry on top of the stack, so
				// the rule's result is the value of its last symbol.
				case 1218: 
				{
					// yysp - 0 is simply yysp. The offset reads as a distance from the top: 0 is
					// the top entry, and 1 would be the entry beneath it.
					yyval.copy(yyv[yysp - 0]);
					// The break is required. In C# a case with statements cannot fall through into
					// the next label, so leaving it out would not build.
					break;
				}
				
				// Every case from here to the end has the same body as rule 1218. Giving one rule
				// a different action means editing only its own case, whereas merging the labels
				// would tie all of them to a single body.
				case 1219: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1220: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1221: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1222: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1223: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1224: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1225: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1226: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1227: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1228: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1229: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Worked example: if yysp is 12 when rule 1230 is reduced, yyv[12] is passed to
				// yyval.copy. yyv[11] and lower entries are not read by this case.
				case 1230: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1231: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1232: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1233: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1234: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1235: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1236: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1237: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1238: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1239: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1240: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1241: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1242: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1243: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1244: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1245: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1246: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1247: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1248: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1249: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// The yyval field itself is never reassigned in these cases. The value is handed
				// over by calling copy on the object yyval already refers to, with the stack entry
				// as the argument.
				case 1250: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1251: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1252: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1253: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1254: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1255: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1256: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1257: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1258: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1259: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1260: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1261: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1262: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1263: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1264: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1265: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1266: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1267: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1268: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1269: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1270: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1271: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1272: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1273: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1274: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1275: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1276: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1277: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1278: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1279: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1280: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1281: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1282: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1283: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1284: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1285: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1286: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1287: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1288: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1289: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1290: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1291: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1292: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1293: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1294: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1295: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1296: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1297: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1298: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1299: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1300: 
				{
					// yysp is read but never changed by any case in this method. Moving the stack
					// position after a reduction has to happen elsewhere, either before or after
					// this call.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1301: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1302: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1303: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1304: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1305: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1306: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1307: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1308: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1309: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1310: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1311: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1312: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1313: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1314: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1315: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1316: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1317: 
				{
					// No case reads yyruleno again after the switch has picked it, and the method
					// returns nothing. Its only effect is the state it leaves in yyval through the
					// copy call.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1318: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1319: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1320: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1321: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1322: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1323: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1324: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1325: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1326: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1327: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1328: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1329: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1330: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1331: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1332: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1333: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1334: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1335: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1336: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1337: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1338: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1339: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1340: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1341: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1342: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1343: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1344: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1345: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1346: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1347: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1348: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1349: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1350: 
				{
					// None of the cases check yysp against the size of yyv. A valid stack position
					// is therefore a precondition for every rule handled here, including this one.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1351: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1352: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1353: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1354: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1355: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1356: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1357: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1358: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1359: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1360: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1361: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1362: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1363: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1364: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1365: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1366: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Rule 1367 is the highest number this method covers, and its pass-through matches
				// all the others. The next rule number, 1368, reaches no case at all.
				case 1367: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				}
		}
	}
}
