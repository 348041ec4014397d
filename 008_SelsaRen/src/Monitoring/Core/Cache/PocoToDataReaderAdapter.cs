/*
 * Exposes a sequence of objects as a forward-only IDataReader whose columns are the element type's
 * properties. The first Read starts the enumerator. Each Read then copies every property value
 * into a shared row buffer, which the typed getters cast from. Close drops the sequence so
 * IsClosed turns true, while Dispose only releases the enumerator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Runtime.InteropServices;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.Monitoring.Core.Cache
{
    [Serializable]
    public sealed class PocoToDataReaderAdapter<PocoType>
        : IDataReader
    {
        private IEnumerable<PocoType> m_values;
        private PropertyDescriptorCollection m_properties;
        /// <summary>
        /// The current row, indexed like m_properties. It is null before the first Read, after the
        /// last row, and after Close or Dispose.
        /// </summary>
        private object[] m_currentValues;
        /// <summary>
        /// Null means enumeration has not started yet, and Read uses that to begin from the first
        /// item.
        /// </summary>
        private IEnumerator<PocoType> m_currentEnumeration;
        /// <summary>
        /// Counts rows returned by Read and is reported as RecordsAffected.
        /// </summary>
        private int m_readItems;

        /// <summary>
        /// Columns follow the order of TypeDescriptor's property collection for PocoType.
        /// </summary>
        public PocoToDataReaderAdapter(IEnumerable<PocoType> values)
            : this(values, TypeDescriptor.GetProperties(typeof(PocoType)))
        { }

        /// <summary>
        /// Lets callers supply their own column set and order.
        /// </summary>
        internal PocoToDataReaderAdapter(IEnumerable<PocoType> values
            , PropertyDescriptorCollection properties)
        {
            this.m_values = values;
            this.m_properties = properties;
        }

        public int Depth
        {
            get { throw new NotImplementedException(); }
        }

        public int FieldCount
        {
            get { return m_properties.Count; }
        }

        /// <summary>
        /// Dispose leaves m_values set, so only Close makes this true.
        /// </summary>
        public bool IsClosed
        {
            get { return m_values == null; }
        }

        public int RecordsAffected
        {
            get { return m_readItems; }
        }

        public object this[string name]
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Throws NullReferenceException when there is no current row.
        /// </summary>
        public object this[int i]
        {
            get { return m_currentValues[i]; }
        }

        public void Close()
        {
            m_values = null;
            m_currentEnumeration = null;
            m_currentValues = null;
        }

        /// <summary>
        /// Because m_values is kept, a later Read restarts from the first item and resets the row
        /// count to zero.
        /// </summary>
        public void Dispose()
        {
            if (m_currentEnumeration != null)
            {
                m_currentEnumeration.Dispose();
                m_currentEnumeration = null;
            }

            m_currentValues = null;
        }

        /// <summary>
        /// The typed getters unbox directly, so the property type must match exactly; for example,
        /// an int column read with GetInt64 throws InvalidCastException.
        /// </summary>
        public bool GetBoolean(int i)
        {
            return (bool)m_currentValues[i];
        }

        public byte GetByte(int i)
        {
            return (byte)m_currentValues[i];
        }

        public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
        {
            throw new NotImplementedException();
        }

        public char GetChar(int i)
        {
            return (char)m_currentValues[i];
        }

        public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
        {
            throw new NotImplementedException();
        }

        public IDataReader GetData(int i)
        {
            throw new NotImplementedException();
        }

        public string GetDataTypeName(int i)
        {
            throw new NotImplementedException();
        }

        public DateTime GetDateTime(int i)
        {
            return (DateTime)m_currentValues[i];
        }

        public decimal GetDecimal(int i)
        {
            return (decimal)m_currentValues[i];
        }

        public double GetDouble(int i)
        {
            return (double)m_currentValues[i];
        }

        public Type GetFieldType(int i)
        {
            throw new NotImplementedException();
        }

        public float GetFloat(int i)
        {
            return (float)m_currentValues[i];
        }

        public Guid GetGuid(int i)
        {
            return (Guid)m_currentValues[i];
        }

        public Int16 GetInt16(int i)
        {
            return (Int16)m_currentValues[i];
        }

        public int GetInt32(int i)
        {
            return (int)m_currentValues[i];
        }

        public Int64 GetInt64(int i)
        {
            return (Int64)m_currentValues[i];
        }

        public string GetName(int i)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Exact-case matches win over case-insensitive ones. With properties "id" and "Id", asking
        /// for "Id" gives index 1, while "ID" falls to the second pass and gives index 0.
        /// </summary>
        public int GetOrdinal(string name)
        {
            for (int i = 0; i < m_properties.Count; i++)
                if (string.Compare(m_properties[i].Name, name, false) == 0)
                    return i;
            for (int i = 0; i < m_properties.Count; i++)
                if (string.Compare(m_properties[i].Name, name, true) == 0)
                    return i;
            throw new IndexOutOfRangeException();
        }

        public DataTable GetSchemaTable()
        {
            throw new NotImplementedException();
        }

        public string GetString(int i)
        {
            return (string)m_currentValues[i];
        }

        public object GetValue(int i)
        {
            return m_currentValues[i];
        }

        public int GetValues(object[] values)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Null property values test true because Read stored them as DBNull.Value.
        /// </summary>
        public bool IsDBNull(int i)
        {
            return m_currentValues[i] == DBNull.Value;
        }

        /// <summary>
        /// The adapter holds only one result set.
        /// </summary>
        public bool NextResult()
        {
            return false;
        }

        public bool Read()
        {
            // The buffer is sized once to the column count and reused for every row.
            if (m_currentEnumeration == null)
            {
                m_currentEnumeration = m_values.GetEnumerator();
                m_readItems = 0;
                m_currentValues = new object[m_properties.Count];
            }

            // Clearing the buffer makes getters fail past the end. The enumerator stays, so
            // further calls keep returning false.
            if (!m_currentEnumeration.MoveNext())
            {
                m_currentValues = null;
                return false;
            }

            // Each value is read through its property descriptor from the current item.
            for (int i = 0; i < m_currentValues.Length; i++)
                m_currentValues[i] = m_properties[i].GetValue(m_currentEnumeration.Current) ?? DBNull.Value;

            m_readItems++;
            return true;
        }
    }
}
