/*
 * Loads SQL text bundled per database type. readSqlContent first looks for a file under
 * conf/dbType/sqlFileName relative to the working directory, and otherwise reads the same relative
 * path from the classpath under gudusoft/gsqlparser/sqlenv/. readSql always reads default-cmd.sql
 * from a classpath folder named by dbType and readType. Both methods look up resources through the
 * current thread's context class loader.
 */
using System;
using gudusoft.gsqlparser.util;
using java.io;
using java.lang;
namespace gudusoft.gsqlparser.sqlenv.util
{
	public class SQLFileUtil : global::java.lang.Object
	{
		private static string sqlPath;

		private static string externalSqlDir;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 162, 127, 23, 108, 141, 127, 22, 103, 
			159, 36, 99, 136
		})]
		public static string readSqlContent(string dbType, string sqlFileName)
		{
			string result;
			try
			{
				// An external file takes precedence, e.g. conf/mysql/tables.sql is read instead of
				// the classpath copy of the same name.
				global::java.io.File file = new global::java.io.File(new global::java.lang.StringBuilder().append(SQLFileUtil.externalSqlDir).append(dbType).append("/").append(sqlFileName).toString());
				if (file.exists())
				{
					result = SQLUtil.getFileContent(file);
				}
				else
				{
					global::java.io.InputStream resourceAsStream = global::java.lang.Thread.currentThread().getContextClassLoader().getResourceAsStream(new global::java.lang.StringBuilder().append("gudusoft/gsqlparser/sqlenv/").append(dbType).append("/").append(sqlFileName).toString());
					result = SQLUtil.getInputStreamContent(resourceAsStream, false);
				}
				return result;
			}
			catch (global::System.Exception ex)
			{
				// Any failure is printed and the method returns null rather than throwing.
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 66, 126, 108, 141, 135, 110, 255, 37, 
			71, 103, 191, 23, 6, 99, 136, 241, 59, 103, 
			191, 23, 6, 99, 136, 234, 55, 99, 184, 103, 
			191, 23, 6, 99, 136, 234, 59, 103, 191, 23, 
			6, 99, 136, 102
		})]
		public static string readSql(string dbType, string readType)
		{
			// sqlPath is filled with dbType and then readType. For example, ("mysql", "query")
			// gives gudusoft/gsqlparser/sqlenv/mysql/query/default-cmd.sql.
			global::java.io.InputStream resourceAsStream = global::java.lang.Thread.currentThread().getContextClassLoader().getResourceAsStream(global::java.lang.String.format(SQLFileUtil.sqlPath, new object[]
			{
				dbType,
				readType
			}));
			global::java.io.BufferedReader bufferedReader = new global::java.io.BufferedReader(new global::java.io.InputStreamReader(resourceAsStream));
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			try
			{
				string line;
				while ((line = bufferedReader.readLine()) != null)
				{
					// Every line gets "\n" appended, so line endings are normalised and non-empty
					// output ends with a newline.
					stringBuilder.append(line).append("\n");
				}
			}
			catch (global::System.Exception ex)
			{
				// A read error is printed, and the text gathered so far is still returned.
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			finally
			{
				try
				{
					bufferedReader.close();
					resourceAsStream.close();
				}
				catch (global::java.io.IOException ex2)
				{
					global::java.lang.Throwable.instancehelper_printStackTrace(ex2);
				}
			}
			// The result may be partial or empty; unlike readSqlContent, this method never returns
			// null.
			return stringBuilder.toString();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 98, 235, 90
		})]
		static SQLFileUtil()
		{
			SQLFileUtil.sqlPath = "gudusoft/gsqlparser/sqlenv/%s/%s/default-cmd.sql";
			SQLFileUtil.externalSqlDir = "conf/";
		}

		[global::IKVM.Attributes.LineNumberTable(11)]
		public SQLFileUtil()
			: base()
		{
		}
	}
}
