/*
 * Registers user-defined tables and fields in a SAP Business One company database, adding each one
 * only when it is not already there. AddTable checks existence with a parameterised count on OUTB
 * every time. The many field methods all call AddField. AddField checks against an in-memory set
 * of existing fields, loaded once from the TableID and AliasID columns of CUFD and keyed as
 * upper-case TABLE_ALIAS. Creation itself goes through DiInstanceController. After a field is
 * created it is added to that set, so later calls on the same instance skip it. AddTable and
 * AddField both lock on the instance, so the existence check and the add never interleave between
 * threads sharing one controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Elderix.Utilities;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Interface;
using ServerComponent.Worker.DiApi.Model;

namespace ServerComponent.Worker.DiApi.Control
{
    class UserDefinedMetadataController
    {
        private readonly ISapConnectionInformation _connectionInformation;
        private readonly SBO.DataAccess.DataLayerInstance _datalayer;
        /// <summary>
        /// Stays null until the first field check, then only grows through AddField. Fields created
        /// by other means after it is loaded are not seen by this instance.
        /// </summary>
        private Dictionary<string, FieldEntry> _cachedUserDefinedFields;

        public UserDefinedMetadataController(ISapConnectionInformation connectionInformation)
        {
            _connectionInformation = connectionInformation;
            _datalayer = DatabaseFactoryController.GetDataLayer(connectionInformation);
        }

        public void AddTable(string tableName, string tableDescription, TableType tableType)
        {
            lock (this)
            {
                var query = new SqlBuilder();
                query.AppendFormat("SELECT COUNT(*) FROM [{0}].dbo.[OUTB] WHERE TableName = @TableName", _connectionInformation.Database);
                var parameters = new SBO.DataAccess.DataLayerCommand(query.ToString());
                parameters.AddParameter("@TableName", tableName);

                var result = _datalayer.GetValueAsInteger(parameters);

                if (result == 0)
                {
                    DiInstanceController.UserDefinedTablesAdd(_connectionInformation, tableName, tableDescription, tableType);
                }
            }
        }

        /// <summary>
        /// All arguments are passed unchanged to DiInstanceController. The existing-field check and
        /// the cache update run under the same lock as the add, so two callers cannot both create
        /// the same field.
        /// </summary>
        private void AddField(
            string tableUid,
            string fieldUid,
            string description,
            int size,
            FieldTypes type,
            FieldSubTypes subType,
            string defaultValue,
            bool mandatory,
            string linkedTable)
        {
            lock (this)
            {
                if (ExistField(tableUid, fieldUid))
                {
                    return;
                }

                DiInstanceController.UserDefinedFieldsAdd(
                    _connectionInformation,
                    tableUid,
                    fieldUid,
                    description,
                    size,
                    type,
                    subType,
                    defaultValue,
                    mandatory,
                    linkedTable);

                // Builds the key the same way ExistField does, so a repeated call finds it. For
                // example, tableUid "Orders" and fieldUid "Note" give "ORDERS_NOTE". Calling
                // GetAllUserDefinedFields first ensures the cache exists before Add.
                var table = tableUid.ToUpperInvariant();
                var alias = fieldUid.ToUpperInvariant();
                var key = table + "_" + alias;
                if (!GetAllUserDefinedFields().ContainsKey(key))
                {
                    _cachedUserDefinedFields.Add(key, new FieldEntry(table, alias));
                }
            }
        }

        private bool ExistField(string tableName, string uid)
        {
            var table = tableName.ToUpperInvariant();
            var alias = uid.ToUpperInvariant();
            var key = table + "_" + alias;
            return GetAllUserDefinedFields().ContainsKey(key) || GetAllUserDefinedFields().ContainsKey("@" + key);
        }

        /// <summary>
        /// The first call loads from the database and later calls reuse the same dictionary. It is
        /// reached only from AddField, inside the lock, so the lazy load happens at most once per
        /// instance.
        /// </summary>
        private Dictionary<string, FieldEntry> GetAllUserDefinedFields()
        {
            return _cachedUserDefinedFields ?? (_cachedUserDefinedFields = GetAllUserDefinedFieldsFromDatabase());
        }
        
        private Dictionary<string, FieldEntry> GetAllUserDefinedFieldsFromDatabase()
        {
            var sql = new SqlBuilder();
            sql.AppendFormat("SELECT TableID, AliasID FROM [{0}].dbo.CUFD", _connectionInformation.Database);
            var sqlCommand = new SBO.DataAccess.DataLayerCommand(sql.ToString());

            var datalayer = DatabaseFactoryController.GetDataLayer(_connectionInformation); //retrieve a new dataLayerInstance, so we don't polute the cached one
            var fieldEntries = new List<FieldEntry>();

            using (var reader = datalayer.GetRecords(sqlCommand))
            {
                foreach (var row in reader.Rows)
                {
                    // Both columns are upper-cased here so that the keys match the upper-cased
                    // lookups in ExistField and AddField.
                    var tableId = row.GetValueAsString("TableID").ToUpperInvariant();
                    var fieldAlias = row.GetValueAsString("AliasID").ToUpperInvariant();
                    fieldEntries.Add(new FieldEntry(tableId, fieldAlias));
                }
            }

            // ToDictionary throws an ArgumentException if two rows produce the same key. In that
            // case the load fails and nothing is cached.
            var result = fieldEntries.ToDictionary(
                x => x.TableId + "_" + x.FieldAlias,
                y => y);
            
            return result;
        }

        /// <summary>
        /// The public methods below differ only in the field type, subtype, size, default value,
        /// mandatory flag and linked table they pass to AddField. Omitted defaults become an empty
        /// string, omitted mandatory becomes false and omitted linkedTable becomes an empty string.
        /// </summary>
        public void AddFieldAlphaRegular(string tableUid, string fieldUid, string description, int size, string linkedTable)
        {
            AddField(tableUid, fieldUid, description, size, FieldTypes.db_Alpha, FieldSubTypes.st_None, string.Empty, false, linkedTable);
        }

        public void AddFieldAlphaRegular(string tableUid, string fieldUid, string description, int size)
        {
            AddField(tableUid, fieldUid, description, size, FieldTypes.db_Alpha, FieldSubTypes.st_None, string.Empty, false, string.Empty);
        }

        public void AddAlphaRegular(string tableUid, string fieldUid, string description, int size, string defaultValue, bool mandatory)
        {
            AddField(tableUid, fieldUid, description, size, FieldTypes.db_Alpha, FieldSubTypes.st_None, defaultValue, mandatory, string.Empty);
        }

        /// <summary>
        /// Address, phone, text, date, time, float-based, link and image fields pass -1 as the size
        /// instead of taking one from the caller.
        /// </summary>
        public void AddFieldAddress(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Alpha, FieldSubTypes.st_Address, string.Empty, false, string.Empty);
        }

        public void AddFieldAddress(string tableUid, string fieldUid, string description, string defaultValue, bool mandatory)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Alpha, FieldSubTypes.st_Address, defaultValue, mandatory, string.Empty);
        }

        /// <summary>
        /// Passes exactly the same arguments as the five-argument AddFieldPhone overload.
        /// </summary>
        public void AddPhone(string tableUid, string fieldUid, string description, string defaultValue, bool mandatory)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Alpha, FieldSubTypes.st_Phone, defaultValue, mandatory, string.Empty);
        }

        public void AddFieldPhone(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Alpha, FieldSubTypes.st_Phone, string.Empty, false, string.Empty);
        }

        public void AddFieldPhone(string tableUid, string fieldUid, string description, string defaultValue, bool mandatory)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Alpha, FieldSubTypes.st_Phone, defaultValue, mandatory, string.Empty);
        }

        public void AddFieldText(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Memo, FieldSubTypes.st_None, string.Empty, false, string.Empty);
        }

        public void AddFieldText(string tableUid, string fieldUid, string description, string defaultValue, bool mandatory)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Memo, FieldSubTypes.st_None, defaultValue, mandatory, string.Empty);
        }

        /// <summary>
        /// Without an explicit size, numeric fields are created with size 11.
        /// </summary>
        public void AddFieldNumeric(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, 11, FieldTypes.db_Numeric, FieldSubTypes.st_None, string.Empty, false, string.Empty);
        }

        public void AddFieldNumeric(string tableUid, string fieldUid, string description, int size)
        {
            AddField(tableUid, fieldUid, description, size, FieldTypes.db_Numeric, FieldSubTypes.st_None, string.Empty, false, string.Empty);
        }

        public void AddFieldNumeric(string tableUid, string fieldUid, string description, int size, string defaultValue, bool mandatory)
        {
            AddField(tableUid, fieldUid, description, size, FieldTypes.db_Numeric, FieldSubTypes.st_None, defaultValue, mandatory, string.Empty);
        }

        public void AddFieldDate(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Date, FieldSubTypes.st_None, string.Empty, false, string.Empty);
        }

        public void AddFieldTime(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Date, FieldSubTypes.st_Time, string.Empty, false, string.Empty);
        }

        /// <summary>
        /// Rate, sum, price, quantity, percentage and measure all use db_Float and differ only in
        /// subtype.
        /// </summary>
        public void AddFieldRate(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Float, FieldSubTypes.st_Rate, string.Empty, false, string.Empty);
        }

        public void AddFieldSum(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Float, FieldSubTypes.st_Sum, string.Empty, false, string.Empty);
        }

        public void AddFieldPrice(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Float, FieldSubTypes.st_Price, string.Empty, false, string.Empty);
        }

        public void AddFieldQuantity(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Float, FieldSubTypes.st_Quantity, string.Empty, false, string.Empty);
        }

        public void AddFieldPercentage(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Float, FieldSubTypes.st_Percentage, string.Empty, false, string.Empty);
        }

        public void AddFieldMeasure(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Float, FieldSubTypes.st_Measurement, string.Empty, false, string.Empty);
        }
        
        public void AddFieldLink(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Memo, FieldSubTypes.st_Link, string.Empty, false, string.Empty);
        }

        public void AddFieldImage(string tableUid, string fieldUid, string description)
        {
            AddField(tableUid, fieldUid, description, -1, FieldTypes.db_Alpha, FieldSubTypes.st_Image, string.Empty, false, string.Empty);
        }

        /// <summary>
        /// Holds the upper-cased table id and alias of one known field; both are set only in the
        /// constructor.
        /// </summary>
        class FieldEntry
        {
            public string TableId { get; private set; }
            public string FieldAlias { get; private set; }

            public FieldEntry(string tableId, string fieldAlias)
            {
                TableId = tableId;
                FieldAlias = fieldAlias;
            }
        }
    }
}
