namespace SelsaRen.Monitoring.Reporting.Types.XmlTypes
{
    /// <summary>
    /// How a Chart element of a report draws its data.
    /// </summary>
    public enum ChartType
    {
        BarGraph,
        PieChart,
        LineGraph
    }

    /// <summary>
    /// The heading level of a Title element of a report.
    /// </summary>
    public enum TitleType
    {
        h2,
        h3,
        h4
    }

    /// <summary>
    /// The layout of a Table element: RowHorizontal has its headers in the first row of its
    /// Rows; the column layouts show query results with the columns across (horizontal) or
    /// one row per column (vertical).
    /// </summary>
    public enum TableType
    {
        RowHorizontal,
        ColumnHorizontal,
        ColumnVertical
    }
}
