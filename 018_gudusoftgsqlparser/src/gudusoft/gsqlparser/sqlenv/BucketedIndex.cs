// Own missing code: the index of one kind of schema object by name that TSQLSchema keeps where names
// compare by a collation (SQL Server), written from TSQLSchema's calls.
namespace gudusoft.gsqlparser.sqlenv
{
	/// <summary>
	/// Schema objects by name, where two names are the same when the collation says so. Names are
	/// bucketed by their upper-case form, and a bucket is searched with the collation.
	/// </summary>
	public class BucketedIndex
	{
		private readonly java.text.Collator collator;
		private readonly string collationVersion;
		private readonly ESQLDataObjectType objectType;
		private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TSQLSchemaObject>> buckets =
			new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TSQLSchemaObject>>();

		public BucketedIndex(CollatorProvider collatorProvider, string collationVersion, ESQLDataObjectType objectType)
		{
			this.collator = collatorProvider == null ? null : collatorProvider.getCollator(collationVersion);
			this.collationVersion = collationVersion;
			this.objectType = objectType;
		}

		private bool same(string name1, string name2)
		{
			return collator == null ? string.Equals(name1, name2, System.StringComparison.OrdinalIgnoreCase) : collator.compare(name1, name2) == 0;
		}

		public virtual void put(string name, TSQLSchemaObject schemaObject)
		{
			string key = name.ToUpperInvariant();
			if (!buckets.TryGetValue(key, out System.Collections.Generic.List<TSQLSchemaObject> bucket))
			{
				bucket = new System.Collections.Generic.List<TSQLSchemaObject>();
				buckets[key] = bucket;
			}
			bucket.RemoveAll(o => same(o.name, name));
			bucket.Add(schemaObject);
		}

		/// <summary>The object of that name, or null.</summary>
		public virtual TSQLSchemaObject get(string name)
		{
			if (name == null || !buckets.TryGetValue(name.ToUpperInvariant(), out System.Collections.Generic.List<TSQLSchemaObject> bucket))
			{
				return null;
			}
			return bucket.Find(o => same(o.name, name));
		}
	}
}
