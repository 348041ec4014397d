/*
 * Keeps a LinkedHashMap together with a list of its keys in first-insertion order, so entries can
 * be read by position. put adds a key to the list only when it is new, so replacing a value keeps
 * the key's index. getIndexOf returns -1 for an absent key.
 */
using System;
using System.Runtime.Serialization;

namespace gudusoft.gsqlparser.util
{
	[Serializable]
	public class IndexedLinkedHashMap : java.util.LinkedHashMap
	{
		private const long serialVersionUID = 1L;

		private java.util.ArrayList arrayList;

		public virtual object getValueAtIndex(int i)
		{
			return base.get(arrayList.get(i));
		}

		public IndexedLinkedHashMap()
		{
			arrayList = new java.util.ArrayList();
		}

		public override object put(object key, object val)
		{
			if (!base.containsKey(key))
			{
				arrayList.add(key);
			}
			return base.put(key, val);
		}

		public virtual int getIndexOf(object key)
		{
			return arrayList.indexOf(key);
		}

		public virtual object getKeyAtIndex(int i)
		{
			return arrayList.get(i);
		}

		protected IndexedLinkedHashMap(SerializationInfo info, StreamingContext context) :
			base()
		{
		}
	}
}
