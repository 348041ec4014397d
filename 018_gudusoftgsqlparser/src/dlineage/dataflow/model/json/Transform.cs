/*
 * Holds one transform entry of a process as type, code and coordinate strings with plain setters
 * and getters.
 */
using System;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class Transform : java.lang.Object
	{
		public Transform()
		: base()
		{
		}

		public virtual void setCode([In][Signature("Ljava/lang/String;")] string code)
		{
			this.code = code;
		}

		public virtual void setType([In][Signature("Ljava/lang/String;")] string type)
		{
			this.type = type;
		}

		public virtual void setCoordinate([In][Signature("Ljava/lang/String;")] string coordinate)
		{
			this.coordinate = coordinate;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getType()
		{
			return type;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getCode()
		{
			return code;
		}

		[return: Signature("()Ljava/lang/String;")]
		public virtual string getCoordinate()
		{
			return coordinate;
		}

		[return: Signature("()Ljava/lang/String;")]
		public override string toString()
		{
			// Returns just the code, so logging a Transform shows its code and not its type or
			// coordinate; it returns null if code was never set.
			return code;
		}

		private string type;

		private string code;

		private string coordinate;
	}
}
