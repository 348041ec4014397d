/*
 * Plain holder for a function's database, schema, name and argument list; setters store values
 * without checks, and each field stays null until set.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
	public class Function : java.lang.Object
	{
		private string database;

		private string schema;

		private string name;

		/// <summary>
		/// Holds Argument items per its signature; setArguments keeps the given list itself, so
		/// changes made through either the caller's reference or getArguments are seen by both.
		/// </summary>
		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/sqlenv/metadata/model/Argument;>;")]
		private java.util.List arguments;

		//
		// Constructors
		//
		[LineNumberTable(5)]
		public Function()
		{
		}

		
		//
		// Methods
		//
		[LineNumberTable(13)]
		public virtual string getDatabase()
		{
			return database;
		}

		[LineNumberTable(new byte[] { 159, 138, 98, 104 })]
		public virtual void setDatabase(string database)
		{
			this.database = database;
		}

		[LineNumberTable(21)]
		public virtual string getSchema()
		{
			return schema;
		}

		[LineNumberTable(new byte[] { 159, 136, 98, 104 })]
		public virtual void setSchema(string schema)
		{
			this.schema = schema;
		}

		[LineNumberTable(29)]
		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 159, 134, 98, 104 })]
		public virtual void setName(string name)
		{
			this.name = name;
		}

		[LineNumberTable(37)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/sqlenv/metadata/model/Argument;>;")]
		public virtual java.util.List getArguments()
		{
			// Returns the stored list itself, or null when no list was set.
			return this.arguments;
		}

		[LineNumberTable(new byte[] { 159, 132, 98, 104 })]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/sqlenv/metadata/model/Argument;>;)V")]
		public virtual void setArguments(java.util.List arguments)
		{
			this.arguments = arguments;
		}
	}
}
