// Own missing code: how a database treats the case of identifiers, per vendor, written from
// IdentifierProfile (which picks the rules of each vendor) and IdentifierService (which applies them).
namespace gudusoft.gsqlparser.sqlenv
{
	/// <summary>
	/// The case rules of identifiers: how a name is folded when it is stored, and how two names are
	/// compared, for names written plainly and for names in quotes.
	/// </summary>
	public class IdentifierRules
	{
		public enum CaseFold
		{
			/// <summary>The name is kept as written.</summary>
			none,
			shouldBeUpper,
			shouldBeLower
		}

		public enum CaseCompare
		{
			sensitive,
			insensitive,
			/// <summary>As the collation of the database says (SQL Server).</summary>
			collationBased,
			/// <summary>Quoted names compare as plain ones do.</summary>
			sameAsStandard
		}

		public readonly CaseFold standardCaseFold;
		public readonly CaseFold quotedCaseFold;
		public readonly CaseCompare standardCaseCompare;
		public readonly CaseCompare quotedCaseCompare;

		public IdentifierRules(CaseFold standardCaseFold, CaseFold quotedCaseFold, CaseCompare standardCaseCompare, CaseCompare quotedCaseCompare)
		{
			this.standardCaseFold = standardCaseFold;
			this.quotedCaseFold = quotedCaseFold;
			this.standardCaseCompare = standardCaseCompare;
			this.quotedCaseCompare = quotedCaseCompare;
		}

		/// <summary>Plain names are folded to upper case; quoted names are kept and compared exactly.</summary>
		private static IdentifierRules upperFolding()
		{
			return new IdentifierRules(CaseFold.shouldBeUpper, CaseFold.none, CaseCompare.sensitive, CaseCompare.sensitive);
		}

		/// <summary>Plain names are folded to lower case; quoted names are kept and compared exactly.</summary>
		private static IdentifierRules lowerFolding()
		{
			return new IdentifierRules(CaseFold.shouldBeLower, CaseFold.none, CaseCompare.sensitive, CaseCompare.sensitive);
		}

		/// <summary>Names are kept as written and compared without regard to case, quoted or not.</summary>
		private static IdentifierRules caseInsensitive()
		{
			return new IdentifierRules(CaseFold.none, CaseFold.none, CaseCompare.insensitive, CaseCompare.sameAsStandard);
		}

		/// <summary>Names are kept as written and compared exactly, quoted or not.</summary>
		private static IdentifierRules caseSensitive()
		{
			return new IdentifierRules(CaseFold.none, CaseFold.none, CaseCompare.sensitive, CaseCompare.sameAsStandard);
		}

		public static IdentifierRules forOracle() { return upperFolding(); }
		public static IdentifierRules forDB2() { return upperFolding(); }
		public static IdentifierRules forSnowflake() { return upperFolding(); }
		public static IdentifierRules forHANA() { return upperFolding(); }
		public static IdentifierRules forTeradata() { return caseInsensitive(); }
		public static IdentifierRules forPostgreSQL() { return lowerFolding(); }
		public static IdentifierRules forPresto() { return lowerFolding(); }
		public static IdentifierRules forAthena() { return lowerFolding(); }
		public static IdentifierRules forHive() { return lowerFolding(); }
		public static IdentifierRules forVertica() { return caseInsensitive(); }
		public static IdentifierRules forClickHouse() { return caseSensitive(); }
		public static IdentifierRules forCouchbase() { return caseSensitive(); }
		public static IdentifierRules forGeneric() { return caseInsensitive(); }

		/// <summary>SQL Server: names are kept as written and compared as the collation says, quoted or not.</summary>
		public static IdentifierRules forSQLServer()
		{
			return new IdentifierRules(CaseFold.none, CaseFold.none, CaseCompare.collationBased, CaseCompare.sameAsStandard);
		}

		/// <summary>
		/// MySQL tables and databases, after lower_case_table_names: 0 keeps them and compares them
		/// exactly, 1 stores them in lower case, 2 keeps them and compares them without regard to case.
		/// </summary>
		public static IdentifierRules forMySQL(int lowerCaseTableNames)
		{
			switch (lowerCaseTableNames)
			{
				case 0:
					return caseSensitive();
				case 1:
					return new IdentifierRules(CaseFold.shouldBeLower, CaseFold.shouldBeLower, CaseCompare.insensitive, CaseCompare.sameAsStandard);
				default:
					return caseInsensitive();
			}
		}

		/// <summary>MySQL columns are compared without regard to case, quoted or not.</summary>
		public static IdentifierRules forMySQLColumn() { return caseInsensitive(); }

		/// <summary>MySQL routines are compared without regard to case, quoted or not.</summary>
		public static IdentifierRules forMySQLRoutine() { return caseInsensitive(); }

		/// <summary>BigQuery datasets and tables are compared exactly.</summary>
		public static IdentifierRules forBigQueryTable() { return caseSensitive(); }

		/// <summary>BigQuery columns are compared without regard to case.</summary>
		public static IdentifierRules forBigQueryColumn() { return caseInsensitive(); }
	}
}
