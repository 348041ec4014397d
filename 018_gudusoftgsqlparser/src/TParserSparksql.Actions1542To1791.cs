#pragma warning disable 109
#pragma warning disable 162
namespace gudusoft.gsqlparser
{
    using System;
    using gudusoft.gsqlparser.sqlenv;
    using Type = java.lang.Class;
    using Exception = System.Exception;
    using IKVM.Attributes;

    internal partial class TParserSparksql : TCustomParser
    {
        /// <summary>
        /// Runs the action for one rule number in the range 1542 to 1791 inclusive. The attribute
        /// above attaches a byte table that nothing in this method reads. Any number in the range
        /// lands on a case that forwards the yyv entry at index yysp to yyval.copy. Example: a call
        /// with 1700 while yysp is 3 reads yyv[3], and a call with 1541 or 1792 does nothing.
        /// Because the method is virtual, a derived parser can override it and so change the action
        /// for all 250 rules at once.
        /// </summary>
        [LineNumberTable(new byte[] {148, 110, 162, 159, 163, 155, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
                166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
                123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 253, 69})]
        internal virtual void yyaction_1542_1791(int yyruleno)
        {
            // The switch has no default branch, so a rule number outside 1542 to 1791 passes
            // straight through and the method returns with no effect and no error. Sending only
            // numbers in this range here is therefore up to the caller.
            switch (yyruleno)
            {
                // Lowest rule handled here, at position 1. The expression yysp - 0 is just yysp:
                // an offset of 0 picks the entry at yysp itself, while an offset of n would pick
                // the entry n places below it. With yysp at 7, this case reads yyv[7].
                case 1542:
                    // The receiver yyval is evaluated first, then the argument yyv[yysp - 0], and
                    // only then does copy run. This statement assigns neither yyv nor yysp, so the
                    // entry stays where it was after it is handed over.
                    yyval.copy(yyv[yysp - 0]);
                    // C# does not let control fall from one non-empty case into the next, so each
                    // case needs this break or another jump. Deleting it stops the file from
                    // compiling; it does not merge this case's behaviour with the following one.
                    break;
                case 1543:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1544:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1545:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1546:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1547:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1548:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1549:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1550:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1551:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1552:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1553:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1554:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1555:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1556:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1557:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1558:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1559:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // A rule's position in this switch is its number minus 1541, so case 1560 is the
                // 19th label. This makes it possible to find a rule among identical bodies by
                // counting.
                case 1560:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1561:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1562:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1563:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1564:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1565:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1566:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1567:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1568:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1569:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1570:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1571:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1572:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1573:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1574:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1575:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1576:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1577:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1578:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1579:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1580:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1581:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1582:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1583:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1584:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1585:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1586:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1587:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1588:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1589:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1590:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1591:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1592:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1593:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1594:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1595:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1596:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1597:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1598:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1599:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Every case from 1542 through 1791 has this same body, but each one belongs to
                // its own rule. A change meant for one rule must go only into that rule's case;
                // editing a neighbouring case leaves this rule as it is.
                case 1600:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1601:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1602:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1603:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1604:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1605:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1606:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1607:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1608:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1609:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1610:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1611:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1612:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1613:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1614:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1615:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1616:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1617:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1618:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1619:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1620:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1621:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1622:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1623:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1624:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1625:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1626:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1627:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1628:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1629:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1630:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1631:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1632:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1633:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1634:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1635:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1636:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1637:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1638:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1639:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Rule 1640 sits at position 99, since 1640 - 1541 = 99. The label is the only
                // thing that tells this body apart from the others around it.
                case 1640:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1641:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1642:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1643:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1644:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1645:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1646:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1647:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1648:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1649:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1650:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1651:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1652:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1653:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1654:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1655:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1656:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1657:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1658:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1659:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1660:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1661:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1662:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1663:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1664:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1665:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1666:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1667:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1668:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1669:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1670:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1671:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1672:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1673:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1674:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1675:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1676:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1677:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1678:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1679:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1680:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1681:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1682:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1683:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1684:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1685:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1686:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1687:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1688:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1689:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1690:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1691:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1692:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1693:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1694:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1695:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1696:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1697:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1698:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1699:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // C# rejects duplicate case labels when compiling, so each number from 1542 to
                // 1791 can appear only once in this switch. Adding a second case 1700 would fail
                // to build instead of shadowing this one.
                case 1700:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1701:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1702:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1703:
                    yyval.copy(yyv[yysp - 0]);
                    // The argument yyv[yysp - 0] is read before copy is entered. If that read
                    // throws, copy never runs and this case leaves yyval exactly as it found it.
                    break;
                case 1704:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1705:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1706:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1707:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1708:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1709:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1710:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1711:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1712:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1713:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1714:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1715:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1716:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1717:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1718:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1719:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1720:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1721:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1722:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1723:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1724:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1725:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1726:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1727:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1728:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1729:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Range check: 1791 - 1542 + 1 = 250 labels, and every one of them holds this
                // single call. Any one case can therefore serve as the model for reading all the
                // others.
                case 1730:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1731:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1732:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1733:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1734:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1735:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1736:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1737:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1738:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1739:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1740:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1741:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1742:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1743:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1744:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1745:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1746:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1747:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1748:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1749:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1750:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1751:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1752:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1753:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1754:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1755:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1756:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1757:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1758:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1759:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Nothing in these cases uses yyruleno after the switch has picked the label, so
                // the rule number has no effect on the value passed to copy. For example, rules
                // 1760 and 1542 read the same yyv entry whenever yysp is the same.
                case 1760:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1761:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1762:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1763:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1764:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1765:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1766:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1767:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1768:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1769:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1770:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1771:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1772:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1773:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1774:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1775:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1776:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1777:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1778:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1779:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1780:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1781:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1782:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1783:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1784:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1785:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1786:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1787:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1788:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1789:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1790:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Highest rule handled here, at position 1791 - 1541 = 250. A rule number of 1792
                // or above matches no label in this method.
                case 1791:
                    // This method never assigns yyval itself; it hands the entry to yyval.copy.
                    // Whatever object yyval refers to when the call starts is the one copy is
                    // invoked on, and any change to its content comes from copy alone.
                    yyval.copy(yyv[yysp - 0]);
                    break;
            }
        }
    }
}
