/*
 * Handles reductions for grammar rules 1324 through 1623 in thirty static methods, each covering
 * ten consecutive rule numbers. Each method checks that the rule number falls in its own block. If
 * it does, it sets c.yyval to c.yyv[c.yysp - 1], the value stack entry just below c.yysp;
 * otherwise it leaves c unchanged. The blocks do not overlap, so for any rule number at most one
 * of these methods changes c.
 */
namespace gudusoft.gsqlparser {
using Elrevia.Delphi.Runtime;
    using Elrevia.Delphi;
using Elrevia.Vcl;
	public partial class TLzParserdb2Sql : TLzCustomParser {
		/// <summary>
		/// Both bounds are inclusive, so rules 1324 and 1333 pass. Rule 1334 fails here and is
		/// handled by the next method, and any number outside 1324..1333 returns with c untouched.
		/// </summary>
		private static void ReduceRules1324To1333([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1324 && yyruleno <= 1333) {
				// Only yyval is written here, and yysp is never moved, so the stack pointer is the
				// same on return as on entry.
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		/// <summary>
		/// For rule 1340, the check in ReduceRules1324To1333 fails because 1340 &gt; 1333, and this
		/// one passes because 1334 &lt;= 1340 &lt;= 1343.
		/// </summary>
		private static void ReduceRules1334To1343([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1334 && yyruleno <= 1343) {
				// The [In] attribute on a ref parameter does not block writes, so this assignment
				// reaches the caller's c.
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1344To1353([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1344 && yyruleno <= 1353) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1354To1363([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1354 && yyruleno <= 1363) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1364To1373([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1364 && yyruleno <= 1373) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1374To1383([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1374 && yyruleno <= 1383) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1384To1393([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1384 && yyruleno <= 1393) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1394To1403([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1394 && yyruleno <= 1403) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1404To1413([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1404 && yyruleno <= 1413) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		/// <summary>
		/// The block width is 1423 - 1414 + 1 = 10 rules, the same as every other block in this
		/// file.
		/// </summary>
		private static void ReduceRules1414To1423([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1414 && yyruleno <= 1423) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1424To1433([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1424 && yyruleno <= 1433) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1434To1443([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1434 && yyruleno <= 1443) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1444To1453([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1444 && yyruleno <= 1453) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1454To1463([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1454 && yyruleno <= 1463) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		/// <summary>
		/// A rule just below this range, such as 1463, fails this check and is handled by
		/// ReduceRules1454To1463.
		/// </summary>
		private static void ReduceRules1464To1473([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1464 && yyruleno <= 1473) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1474To1483([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1474 && yyruleno <= 1483) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1484To1493([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1484 && yyruleno <= 1493) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1494To1503([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1494 && yyruleno <= 1503) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1504To1513([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1504 && yyruleno <= 1513) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		/// <summary>
		/// Calling this again with the same rule and an unchanged c gives the same yyval, since
		/// nothing it reads is modified.
		/// </summary>
		private static void ReduceRules1514To1523([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1514 && yyruleno <= 1523) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1524To1533([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1524 && yyruleno <= 1533) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1534To1543([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1534 && yyruleno <= 1543) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1544To1553([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1544 && yyruleno <= 1553) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1554To1563([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1554 && yyruleno <= 1563) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		/// <summary>
		/// A negative or zero rule number fails the lower bound here, as in every method of this
		/// file, and changes nothing.
		/// </summary>
		private static void ReduceRules1564To1573([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1564 && yyruleno <= 1573) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1574To1583([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1574 && yyruleno <= 1583) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1584To1593([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1584 && yyruleno <= 1593) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1594To1603([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1594 && yyruleno <= 1603) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		private static void ReduceRules1604To1613([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1604 && yyruleno <= 1613) {
				c.yyval = c.yyv[c.yysp - 1];
			}
		}

		/// <summary>
		/// This is the highest block in the file. A rule above 1623, such as 1624, passes none of
		/// the thirty checks and leaves c unchanged.
		/// </summary>
		private static void ReduceRules1614To1623([System.Runtime.InteropServices.In] ref cr c, int yyruleno)  {
			if (yyruleno >= 1614 && yyruleno <= 1623) {
				// The index yysp - 1 is computed at call time, so the copied entry follows
				// whatever yysp holds when the method runs.
				c.yyval = c.yyv[c.yysp - 1];
			}
		}
	}
}
