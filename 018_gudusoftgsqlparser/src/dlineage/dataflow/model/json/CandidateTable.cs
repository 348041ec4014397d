/*
 * Carries a candidate table's id and name as two independent strings with plain setters and
 * getters; nothing is validated, so either stays null if never set.
 */
using System;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	public class CandidateTable : java.lang.Object
	{
		public CandidateTable()
		: base()
		{
		}

		public virtual void setId([In][Signature("Ljava/lang/String;")] string id)
		{
			this.id = id;
		}

		public virtual void setName([In][Signature("Ljava/lang/String;")] string name)
		{
			this.name = name;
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

		private string id;

		private string name;
	}
}
