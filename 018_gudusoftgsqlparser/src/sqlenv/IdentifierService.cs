/*
 * Normalizes, compares and builds lookup keys for SQL identifiers using the per-vendor rules held
 * in an IdentifierProfile. Each instance pairs a profile with an optional CollatorProvider, and
 * the static constructor fills VENDOR_CACHE with one instance per EDbVendor so the static helpers
 * can reuse them. Single identifiers are checked for delimiters, stripped of them, and then
 * case-folded or compared under the quoted or standard rule that applies. Qualified names are
 * parsed into segments, with empty middle segments filled in for dbvmssql and dbvazuresql. Each
 * segment is then normalized with the object type its position implies and joined back with dots.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv
{
    /// <summary>
    /// Holds no mutable state after construction: every operation reads the profile's rules and,
    /// for collation-based comparison, the collator provider.
    /// </summary>
    public class IdentifierService : java.lang.Object
    {
        /// <summary>
        /// The collator provider may be null, in which case collation-based comparisons fall back
        /// to case-insensitive equality in compareStrings.
        /// </summary>
        public IdentifierService(IdentifierProfile profile, CollatorProvider collatorProvider)
        {
            this.profile = profile;
            this.collatorProvider = collatorProvider;
        }

        /// <summary>
        /// Null or empty input is returned unchanged. A delimited identifier has its delimiters
        /// removed and is folded with quotedCaseFold, while undelimited text uses standardCaseFold.
        /// For example, if the rules give standardCaseFold shouldBeUpper, "emp" becomes "EMP", and
        /// a quoted form keeps its case whenever quotedCaseFold is neither upper nor lower.
        /// </summary>
        public virtual string normalize(string identifier, ESQLDataObjectType objectType)
        {
            if (identifier == null || identifier.Length == 0)
            {
                return identifier;
            }
            IdentifierRules rules = profile.getRules(objectType);
            // Delimiter detection depends on the profile's vendor, so the same text can count as
            // quoted for one vendor and not for another.
            int quoted = this.isQuoted(identifier) ? 1 : 0;
            string str = (quoted == 0) ? identifier : this.removeQuotes(identifier);
            IdentifierRules.CaseFold fold = (quoted == 0) ? rules.standardCaseFold : rules.quotedCaseFold;
            return this.applyFold(str, fold);
        }

        /// <summary>
        /// Uses the cached service for the vendor, which is built with default vendor flags. If the
        /// cache has no entry, an equivalent service is built for this call only and is not stored
        /// back into the cache.
        /// </summary>
        public static string normalizeStatic(EDbVendor dbVendor, ESQLDataObjectType objectType, string identifier)
        {
            if (identifier == null || identifier.Length == 0)
            {
                return identifier;
            }
            IdentifierService service = (IdentifierService)IdentifierService.VENDOR_CACHE.get(dbVendor);
            if (service == null)
            {
                IdentifierProfile profile = IdentifierProfile.forVendor(dbVendor, IdentifierProfile.VendorFlags.defaults());
                // Only these two vendors get a collator provider; for every other vendor,
                // collation-based comparison falls back to equalsIgnoreCase.
                CollatorProvider provider = (dbVendor == EDbVendor.dbvmssql || dbVendor == EDbVendor.dbvazuresql) ? new CollatorProvider() : null;
                service = new IdentifierService(profile, provider);
            }
            return service.normalize(identifier, objectType);
        }

        /// <summary>
        /// Splits a dotted name using the parsing rules of the profile's vendor, so bracket or
        /// quote handling follows that vendor.
        /// </summary>
        public virtual java.util.List parseQualifiedName(string qualifiedName)
        {
            return gudusoft.gsqlparser.util.SQLUtil.parseNames(qualifiedName, profile.getVendor());
        }

        /// <summary>
        /// For any vendor other than dbvmssql and dbvazuresql, the same list instance is returned
        /// untouched. For those two vendors a new list is built and the input is not modified. An
        /// empty segment that is neither first nor last is replaced by the global schema from
        /// ModelBindingManager, or by "dbo" when that is null. For example, a parse of "db..t" into
        /// ["db","","t"] becomes ["db","dbo","t"].
        /// </summary>
        public virtual java.util.List expandVendorSpecific(java.util.List segments, EDbVendor vendor)
        {
            if (vendor != EDbVendor.dbvmssql && vendor != EDbVendor.dbvazuresql)
            {
                return segments;
            }
            java.util.ArrayList arrayList = new java.util.ArrayList();
            int i = 0;
            while (true)
            {
                if (i >= segments.size())
                {
                    break;
                }
                string text = (string)segments.get(i);
                // The i > 0 and i < size - 1 bounds keep a leading or trailing empty segment as it
                // is, so only an omitted middle part is filled.
                if (java.lang.String.instancehelper_isEmpty(text) && i > 0 && i < segments.size() - 1)
                {
                    // This is read from a static shared setting on every empty middle segment, so
                    // a change to the global schema affects later calls.
                    string globalSchema = gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalSchema();
                    arrayList.add((globalSchema != null) ? globalSchema : "dbo");
                }
                else
                {
                    arrayList.add(text);
                }
                i++;
            }
            return arrayList;
        }

        /// <summary>
        /// Gives exactly the same result as normalize; normalizeQualifiedName calls it once per
        /// segment, each time with the type implied by the segment's position.
        /// </summary>
        public virtual string normalizeSegment(string segment, ESQLDataObjectType objectType)
        {
            return this.normalize(segment, objectType);
        }

        /// <summary>
        /// Produces the key used to store a single identifier in a map. Null or empty input is
        /// returned as is. Otherwise the name must be a single segment, and the comparison rule is
        /// chosen the same way as in areEqual for one identifier. When that rule is collationBased,
        /// delimiters are removed before normalize runs. Normalize then sees plain text and applies
        /// standardCaseFold, so "[Emp]" and "Emp" produce the same key.
        /// </summary>
        public virtual string keyForMap(string identifier, ESQLDataObjectType objectType)
        {
            string result;
            if (identifier == null || identifier.Length == 0)
            {
                result = identifier;
            }
            else
            {
                // Throws IllegalArgumentException for names such as "dbo.emp", unless
                // TBaseType.ALLOW_MULTI_SEGMENT_IN_KEY is set.
                this.assertSingleSegmentOrThrow(identifier, objectType);
                IdentifierRules rules = profile.getRules(objectType);
                int quoted = this.isQuoted(identifier) ? 1 : 0;
                IdentifierRules.CaseCompare compare = (quoted == 0) ? rules.standardCaseCompare : rules.quotedCaseCompare;
                // A quoted rule of sameAsStandard defers to the standard rule; this must happen
                // before the collationBased test, or that rule would never be recognized for
                // quoted names.
                if (compare == IdentifierRules.CaseCompare.sameAsStandard)
                {
                    compare = rules.standardCaseCompare;
                }
                if (compare == IdentifierRules.CaseCompare.collationBased)
                {
                    identifier = ((quoted == 0) ? identifier : this.removeQuotes(identifier));
                }
                // For rules other than collationBased, the delimiters are still present here, so
                // normalize strips them itself and applies quotedCaseFold instead.
                result = this.normalize(identifier, objectType);
            }
            return result;
        }

        /// <summary>
        /// Two null inputs are equal, and exactly one null is unequal. Delimiters are stripped from
        /// each side without any case folding. If either side was quoted, the quoted rule governs
        /// the whole pair, with sameAsStandard resolved to the standard rule. For example, under a
        /// sensitive quoted rule "[Emp]" and "EMP" compare "Emp" with "EMP" and give false.
        /// </summary>
        public virtual bool areEqual(string ident1, string ident2, ESQLDataObjectType objectType)
        {
            if (ident1 == null || ident2 == null)
            {
                return (object)ident1 == (object)ident2;
            }
            // Comparing references lets identical string instances skip the rule lookup and
            // delimiter handling.
            if ((object)ident1 == (object)ident2)
            {
                return true;
            }
            IdentifierRules rules = profile.getRules(objectType);
            int quoted1 = this.isQuoted(ident1) ? 1 : 0;
            int quoted2 = this.isQuoted(ident2) ? 1 : 0;
            string str1 = (quoted1 == 0) ? ident1 : this.removeQuotes(ident1);
            string str2 = (quoted2 == 0) ? ident2 : this.removeQuotes(ident2);
            IdentifierRules.CaseCompare compare;
            if (quoted1 != 0 || quoted2 != 0)
            {
                compare = rules.quotedCaseCompare;
                if (compare == IdentifierRules.CaseCompare.sameAsStandard)
                {
                    compare = rules.standardCaseCompare;
                }
            }
            else
            {
                compare = rules.standardCaseCompare;
            }
            return this.compareStrings(str1, str2, compare);
        }

        /// <summary>
        /// Delegates to TSQLEnv with the profile's vendor, so the set of delimiters recognized is
        /// vendor-specific.
        /// </summary>
        private bool isQuoted(string identifier)
        {
            return TSQLEnv.isDelimitedIdentifier(profile.getVendor(), identifier);
        }

        private string removeQuotes(string identifier)
        {
            return TBaseType.getTextWithoutQuoted(identifier);
        }

        /// <summary>
        /// Any fold value other than shouldBeUpper or shouldBeLower leaves the text unchanged, so
        /// such rules preserve the original case.
        /// </summary>
        private string applyFold(string str, IdentifierRules.CaseFold fold)
        {
            if (fold == IdentifierRules.CaseFold.shouldBeUpper)
            {
                return java.lang.String.instancehelper_toUpperCase(str);
            }
            if (fold == IdentifierRules.CaseFold.shouldBeLower)
            {
                return java.lang.String.instancehelper_toLowerCase(str);
            }
            return str;
        }

        /// <summary>
        /// sensitive uses exact equality and insensitive uses equalsIgnoreCase. collationBased uses
        /// the collator named by the profile flags' defaultCollation and treats a compare result of
        /// 0 as equal; without a provider it uses equalsIgnoreCase. Any other value, including an
        /// unresolved sameAsStandard, returns false.
        /// </summary>
        private bool compareStrings(string str1, string str2, IdentifierRules.CaseCompare compare)
        {
            if (compare == IdentifierRules.CaseCompare.sensitive)
            {
                return java.lang.String.instancehelper_equals(str1, str2);
            }
            if (compare == IdentifierRules.CaseCompare.insensitive)
            {
                return java.lang.String.instancehelper_equalsIgnoreCase(str1, str2);
            }
            if (compare == IdentifierRules.CaseCompare.collationBased)
            {
                if (collatorProvider == null)
                {
                    return java.lang.String.instancehelper_equalsIgnoreCase(str1, str2);
                }
                string defaultCollation = profile.getFlags().defaultCollation;
                // The collator is looked up on every comparison, using the collation name from the
                // profile flags rather than a per-call value.
                java.text.Collator collator = collatorProvider.getCollator(defaultCollation);
                return collator.compare(str1, str2) == 0;
            }
            return false;
        }

        /// <summary>
        /// Null or empty names pass. Any other name is parsed with the vendor's rules, and more
        /// than one resulting segment causes an IllegalArgumentException. The one exception is when
        /// the global TBaseType.ALLOW_MULTI_SEGMENT_IN_KEY flag is set, in which case the method
        /// returns silently. The message is built before the flag is checked, so it also exists on
        /// the path that returns.
        /// </summary>
        public virtual void assertSingleSegmentOrThrow(string identifier, ESQLDataObjectType objectType)
        {
            if (identifier != null && identifier.Length != 0)
            {
                java.util.List list = this.parseQualifiedName(identifier);
                if (list.size() > 1)
                {
                    string text = "keyForMap requires single segment, but got " + list.size() + " segments: " + identifier;
                    if (TBaseType.ALLOW_MULTI_SEGMENT_IN_KEY)
                    {
                        return;
                    }
                    throw new java.lang.IllegalArgumentException(text);
                }
            }
        }

        /// <summary>
        /// Returns true as soon as any bracket, single quote, double quote or backtick appears
        /// anywhere in the text, whatever the vendor.
        /// </summary>
        private bool containsQuoteChar(string str)
        {
            for (int i = 0; i < java.lang.String.instancehelper_length(str); i++)
            {
                switch (java.lang.String.instancehelper_charAt(str, i))
                {
                case '[':
                case ']':
                case '\'':
                case '"':
                case '`':
                    return true;
                default:
                    continue;
                }
            }
            return false;
        }

        /// <summary>
        /// Joins the segments as-is, without normalizing them, so callers must normalize first if
        /// they want equivalent spellings to match. Each segment is written as its length, then
        /// '#', then its text, with '|' between segments and a final '|' before the object type's
        /// enum name. For example, ["dbo","emp"] gives "3#dbo|3#emp|" followed by the type name.
        /// The length prefix keeps ["a|b"] ("3#a|b") apart from ["a","b"] ("1#a|1#b").
        /// </summary>
        public virtual string buildCompositeKey(java.util.List segments, ESQLDataObjectType objectType)
        {
            // Twenty characters per segment is only an initial capacity; the builder grows as
            // needed.
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(segments.size() * 20);
            for (int i = 0; i < segments.size(); i++)
            {
                string text = (string)segments.get(i);
                if (i > 0)
                {
                    stringBuilder.append('|');
                }
                stringBuilder.append(java.lang.String.instancehelper_length(text)).append('#').append(text);
            }
            stringBuilder.append('|').append(objectType.name());
            return stringBuilder.toString();
        }

        /// <summary>
        /// Follows the same null and reference rules as areEqual. It then compares using the cached
        /// service for the vendor, building an uncached one for this call if no entry is found.
        /// </summary>
        public static bool areEqualStatic(EDbVendor dbVendor, ESQLDataObjectType objectType, string ident1, string ident2)
        {
            bool result;
            if (ident1 == null || ident2 == null)
            {
                result = (object)ident1 == (object)ident2;
            }
            else if ((object)ident1 == (object)ident2)
            {
                result = true;
            }
            else
            {
                IdentifierService identifierService = (IdentifierService)IdentifierService.VENDOR_CACHE.get(dbVendor);
                if (identifierService == null)
                {
                    IdentifierProfile profile = IdentifierProfile.forVendor(dbVendor, IdentifierProfile.VendorFlags.defaults());
                    CollatorProvider collatorProvider = (dbVendor == EDbVendor.dbvmssql || dbVendor == EDbVendor.dbvazuresql) ? new CollatorProvider() : null;
                    identifierService = new IdentifierService(profile, collatorProvider);
                }
                result = identifierService.areEqual(ident1, ident2, objectType);
            }
            return result;
        }

        /// <summary>
        /// Returns true only when the raw name contains none of the delimiter characters and every
        /// object group's standardCaseCompare is sensitive. A single group that folds or collates,
        /// or any quote character, makes the result false.
        /// </summary>
        public virtual bool canUseCompositeKey(string qualifiedName)
        {
            if (this.containsQuoteChar(qualifiedName))
            {
                return false;
            }
            IdentifierProfile.ObjectGroup[] array = IdentifierProfile.ObjectGroup.values();
            int i = 0;
            int num = array.Length;
            while (i < num)
            {
                IdentifierProfile.ObjectGroup objectGroup = array[i];
                IdentifierRules rulesByGroup = profile.getRulesByGroup(objectGroup);
                if (rulesByGroup.standardCaseCompare != IdentifierRules.CaseCompare.sensitive)
                {
                    return false;
                }
                i++;
            }
            return true;
        }

        /// <summary>
        /// Parses with the SQLUtil.parseNames overload that takes no vendor, and neither fills
        /// empty segments nor normalizes them, before building the length-prefixed key.
        /// </summary>
        public virtual string buildCompositeKey(string qualifiedName, ESQLDataObjectType objectType)
        {
            java.util.List list = gudusoft.gsqlparser.util.SQLUtil.parseNames(qualifiedName);
            return this.buildCompositeKey(list, objectType);
        }

        /// <summary>
        /// Null or empty names, and names that parse to no segments, are returned unchanged.
        /// Otherwise the vendor's catalog and schema support decide how many qualifier levels
        /// exist. Segments are read from the right: the last one is the object itself and the ones
        /// before it are its qualifiers. Any segments beyond the supported depth are merged by
        /// SQLUtil.mergeSegments into the final name.
        /// </summary>
        public virtual string normalizeQualifiedName(string qualifiedName, ESQLDataObjectType objectType)
        {
            if (qualifiedName == null || qualifiedName.Length == 0)
            {
                return qualifiedName;
            }
            // Segments come from the vendor-aware parse, with empty middle parts filled for
            // dbvmssql and dbvazuresql, so "db..t" is normalized as if "dbo" had been written.
            java.util.List segments = this.expandVendorSpecific(this.parseQualifiedName(qualifiedName), profile.getVendor());
            if (segments.isEmpty())
            {
                return qualifiedName;
            }
            // These two flags select among three layouts: database.schema, database only, or
            // schema only.
            int num = TSQLEnv.supportCatalog(profile.getVendor()) ? 1 : 0;
            int num2 = TSQLEnv.supportSchema(profile.getVendor()) ? 1 : 0;
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
            if (num != 0 && num2 != 0)
            {
                // For columns the segment just before the column name is normalized with _function
                // rules. For example, "s.t.c" gives s as _schema, t as _function and c as _column.
                if (objectType == ESQLDataObjectType._column)
                {
                    // With more than four segments, everything from index 3 on is merged by
                    // SQLUtil.mergeSegments and normalized as a single column name.
                    if (segments.size() > 4)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment((string)segments.get(2), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 3), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 4)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment((string)segments.get(2), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment((string)segments.get(3), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 3)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment((string)segments.get(2), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._column));
                    }
                }
                else if (objectType == ESQLDataObjectType._function || objectType == ESQLDataObjectType._table || objectType == ESQLDataObjectType._view || objectType == ESQLDataObjectType._procedure || objectType == ESQLDataObjectType._trigger)
                {
                    // Table-like objects take at most database.schema.name. With four or more
                    // segments, everything from index 2 onward is merged into the object name.
                    if (segments.size() > 3)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 2), objectType));
                    }
                    else if (segments.size() == 3)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment((string)segments.get(2), objectType));
                    }
                    else if (segments.size() == 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment((string)segments.get(1), objectType));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), objectType));
                    }
                }
                else if (objectType == ESQLDataObjectType._schema)
                {
                    // A schema may be qualified by a database only, so segments from index 1
                    // onward are merged into the schema name.
                    if (segments.size() > 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 1), objectType));
                    }
                    else if (segments.size() == 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment((string)segments.get(1), objectType));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), objectType));
                    }
                }
                else if (objectType == ESQLDataObjectType._database)
                {
                    // A database has no qualifier here, so a multi-part name is merged from index
                    // 0 and normalized as one database name.
                    if (segments.size() > 1)
                    {
                        stringBuilder.append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 0), objectType));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), objectType));
                    }
                }
            }
            else if (num != 0)
            {
                // With catalogs but no schema level, a column can be at most
                // database.table.column, and longer names merge from index 2 into the column.
                if (objectType == ESQLDataObjectType._column)
                {
                    if (segments.size() > 3)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 2), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 3)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment((string)segments.get(2), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._column));
                    }
                }
                else if (objectType == ESQLDataObjectType._function || objectType == ESQLDataObjectType._table || objectType == ESQLDataObjectType._view || objectType == ESQLDataObjectType._procedure || objectType == ESQLDataObjectType._trigger)
                {
                    // Table-like objects take at most database.name here, and segments from index
                    // 1 onward are merged into the name.
                    if (segments.size() > 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 1), objectType));
                    }
                    else if (segments.size() == 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database)).append(".").append(this.normalizeSegment((string)segments.get(1), objectType));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), objectType));
                    }
                }
                else if (objectType == ESQLDataObjectType._schema || objectType == ESQLDataObjectType._database)
                {
                    // Schema and database requests are both normalized with _database rules,
                    // because this vendor layout has no schema level.
                    if (segments.size() > 1)
                    {
                        stringBuilder.append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 0), ESQLDataObjectType._database));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._database));
                    }
                }
            }
            else if (num2 != 0)
            {
                // With schemas but no catalog, a column can be at most schema.table.column, and
                // the segment before the column is normalized as _function.
                if (objectType == ESQLDataObjectType._column)
                {
                    if (segments.size() > 3)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 2), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 3)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment((string)segments.get(2), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._function)).append(".").append(this.normalizeSegment((string)segments.get(1), ESQLDataObjectType._column));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._column));
                    }
                }
                else if (objectType == ESQLDataObjectType._function || objectType == ESQLDataObjectType._table || objectType == ESQLDataObjectType._view || objectType == ESQLDataObjectType._procedure || objectType == ESQLDataObjectType._trigger)
                {
                    // Table-like objects take at most schema.name here, and segments from index 1
                    // onward are merged into the name.
                    if (segments.size() > 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 1), objectType));
                    }
                    else if (segments.size() == 2)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._schema)).append(".").append(this.normalizeSegment((string)segments.get(1), objectType));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), objectType));
                    }
                }
                else if (objectType == ESQLDataObjectType._schema || objectType == ESQLDataObjectType._database)
                {
                    // Schema and database requests are both normalized with _schema rules, because
                    // this vendor layout has no catalog level.
                    if (segments.size() > 1)
                    {
                        stringBuilder.append(this.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(segments, 0), ESQLDataObjectType._schema));
                    }
                    else if (segments.size() == 1)
                    {
                        stringBuilder.append(this.normalizeSegment((string)segments.get(0), ESQLDataObjectType._schema));
                    }
                }
            }
            // When no branch matched the vendor layout or object type, nothing was appended and
            // the result is an empty string.
            return stringBuilder.toString();
        }

        /// <summary>
        /// The parsed and expanded segments must match partTypes one for one, or an
        /// IllegalArgumentException reports both counts. Each segment is then keyed by keyForMap
        /// with its type. For example, under dbvmssql "db..t" with types [database, schema, table]
        /// yields three keys, the middle one built from the filled schema. A segment that keyForMap
        /// parses as several parts throws.
        /// </summary>
        public virtual java.util.List keysForHierarchy(string qualifiedName, java.util.List partTypes)
        {
            java.util.List list = this.expandVendorSpecific(this.parseQualifiedName(qualifiedName), profile.getVendor());
            if (list.size() != partTypes.size())
            {
                string text = "Segment count (" + list.size() + ") does not match type count (" + partTypes.size() + ")";
                throw new java.lang.IllegalArgumentException(text);
            }
            java.util.ArrayList arrayList = new java.util.ArrayList();
            for (int i = 0; i < list.size(); i++)
            {
                arrayList.add(this.keyForMap((string)list.get(i), (ESQLDataObjectType)partTypes.get(i)));
            }
            return arrayList;
        }

        /// <summary>
        /// Returns the profile shared by every operation of this instance.
        /// </summary>
        public virtual IdentifierProfile getProfile()
        {
            return profile;
        }

        /// <summary>
        /// May return null; only dbvmssql and dbvazuresql services in the cache get a provider.
        /// </summary>
        public virtual CollatorProvider getCollatorProvider()
        {
            return collatorProvider;
        }

        /// <summary>
        /// Runs once before first use and builds one service per EDbVendor value with default
        /// vendor flags, so the static helpers normally find every vendor in the cache.
        /// </summary>
        static IdentifierService()
        {
            IdentifierService.VENDOR_CACHE = new java.util.EnumMap(IKVM.Runtime.ClassLiteral<EDbVendor>.Value);
            EDbVendor[] array = EDbVendor.values();
            int i = 0;
            int num = array.Length;
            while (i < num)
            {
                EDbVendor dbVendor = array[i];
                IdentifierProfile profile = IdentifierProfile.forVendor(dbVendor, IdentifierProfile.VendorFlags.defaults());
                CollatorProvider collatorProvider = (dbVendor == EDbVendor.dbvmssql || dbVendor == EDbVendor.dbvazuresql) ? new CollatorProvider() : null;
                IdentifierService.VENDOR_CACHE.put(dbVendor, new IdentifierService(profile, collatorProvider));
                i++;
            }
        }

        /// <summary>
        /// Keyed by EDbVendor in an EnumMap. It is filled by the static constructor and then only
        /// read by normalizeStatic and areEqualStatic.
        /// </summary>
        private static java.util.Map VENDOR_CACHE;

        /// <summary>
        /// Supplies the vendor, the flags holding the default collation, and the case rules by
        /// object type and by object group.
        /// </summary>
        private IdentifierProfile profile;

        /// <summary>
        /// Used only for collationBased comparison; null means such comparisons use
        /// equalsIgnoreCase instead.
        /// </summary>
        private CollatorProvider collatorProvider;
    }
}
