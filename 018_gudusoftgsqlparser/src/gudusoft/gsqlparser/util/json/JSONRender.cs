// Own missing code: the JSON writer behind JSON.toJSONString, written from its callers: maps,
// lists, arrays, strings, numbers, booleans and enums as themselves; any other object by its
// getters (getX and isX with no arguments), named as the property they read, in name order,
// leaving out nulls and the members marked [JSONField(serialize = false)]; ignoreId leaves out
// "id" properties as well.
namespace gudusoft.gsqlparser.util.json
{
	public class JSONRender
	{
		private static readonly JSONRender instance = new JSONRender();

		public static JSONRender getInstance()
		{
			return instance;
		}

		public virtual string toJSONString(object obj)
		{
			return toJSONString(obj, false);
		}

		public virtual string toJSONString(object obj, bool ignoreId)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			write(sb, obj, ignoreId, new System.Collections.Generic.HashSet<object>(ReferenceComparer.Instance));
			return sb.ToString();
		}

		private void write(System.Text.StringBuilder sb, object obj, bool ignoreId, System.Collections.Generic.HashSet<object> open)
		{
			if (obj == null) { sb.Append("null"); return; }
			if (obj is string s) { quote(sb, s); return; }
			if (obj is bool b) { sb.Append(b ? "true" : "false"); return; }
			if (obj is java.lang.Boolean jb) { sb.Append(jb.booleanValue() ? "true" : "false"); return; }
			if (obj is char c) { quote(sb, c.ToString()); return; }
			if (obj is java.lang.Number || obj is int || obj is long || obj is short || obj is byte)
			{
				sb.Append(obj is java.lang.Number ? ((java.lang.Number)obj).toString() : System.Convert.ToString(obj, System.Globalization.CultureInfo.InvariantCulture));
				return;
			}
			if (obj is double || obj is float)
			{
				sb.Append(System.Convert.ToDouble(obj).ToString("R", System.Globalization.CultureInfo.InvariantCulture));
				return;
			}
			if (obj is java.lang.Enum e) { quote(sb, e.name()); return; }
			if (obj is System.Enum) { quote(sb, obj.ToString()); return; }
			if (!open.Add(obj))
			{
				// An object that contains itself is written once; its inner mentions are null.
				sb.Append("null");
				return;
			}
			try
			{
				if (obj is java.util.Map map)
				{
					sb.Append('{');
					bool first = true;
					for (java.util.Iterator it = map.entrySet().iterator(); it.hasNext();)
					{
						java.util.Map.Entry entry = (java.util.Map.Entry)it.next();
						if (!first) sb.Append(',');
						first = false;
						quote(sb, entry.getKey() == null ? "null" : entry.getKey().ToString());
						sb.Append(':');
						write(sb, entry.getValue(), ignoreId, open);
					}
					sb.Append('}');
					return;
				}
				if (obj is java.util.Collection collection)
				{
					sb.Append('[');
					bool first = true;
					for (java.util.Iterator it = collection.iterator(); it.hasNext();)
					{
						if (!first) sb.Append(',');
						first = false;
						write(sb, it.next(), ignoreId, open);
					}
					sb.Append(']');
					return;
				}
				if (obj is System.Array array)
				{
					sb.Append('[');
					for (int i = 0; i < array.Length; i++)
					{
						if (i > 0) sb.Append(',');
						write(sb, array.GetValue(i), ignoreId, open);
					}
					sb.Append(']');
					return;
				}
				writeBean(sb, obj, ignoreId, open);
			}
			finally
			{
				open.Remove(obj);
			}
		}

		private void writeBean(System.Text.StringBuilder sb, object obj, bool ignoreId, System.Collections.Generic.HashSet<object> open)
		{
			System.Collections.Generic.SortedDictionary<string, System.Reflection.MethodInfo> getters =
				new System.Collections.Generic.SortedDictionary<string, System.Reflection.MethodInfo>(System.StringComparer.Ordinal);
			System.Type type = obj.GetType();
			foreach (System.Reflection.MethodInfo m in type.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
			{
				if (m.GetParameters().Length != 0 || m.ReturnType == typeof(void) || m.IsSpecialName) continue;
				string name;
				if (m.Name.StartsWith("get") && m.Name.Length > 3 && m.Name != "getClass" && m.Name != "getType") name = m.Name.Substring(3);
				else if (m.Name.StartsWith("is") && m.Name.Length > 2 && (m.ReturnType == typeof(bool) || m.ReturnType == typeof(java.lang.Boolean))) name = m.Name.Substring(2);
				else continue;
				if (!char.IsUpper(name[0])) continue;
				name = char.ToLowerInvariant(name[0]) + name.Substring(1);
				if (ignoreId && name == "id") continue;
				if (!serialized(m) || !fieldSerialized(type, name)) continue;
				if (!getters.ContainsKey(name)) getters[name] = m;
			}
			sb.Append('{');
			bool first = true;
			foreach (System.Collections.Generic.KeyValuePair<string, System.Reflection.MethodInfo> g in getters)
			{
				object value = g.Value.Invoke(obj, null);
				if (value == null) continue;
				if (!first) sb.Append(',');
				first = false;
				quote(sb, g.Key);
				sb.Append(':');
				write(sb, value, ignoreId, open);
			}
			sb.Append('}');
		}

		private static bool serialized(System.Reflection.MemberInfo member)
		{
			foreach (object a in member.GetCustomAttributes(typeof(JSONFieldAttribute), true))
			{
				if (!((JSONFieldAttribute)a).serialize) return false;
			}
			return true;
		}

		private static bool fieldSerialized(System.Type type, string name)
		{
			for (System.Type t = type; t != null; t = t.BaseType)
			{
				System.Reflection.FieldInfo f = t.GetField(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic
					| System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);
				if (f != null) return serialized(f);
			}
			return true;
		}

		private static void quote(System.Text.StringBuilder sb, string s)
		{
			sb.Append('"');
			foreach (char c in s)
			{
				switch (c)
				{
					case '"': sb.Append("\\\""); break;
					case '\\': sb.Append("\\\\"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					case '\b': sb.Append("\\b"); break;
					case '\f': sb.Append("\\f"); break;
					default:
						if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
						else sb.Append(c);
						break;
				}
			}
			sb.Append('"');
		}

		private sealed class ReferenceComparer : System.Collections.Generic.IEqualityComparer<object>
		{
			internal static readonly ReferenceComparer Instance = new ReferenceComparer();
			public new bool Equals(object a, object b) { return object.ReferenceEquals(a, b); }
			public int GetHashCode(object o) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o); }
		}
	}
}
