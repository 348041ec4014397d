// Stand-in for SAP Business One's DI API (SAPbobsCOM): one stored object (a row with its lines
// and user fields) of the in-memory company database.
namespace SAPbobsCOM
{
    using System.Collections.Generic;
    using System.Linq;

    internal sealed class Record
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        internal readonly Dictionary<string, object> UserFields = new Dictionary<string, object>();
        internal readonly Dictionary<string, List<Record>> Lines = new Dictionary<string, List<Record>>();

        /// <summary>
        /// A value never set reads as the type's default; text as "", as the DI API gives it.
        /// </summary>
        internal T Get<T>(string name)
        {
            object value;
            if (Values.TryGetValue(name, out value) && value != null)
            {
                return (T)value;
            }
            return typeof(T) == typeof(string) ? (T)(object)string.Empty : default(T);
        }

        internal void Set(string name, object value)
        {
            Values[name] = value;
        }

        internal List<Record> GetLines(string name)
        {
            List<Record> lines;
            if (!Lines.TryGetValue(name, out lines))
            {
                Lines[name] = lines = new List<Record>();
            }
            return lines;
        }

        internal Record Clone()
        {
            var copy = new Record();
            foreach (var value in Values)
            {
                copy.Values.Add(value.Key, value.Value);
            }
            foreach (var field in UserFields)
            {
                copy.UserFields.Add(field.Key, field.Value);
            }
            foreach (var lines in Lines)
            {
                copy.Lines.Add(lines.Key, lines.Value.Select(x => x.Clone()).ToList());
            }
            return copy;
        }
    }
}
