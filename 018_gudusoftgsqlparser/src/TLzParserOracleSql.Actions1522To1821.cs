/*
 * Carries the actions for rules 1522 through 1821, split into thirty static methods that each hold
 * ten consecutive rule numbers. Every one of the 300 cases does the same thing: it copies the
 * entry of c.yyv at index c.yysp minus one into c.yyval. Each method receives the shared TYyState
 * by ref together with a rule number and switches on that number. A number outside a method's ten
 * cases matches nothing, so the state is left untouched. None of the cases move yysp or write into
 * yyv; each reads one slot and writes yyval.
 */
namespace gudusoft.gsqlparser
{
using Elrevia.Delphi.System.Threading;

using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Classes;

  public partial class TLzParserOracleSql: gudusoft.gsqlparser.TLzCustomParser
  {
    
/// <summary>
/// Covers rules 1522 to 1531. Each case sets yyval from yyv[yysp - 1], so with yysp at 5 the value
/// comes from yyv[4]. Because c is passed by ref, the assignment lands in the caller's TYyState and
/// is still there after the method returns.
/// </summary>
private static void yyrules1522to1531 (ref TYyState c, int yyruleno)
{
  // The switch has no default branch. A yyruleno outside 1522..1531 passes through without effect,
  // and yyval keeps whatever it held before the call. The caller must pick the method whose range
  // contains the rule number.
  switch (yyruleno)
  {
    // The index c.yysp-0-1 works out to yysp minus one, and the zero term adds nothing. The caller
    // has to keep yysp at 1 or more, because at yysp 0 the index would be -1.
    case 1522 : 
#line 1414 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    // The #line directive before each case makes diagnostics and stepping for that case refer to
    // the given line of yaccoraclesql.y rather than to this file. Each case's grammar line is its
    // rule number minus 108, as 1523 maps to 1415 here.
    case 1523 : 
#line 1415 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1524 : 
#line 1416 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1525 : 
#line 1417 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1526 : 
#line 1418 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1527 : 
#line 1419 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1528 : 
#line 1420 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1529 : 
#line 1421 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1530 : 
#line 1422 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1531 : 
#line 1423 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1532 to 1541 with the same single copy. For example, rule 1537 with yysp at 12
/// reads yyv[11] into yyval, and yysp is still 12 afterwards.
/// </summary>
private static void yyrules1532to1541 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    // Each case ends in break because C# does not allow control to fall from one non-empty case
    // section into the next. Removing a break stops the file from compiling instead of merging two
    // actions.
    case 1532 : 
#line 1424 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1533 : 
#line 1425 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1534 : 
#line 1426 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1535 : 
#line 1427 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1536 : 
#line 1428 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1537 : 
#line 1429 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1538 : 
#line 1430 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1539 : 
#line 1431 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1540 : 
#line 1432 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1541 : 
#line 1433 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1542 to 1551. The read slot depends only on yysp and never on which of the ten
/// rules matched. Rule 1542 and rule 1551 therefore yield the same yyval for the same state.
/// </summary>
private static void yyrules1542to1551 (ref TYyState c, int yyruleno)
{
  // Only the ten listed numbers do anything here. Calling this method with 1552 or 1541 changes
  // nothing, because those rules belong to the neighbouring methods.
  switch (yyruleno)
  {
    case 1542 : 
#line 1434 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1543 : 
#line 1435 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1544 : 
#line 1436 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1545 : 
#line 1437 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1546 : 
#line 1438 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1547 : 
#line 1439 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1548 : 
#line 1440 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1549 : 
#line 1441 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1550 : 
#line 1442 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1551 : 
#line 1443 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1552 to 1561. yyval is overwritten, not combined, so any value left in it by an
/// earlier action is lost once one of these cases runs.
/// </summary>
private static void yyrules1552to1561 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    // Traced example: with yysp at 3, rule 1552 assigns yyv[2] to yyval. The stored value is
    // whatever sat in that slot; the case does not check it for null.
    case 1552 : 
#line 1444 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1553 : 
#line 1445 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1554 : 
#line 1446 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1555 : 
#line 1447 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1556 : 
#line 1448 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1557 : 
#line 1449 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1558 : 
#line 1450 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1559 : 
#line 1451 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1560 : 
#line 1452 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1561 : 
#line 1453 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1562 to 1571 with the same copy from yyv[yysp - 1]. The yyv slot itself is only
/// read and keeps its value after the copy.
/// </summary>
private static void yyrules1562to1571 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1562 : 
#line 1454 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1563 : 
#line 1455 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1564 : 
#line 1456 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1565 : 
#line 1457 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1566 : 
#line 1458 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1567 : 
#line 1459 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1568 : 
#line 1460 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1569 : 
#line 1461 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1570 : 
#line 1462 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1571 : 
#line 1463 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1572 to 1581. Since the method is static and touches only c, it works on whatever
/// TYyState the caller passes. Two separate states do not interfere through this method.
/// </summary>
private static void yyrules1572to1581 (ref TYyState c, int yyruleno)
{
  // Rule numbers are matched exactly. There is no range test, so a value such as 1580 selects
  // exactly one case and no other.
  switch (yyruleno)
  {
    case 1572 : 
#line 1464 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1573 : 
#line 1465 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1574 : 
#line 1466 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1575 : 
#line 1467 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1576 : 
#line 1468 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1577 : 
#line 1469 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1578 : 
#line 1470 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1579 : 
#line 1471 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1580 : 
#line 1472 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1581 : 
#line 1473 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1582 to 1591. For example, rule 1585 with yysp at 20 leaves yyval equal to yyv[19]
/// and returns with yysp still 20.
/// </summary>
private static void yyrules1582to1591 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    // The result goes only to c.yyval. This method has no return value, and the caller reads the
    // outcome from the state after the call.
    case 1582 : 
#line 1474 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1583 : 
#line 1475 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1584 : 
#line 1476 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1585 : 
#line 1477 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1586 : 
#line 1478 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1587 : 
#line 1479 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1588 : 
#line 1480 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1589 : 
#line 1481 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1590 : 
#line 1482 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1591 : 
#line 1483 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1592 to 1601. This range crosses from the 1590s into 1600 and 1601, but the
/// grouping stays ten consecutive numbers per method.
/// </summary>
private static void yyrules1592to1601 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1592 : 
#line 1484 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1593 : 
#line 1485 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1594 : 
#line 1486 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1595 : 
#line 1487 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1596 : 
#line 1488 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1597 : 
#line 1489 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1598 : 
#line 1490 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1599 : 
#line 1491 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1600 : 
#line 1492 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1601 : 
#line 1493 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1602 to 1611. As in every method here, a rule number outside the range leaves yyval
/// untouched rather than raising an error.
/// </summary>
private static void yyrules1602to1611 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1602 : 
#line 1494 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1603 : 
#line 1495 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1604 : 
#line 1496 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1605 : 
#line 1497 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1606 : 
#line 1498 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1607 : 
#line 1499 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1608 : 
#line 1500 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1609 : 
#line 1501 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1610 : 
#line 1502 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1611 : 
#line 1503 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1612 to 1621. Each case reads exactly one slot, yyv[yysp - 1], so at yysp 8 the
/// value comes from yyv[7].
/// </summary>
private static void yyrules1612to1621 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1612 : 
#line 1504 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1613 : 
#line 1505 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1614 : 
#line 1506 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1615 : 
#line 1507 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1616 : 
#line 1508 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1617 : 
#line 1509 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1618 : 
#line 1510 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1619 : 
#line 1511 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1620 : 
#line 1512 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1621 : 
#line 1513 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1622 to 1631. Nothing here checks the upper end of yyv: the read relies on yysp - 1
/// being a valid index of it.
/// </summary>
private static void yyrules1622to1631 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1622 : 
#line 1514 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1623 : 
#line 1515 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1624 : 
#line 1516 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1625 : 
#line 1517 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1626 : 
#line 1518 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1627 : 
#line 1519 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1628 : 
#line 1520 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1629 : 
#line 1521 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1630 : 
#line 1522 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1631 : 
#line 1523 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1632 to 1641. For example, with yysp at 2, rule 1640 copies yyv[1] into yyval.
/// </summary>
private static void yyrules1632to1641 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1632 : 
#line 1524 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1633 : 
#line 1525 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1634 : 
#line 1526 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1635 : 
#line 1527 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1636 : 
#line 1528 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1637 : 
#line 1529 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1638 : 
#line 1530 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1639 : 
#line 1531 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1640 : 
#line 1532 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1641 : 
#line 1533 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1642 to 1651. Only yyval is written, so callers that depend on yysp staying fixed
/// across this action can rely on it.
/// </summary>
private static void yyrules1642to1651 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1642 : 
#line 1534 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1643 : 
#line 1535 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1644 : 
#line 1536 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1645 : 
#line 1537 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1646 : 
#line 1538 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1647 : 
#line 1539 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1648 : 
#line 1540 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1649 : 
#line 1541 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1650 : 
#line 1542 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1651 : 
#line 1543 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1652 to 1661 with the same one-line action in each of its ten cases.
/// </summary>
private static void yyrules1652to1661 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1652 : 
#line 1544 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1653 : 
#line 1545 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1654 : 
#line 1546 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1655 : 
#line 1547 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1656 : 
#line 1548 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1657 : 
#line 1549 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1658 : 
#line 1550 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1659 : 
#line 1551 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1660 : 
#line 1552 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1661 : 
#line 1553 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1662 to 1671. If the same rule runs twice on an unchanged state, the second run
/// writes the same value again.
/// </summary>
private static void yyrules1662to1671 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1662 : 
#line 1554 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1663 : 
#line 1555 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1664 : 
#line 1556 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1665 : 
#line 1557 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1666 : 
#line 1558 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1667 : 
#line 1559 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1668 : 
#line 1560 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1669 : 
#line 1561 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1670 : 
#line 1562 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1671 : 
#line 1563 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1672 to 1681. For example, rule 1681 with yysp at 9 assigns yyv[8] to yyval.
/// </summary>
private static void yyrules1672to1681 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1672 : 
#line 1564 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1673 : 
#line 1565 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1674 : 
#line 1566 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1675 : 
#line 1567 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1676 : 
#line 1568 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1677 : 
#line 1569 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1678 : 
#line 1570 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1679 : 
#line 1571 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1680 : 
#line 1572 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1681 : 
#line 1573 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1682 to 1691. yyruleno is read only by the switch; the action itself ignores it
/// once a case is chosen.
/// </summary>
private static void yyrules1682to1691 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1682 : 
#line 1574 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1683 : 
#line 1575 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1684 : 
#line 1576 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1685 : 
#line 1577 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1686 : 
#line 1578 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1687 : 
#line 1579 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1688 : 
#line 1580 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1689 : 
#line 1581 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1690 : 
#line 1582 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1691 : 
#line 1583 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

private static void yyrules1692to1701 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1692 : 
#line 1584 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1693 : 
#line 1585 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1694 : 
#line 1586 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1695 : 
#line 1587 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1696 : 
#line 1588 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1697 : 
#line 1589 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1698 : 
#line 1590 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1699 : 
#line 1591 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1700 : 
#line 1592 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1701 : 
#line 1593 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1702 to 1711. The copy is a plain assignment of the slot's content into yyval, with
/// no conversion or validation in between.
/// </summary>
private static void yyrules1702to1711 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1702 : 
#line 1594 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1703 : 
#line 1595 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1704 : 
#line 1596 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1705 : 
#line 1597 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1706 : 
#line 1598 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1707 : 
#line 1599 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1708 : 
#line 1600 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1709 : 
#line 1601 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1710 : 
#line 1602 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1711 : 
#line 1603 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1712 to 1721. With yysp at 4, each of these ten rules sets yyval to yyv[3].
/// </summary>
private static void yyrules1712to1721 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1712 : 
#line 1604 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1713 : 
#line 1605 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1714 : 
#line 1606 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1715 : 
#line 1607 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1716 : 
#line 1608 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1717 : 
#line 1609 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1718 : 
#line 1610 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1719 : 
#line 1611 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1720 : 
#line 1612 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1721 : 
#line 1613 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1722 to 1731. A rule number of 1721 or 1732 falls outside this switch and leaves
/// the state as it came in.
/// </summary>
private static void yyrules1722to1731 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1722 : 
#line 1614 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1723 : 
#line 1615 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1724 : 
#line 1616 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1725 : 
#line 1617 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1726 : 
#line 1618 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1727 : 
#line 1619 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1728 : 
#line 1620 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1729 : 
#line 1621 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1730 : 
#line 1622 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1731 : 
#line 1623 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1732 to 1741. The ref parameter lets this method change c.yyval for the caller even
/// though it returns void.
/// </summary>
private static void yyrules1732to1741 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1732 : 
#line 1624 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1733 : 
#line 1625 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1734 : 
#line 1626 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1735 : 
#line 1627 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1736 : 
#line 1628 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1737 : 
#line 1629 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1738 : 
#line 1630 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1739 : 
#line 1631 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1740 : 
#line 1632 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1741 : 
#line 1633 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

private static void yyrules1742to1751 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1742 : 
#line 1634 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1743 : 
#line 1635 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1744 : 
#line 1636 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1745 : 
#line 1637 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1746 : 
#line 1638 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1747 : 
#line 1639 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1748 : 
#line 1640 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1749 : 
#line 1641 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1750 : 
#line 1642 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1751 : 
#line 1643 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1752 to 1761. Every case reads the same offset from yysp, so what yyval receives
/// depends only on the state passed in.
/// </summary>
private static void yyrules1752to1761 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1752 : 
#line 1644 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1753 : 
#line 1645 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1754 : 
#line 1646 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1755 : 
#line 1647 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1756 : 
#line 1648 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1757 : 
#line 1649 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1758 : 
#line 1650 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1759 : 
#line 1651 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1760 : 
#line 1652 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1761 : 
#line 1653 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1762 to 1771. With yysp at 15, rule 1770 leaves yyval holding yyv[14].
/// </summary>
private static void yyrules1762to1771 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1762 : 
#line 1654 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1763 : 
#line 1655 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1764 : 
#line 1656 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1765 : 
#line 1657 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1766 : 
#line 1658 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1767 : 
#line 1659 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1768 : 
#line 1660 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1769 : 
#line 1661 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1770 : 
#line 1662 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1771 : 
#line 1663 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1772 to 1781. yyv and yysp are read and never changed by these cases.
/// </summary>
private static void yyrules1772to1781 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1772 : 
#line 1664 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1773 : 
#line 1665 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1774 : 
#line 1666 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1775 : 
#line 1667 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1776 : 
#line 1668 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1777 : 
#line 1669 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1778 : 
#line 1670 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1779 : 
#line 1671 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1780 : 
#line 1672 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1781 : 
#line 1673 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1782 to 1791. The caller must already have set yysp before calling, because the
/// index is computed from it at the moment the case runs.
/// </summary>
private static void yyrules1782to1791 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1782 : 
#line 1674 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1783 : 
#line 1675 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1784 : 
#line 1676 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1785 : 
#line 1677 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1786 : 
#line 1678 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1787 : 
#line 1679 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1788 : 
#line 1680 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1789 : 
#line 1681 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1790 : 
#line 1682 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1791 : 
#line 1683 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

private static void yyrules1792to1801 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1792 : 
#line 1684 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1793 : 
#line 1685 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1794 : 
#line 1686 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1795 : 
#line 1687 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1796 : 
#line 1688 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1797 : 
#line 1689 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1798 : 
#line 1690 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1799 : 
#line 1691 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1800 : 
#line 1692 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1801 : 
#line 1693 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers rules 1802 to 1811. For example, rule 1808 with yysp at 6 copies yyv[5] into yyval.
/// </summary>
private static void yyrules1802to1811 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1802 : 
#line 1694 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1803 : 
#line 1695 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1804 : 
#line 1696 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1805 : 
#line 1697 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1806 : 
#line 1698 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1807 : 
#line 1699 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1808 : 
#line 1700 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1809 : 
#line 1701 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1810 : 
#line 1702 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1811 : 
#line 1703 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

/// <summary>
/// Covers the last range in this file, rules 1812 to 1821. Any number above 1821 passed here
/// matches no case and leaves yyval as it was.
/// </summary>
private static void yyrules1812to1821 (ref TYyState c, int yyruleno)
{
  switch (yyruleno)
  {
    case 1812 : 
#line 1704 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1813 : 
#line 1705 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1814 : 
#line 1706 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1815 : 
#line 1707 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1816 : 
#line 1708 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1817 : 
#line 1709 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1818 : 
#line 1710 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1819 : 
#line 1711 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1820 : 
#line 1712 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
    case 1821 : 
#line 1713 "yaccoraclesql.y"
{ c.yyval = (c.yyv[c.yysp-0-1]); ;
      } break;
  }
}

    
  }
}
