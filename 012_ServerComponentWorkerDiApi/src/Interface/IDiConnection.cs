/*
 * Abstracts one DI API connection. It offers the business operations of the service contract, each
 * taking only the JSON payload. It also provides calls for adding user-defined tables and fields,
 * Close, and SwitchToNewConnection, which takes a new set of SAP connection details.
 */
using System;
using ServerComponent.Shared.Interface;
using ServerComponent.Worker.DiApi.Model;

namespace ServerComponent.Worker.DiApi.Interface {
    public interface IDiConnection {
        void Close();
        void CreateLink(string jsonObject);
        void UserDefinedTablesAdd(string tableName, string tableDescription, TableType tableType);
        /// <summary>
        /// The type and subType parameters use the FieldTypes and FieldSubTypes enums defined in
        /// Model.
        /// </summary>
        void UserDefinedFieldsAdd(string tableUid, string fieldUid, string description, int size,
            FieldTypes type, FieldSubTypes subType, string defaultValue,
            bool mandatory, string linkedTable);
        void UpdateContactPerson(string jsonObject);
        void UpdateBusinessPartner(string jsonObject);
        String AddBusinessPartner(string jsonObject);
        void UpdateUdf(string jsonObject);
        String CreateNewServiceCall(string jsonObject);
        String CreateActivity(string jsonObject);
        void UpdateActivity(string jsonObject);
        void UpdateServiceCall(string jsonObject);
        String CreateNewSalesOpportunity(string jsonObject);
        String UpdateSalesOpportunity(string jsonObject);
        
        String NumberingSeriesForBpTypeAsValidValues(string jsonObject);
        void AddNewAbsenceRegistration(string jsonObject);
        void UpdateAbsenceRegistration(string jsonObject);

        void SwitchToNewConnection(ISapConnectionInformation connectionInformation);
    }
}
