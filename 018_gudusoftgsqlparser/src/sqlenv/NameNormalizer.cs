/*
 * A static, non-instantiable entry point that canonicalizes an identifier for a vendor and object
 * type by passing it to IdentifierService.
 */
using System;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.sqlenv
{
	public sealed class NameNormalizer : global::java.lang.Object
	{
		private NameNormalizer()
		{
		}

		public static string canonicalize(EDbVendor vendor, ESQLDataObjectType type, string identifier)
		{
			return IdentifierService.normalizeStatic(vendor, type, identifier);
		}
	}
}
