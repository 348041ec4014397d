/*
 * Models one transform element: the type and coordinate as XML attributes and the code as a child
 * element. Equality and hashing cover code, coordinate and type, so a set of these, such as the
 * one in process, keeps one entry per distinct triple. Coordinates are stored and serialized only
 * when a global option exists and enables transform coordinates.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml
{
	[XmlType(propOrder = new string[]{"type", "coordinate", "code"})]
	public class transform : global::java.lang.Object, global::java.lang.Cloneable.__Interface
	{

		private string type;

		private string code;

		private string coordinate;

		[XmlElement(required = false)]
		[LineNumberTable(32)]
		public virtual string getCode()
		{
			return code;
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(23)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			65,
			67,
			103,
			131
		})]
		public virtual string getCoordinate(bool showCoordinate)
		{
			// Ignores the global option; it returns the stored coordinate only when the flag is
			// true, and that value is null if setCoordinate dropped it.
			int num = showCoordinate ? 1 : 0;
			if (num == 0)
			{
				return null;
			}
			return coordinate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			138,
			130,
			105
		})]
		public transform()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			162,
			104
		})]
		public virtual void setType(string type)
		{
			this.type = type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			104
		})]
		public virtual void setCode(string code)
		{
			this.code = code;
		}

		[XmlAttribute(required = false)]
		[LineNumberTable(new byte[]
		{
			159,
			132,
			98,
			122,
			131
		})]
		public virtual string getCoordinate()
		{
			// A missing global option hides the coordinate here. This differs from process, where
			// a missing option keeps it.
			if (ModelBindingManager.getGlobalOption() == null || !ModelBindingManager.getGlobalOption().isTransformCoordinate())
			{
				return null;
			}
			return coordinate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			162,
			122,
			130,
			104
		})]
		public virtual void setCoordinate(string coordinate)
		{
			// With the option off or absent, the value is dropped, so equality and hashing then
			// depend only on code and type.
			if (ModelBindingManager.getGlobalOption() == null || !ModelBindingManager.getGlobalOption().isTransformCoordinate())
			{
				return;
			}
			this.coordinate = coordinate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			127,
			162,
			100,
			99,
			127,
			4,
			127,
			4,
			127,
			4
		})]
		public override int hashCode()
		{
			// Computes 31*(31*(31*1+h(code))+h(coordinate))+h(type), with null fields counting 0.
			// When all three are null, this gives 29791. It uses the same fields as equals.
			int num = 31;
			int num2 = 1;
			num2 = num * num2 + ((code != null) ? global::java.lang.String.instancehelper_hashCode(code) : 0);
			num2 = num * num2 + ((coordinate != null) ? global::java.lang.String.instancehelper_hashCode(coordinate) : 0);
			num2 = num * num2 + ((type != null) ? global::java.lang.String.instancehelper_hashCode(type) : 0);
			return num2;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104,
			99,
			103,
			99,
			114,
			99,
			104,
			108,
			108,
			99,
			119,
			99,
			108,
			108,
			99,
			119,
			99,
			108,
			108,
			99,
			119,
			99
		})]
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj == null)
			{
				return false;
			}
			// Requires the exact runtime type, so an instance of a subclass never equals a base
			// instance.
			if (GetType() != obj.GetType())
			{
				return false;
			}
			transform transform = (transform)obj;
			if (code == null)
			{
				if (transform.code != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(code, transform.code))
			{
				return false;
			}
			if (coordinate == null)
			{
				if (transform.coordinate != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(coordinate, transform.coordinate))
			{
				return false;
			}
			if (type == null)
			{
				if (transform.type != null)
				{
					return false;
				}
			}
			else if (!global::java.lang.String.instancehelper_equals(type, transform.type))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(100)]
		public override string toString()
		{
			// Returns the code text, which is null when no code was set.
			return code;
		}
	}
}
