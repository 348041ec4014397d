// Stand-in for SAP Business One's DI API (SAPbobsCOM): user fields (U_…) of an object or line,
// and the fields of a recordset. The stand-in keeps any user field it is given.
namespace SAPbobsCOM
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public interface IFields
    {
        Field Item(object index);
    }

    public class Fields : IFields
    {
        private readonly Dictionary<string, object> _values;

        internal Fields(Dictionary<string, object> values)
        {
            _values = values;
        }

        /// <summary>
        /// By name, or by position (int).
        /// </summary>
        public Field Item(object index)
        {
            if (index is int)
            {
                return new Field(_values, _values.Keys.ElementAt((int)index));
            }
            return new Field(_values, Convert.ToString(index));
        }
    }

    public class Field
    {
        private readonly Dictionary<string, object> _values;
        private readonly string _name;

        internal Field(Dictionary<string, object> values, string name)
        {
            _values = values;
            _name = name;
        }

        public object Value
        {
            get
            {
                object value;
                return _values.TryGetValue(_name, out value) ? value : string.Empty;
            }
            set { _values[_name] = value; }
        }
    }

    public class UserFields
    {
        internal UserFields(Dictionary<string, object> values)
        {
            Fields = new Fields(values);
        }

        public Fields Fields { get; private set; }
    }

    public class Recordset
    {
        internal Recordset(Dictionary<string, object> values)
        {
            Fields = new Fields(values);
        }

        public Fields Fields { get; private set; }
    }
}
