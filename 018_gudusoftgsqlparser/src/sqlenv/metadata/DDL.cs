/*
 * Collects DDL text grouped by database and renders it as one annotated script. The constructor
 * copies the host name, dialect and vendor from a data source and assigns a random UUID as the
 * export id. Callers add per-database maps of DDLOperator to SQL text with addDDLStmt. toString
 * then writes a header, optional USE lines, and each CREATE TABLE and CREATE VIEW statement,
 * pretty-printed when the vendor's parser accepts it and copied as-is otherwise.
 */
using System;
namespace gudusoft.gsqlparser.sqlenv.metadata
{
	public class DDL : global::java.lang.Object
	{
		private EDbVendor vendor;

		private string hostName;

		private string exportId;

		private string dialect;

		/// <summary>
		/// A LinkedHashMap keyed by database name keeps databases in the order they were first
		/// added, which is the order toString emits them.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;>;>;"), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.Map ddls;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 130, 233, 71, 236, 
			58, 109, 109, 113, 109
		})]
		public DDL(TSQLDataSource datasource)
			: base()
		{
			this.ddls = new global::java.util.LinkedHashMap();
			this.hostName = datasource.getHostName();
			this.dialect = datasource.getDbCategory();
			// A new id is drawn per instance, so two exports of the same source carry different
			// ids.
			this.exportId = global::java.util.UUID.randomUUID().toString();
			this.vendor = datasource.getVendor();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 66, 114, 147, 103, 155
		}), global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;)V")]
		public virtual void addDDLStmt(string database, global::java.util.Map stmts)
		{
			// The database is registered even when stmts is null, so it can appear in
			// getDDLDatabases and in the USE lines with no statements under it.
			if (!this.ddls.containsKey(database))
			{
				this.ddls.put(database, new global::java.util.ArrayList());
			}
			// A null map adds nothing. A non-null map is appended, so adding the same map twice
			// renders it twice.
			if (stmts != null)
			{
				((global::java.util.List)this.ddls.get(database)).add(stmts);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(41)]
		public virtual string[] getDDLDatabases()
		{
			// Names come back in insertion order, or as an empty array when nothing was added.
			return (string[])this.ddls.keySet().toArray(new string[0]);
		}

		[global::IKVM.Attributes.LineNumberTable(45), global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;>;")]
		public virtual global::java.util.List getDDLStmts(string database)
		{
			// Returns null for a database never passed to addDDLStmt. Otherwise it returns the
			// stored list itself, so changes the caller makes to it show up in toString.
			return (global::java.util.List)this.ddls.get(database);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 130, 98, 103, 127, 2, 127, 3, 127, 3, 
			159, 3, 103, 108, 104, 104, 114, 135, 115, 109, 
			111, 114, 159, 39, 127, 21, 114, 121, 105, 108, 
			159, 0, 180, 114, 121, 105, 108, 159, 0, 180, 
			109, 102, 134
		})]
		public override string toString()
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append("-- Created By: ").append("sqlflow v1.0.0").append("\n");
			stringBuilder.append("-- Dialect: ").append(this.dialect).append("\n");
			stringBuilder.append("-- Export Id: ").append(this.exportId).append("\n");
			stringBuilder.append("-- Physical Instance: ").append(this.hostName)
				.append("\n\n");
			global::gudusoft.gsqlparser.pp.para.GFmtOpt gFmtOpt = global::gudusoft.gsqlparser.pp.para.GFmtOptFactory.newInstance();
			// Sets stacked parameter style, puts CREATE TABLE list items on new lines, and enables
			// beStyleCreatetableRightBEOnNewline.
			gFmtOpt.parametersStyle = global::gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.AS_Stacked;
			gFmtOpt.createtableListitemInNewLine = true;
			gFmtOpt.beStyleCreatetableRightBEOnNewline = true;
			// One parser and one formatter serve every statement; each pass replaces sqltext
			// before calling parse.
			global::gudusoft.gsqlparser.TGSqlParser tGSqlParser = new global::gudusoft.gsqlparser.TGSqlParser(this.vendor);
			global::gudusoft.gsqlparser.pp.stmtformatter.SqlFormatter sqlFormatter = new global::gudusoft.gsqlparser.pp.stmtformatter.SqlFormatter();
			for (global::java.util.Iterator iterator = this.ddls.keySet().iterator(); iterator.hasNext(); )
			{
				string database = (string)iterator.next();
				// USE lines appear only when more than one database is held. The name is
				// upper-cased and bracketed, e.g. sales becomes "USE [SALES];".
				if (this.ddls.size() > 1)
				{
					stringBuilder.append("USE ").append(("[" + global::java.lang.String.instancehelper_toUpperCase(database) + "];")).append("\n\n");
				}
				for (global::java.util.Iterator iterator2 = ((global::java.util.List)this.ddls.get(database)).iterator(); iterator2.hasNext(); )
				{
					global::java.util.Map stmt_obj = (global::java.util.Map)iterator2.next();
					// A map can hold both keys, in which case the table is written before the
					// view. Other operators in the map are ignored.
					if (stmt_obj.containsKey(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.CREATE_TABLE))
					{
						string createTableSql = global::java.lang.String.instancehelper_trim((string)stmt_obj.get(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.CREATE_TABLE));
						tGSqlParser.sqltext = createTableSql;
						// A parse result of 0 counts as success. Any other result writes the
						// trimmed original text, so the statement still appears unformatted.
						if (tGSqlParser.parse() == 0)
						{
							stringBuilder.append(sqlFormatter.format(tGSqlParser, gFmtOpt)).append("\n");
						}
						else
						{
							stringBuilder.append(createTableSql).append("\n");
						}
					}
					if (stmt_obj.containsKey(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.CREATE_VIEW))
					{
						string createViewSql = global::java.lang.String.instancehelper_trim((string)stmt_obj.get(global::gudusoft.gsqlparser.sqlenv.constant.DDLOperator.CREATE_VIEW));
						tGSqlParser.sqltext = createViewSql;
						if (tGSqlParser.parse() == 0)
						{
							stringBuilder.append(sqlFormatter.format(tGSqlParser, gFmtOpt)).append("\n");
						}
						else
						{
							stringBuilder.append(createViewSql).append("\n");
						}
					}
					// A blank line follows every map, even one holding neither key.
					stringBuilder.append("\n");
				}
			}
			// Non-breaking spaces (U+00A0) anywhere in the output, header included, become
			// ordinary spaces.
			return global::java.lang.String.instancehelper_replace(stringBuilder.toString(), '\u00A0', ' ');
		}
	}
}
