/*
 * Holds where a database object appears in parsed input: a file name, a file path, the SQL text,
 * an index and a list of integer pairs for positions. equals and hashCode both use the same five
 * fields. Two instances with equal strings, index and position lists therefore count as one key in
 * hashed collections.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using System;

	public class DbObjectPosition : java.lang.Object
	{
		private string file;

		private string filePath;

		private string sql;

		private int index;

		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/util/Pair<Ljava/lang/Integer;Ljava/lang/Integer;>;>;")]
		private global::java.util.List positions;

		[LineNumberTable(new byte[]
		{
			159, 140, 98, 233, 69
		})]
		public DbObjectPosition()
		{
			// Because the list starts empty, getPositions returns null only after setPositions has
			// been given null.
			this.positions = new global::java.util.ArrayList();
		}

		[LineNumberTable(new byte[] { 159, 137, 98, 104 })]
		public virtual void setFile(string file)
		{
			this.file = file;
		}

		[LineNumberTable(new byte[] { 159, 129, 98, 104 })]
		public virtual void setFilePath(string filePath)
		{
			this.filePath = filePath;
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 104 })]
		public virtual void setSql(string sql)
		{
			this.sql = sql;
		}

		[LineNumberTable(new byte[] { 159, 133, 98, 104 })]
		public virtual void setIndex(int index)
		{
			this.index = index;
		}

		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/util/Pair<Ljava/lang/Integer;Ljava/lang/Integer;>;>;")]
		[LineNumberTable(41)]
		public virtual global::java.util.List getPositions()
		{
			// Returns the live list, so a caller that adds to it changes this object's equality
			// and hash.
			return this.positions;
		}

		[LineNumberTable(25)]
		public virtual string getSql()
		{
			return this.sql;
		}

		[LineNumberTable(17)]
		public virtual string getFile()
		{
			return this.file;
		}

		[LineNumberTable(33)]
		public virtual int getIndex()
		{
			return this.index;
		}

		[LineNumberTable(new byte[] { 159, 131, 98, 104 })]
		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/util/Pair<Ljava/lang/Integer;Ljava/lang/Integer;>;>;)V")]
		public virtual void setPositions(global::java.util.List positions)
		{
			// Stores the caller's list reference, so later changes the caller makes show through
			// here.
			this.positions = positions;
		}

		[LineNumberTable(49)]
		public virtual string getFilePath()
		{
			return this.filePath;
		}

		[LineNumberTable(58)]
		public override string toString()
		{
			return new global::java.lang.StringBuilder().append("DbObjectPosition [file=").append(this.file).append(", sql=")
				.append(this.sql)
				.append(", index=")
				.append(this.index)
				.append(", positions=")
				.append((object)this.positions)
				.append("]")
				.toString();
		}

		[LineNumberTable(new byte[]
		{
			159, 126, 66, 106, 122, 104, 126, 119,
			119, 119, 242, 60
		})]
		public override bool equals(object o)
		{
			if ((object)this == o)
			{
				return true;
			}
			// Compares exact runtime types rather than using instanceof, so a subclass instance
			// never equals a plain DbObjectPosition.
			if (o == null || this.GetType() != o.GetType())
			{
				return false;
			}
			DbObjectPosition dbObjectPosition = (DbObjectPosition)o;
			// Objects.equals treats two nulls as equal, so unset fields still compare. The
			// position lists compare element by element through List.equals.
			return (this.index == dbObjectPosition.index && global::java.util.Objects.equals((object)this.file, (object)dbObjectPosition.file) && global::java.util.Objects.equals((object)this.filePath, (object)dbObjectPosition.filePath) && global::java.util.Objects.equals((object)this.sql, (object)dbObjectPosition.sql) && global::java.util.Objects.equals((object)this.positions, (object)dbObjectPosition.positions)) ? true : false;
		}

		[LineNumberTable(76)]
		public override int hashCode()
		{
			object[] array = new object[5];
			array[0] = this.file;
			array[1] = this.filePath;
			array[2] = this.sql;
			array[3] = global::java.lang.Integer.valueOf(this.index);
			array[4] = this.positions;
			// Hashes the same five fields that equals compares, so equal objects get equal hashes.
			// Changing any field after the object is placed in a hash set changes its bucket.
			return global::java.util.Objects.hash(array);
		}
	}
}
