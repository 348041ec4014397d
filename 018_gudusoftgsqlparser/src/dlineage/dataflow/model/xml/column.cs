/*
 * Holds one column of a lineage model for XML output: its identity fields, flags for key kinds,
 * and a coordinate string gathered from the positions it was seen at. Positions arrive through
 * appendCoordinate and are kept in a set sorted by the nested comparator. Each time a new one
 * arrives, the set is joined back into the coordinate buffer, whereas setCoordinate overwrites the
 * buffer directly. The global ignore-coordinate option read from ModelBindingManager blocks both
 * writers and makes the getter return null. Position lookups parse the buffer text through
 * PositionUtil, and equality and hashing use that text together with id, name, qualified table and
 * source.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml
{
	/// <summary>
	/// JAXB writes the properties in this order; coordinateItems is left out because it is marked
	/// XmlTransient and only feeds the coordinate buffer.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlType(propOrder = new string[]
	{
		"id",
		"name",
		"displayName",
		"coordinate",
		"source",
		"qualifiedTable",
		"isFunction",
		"dataType",
		"primaryKey",
		"unqiueKey",
		"indexKey",
		"foreignKey"
	})]
	public class column : global::java.lang.Object
	{
		private string? id;

		private string? name;

		private string? displayName;

		// Distinct coordinate strings ordered by CoordinateComparator; because a TreeSet decides
		// membership with its comparator, two strings whose first Y values are equal count as the
		// same item.
		[global::javax.xml.bind.annotation.XmlTransient]
		private global::java.util.TreeSet coordinateItems;

		// The joined form of coordinateItems, or the raw text given to setCoordinate; this is what
		// the XML attribute, equals, hashCode and the position lookups all read.
		private global::java.lang.StringBuffer coordinate;

		private string? source;

		private string? qualifiedTable;

		private string? isFunction;

		private string? dataType;

		private global::java.lang.Boolean? primaryKey;

		private global::java.lang.Boolean? unqiueKey;

		private global::java.lang.Boolean? indexKey;

		private global::java.lang.Boolean? foreignKey;

		// Both collections are created here and never reassigned, so the buffer and the set exist
		// for the object's whole life and the buffer starts empty.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 66, 233, 71, 247, 81 })]
		public column()
		{
			this.coordinateItems = new global::java.util.TreeSet(new global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column.CoordinateComparator(this));
			this.coordinate = new global::java.lang.StringBuffer();
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(104)]
		public virtual global::System.String? getName()
		{
			return this.name;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(122)]
		public virtual global::System.String? getId()
		{
			return this.id;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 130, 104 })]
		public virtual void setIsFunction(global::System.String? isFunction)
		{
			this.isFunction = isFunction;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 104 })]
		public virtual void setId(global::System.String? id)
		{
			this.id = id;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::System.String? getQualifiedTable()
		{
			return this.qualifiedTable;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(name = "isFunction", required = false)]
		[global::IKVM.Attributes.LineNumberTable(198)]
		public virtual global::System.String? getIsFunction()
		{
			return this.isFunction;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(113)]
		public virtual global::System.String? getDisplayName()
		{
			return this.displayName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setName(global::System.String? name)
		{
			this.name = name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setDisplayName(global::System.String? displayName)
		{
			this.displayName = displayName;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(131)]
		public virtual global::System.String? getSource()
		{
			return this.source;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setSource(global::System.String? source)
		{
			this.source = source;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
		public virtual void setQualifiedTable(global::System.String? qualifiedTable)
		{
			this.qualifiedTable = qualifiedTable;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(name = "dataType", required = false)]
		[global::IKVM.Attributes.LineNumberTable(267)]
		public virtual global::System.String? getDataType()
		{
			return this.dataType;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 162, 104 })]
		public virtual void setDataType(global::System.String? dataType)
		{
			this.dataType = dataType;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(name = "foreignKey", required = false)]
		[global::IKVM.Attributes.LineNumberTable(255)]
		public virtual global::java.lang.Boolean? isForeignKey()
		{
			return this.foreignKey;
		}

		// Only a true value is stored, because null and FALSE return early. A flag set to true
		// therefore cannot be cleared through this setter, and a flag never set stays null, which
		// JAXB leaves out of the output.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 162, 119, 130, 104 })]
		public virtual void setForeignKey(global::java.lang.Boolean? foreignKey)
		{
			if (foreignKey == null || global::java.lang.Boolean.FALSE.equals(foreignKey))
			{
				return;
			}
			this.foreignKey = foreignKey;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(name = "primaryKey", required = false)]
		[global::IKVM.Attributes.LineNumberTable(219)]
		public virtual global::java.lang.Boolean? isPrimaryKey()
		{
			return this.primaryKey;
		}

		// Same rule as setForeignKey: null and FALSE are ignored, so the flag can only move from
		// null to true.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 87, 162, 119, 130, 104 })]
		public virtual void setPrimaryKey(global::java.lang.Boolean? primaryKey)
		{
			if (primaryKey == null || global::java.lang.Boolean.FALSE.equals(primaryKey))
			{
				return;
			}
			this.primaryKey = primaryKey;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(name = "unqiueKey", required = false)]
		[global::IKVM.Attributes.LineNumberTable(231)]
		public virtual global::java.lang.Boolean? isUnqiueKey()
		{
			return this.unqiueKey;
		}

		// Same true-only rule as the other key flags.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 162, 119, 130, 104 })]
		public virtual void setUnqiueKey(global::java.lang.Boolean? unqiueKey)
		{
			if (unqiueKey == null || global::java.lang.Boolean.FALSE.equals(unqiueKey))
			{
				return;
			}
			this.unqiueKey = unqiueKey;
		}

		[global::javax.xml.bind.annotation.XmlAttribute(name = "indexKey", required = false)]
		[global::IKVM.Attributes.LineNumberTable(243)]
		public virtual global::java.lang.Boolean? isIndexKey()
		{
			return this.indexKey;
		}

		// Same true-only rule as the other key flags.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 162, 119, 130, 104 })]
		public virtual void setIndexKey(global::java.lang.Boolean? indexKey)
		{
			if (indexKey == null || global::java.lang.Boolean.FALSE.equals(indexKey))
			{
				return;
			}
			this.indexKey = indexKey;
		}

		// Returns null instead of the buffer text when the global option asks to ignore
		// coordinates, or when SQLUtil.isEmpty flags the text, so in those cases the attribute is
		// omitted.
		[global::javax.xml.bind.annotation.XmlAttribute(required = false)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 66, 122, 131, 109, 108, 99 })]
		public virtual global::System.String? getCoordinate()
		{
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return null;
			}
			// The null-conditional never takes effect here, since the constructor always creates
			// the buffer and nothing resets the field.
			string? text = this.coordinate?.ToString();
			if (global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return null;
			}
			return text;
		}

		// Adds one position and rebuilds the buffer from the sorted set. Empty input, the ignore
		// option, or a string the set already holds leaves everything unchanged; a string with the
		// same first Y value as an existing one also counts as already held.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 125, 130, 108, 130, 122, 130, 114, 110, 109,
			127, 5, 114, 114, 134, 146, 110, 134
		})]
		public virtual void appendCoordinate(global::System.String? coordinate)
		{
			if (global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(coordinate))
			{
				return;
			}
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}
			if (!this.coordinateItems.contains(coordinate))
			{
				this.coordinateItems.add(coordinate);
				// The buffer is cleared and rebuilt from the whole set, so any text put there by
				// setCoordinate is lost on the next successful append.
				this.coordinate.setLength(0);
				global::java.util.Iterator iterator = this.coordinateItems.iterator();
				while (iterator.hasNext())
				{
					global::System.String text = (global::System.String)iterator.next();
					// The first item is always written, but any later item containing "-1"
					// anywhere is skipped along with its comma. Example: items with first Y values
					// 4, 12 and -1 sort in that order; the -1 item comes last and is dropped,
					// leaving two entries. If the -1 item were the only one, it would still be
					// written because it is first.
					if (this.coordinate.length() > 0)
					{
						if (global::java.lang.String.instancehelper_indexOf(text, "-1") != -1)
						{
							continue;
						}
						this.coordinate.append(",");
					}
					this.coordinate.append(text);
				}
			}
		}

		// Replaces the buffer text without touching coordinateItems. Empty input or the ignore
		// option keeps the old text instead of clearing it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 108, 130, 122, 130, 109, 112 })]
		public virtual void setCoordinate(global::System.String? coordinate)
		{
			if (global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(coordinate))
			{
				return;
			}
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}
			this.coordinate.setLength(0);
			this.coordinate.append(coordinate);
		}

		// Combines the coordinate text, id, name, qualifiedTable and source with the 31
		// multiplier, counting null as 0. These are exactly the fields equals compares, so equal
		// columns hash alike. The hash changes whenever appendCoordinate or setCoordinate changes
		// the coordinate text.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 105, 98, 100, 99, 127, 9, 127, 4, 127,
			4, 127, 4, 127, 4
		})]
		public override int hashCode()
		{
			int num2 = 1;
			int num3 = 31 * num2;
			string? text = this.coordinate?.ToString();
			int hashCode;
			if (text == null)
			{
				hashCode = 0;
			}
			else
			{
				hashCode = global::java.lang.String.instancehelper_hashCode(text.ToString());
			}
			int num4 = num3 + hashCode;
			num2 = 31 * num4;
			string? text2 = this.id;
			int hashCode2;
			if (text2 == null)
			{
				hashCode2 = 0;
			}
			else
			{
				hashCode2 = global::java.lang.String.instancehelper_hashCode(text2);
			}
			num4 = num2 + hashCode2;
			num2 = 31 * num4;
			string? text3 = this.name;
			int hashCode3;
			if (text3 == null)
			{
				hashCode3 = 0;
			}
			else
			{
				hashCode3 = global::java.lang.String.instancehelper_hashCode(text3);
			}
			num4 = num2 + hashCode3;
			num2 = 31 * num4;
			string? text4 = this.qualifiedTable;
			int hashCode4;
			if (text4 == null)
			{
				hashCode4 = 0;
			}
			else
			{
				hashCode4 = global::java.lang.String.instancehelper_hashCode(text4);
			}
			num4 = num2 + hashCode4;
			return 31 * num4 + ((this.source != null) ? global::java.lang.String.instancehelper_hashCode(this.source) : 0);
		}

		// Requires the exact same runtime type, so a subclass instance never equals a column.
		// displayName, dataType, isFunction and the key flags play no part in the comparison.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 102, 98, 104, 99, 103, 99, 114, 99, 104,
			108, 108, 99, 127, 2, 99, 108, 108, 99, 119,
			99, 108, 108, 99, 119, 99, 108, 108, 99, 119,
			99, 108, 108, 99, 119, 99
		})]
		public override bool equals(global::System.Object? obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj == null)
			{
				return false;
			}
			if (this.GetType() != obj.GetType())
			{
				return false;
			}
			global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column column = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)obj;
			if (this.coordinate == null)
			{
				if (column.coordinate != null)
				{
					return false;
				}
			}
			else if (!global::java.util.Objects.equals(this.coordinate.ToString(), column.coordinate?.ToString()))
			{
				return false;
			}
			if (this.id == null)
			{
				if (column.id != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(this.id, column.id))
			{
				return false;
			}
			if (this.name == null)
			{
				if (column.name != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(this.name, column.name))
			{
				return false;
			}
			if (this.qualifiedTable == null)
			{
				if (column.qualifiedTable != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(this.qualifiedTable, column.qualifiedTable))
			{
				return false;
			}
			if (this.source == null)
			{
				if (column.source != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(this.source, column.source))
			{
				return false;
			}
			return true;
		}

		// Delegates to PositionUtil on the current buffer text, so the result follows whatever
		// appendCoordinate or setCoordinate last wrote.
		[global::IKVM.Attributes.LineNumberTable(206)]
		public virtual int getOccurrencesNumber()
		{
			return global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.PositionUtil.getOccurrencesNumber(this.coordinate.ToString());
		}

		// Index counts occurrences from 0; the result comes from PositionUtil's parsing of the
		// current buffer text.
		[global::IKVM.Attributes.LineNumberTable(210)]
		public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate getStartPos(int index)
		{
			return global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.PositionUtil.getStartPos(this.coordinate.ToString(), index);
		}

		[global::IKVM.Attributes.LineNumberTable(214)]
		public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate getEndPos(int index)
		{
			return global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.PositionUtil.getEndPos(this.coordinate.ToString(), index);
		}

		// Orders coordinate strings by the Y value of the first Coordinate that Coordinate.parse
		// returns. Values of -1 go last and the rest ascend: first Y values 12, -1 and 4 sort as
		// 4, 12, -1. Strings with equal first Y values, including two -1s, compare as 0.
		[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Comparator<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::System.Runtime.CompilerServices.SpecialName]
		internal class CoordinateComparator : global::java.lang.Object, global::java.util.Comparator
		{
			internal global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column outer;

			[global::IKVM.Attributes.LineNumberTable(24)]
			internal CoordinateComparator(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column outer) : base()
			{
				this.outer = outer;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 135, 66, 104, 104, 127, 0, 131, 127, 0,
				131
			})]
			public virtual int compare(global::System.String? o1, global::System.String? o2)
			{
				// Both strings are parsed again on every comparison, and only element 0 of each
				// parsed array is used.
				global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate[] array = global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate.parse(o1);
				global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate[] array2 = global::gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate.parse(o2);
				if (array[0].getY() == -1L && array2[0].getY() != -1L)
				{
					return 1;
				}
				if (array[0].getY() != -1L && array2[0].getY() == -1L)
				{
					return -1;
				}
				return global::java.lang.Long.compare(array[0].getY(), array2[0].getY());
			}

			/// <summary>
			/// Bridge for the untyped Comparator interface; the casts make any non-string element
			/// throw InvalidCastException.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(24)]
			public virtual int compare(global::System.Object? obj1, global::System.Object? obj2)
			{
				return this.compare((global::System.String?)obj1, (global::System.String?)obj2);
			}

			/// <summary>
			/// The default combinators pass through to the interface's shared implementations, with
			/// this comparator applied first.
			/// </summary>
			public virtual global::java.util.Comparator thenComparing(global::java.util.Comparator a)
			{
				return global::java.util.Comparator.__DefaultMethods.thenComparing(this, a);
			}

			public virtual global::java.util.Comparator reversed()
			{
				return global::java.util.Comparator.__DefaultMethods.reversed(this);
			}

			public virtual global::java.util.Comparator thenComparing(global::java.util.function.Function a, global::java.util.Comparator b)
			{
				return global::java.util.Comparator.__DefaultMethods.thenComparing(this, a, b);
			}

			public virtual global::java.util.Comparator thenComparing(global::java.util.function.Function a)
			{
				return global::java.util.Comparator.__DefaultMethods.thenComparing(this, a);
			}

			public virtual global::java.util.Comparator thenComparingInt(global::java.util.function.ToIntFunction a)
			{
				return global::java.util.Comparator.__DefaultMethods.thenComparingInt(this, a);
			}

			public virtual global::java.util.Comparator thenComparingLong(global::java.util.function.ToLongFunction a)
			{
				return global::java.util.Comparator.__DefaultMethods.thenComparingLong(this, a);
			}

			public virtual global::java.util.Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction a)
			{
				return global::java.util.Comparator.__DefaultMethods.thenComparingDouble(this, a);
			}

			/// <summary>
			/// Comparator equality here is plain Object identity.
			/// </summary>
			bool global::java.util.Comparator.equals(object? a)
			{
				return global::java.lang.Object.instancehelper_equals(this, a);
			}
		}
	}
}
