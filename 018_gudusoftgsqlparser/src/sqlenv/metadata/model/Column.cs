/*
 * Plain holder for a column's name, data type and comment as strings; setters store values without
 * checks, and each field stays null until set.
 */
using System;
using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
	public class Column : java.lang.Object
	{
		/// <summary>
		/// Kept as free text; nothing here parses or validates it.
		/// </summary>
		private string dataType;

		private string name;

		/// <summary>
		/// Optional; getComment returns null when no comment was set.
		/// </summary>
		private string comment;

		//
		// Constructors
		//
		[LineNumberTable(3)]
		public Column()
		{
		}

		
		//
		// Methods
		//
		[LineNumberTable(10)]
		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 159, 139, 130, 104 })]
		public virtual void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(18)]
		public virtual string getDataType()
		{
			return dataType;
		}

		[LineNumberTable(new byte[] { 159, 137, 130, 104 })]
		public virtual void setDataType(string dataType)
		{
			this.dataType = dataType;
		}

		[LineNumberTable(26)]
		public virtual string getComment()
		{
			return comment;
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 104 })]
		public virtual void setComment(string comment)
		{
			this.comment = comment;
		}
	}
}
