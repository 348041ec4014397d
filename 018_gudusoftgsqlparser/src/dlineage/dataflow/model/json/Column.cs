/*
 * Holds one column entry of the json lineage model: id, name, display name, source, qualified
 * table and a coordinate array. Every field is a plain setter and getter pair except the
 * coordinates. Those follow the global ignore-coordinate option of ModelBindingManager: with that
 * option on, writes are dropped and reads yield null.
 */
using System;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class Column : java.lang.Object
	{
		public Column()
		: base()
		{
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getId()
		{
			return id;
		}

		public virtual void setId([In][Signature("Ljava/lang/String;")] string id)
		{
			this.id = id;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getName()
		{
			return name;
		}

		public virtual void setName([In][Signature("Ljava/lang/String;")] string name)
		{
			this.name = name;
		}

		/// <summary>
		/// displayName is kept apart from name, and neither is derived from the other here.
		/// </summary>
		[return: Signature("()Ljava/lang/String;")]
		public virtual string getDisplayName()
		{
			return displayName;
		}

		public virtual void setDisplayName([In][Signature("Ljava/lang/String;")] string displayName)
		{
			this.displayName = displayName;
		}

		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;")]
		public virtual Coordinate[] getCoordinates()
		{
			// Checked at read time as well as write time, so a null result does not prove nothing
			// was stored; it may only mean the option is on now.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return null;
			}

			return coordinates;
		}

		public virtual void setCoordinates([In][Signature("([Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;)V")] Coordinate[] coordinates)
		{
			// An ignored write keeps whatever array was stored before, rather than clearing it.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}

			this.coordinates = coordinates;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource([In][Signature("Ljava/lang/String;")] string source)
		{
			this.source = source;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getQualifiedTable()
		{
			return qualifiedTable;
		}

		public virtual void setQualifiedTable([In][Signature("Ljava/lang/String;")] string qualifiedTable)
		{
			this.qualifiedTable = qualifiedTable;
		}

		private string id;

		private string name;

		private string displayName;

		private Coordinate[] coordinates;

		private string qualifiedTable;

		private string source;
	}
}
