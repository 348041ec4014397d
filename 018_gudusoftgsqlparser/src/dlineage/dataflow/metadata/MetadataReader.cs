/*
 * Recognizes and reads lineage metadata supplied as text: either a CSV whose first header starts
 * with source_db, or a JSON object whose createdBy value contains grabit or sqlflow. The is-checks
 * parse the input, catch every exception and return false, so a false result covers both a
 * different format and unparsable text. read turns CSV text into MetadataRelation rows. It picks
 * between a wide layout and a plain positional layout from the header row, and the nested
 * SourceTableIdFilter supplies the header test.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.metadata
{
    using System;
    using System.Runtime.CompilerServices;
    using ArrayList = java.util.ArrayList;
    using Arrays = java.util.Arrays;
    using List = java.util.List;
    using Map = java.util.Map;
    using Predicate = java.util.function.Predicate;
    using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
    using CsvReader = gudusoft.gsqlparser.util.csv.CsvReader;
    using RelationshipType = gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType;
    using MetadataRelation = gudusoft.gsqlparser.dlineage.dataflow.metadata.model.MetadataRelation;
    using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;
    using JSON = gudusoft.gsqlparser.util.json.JSON;

    public class MetadataReader : Object
    {
		
        /// <summary>
        /// True only when the first header, lowercased and trimmed, begins with source_db; "
        /// SOURCE_DB " passes, and so does any longer name with that prefix, such as
        /// source_db_name.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 125, 130, 108, 131, 104, 104, 136, 108, 104, 125, 255, 24, 70, 103, 53, 231, 58, 227, 70, 103, 230, 60, 163, 103, 102 })]
        public static bool isMetadata(string metadata)
        {
            if (SQLUtil.isEmpty(metadata))
            {
                return false;
            }

            CsvReader csvReader = CsvReader.parse(metadata);
            // Empty records are skipped and cells trimmed, the same reader setup read uses, so
            // both see the same header row.
            csvReader.setSkipEmptyRecords(true);
            csvReader.setTrimWhitespace(true);
            try
            {
                if (csvReader.readHeaders())
                {
                    string[] headers = csvReader.getHeaders();
                    if (headers[0].ToLower().Trim().StartsWith("source_db", StringComparison.Ordinal))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception)
            {
                // Any parse failure is treated as a different format rather than as an error for
                // the caller.
                return false;
            }
            finally
            {
                // The reader is closed on every path, including the returns inside the try block.
                csvReader.close();
            }
        }

        /// <summary>
        /// True when the text parses as a JSON object whose createdBy string contains grabit in any
        /// letter case; empty input is rejected before parsing.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 119, 66, 108, 163, 114, 114, 125, 191, 38, 38, 131 })]
        public static bool isGrabit(string metadata)
        {
            if (SQLUtil.isEmpty(metadata))
            {
                return false;
            }
            try
            {
                // The text is trimmed before parsing; a JSON array or scalar fails the Map cast
                // and lands in the catch block.
                Map map = (Map)JSON.parseObject(metadata.Trim());
                // A non-string createdBy value fails this cast and is reported as false.
                string text = (string)map.get("createdBy");
                bool result;
                // A missing key gives null and so false; the test is a substring match, so grabit
                // anywhere in the value counts.
                if (text != null && text.ToLower().IndexOf("grabit", StringComparison.Ordinal) != -1)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
                return result;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same probe as isGrabit but looking for sqlflow; the two are not exclusive, so a
        /// createdBy value containing both words satisfies each.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 116, 162, 108, 163, 114, 114, 125, 191, 38, 38, 131 })]
        public static bool isSqlflow(string metadata)
        {
            if (SQLUtil.isEmpty(metadata))
            {
                return false;
            }
            try
            {
                Map map = (Map)JSON.parseObject(metadata.Trim());
                string text = (string)map.get("createdBy");
                return (object)text != null && text.ToLower().IndexOf("sqlflow", StringComparison.Ordinal) != -1;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns one MetadataRelation per data record, or an empty list when there is no header
        /// row. Records are dropped when the headers have neither a source_table_id column nor at
        /// least eight columns.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 138, 162, 103, 104, 104, 136, 108, 104, 127, 6, 104, 108, 103, 104, 111, 111, 111, 111, 111, 111, 112, 112,
            122, 106, 110, 104, 111, 111, 111, 111, 111, 111, 111, 111, 106, 143, 106, 144, 106, 255, 18, 70, 103, 49, 103,
            230, 60, 163, 103, 102
        })]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/metadata/model/MetadataRelation;>;")]
        public static List read(string metadata)
        {
            // Created before parsing so the catch block can hand back whatever was collected.
            ArrayList arrayList = new ArrayList();
            CsvReader csvReader = CsvReader.parse(metadata);
            csvReader.setSkipEmptyRecords(true);
            csvReader.setTrimWhitespace(true);
            try
            {
                if (csvReader.readHeaders())
                {
                    string[] headers = csvReader.getHeaders();
                    // Layout flag computed once from the headers: 1 when any header is
                    // source_table_id after lowercasing and trimming, otherwise 0; every record is
                    // then read with that layout.
                    int num = ((Arrays.stream(headers).filter(MetadataReader.SourceTableIdFilter.getInstance()).count() > 0L) ? 1 : 0);
                    while (csvReader.readRecord())
                    {
                        // Wide layout: columns 2, 4, 8 and 10 are not read, so names come from 0,
                        // 1, 3, 5 for the source and 6, 7, 9, 11 for the target.
                        if (num != 0)
                        {
                            MetadataRelation metadataRelation = new MetadataRelation();
                            metadataRelation.setSourceDb(csvReader.get(0));
                            metadataRelation.setSourceSchema(csvReader.get(1));
                            metadataRelation.setSourceTable(csvReader.get(3));
                            metadataRelation.setSourceColumn(csvReader.get(5));
                            metadataRelation.setTargetDb(csvReader.get(6));
                            metadataRelation.setTargetSchema(csvReader.get(7));
                            metadataRelation.setTargetTable(csvReader.get(9));
                            metadataRelation.setTargetColumn(csvReader.get(11));
                            // Column 12 is parsed with RelationshipType.of and stored as the enum
                            // constant's name.
                            metadataRelation.setRelationType(RelationshipType.of(csvReader.get(12)).name());
                            arrayList.add(metadataRelation);
                        }
                        else if (headers.Length >= 8)
                        {
                            // Plain layout: the first eight columns map in order to source db,
                            // schema, table, column, then target db, schema, table, column.
                            MetadataRelation metadataRelation = new MetadataRelation();
                            metadataRelation.setSourceDb(csvReader.get(0));
                            metadataRelation.setSourceSchema(csvReader.get(1));
                            metadataRelation.setSourceTable(csvReader.get(2));
                            metadataRelation.setSourceColumn(csvReader.get(3));
                            metadataRelation.setTargetDb(csvReader.get(4));
                            metadataRelation.setTargetSchema(csvReader.get(5));
                            metadataRelation.setTargetTable(csvReader.get(6));
                            metadataRelation.setTargetColumn(csvReader.get(7));
                            // Optional columns depend on the header count, not on the record; with
                            // nine headers only the procedure name is set and the query name stays
                            // unset.
                            if (headers.Length >= 9)
                            {
                                metadataRelation.setProcedureName(csvReader.get(8));
                            }
                            if (headers.Length >= 10)
                            {
                                metadataRelation.setQueryName(csvReader.get(9));
                            }
                            arrayList.add(metadataRelation);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A failure ends parsing but keeps the relations already collected, so the caller
                // gets a partial list with no sign of the error.
                return arrayList;
            }
            finally
            {
                csvReader.close();
            }
            return arrayList;
        }

        /// <summary>
        /// Exact match after lowercasing and trimming, so " Source_Table_ID " counts but
        /// source_table_id_2 does not.
        /// </summary>
        [LineNumberTable(26)]
        private static bool isSourceTableId(string t)
        {
            return "source_table_id".Equals(t.ToLower().Trim());
        }

        [LineNumberTable(17)]
        public MetadataReader()
        {
        }

        /// <summary>
        /// Stateless Predicate used as the stream filter in read; one shared instance is enough
        /// because test only forwards to isSourceTableId.
        /// </summary>
        [SpecialName]
        private sealed class SourceTableIdFilter : Object, Predicate
        {
            internal SourceTableIdFilter()
            {
            }

            internal static Predicate getInstance()
            {
                return instance;
            }

            private static SourceTableIdFilter instance = new SourceTableIdFilter();

            [HideFromJava]
            public bool test(object a)
            {
                return MetadataReader.isSourceTableId((string)a);
            }

            [SpecialName]
            public Predicate and(Predicate a)
            {
                return Predicate.__DefaultMethods.and(this, a);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            [SpecialName]
            public Predicate or(Predicate a)
            {
                return Predicate.__DefaultMethods.or(this, a);
            }
        }
	}
}
