namespace Common.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A numbering series a document may be created with.
    /// </summary>
    public class NumberingSeries
    {
        public DocumentType DocumentType { get; set; }

        public int SeriesNumber { get; set; }

        public string SeriesName { get; set; }

        public bool IsManual { get; set; }
    }

    /// <summary>
    /// The series of one database that its user may use, with the default series per document.
    /// </summary>
    public class NumberingSeriesCacheObject
    {
        public NumberingSeriesCacheObject(string database, Dictionary<DocumentType, int> defaultSeries, List<NumberingSeries> series)
        {
            Database = database;
            DefaultSeries = defaultSeries;
            Series = series;
        }

        public string Database { get; private set; }

        public Dictionary<DocumentType, int> DefaultSeries { get; private set; }

        public List<NumberingSeries> Series { get; private set; }
    }
}
