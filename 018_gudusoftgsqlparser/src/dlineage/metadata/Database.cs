/*
 * Collects the objects of one database in the metadata tree: schemas, tables split into tables,
 * views and others, routines split into procedures, functions and triggers, plus synonyms,
 * sequences, packages and processes. Every list starts null and is created on first append, so a
 * getter returns null for any category nothing was added to. The append methods file each object
 * by its type string, while appendSchema merges by name using the server vendor's identifier
 * rules. The set methods for synonyms, sequences, packages, procedures, functions and triggers
 * merge into an existing list; setSchemas, setTables, setViews, setOthers and setProcesses replace
 * it.
 */
using System;
using IKVM.Attributes;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.metadata;
using gudusoft.gsqlparser.dlineage.dataflow.sqlenv;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.dlineage.util;


namespace gudusoft.gsqlparser.dlineage.metadata{
	public class Database : TreeNode
	{
		/// <summary>
		/// Stored quoted by setName when it parses into more than one name part.
		/// </summary>
		private string name;
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Schema;>;")]
        private List schemas;

        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Synonym;>;")]
        private List synonyms;

        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Sequence;>;")]
        private List sequences;

        /// <summary>
        /// Filled by the append methods only with entries whose type equals "table" ignoring case;
        /// setTables can store any list.
        /// </summary>
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;")]
        private List tables;

        /// <summary>
        /// Holds entries typed "view" or "materialized view", ignoring case, when filled through
        /// the append methods.
        /// </summary>
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;")]
        private List views;

        /// <summary>
        /// Catch-all for typed entries that are neither a table nor one of the two view kinds.
        /// </summary>
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;")]
        private List others;

        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Package;>;")]
        private List packages;

        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
        private List procedures;

        /// <summary>
        /// Routines whose type contains "function"; appendProcedure rewrites their type to exactly
        /// "function".
        /// </summary>
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
        private List functions;

        /// <summary>
        /// Routines whose type contains "trigger" but not "function"; their type is rewritten to
        /// "trigger".
        /// </summary>
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
        private List triggers;

        /// <summary>
        /// Appended without any duplicate check, in call order.
        /// </summary>
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Process;>;")]
        private List processes;

		[LineNumberTable(26)]
		public virtual string getName()
		{
			return this.name;
		}

		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Schema;>;")]
		[LineNumberTable(37)]
		public virtual List getSchemas()
		{
			return this.schemas;
		}

		[LineNumberTable(45)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;")]
		public virtual List getTables()
		{
			return this.tables;
		}

		[LineNumberTable(49)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;")]
		public virtual List getViews()
		{
			return this.views;
		}

		[LineNumberTable(261)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;")]
		public virtual List getOthers()
		{
			return this.others;
		}

		[LineNumberTable(10)]
		public Database()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			130,
			114,
			159,
			8,
			104
		})]
		public virtual void setName(string name)
		{
			// If SQLUtil.parseNames yields more than one part, the whole string is wrapped in
			// double quotes, so a name parsing into two parts is kept as one quoted string; a
			// single-part name is stored unchanged.
			bool flag = SQLUtil.parseNames(name).size() > 1;
			if (flag)
			{
				name = new java.lang.StringBuilder().append("\"").append(name).append("\"").toString();
			}
			this.name = name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			94,
			162,
			103,
			131,
			108,
			172,
			127,
			5,
			114,
			44,
			139,
			131,
			134,
			110
		})]
		public virtual Schema appendSchema(Server server, Schema schema)
		{
			// A null schema returns null and leaves the list untouched.
			bool flag = schema == null;
			Schema result;
			if (flag)
			{
				result = null;
			}
			else
			{
				bool flag2 = this.schemas == null;
				if (flag2)
				{
                    this.schemas = new ArrayList();
				}
                // Linear scan: the first stored schema whose name matches is returned and the
                // given one is dropped, so callers must continue with the returned instance rather
                // than the one they passed.
                java.util.Iterator i = this.schemas.iterator();
				while (true)
				{
					bool flag3 = !i.hasNext();
					if (flag3)
					{
						break;
					}
					Schema schema2 = (Schema)i.next();
					// The server's vendor is only consulted once the list has entries, so the very
					// first schema can be appended even with a null server, while later calls need
					// a non-null server.
					bool flag4 = SQLUtil.compareIdentifier(EDbVendor.valueOf(server.getDbVendor()), ESQLDataObjectType.ejb, schema2.getName(), schema.getName());
					if (flag4)
					{
						result = schema2;
						return result;
					}
				}
                // No match found: the given schema itself is appended and returned.
                this.schemas.add(schema);
				result = schema;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			83,
			66,
			114,
			130,
			124,
			108,
			140,
			108,
			115,
			124,
			108,
			140,
			108,
			147,
			108,
			140,
			108,
			144
		})]
		public virtual void appendProcedure(Procedure procedure)
		{
			// Routines with a null type are ignored and not stored anywhere.
			bool flag = procedure == null || procedure.getType() == null;
			if (!flag)
			{
				// Substring match on the lowercased type, so "TABLE FUNCTION" and "function" both
				// go to functions; this check runs first, so a type containing both "function" and
				// "trigger" is filed as a function.
				bool flag2 = procedure.getType().ToLower().IndexOf("function", StringComparison.Ordinal) != -1;
				if (flag2)
				{
					bool flag3 = this.functions == null;
					if (flag3)
					{
						this.functions = new ArrayList();
					}
                    // Overwrites the type on the passed object itself, so the caller sees the
                    // canonical category name afterwards.
                    procedure.setType("function");
                    this.functions.add(procedure);
				}
				else
				{
					bool flag4 = procedure.getType().ToLower().IndexOf("trigger", StringComparison.Ordinal) != -1;
					if (flag4)
					{
						bool flag5 = this.triggers == null;
						if (flag5)
						{
							this.triggers = new ArrayList();
						}
                        procedure.setType("trigger");
                        this.triggers.add(procedure);
					}
					else
					{
						// Any other type string, such as "procedure" or "package body", is filed
						// as a procedure with its type set to "procedure".
						bool flag6 = this.procedures == null;
						if (flag6)
						{
							this.procedures = new ArrayList();
						}
                        procedure.setType("procedure");
                        this.procedures.add(procedure);
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			89,
			130,
			114,
			130,
			127,
			12,
			108,
			140,
			115,
			118,
			108,
			140,
			147,
			108,
			140,
			144
		})]
		public virtual void appendTable(Table table)
		{
			// Tables with a null type are dropped silently.
			bool flag = table == null || table.getType() == null;
			if (!flag)
			{
				// Unlike appendProcedure these are exact matches ignoring case, so "VIEW" goes to
				// views while "secure view" falls through to others.
				bool flag2 = string.Equals("view", table.getType(), StringComparison.OrdinalIgnoreCase) || string.Equals("materialized view", table.getType(), StringComparison.OrdinalIgnoreCase);
				if (flag2)
				{
					bool flag3 = this.views == null;
					if (flag3)
					{
						this.views = new ArrayList();
					}
					this.views.add(table);
				}
				else
				{
					bool flag4 = string.Equals("table", table.getType(), StringComparison.OrdinalIgnoreCase);
					if (flag4)
					{
						bool flag5 = this.tables == null;
						if (flag5)
						{
							this.tables = new ArrayList();
						}
						this.tables.add(table);
					}
					else
					{
						bool flag6 = this.others == null;
						if (flag6)
						{
							this.others = new ArrayList();
						}
						this.others.add(table);
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			69,
			162,
			103,
			130,
			108,
			140,
			112
		})]
		public virtual void appendProcess(Process process)
		{
			// A null process is ignored.
			bool flag = process == null;
			if (!flag)
			{
				bool flag2 = this.processes == null;
				if (flag2)
				{
					this.processes = new ArrayList();
				}
				this.processes.add(process);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			98,
			104
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Schema;>;)V")]
		public virtual void setSchemas(List schemas)
		{
			this.schemas = schemas;
		}

		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			129,
			98,
			103,
			162,
			103,
			103,
			103,
			127,
			1,
			109,
			134,
			127,
			14,
			111,
			119,
			143,
			138,
			134,
			108,
			108,
			147,
			200,
			108,
			108,
			147,
			200,
			108,
			108,
			147,
			168
		})]
		public virtual void appendTables(List tables)
		{
			// Sorts the batch into three fresh lists first, then merges each non-empty one; a
			// category with no entries in the batch leaves its field as it was, including null.
			bool flag = tables == null;
			if (!flag)
			{
				ArrayList list = new ArrayList();
				ArrayList list2 = new ArrayList();
				ArrayList list3 = new ArrayList();
				java.util.Iterator @iterator = tables.iterator();
				while (true)
				{
					bool flag2 = !@iterator.hasNext();
					if (flag2)
					{
						break;
					}
					Table table = (Table)@iterator.next();
					// Entries without a type are skipped rather than put into others.
					bool flag3 = table.getType() == null;
					if (!flag3)
					{
						bool flag4 = string.Equals("view", table.getType(), StringComparison.OrdinalIgnoreCase) || string.Equals("materialized view", table.getType(), StringComparison.OrdinalIgnoreCase);
						if (flag4)
						{
							list2.add(table);
						}
						else
						{
							bool flag5 = string.Equals("table", table.getType(), StringComparison.OrdinalIgnoreCase);
							if (flag5)
							{
								list.add(table);
							}
							else
							{
								list3.add(table);
							}
						}
					}
				}
				bool flag6 = !list.isEmpty();
				if (flag6)
				{
					bool flag7 = this.tables != null;
					if (flag7)
					{
						this.tables.addAll(list);
					}
					else
					{
						// The field takes the freshly built list, never the caller's list, so
						// later appends do not change the batch that was passed in.
						this.tables = list;
					}
				}
				bool flag8 = !list2.isEmpty();
				if (flag8)
				{
					bool flag9 = this.views != null;
					if (flag9)
					{
	                    this.views.addAll(list2);
					}
					else
					{
						this.views = list2;
					}
				}
				bool flag10 = !list3.isEmpty();
				if (flag10)
				{
					bool flag11 = this.others != null;
					if (flag11)
					{
	                    this.others.addAll(list3);
					}
					else
					{
						this.others = list3;
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			162,
			103,
			162,
			103,
			127,
			0,
			108,
			134,
			127,
			12,
			137,
			134,
			108,
			108,
			147,
			168
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;)V")]
		public virtual void appendViews(List views)
		{
			// Keeps only view and materialized view entries; every other type, plain tables
			// included, is discarded rather than filed elsewhere.
			bool flag = views == null;
			if (!flag)
			{
				ArrayList list = new ArrayList();
				java.util.Iterator @iterator = views.iterator();
				while (true)
				{
					bool flag2 = !@iterator.hasNext();
					if (flag2)
					{
						break;
					}
					Table table = (Table)@iterator.next();
					bool flag3 = table.getType() == null;
					if (!flag3)
					{
						bool flag4 = string.Equals("view", table.getType(), StringComparison.OrdinalIgnoreCase) || string.Equals("materialized view", table.getType(), StringComparison.OrdinalIgnoreCase);
						if (flag4)
						{
							list.add(table);
						}
					}
				}
				bool flag5 = !list.isEmpty();
				if (flag5)
				{
					bool flag6 = this.views != null;
					if (flag6)
					{
		                this.views.addAll(list);
					}
					else
					{
						this.views = list;
					}
				}
			}
		}

		[LineNumberTable(123)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Synonym;>;")]
		public virtual List getSynonyms()
		{
			return this.synonyms;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			162,
			108,
			147,
			136
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Synonym;>;)V")]
		public virtual void setSynonyms(List synonyms)
		{
			// Merges into an existing list; when none exists the caller's list is stored as is, so
			// later merges add into that same list object.
			bool flag = this.synonyms != null;
			if (flag)
			{
                this.synonyms.addAll(synonyms);
			}
			else
			{
				this.synonyms = synonyms;
			}
		}

		[LineNumberTable(135)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Sequence;>;")]
		public virtual List getSequences()
		{
			return this.sequences;
		}

		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Sequence;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			108,
			162,
			108,
			147,
			136
		})]
		public virtual void setSequences(List sequences)
		{
			// Same merge rule as setSynonyms: adds to the current list or adopts the given one.
			bool flag = this.sequences != null;
			if (flag)
			{
                this.sequences.addAll(sequences);
			}
			else
			{
				this.sequences = sequences;
			}
		}

		[LineNumberTable(147)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Package;>;")]
		public virtual List getPackages()
		{
			return this.packages;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			162,
			108,
			147,
			136
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Package;>;)V")]
		public virtual void setPackages(List packages)
		{
			// Same merge rule as setSynonyms.
			bool flag = this.packages != null;
			if (flag)
			{
				this.packages.addAll(packages);
			}
			else
			{
				this.packages = packages;
			}
		}

		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		[LineNumberTable(159)]
		public virtual List getProcedures()
		{
			return this.procedures;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			162,
			108,
			147,
			136
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;)V")]
		public virtual void setProcedures(List procedures)
		{
			// Merges without reclassifying, so entries keep whatever type they carry, unlike
			// appendProcedure.
			bool flag = this.procedures != null;
			if (flag)
			{
				this.procedures.addAll(procedures);
			}
			else
			{
				this.procedures = procedures;
			}
		}

		[LineNumberTable(171)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		public virtual List getFunctions()
		{
			return this.functions;
		}

		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			99,
			162,
			108,
			147,
			136
		})]
		public virtual void setFunctions(List functions)
		{
			// Merges as given; entries are not checked for a function type or rewritten.
			bool flag = this.functions != null;
			if (flag)
			{
				this.functions.addAll(functions);
			}
			else
			{
				this.functions = functions;
			}
		}

		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;")]
		[LineNumberTable(183)]
		public virtual List getTriggers()
		{
			return this.triggers;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			162,
			108,
			147,
			136
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Procedure;>;)V")]
		public virtual void setTriggers(List triggers)
		{
			// Merges as given; entries are not checked for a trigger type or rewritten.
			bool flag = this.triggers != null;
			if (flag)
			{
				this.triggers.addAll(triggers);
			}
			else
			{
				this.triggers = triggers;
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			76,
			98,
			108,
			108,
			147,
			168
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;)V")]
		public virtual void appendOthers(List others)
		{
			// Entries are taken as they are with no type check; an empty list leaves the field
			// unchanged, and a non-empty one becomes the field itself when none exists yet.
			bool flag = !others.isEmpty();
			if (flag)
			{
				bool flag2 = this.others != null;
				if (flag2)
				{
                    this.others.addAll(others);
				}
				else
				{
					this.others = others;
				}
			}
		}

		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			74,
			162,
			104
		})]
		public virtual void setTables(List tables)
		{
			// Replaces the list outright, unlike the merging setters; passing null discards all
			// stored tables.
			this.tables = tables;
		}

		[LineNumberTable(new byte[]
		{
			159,
			73,
			162,
			104
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;)V")]
		public virtual void setViews(List views)
		{
			// Replaces the stored views outright; no filtering by type as appendViews does.
			this.views = views;
		}

		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Table;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			72,
			162,
			104
		})]
		public virtual void setOthers(List others)
		{
			// Replaces the catch-all list outright.
			this.others = others;
		}

		[LineNumberTable(287)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Process;>;")]
		public virtual List getProcesses()
		{
			return this.processes;
		}

		[LineNumberTable(new byte[]
		{
			159,
			70,
			162,
			104
		})]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/metadata/Process;>;)V")]
		public virtual void setProcesses(List processes)
		{
			// Replaces the process list outright, dropping anything appendProcess added.
			this.processes = processes;
		}
	}
}
