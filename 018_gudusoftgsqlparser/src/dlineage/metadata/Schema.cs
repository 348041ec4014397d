/*
 * Collects the objects found in one schema of the lineage metadata tree and files each into a list
 * by its type. Tables and views arrive through appendTables, appendViews or appendTable, which
 * read each Table's type case-insensitively and route it to tables, views or others.
 * appendProcedure does the same for routines, splitting them into functions, triggers and
 * procedures and rewriting their type to that word. Every list starts as null and is either
 * created on first use or taken over from the caller, so getters return null until something has
 * been added.
 */
using gudusoft.gsqlparser.util;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace gudusoft.gsqlparser.dlineage.metadata
{
	public class Schema : TreeNode
	{
		private string name;

		private List synonyms;

		private List sequences;

		private List tables;

		private List views;

		private List others;

		private List packages;

		private List procedures;

		private List functions;

		private List triggers;

		private List processes;

		[LineNumberTable(23)]
		virtual public string getName()
		{
			return name;
		}

		[LineNumberTable(8)]
		public Schema()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 114, 159, 8,
			104
		})]
		virtual public void setName(string name)
		{
			// A name that SQLUtil.parseNames splits into more than one part is wrapped in double
			// quotes before it is stored. For a name x that parses into two parts, the stored
			// value is x with a quote on each side; a one-part name is kept as given.
			if (SQLUtil.parseNames(name).size() > 1)
			{
				name = new StringBuilder().append("\"").append(name).append("\"").toString();
			}
			this.name = name;
		}

		[LineNumberTable(34)]
		virtual public List getTables()
		{
			return tables;
		}

		[LineNumberTable(38)]
		virtual public List getViews()
		{
			return views;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 130, 103, 162, 103, 103,
			103, 127, 1, 109, 134, 127, 14,
			111, 119, 143, 138, 134, 108, 108,
			147, 200, 108, 108, 147, 200, 108,
			108, 147, 168
		})]
		virtual public void appendTables(List tables)
		{
			if (tables == null)
			{
				return;
			}
			// Three buckets are filled in turn: the first takes entries typed table, the second
			// view or materialized view, and the third any other non-null type. Entries with a
			// null type are dropped.
			ArrayList arrayList = new ArrayList();
			ArrayList arrayList2 = new ArrayList();
			ArrayList arrayList3 = new ArrayList();
			Iterator iterator = tables.iterator();
			while (iterator.hasNext())
			{
				Table table = (Table)iterator.next();
				if (table.getType() == null)
				{
					continue;
				}
				// The type checks ignore case, so VIEW, View and Materialized View all land in the
				// view bucket.
				if (String.instancehelper_equalsIgnoreCase("view", table.getType()) || String.instancehelper_equalsIgnoreCase("materialized view", table.getType()))
				{
					arrayList2.add(table);
				}
				else
				{
					if (String.instancehelper_equalsIgnoreCase("table", table.getType()))
					{
						arrayList.add(table);
						continue;
					}
					arrayList3.add(table);
				}
			}
			// An empty bucket leaves its field untouched. If the field is still null, the bucket
			// list itself becomes the field; otherwise its entries are added to the existing list.
			// For example, two tables and one view on a new schema give tables of size 2 and views
			// of size 1, and others stays null.
			if (!arrayList.isEmpty())
			{
				if (this.tables != null)
				{
					this.tables.addAll(arrayList);
				}
				else
				{
					this.tables = arrayList;
				}
			}
			if (!arrayList2.isEmpty())
			{
				if (views != null)
				{
					views.addAll(arrayList2);
				}
				else
				{
					views = arrayList2;
				}
			}
			if (arrayList3.isEmpty())
			{
				return;
			}
			if (others != null)
			{
				others.addAll(arrayList3);
			}
			else
			{
				others = arrayList3;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 120, 66, 103, 162, 103, 127,
			0, 108, 134, 127, 12, 137, 134,
			108, 108, 147, 168
		})]
		virtual public void appendViews(List views)
		{
			if (views == null)
			{
				return;
			}
			ArrayList arrayList = new ArrayList();
			Iterator iterator = views.iterator();
			while (iterator.hasNext())
			{
				Table table = (Table)iterator.next();
				if (table.getType() == null)
				{
					continue;
				}
				// Only view and materialized view types are kept here; tables and other types
				// passed to this method are ignored rather than routed elsewhere.
				if (String.instancehelper_equalsIgnoreCase("view", table.getType()) || String.instancehelper_equalsIgnoreCase("materialized view", table.getType()))
				{
					arrayList.add(table);
				}
			}
			if (arrayList.isEmpty())
			{
				return;
			}
			if (this.views != null)
			{
				this.views.addAll(arrayList);
			}
			else
			{
				this.views = arrayList;
			}
		}

		[LineNumberTable(112)]
		virtual public List getSynonyms()
		{
			return synonyms;
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 66, 108, 147, 136
		})]
		virtual public void setSynonyms(List synonyms)
		{
			// Unlike setTables, setViews and setOthers, this setter merges. If a list already
			// exists, the new entries are appended to it. Only when none exists is the given list
			// object itself stored, so later changes to that list show through here.
			if (this.synonyms != null)
			{
				this.synonyms.addAll(synonyms);
			}
			else
			{
				this.synonyms = synonyms;
			}
		}

		[LineNumberTable(124)]
		virtual public List getSequences()
		{
			return sequences;
		}

		[LineNumberTable(new byte[]
		{
			159, 110, 66, 108, 147, 136
		})]
		virtual public void setSequences(List sequences)
		{
			if (this.sequences != null)
			{
				this.sequences.addAll(sequences);
			}
			else
			{
				this.sequences = sequences;
			}
		}

		[LineNumberTable(136)]
		virtual public List getPackages()
		{
			return packages;
		}

		[LineNumberTable(new byte[]
		{
			159, 107, 66, 108, 147, 136
		})]
		virtual public void setPackages(List packages)
		{
			if (this.packages != null)
			{
				this.packages.addAll(packages);
			}
			else
			{
				this.packages = packages;
			}
		}

		[LineNumberTable(148)]
		virtual public List getProcedures()
		{
			return procedures;
		}

		[LineNumberTable(new byte[]
		{
			159, 104, 66, 108, 147, 136
		})]
		virtual public void setProcedures(List procedures)
		{
			if (this.procedures != null)
			{
				this.procedures.addAll(procedures);
			}
			else
			{
				this.procedures = procedures;
			}
		}

		[LineNumberTable(160)]
		virtual public List getFunctions()
		{
			return functions;
		}

		[LineNumberTable(new byte[]
		{
			159, 101, 66, 108, 147, 136
		})]
		virtual public void setFunctions(List functions)
		{
			if (this.functions != null)
			{
				this.functions.addAll(functions);
			}
			else
			{
				this.functions = functions;
			}
		}

		[LineNumberTable(172)]
		virtual public List getTriggers()
		{
			return triggers;
		}

		[LineNumberTable(new byte[]
		{
			159, 98, 66, 108, 147, 136
		})]
		virtual public void setTriggers(List triggers)
		{
			if (this.triggers != null)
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
			159, 96, 66, 114, 130, 127, 12,
			108, 140, 115, 118, 108, 140, 147,
			108, 140, 144
		})]
		virtual public void appendTable(Table table)
		{
			if (table == null || table.getType() == null)
			{
				return;
			}
			// Routes a single object by the same case-insensitive type rules as appendTables,
			// creating the target list on first use. A null table or a null type is ignored.
			if (String.instancehelper_equalsIgnoreCase("view", table.getType()) || String.instancehelper_equalsIgnoreCase("materialized view", table.getType()))
			{
				if (views == null)
				{
					views = new ArrayList();
				}
				views.add(table);
			}
			else if (String.instancehelper_equalsIgnoreCase("table", table.getType()))
			{
				if (tables == null)
				{
					tables = new ArrayList();
				}
				tables.add(table);
			}
			else
			{
				if (others == null)
				{
					others = new ArrayList();
				}
				others.add(table);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 91, 130, 108, 140, 112
		})]
		virtual public void appendPackage(Package oraclePackage)
		{
			if (packages == null)
			{
				packages = new ArrayList();
			}
			packages.add(oraclePackage);
		}

		[LineNumberTable(new byte[]
		{
			159, 89, 98, 114, 130, 124, 108,
			140, 108, 115, 124, 108, 140, 108,
			147, 108, 140, 108, 144
		})]
		virtual public void appendProcedure(Procedure procedure)
		{
			if (procedure == null || procedure.getType() == null)
			{
				return;
			}
			// The lower-cased type is searched for substrings, so any type containing function,
			// such as one named table function, goes to functions. Function is checked before
			// trigger, so a type containing both words also lands in functions.
			if (String.instancehelper_indexOf(String.instancehelper_toLowerCase(procedure.getType()), "function") != -1)
			{
				if (functions == null)
				{
					functions = new ArrayList();
				}
				// The type is overwritten with the bucket name, so the original type string is
				// lost after this call.
				procedure.setType("function");
				functions.add(procedure);
			}
			else if (String.instancehelper_indexOf(String.instancehelper_toLowerCase(procedure.getType()), "trigger") != -1)
			{
				if (triggers == null)
				{
					triggers = new ArrayList();
				}
				procedure.setType("trigger");
				triggers.add(procedure);
			}
			else
			{
				// Anything with a non-null type that contains neither word is treated as a
				// procedure, and its type is rewritten to procedure.
				if (procedures == null)
				{
					procedures = new ArrayList();
				}
				procedure.setType("procedure");
				procedures.add(procedure);
			}
		}

		[LineNumberTable(238)]
		virtual public List getOthers()
		{
			return others;
		}

		[LineNumberTable(new byte[]
		{
			159, 82, 130, 108, 108, 147, 168
		})]
		virtual public void appendOthers(List others)
		{
			// Empty input leaves others as it was; otherwise the same merge-or-adopt rule as
			// appendTables applies.
			if (!others.isEmpty())
			{
				if (this.others != null)
				{
					this.others.addAll(others);
				}
				else
				{
					this.others = others;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 79, 66, 104
		})]
		virtual public void setTables(List tables)
		{
			// This is a plain replacement, not a merge: any previously collected tables are
			// discarded.
			this.tables = tables;
		}

		[LineNumberTable(new byte[]
		{
			159, 78, 66, 104
		})]
		virtual public void setViews(List views)
		{
			this.views = views;
		}

		[LineNumberTable(new byte[]
		{
			159, 77, 66, 104
		})]
		virtual public void setOthers(List others)
		{
			this.others = others;
		}

		[LineNumberTable(264)]
		virtual public List getProcesses()
		{
			return processes;
		}

		[LineNumberTable(new byte[]
		{
			159, 75, 66, 104
		})]
		virtual public void setProcesses(List processes)
		{
			this.processes = processes;
		}

		[LineNumberTable(new byte[]
		{
			159, 74, 66, 103, 130, 108, 140,
			112
		})]
		virtual public void appendProcess(Process process)
		{
			if (process == null)
			{
				return;
			}
			if (processes == null)
			{
				processes = new ArrayList();
			}
			processes.add(process);
		}
	}
}
