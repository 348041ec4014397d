/*
 * Stores keyword lists per database version string and keeps a numeric ordering of those versions
 * so the latest can be found. setDbKeywordList writes to both maps. dto maps each version string
 * to its list, and versionMap maps a sort key derived from the string back to that string.
 * getDbLatestVersion returns the string stored under the largest key.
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
	
	
	internal class  keywordMap : java.lang.Object
	{
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<Ljava/lang/String;Lgudusoft/gsqlparser/util/keywordList;>;")]
		private vec.HashMap dto;
		
		/// <summary>
		/// Keys are the parsed version number times 100, truncated. Strings that fail to parse get
		/// a non-positive key from their hash, so they sort below any non-negative parsed key.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/TreeMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private vec.TreeMap versionMap;
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 128, 130, 109, 115})]
		public virtual keywordList getDbKeywordList(string dbVersion)
		{
			if (containsVersion(dbVersion))
			{
				return (keywordList) dto.get((object) dbVersion);
			}
			else
			{
				return null;
			}
		}

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public virtual vec.List getDbVersions()
		{
			// Order follows the HashMap's iteration, not version order, and the returned list is
			// fixed-size.
			return vec.Arrays.asList((object[]) dto.keySet().toArray((object[]) new string[0]));
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 130, 162, 113, 131})]
		public virtual string getDbLatestVersion()
		{
			if (versionMap.isEmpty())
			{
				return null;
			}
			else
			{
				return (string) versionMap.get((object) versionMap.lastKey());
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(64)]
		public virtual bool containsVersion(string version)
		{
			return dto.containsKey((object) version);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 140, 130, 137, 108})]
		internal keywordMap() : base()
		{
			dto = new vec.HashMap();
			versionMap = new vec.TreeMap();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 138, 66, 110, 145, 143, 99, 109, 136, 159, 67, 150, 146, 150, 146, 150, 146, 191, 79, 6, 99, 191, 0})]
		public virtual void setDbKeywordList(string dbVersion, keywordList keywordList)
		{
			// A null version, a null list or a version already present is ignored, so the first
			// list stored for a version wins.
			if (dbVersion != null && !dto.containsKey((object) dbVersion) && keywordList != null)
			{
				dto.put((object) dbVersion, (object) keywordList);
				try
				{
					string version = dbVersion;
					int i = version.IndexOf(".");
					if (i != -1)
					{
						version = version.Substring(0, i) + "." + version.Substring(i + 1).Replace(".", "");
					}
					// '11.x' becomes '11'. A leading 'sql' or 'v2r' is then removed, so 'SQL2016'
					// yields key 201600 and 'V2R1' yields key 100.
					if (version.toLowerCase().endsWith(".x"))
					{
						version = version.replaceAll("(?i).x", "");
					}
					if (version.toLowerCase().startsWith("sql"))
					{
						version = version.replaceAll("(?i)sql", "");
					}
					if (version.toLowerCase().startsWith("v2r"))
					{
						version = version.replaceAll("(?i)v2r", "");
					}

					double floatVersion = java.lang.Double.valueOf(version).doubleValue();
					// BigDecimal.intValue drops the fraction. If two versions map to the same key,
					// versionMap keeps the later string, while dto keeps both.
					versionMap.put((object) java.lang.Integer.valueOf(new java.math.BigDecimal(floatVersion * 100).intValue()), (object) dbVersion);
				}
				catch (Exception)
				{
					// A string that still fails to parse, for example one with letters left in it,
					// gets a non-positive key from its hash instead of being left out of
					// versionMap.
					versionMap.put((object) java.lang.Integer.valueOf(-java.lang.Math.abs(dbVersion.hashCode())), (object) dbVersion);
				}
            }
        }
    }
}
