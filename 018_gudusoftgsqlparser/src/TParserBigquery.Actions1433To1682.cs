/*
 * Handles grammar rules 1433 through 1682 for the TParserBigquery parser. It does so by giving
 * each rule the value stored in yyv at index yysp. yyaction_1433_1682 receives a rule number and
 * switches on it. Every one of the 250 cases has the same body: a call to yyval.copy with
 * yyv[yysp-0] as its argument. No tree node is built, no other member is called, and yysp is only
 * read, never changed. A rule number outside this range matches no case and leaves yyval as it
 * was.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserBigquery : TCustomParser
	{
      /// <summary>
      /// Takes a rule number and sets yyval from yyv[yysp] when that number lies between 1433 and
      /// 1682 inclusive. It returns nothing; its only effect is the yyval.copy call made by the
      /// matching case. Because it is virtual, a derived parser can override the whole group of 250
      /// rules at once. An override that keeps the base behaviour must still leave yyval holding
      /// the value of yyv[yysp] for these rule numbers.
      /// </summary>
      virtual internal void yyaction_1433_1682 ( int yyruleno )
      {
        // The switch has no default section. Any rule number below 1433 or above 1682 therefore
        // runs no statement: yyval is not reset and no exception is thrown. The caller must pass
        // numbers from this range for yyval to be set here.
        switch (yyruleno)
        {
   			// The lowest rule handled here. The index is written as yysp-0, an offset of zero, so
   			// it names the yyv entry at yysp itself. For example, with yysp equal to 5 the
   			// argument is yyv[5], and yyv[4] and below are not touched.
   			case  1433 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1434 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1435 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1436 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1437 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1438 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1439 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1440 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1441 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1442 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1443 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1444 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1445 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1446 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1447 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1448 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1449 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1450 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1451 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1452 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1453 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1454 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1455 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1456 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1457 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1458 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1459 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1460 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1461 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1462 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1463 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1464 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1465 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1466 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1467 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1468 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1469 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1470 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1471 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1472 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1473 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1474 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1475 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1476 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1477 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1478 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			// Rule 1479 takes exactly the same path as 1433: the same index, the same copy call,
   			// the same break. The rule number is the only difference between these cases.
   			case  1479 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1480 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1481 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1482 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1483 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1484 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1485 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1486 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1487 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1488 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1489 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1490 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1491 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1492 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1493 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1494 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1495 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1496 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1497 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1498 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1499 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1500 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1501 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1502 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1503 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1504 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1505 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1506 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1507 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1508 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1509 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1510 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1511 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1512 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1513 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1514 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1515 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1516 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1517 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1518 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1519 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1520 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1521 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1522 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1523 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1524 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1525 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1526 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1527 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1528 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			// Each case ends in its own break, and C# does not allow control to fall through from
   			// one non-empty case to the next. Changing the body of a single case, for example to
   			// build a node from several yyv entries, therefore affects only that one rule.
   			case  1529 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1530 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1531 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1532 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1533 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1534 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1535 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1536 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1537 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1538 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1539 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1540 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1541 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1542 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1543 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1544 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1545 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1546 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1547 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1548 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1549 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1550 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1551 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1552 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1553 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1554 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1555 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1556 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1557 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1558 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1559 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1560 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1561 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1562 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1563 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1564 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1565 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1566 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1567 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1568 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1569 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1570 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1571 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1572 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1573 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1574 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1575 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1576 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1577 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1578 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			// The method checks no bounds itself. If yysp does not name a valid entry of yyv, any
   			// failure comes from indexing yyv, not from this code.
   			case  1579 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1580 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1581 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1582 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1583 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1584 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1585 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1586 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1587 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1588 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1589 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1590 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1591 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1592 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1593 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1594 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1595 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1596 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1597 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1598 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1599 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1600 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1601 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1602 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1603 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1604 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1605 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1606 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1607 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1608 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1609 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1610 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1611 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1612 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1613 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1614 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1615 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1616 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1617 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1618 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1619 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1620 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1621 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1622 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1623 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1624 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1625 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1626 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1627 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1628 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			// Only yyval is written through its copy method; yysp keeps its value across the call.
   			// Whatever yysp holds before the action is the same index any later step will see.
   			case  1629 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1630 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1631 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1632 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1633 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1634 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1635 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1636 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1637 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1638 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1639 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1640 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1641 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1642 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1643 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1644 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1645 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1646 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1647 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1648 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1649 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1650 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1651 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1652 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1653 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1654 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1655 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1656 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1657 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1658 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1659 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1660 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1661 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1662 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1663 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1664 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1665 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1666 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1667 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1668 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1669 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1670 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1671 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1672 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1673 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1674 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1675 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1676 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1677 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1678 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1679 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1680 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			case  1681 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
   			// The highest rule handled here. Rule 1683 is above this bound, matches no case in
   			// this switch, and leaves yyval unchanged.
   			case  1682 : 
			  yyval.copy(yyv[yysp-0]);
			  break;
        }
      }
	}
}
