/*
 * Defines the WCF contract that the DI worker exposes. Ping and IsReadyForDiCalls let a caller
 * check the worker, and TestConnection takes only connection details. Every other operation takes
 * SAP connection details plus a JSON payload. Most of these names mirror IDiConnection, whose
 * versions drop the connection parameter.
 */
using System.ServiceModel;
using ServerComponent.Shared.Model;

namespace ServerComponent.Worker.DiApi {

    /// <summary>
    /// Only members marked OperationContract are exposed over WCF.
    /// </summary>
    [ServiceContract]
    public interface IDiService {
        
        [OperationContract]
        string Ping();

        [OperationContract]
        bool IsReadyForDiCalls();

        [OperationContract]
        void CreateLink(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void UpdateContactPerson(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void NewContactPerson(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void UpdateBusinessPartner(SapConnectionInformation connection, string jsonObject);

        /// <summary>
        /// Returns a string result, as do the other create operations.
        /// </summary>
        [OperationContract]
        string AddBusinessPartner(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void UpdateUdf(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        string CreateNewServiceCall(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        string CreateActivity(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void UpdateActivity(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void UpdateServiceCall(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        string CreateNewSalesOpportunity(SapConnectionInformation connection, string jsonObject);

        /// <summary>
        /// Unlike the other update operations, this one returns a string.
        /// </summary>
        [OperationContract]
        string UpdateSalesOpportunity(SapConnectionInformation connection, string jsonObject);

        /// <summary>
        /// Takes a JSON payload and returns the result as a string.
        /// </summary>
        [OperationContract]
        string NumberingSeriesForBpTypeAsValidValues(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void AddNewAbsenceRegistration(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void UpdateAbsenceRegistration(SapConnectionInformation connection, string jsonObject);

        [OperationContract]
        void TestConnection(SapConnectionInformation connectionInformation);
    }
}
