/*
 * Reads a JSON file, decodes it with Encoding.Default, and for each top-level key collects the
 * keys of that entry's nested "map" object. It then prints each top-level key with its collected
 * value, each followed by a line holding a semicolon. Only IOException is caught, so other
 * failures, such as an entry that is not an object failing its cast, leave main as exceptions.
 */
using System.Text;
using IKVM.Attributes;
using gudusoft.gsqlparser.util.json;
using java.io;
using java.nio.@file;
using java.util;

public class readDagJson : java.lang.Object
{
	[LineNumberTable(10)]
	public readDagJson()
	{
	}

	[LineNumberTable(new byte[]
	{
		159, 135, 162, 103, 141, 127, 5, 111, 148, 127,
		10, 101, 145, 107, 102, 134
	})]
	[Signature("(Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
	private static Map extractSqlQueries(string jsonString)
	{
		HashMap hashMap = new HashMap();
		Map map = (Map)JSON.parseObject(jsonString);
		Iterator iterator = map.keySet().iterator();
		while (iterator.hasNext())
		{
			string key = (string)iterator.next();
			Map entryMap = (Map)map.get(key);
			Map innerMap = (Map)entryMap.get("map");
			Iterator innerIterator = innerMap.keySet().iterator();
			while (innerIterator.hasNext())
			{
				string innerKey = (string)innerIterator.next();
				// A put under the same outer key replaces the previous value, so each outer key
				// keeps only the last inner key the iterator yields. An empty inner map adds
				// nothing for that key.
				hashMap.put(key, innerKey);
			}
		}
		return hashMap;
	}

	[LineNumberTable(new byte[]
	{
		159, 139, 66, 167, 152, 168, 127, 6, 127, 17,
		127, 17, 112, 191, 17, 6, 99, 136
	})]
	[Throws(new string[] { "java.lang.Exception" })]
	public static void main(string[] args)
	{
		string filePath = "c:\\baidudisk\\works\\tech_support\\dag\\20240417 ParserErrorSummaryFile.json";
		try
		{
			string jsonString = Encoding.Default.GetString(Files.readAllBytes(Paths.get(filePath, new string[0])));
			Map queries = extractSqlQueries(jsonString);
			Iterator iterator = queries.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				java.lang.System.@out.println("\n\n-- Key: " + (string)entry.getKey());
				java.lang.System.@out.println("\n\n-- SQL Query: \n\n" + (string)entry.getValue());
				java.lang.System.@out.println(";");
			}
		}
		catch (IOException ex)
		{
			java.lang.Throwable.instancehelper_printStackTrace(ex);
		}
	}
}
