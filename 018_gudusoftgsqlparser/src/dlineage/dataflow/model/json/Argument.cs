/*
 * Holds one argument entry of the json lineage model as four strings plus an optional coordinate
 * array, each with a plain setter and getter. Only the coordinate pair consults the global option
 * from ModelBindingManager. While that option exists and isIgnoreCoordinate returns true,
 * setCoordinates discards its input and getCoordinates returns null, so callers must treat null
 * coordinates as an ordinary result.
 */
using System;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class Argument : java.lang.Object
	{
		public Argument()
		: base()
		{
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getId()
		{
			return id;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getName()
		{
			return name;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getDatatype()
		{
			return datatype;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getInout()
		{
			return inout;
		}

		[return: Signature("()[Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;")]
		public virtual Coordinate[] getCoordinates()
		{
			// The flag is checked on every read, so coordinates stored before the option was
			// switched on are hidden while it stays on and appear again once it is off.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return null;
			}

			return coordinates;
		}

		public virtual void setId([In][Signature("Ljava/lang/String;")] string id)
		{
			this.id = id;
		}

		public virtual void setName([In][Signature("Ljava/lang/String;")] string name)
		{
			this.name = name;
		}

		public virtual void setDatatype([In][Signature("Ljava/lang/String;")] string datatype)
		{
			this.datatype = datatype;
		}

		public virtual void setInout([In][Signature("Ljava/lang/String;")] string inout)
		{
			this.inout = inout;
		}

		public virtual void setCoordinates([In][Signature("([Lgudusoft/gsqlparser/dlineage/dataflow/model/json/Coordinate;)V")] Coordinate[] coordinates)
		{
			// Returning early leaves the field untouched, so an array stored earlier survives this
			// ignored call.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}

			this.coordinates = coordinates;
		}

		private string id;

		private string name;

		private string datatype;

		private string inout;

		private Coordinate[] coordinates;
	}
}
