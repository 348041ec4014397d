/*
 * Holds one routine argument for the metadata tree: its name, data type, inout mode and the source
 * coordinates where it appears. Coordinates depend on the global option from ModelBindingManager;
 * when that option exists and asks to ignore coordinates, the setter keeps the old value and the
 * getter returns null.
 */
using IKVM.Attributes;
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
using gudusoft.gsqlparser.util.json;


namespace gudusoft.gsqlparser.dlineage.metadata{
	public class Argument : TreeNode
	{
		private string name;

		private string dataType;

		private string inout;

		/// <summary>
		/// Null until setCoordinates runs while coordinates are not being ignored.
		/// </summary>
		private Coordinate[] coordinates;

		[LineNumberTable(5)]
		public Argument()
		{
		}

		[LineNumberTable(13)]
		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			138,
			98,
			104
		})]
		public virtual void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(21)]
		public virtual string getDataType()
		{
			return dataType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			98,
			104
		})]
		public virtual void setDataType(string dataType)
		{
			this.dataType = dataType;
		}

		[LineNumberTable(29)]
		public virtual string getInout()
		{
			return inout;
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			98,
			104
		})]
		public virtual void setInout(string inout)
		{
			this.inout = inout;
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			98,
			122,
			131
		})]
		public virtual Coordinate[] getCoordinates()
		{
			// The option is read on every call, so switching it on later also hides coordinates
			// stored earlier; a missing option counts as not ignoring.
			Option globalOption = ModelBindingManager.getGlobalOption();
			bool flag = globalOption != null && globalOption.isIgnoreCoordinate();
			Coordinate[] result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.coordinates;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			131,
			66,
			122,
			130,
			104
		})]
		public virtual void setCoordinates(Coordinate[] coordinates)
		{
			Option globalOption = ModelBindingManager.getGlobalOption();
			bool flag = globalOption != null && globalOption.isIgnoreCoordinate();
			// While ignoring, the field is left as it was rather than cleared.
			if (!flag)
			{
				this.coordinates = coordinates;
			}
		}
	}
}
