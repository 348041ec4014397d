/*
 * Answers whether a name or a piece of text is a keyword for a database vendor, using
 * keywordChecker. Each check splits the text with SQLUtil.parseNames, keeps only the last part,
 * and tests it against one or more of the vendor's versions. Java exceptions raised inside a check
 * are swallowed and give false, while other exceptions are rethrown.
 */
using System;

namespace gudusoft.gsqlparser.util
{
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using IKVM.Runtime;


	public class KeywordUtil : java.lang.Object
	{
		public KeywordUtil()
		{
		}

        /// <summary>
        /// Takes the vendor from the name's parser and tries every version from
        /// getAvailableDbVersions, with non-reserved keywords also counting. Returns true at the
        /// first version that reports a keyword. A null name, a name without a parser, or an empty
        /// version list gives false.
        /// </summary>
        public static bool isKeyword(TObjectName @object)
        {
            if (@object == null || @object.getGsqlparser() == null)
            {
                return false;
            }
            try
            {
                EDbVendor dbVendor = @object.getGsqlparser().getDbVendor();
                java.util.List list = keywordChecker.getAvailableDbVersions(dbVendor);
                if (list != null && list.size() > 0)
                {
                    for (int num = 0; num < list.size(); num++)
                    {
                        java.util.List names = SQLUtil.parseNames(@object.toString());
                        if (keywordChecker.isKeyword((string)names.get(names.size() - 1), @object.getGsqlparser().getDbVendor(), (string)list.get(num), false))
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only exceptions that map to java.lang.Exception are swallowed here. For anything
                // else the mapping gives null and the original exception is rethrown.
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null) throw;
            }
            return false;
        }

        /// <summary>
        /// Runs the same search as the TObjectName overload, but with the vendor passed in
        /// directly. Non-reserved keywords count as well.
        /// </summary>
        public static bool isKeyword(string text, EDbVendor vendor)
        {
            try
            {
                java.util.List list = keywordChecker.getAvailableDbVersions(vendor);
                if (list != null && list.size() > 0)
                {
                    for (int num = 0; num < list.size(); num++)
                    {
                        java.util.List names = SQLUtil.parseNames(text);
                        if (keywordChecker.isKeyword((string)names.get(names.size() - 1), vendor, (string)list.get(num), false))
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null) throw;
            }
            return false;
        }

        /// <summary>
        /// Works like the two-argument overload, except that reservedOnly is passed on to
        /// keywordChecker.isKeyword for every version tried.
        /// </summary>
        public static bool isKeyword(string text, EDbVendor vendor, bool reservedOnly)
        {
            try
            {
                java.util.List list = keywordChecker.getAvailableDbVersions(vendor);
                if (list != null && list.size() > 0)
                {
                    for (int num = 0; num < list.size(); num++)
                    {
                        java.util.List names = SQLUtil.parseNames(text);
                        if (keywordChecker.isKeyword((string)names.get(names.size() - 1), vendor, (string)list.get(num), reservedOnly))
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null) throw;
            }
            return false;
        }

        /// <summary>
        /// Checks only the version returned by getDbLatestVersion. If that is null, the result is
        /// false and the text is never parsed.
        /// </summary>
        public static bool isLatestVersionKeyword(string text, EDbVendor vendor, bool reservedOnly)
        {
            try
            {
                string dbLatestVersion = keywordChecker.getDbLatestVersion(vendor);
                if (dbLatestVersion != null)
                {
                    java.util.List names = SQLUtil.parseNames(text);
                    if (keywordChecker.isKeyword((string)names.get(names.size() - 1), vendor, dbLatestVersion, reservedOnly))
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null) throw;
            }
            return false;
        }

        /// <summary>
        /// Prints one line per vendor, giving its name and its latest version.
        /// </summary>
        public static void main(string[] args)
        {
            EDbVendor[] vendors = EDbVendor.values();
            foreach (EDbVendor edbVendor in vendors)
            {
                java.lang.System.@out.println(edbVendor.name() + ": " + keywordChecker.getDbLatestVersion(edbVendor));
            }
        }
    }
}
