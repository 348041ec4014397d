/*
 * Holds one SQL identifier with its vendor and object type, and caches a normalized spelling
 * computed once by SQLUtil.getIdentifierNormalName in the constructor. Equality and hashing cover
 * vendor, object type and name, so instances can act as keys in hash-based collections. hashCode
 * uses the lowercased normalized name, while equals hands the name comparison to
 * SQLUtil.compareIdentifier on the raw identifiers.
 */
using ikvm.extensions;
namespace gudusoft.gsqlparser.util {
	using cli = global::java.io;
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using vec = global::java.util;
	using global::System.Threading;
	using con = global::System.Console;
	using net = global::java.net;
	using sql = global::java.sql;
	using j = global::gudusoft.gsqlparser;
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.dax;
	using gudusoft.gsqlparser.util;
	using gudusoft.gsqlparser.sqlenv;
	using gudusoft.gsqlparser.dlineage;
	using gudusoft.gsqlparser.dlineage.dataflow.model;
	using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
	using gudusoft.gsqlparser.dlineage.dataflow.metadata;
	
	public sealed class  Identifier : java.lang.Object
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		
		private string identifier;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		
		private EDbVendor vendor;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		
		private gudusoft.gsqlparser.sqlenv.ESQLDataObjectType sqlDataObjectType;
		
		/// <summary>
		/// Computed once in the constructor from the vendor, the raw identifier and the object
		/// type. Like the other fields, it is assigned only there.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		
		private string normalizeIdentifier;
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 139, 66, 105, 104, 104, 104, 111})]
		public Identifier(EDbVendor vendor, gudusoft.gsqlparser.sqlenv.ESQLDataObjectType sqlDataObjectType, string identifier) : base()
		{
			this.vendor = vendor;
			this.sqlDataObjectType = sqlDataObjectType;
			this.identifier = identifier;
			// Runs after the other fields are set and uses the same arguments, so the cached value
			// matches the stored vendor, type and raw name.
			normalizeIdentifier = SQLUtil.getIdentifierNormalName(vendor, identifier, sqlDataObjectType);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(20)]
		public string getIdentifier()
		{
			return identifier;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(24)]
		public EDbVendor getVendor()
		{
			return vendor;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(28)]
		public gudusoft.gsqlparser.sqlenv.ESQLDataObjectType getSqlDataObjectType()
		{
			return sqlDataObjectType;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(32)]
		public string getNormalizeIdentifier()
		{
			return normalizeIdentifier;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 133, 98, 100, 99, 127, 9, 127, 4, 127, 4})]
		public override int hashCode()
		{
			int prime = 31;
			int result = 1;
			// Uses the usual 31-based combination, result = 31*(31*(31 + n) + t) + v, where n, t
			// and v are the hashes of the lowercased normalized name, the object type and the
			// vendor, each taken as 0 when null. Lowercasing puts names that differ only in case
			// in the same bucket.
			result = prime * result + ((normalizeIdentifier == null) ? 0 : normalizeIdentifier.toLowerCase().hashCode());
			result = prime * result + ((sqlDataObjectType == null) ? 0 : sqlDataObjectType.hashCode());
			result = prime * result + ((vendor == null) ? 0 : vendor.hashCode());
			return result;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 131, 162, 104, 99, 103, 99, 114, 99, 104, 114, 99, 114, 99, 108, 108, 
			99, 127, 4, 99})]
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj == null)
			{
				return false;
			}
			// Requires the exact runtime type rather than accepting a subclass; since the class is
			// sealed, this only rejects objects of other types.
			if (this.GetType() != obj.GetType())
			{
				return false;
			}
			Identifier other = (Identifier) obj;
			if (sqlDataObjectType != other.sqlDataObjectType)
			{
				return false;
			}
			if (vendor != other.vendor)
			{
				return false;
			}
			// If this normalized name is null, the other's must be null too. Otherwise the raw
			// names, not the cached normalized ones, are compared under
			// SQLUtil.compareIdentifier's vendor- and type-specific rules.
			if (normalizeIdentifier == null)
			{
				if (other.normalizeIdentifier != null)
				{
					return false;
				}
			}
			else
			if (! SQLUtil.compareIdentifier(vendor, sqlDataObjectType, identifier, other.identifier))
			{
				return false;
			}
			return true;
		}
	}

}
