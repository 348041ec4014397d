/*
 * Receives the worker's named-pipe service calls and forwards each one to a static method of
 * DiInstanceController. The calls pass the connection information and a JSON payload through
 * unchanged. Methods that return a string pass back whatever that controller returns. Apart from
 * Ping, which answers on its own, the class holds no state and does no checking, so any exception
 * from a controller reaches the caller.
 */
namespace ServerComponent.Worker.DiApi
{
    using Elderix.Logging;
    using Interface;
    using Model;
    using ServerComponent.Shared.Interface;
    using ServerComponent.Shared.Model;
    using ServerComponent.Worker.DiApi.Control;

    using System;
    using System.CodeDom;
    using System.Runtime.CompilerServices;

    internal class DiService : IDiService
    {
        /// <summary>
        /// Lets a client check that the pipe is reachable without touching any database; it also
        /// logs the ping to the console.
        /// </summary>
        public string Ping()
        {
            Console.WriteLine("Got pinged");
            return "Online";
        }

        /// <summary>
        /// Reads a flag owned by DiSetupController, which Program sets up through TestDiConnections
        /// at startup.
        /// </summary>
        public bool IsReadyForDiCalls()
        {
            return DiSetupController.IsReadyForDiCalls;
        }

        public void CreateLink(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.CreateLink(connection, jsonObject);
        }

        public void UpdateContactPerson(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.UpdateContactPerson(connection, jsonObject);
        }

        public void NewContactPerson(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.NewContactPerson(connection, jsonObject);
        }

        public void UpdateBusinessPartner(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.UpdateBusinessPartner(connection, jsonObject);
        }

        /// <summary>
        /// Returns the controller's result string for the newly added business partner.
        /// </summary>
        public string AddBusinessPartner(SapConnectionInformation connection, string jsonObject)
        {
            return DiInstanceController.AddBusinessPartner(connection, jsonObject);
        }

        public void UpdateUdf(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.UpdateUdf(connection, jsonObject);
        }

        /// <summary>
        /// The service names differ from the controller's: CreateNewServiceCall calls
        /// AddNewServiceCall, and CreateActivity below calls AddNewActivity.
        /// </summary>
        public string CreateNewServiceCall(SapConnectionInformation connection, string jsonObject)
        {
            return DiInstanceController.AddNewServiceCall(connection, jsonObject);
        }

        public string CreateActivity(SapConnectionInformation connection, string jsonObject)
        {
            return DiInstanceController.AddNewActivity(connection, jsonObject);
        }

        public void UpdateActivity(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.UpdateActivity(connection, jsonObject);
        }

        public void UpdateServiceCall(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.UpdateServiceCall(connection, jsonObject);
        }

        public string CreateNewSalesOpportunity(SapConnectionInformation connection, string jsonObject)
        {
            return DiInstanceController.AddNewSalesOpportunity(connection, jsonObject);
        }

        /// <summary>
        /// Unlike the other updates, this one returns the controller's string result.
        /// </summary>
        public string UpdateSalesOpportunity(SapConnectionInformation connection, string jsonObject)
        {
            return DiInstanceController.UpdateSalesOpportunity(connection, jsonObject);
        }

        /// <summary>
        /// Despite the name, this only forwards the call; the controller builds the numbering
        /// series values from the JSON.
        /// </summary>
        public string NumberingSeriesForBpTypeAsValidValues(SapConnectionInformation connection, string jsonObject)
        {
            return DiInstanceController.NumberingSeriesForBpTypeAsValidValues(connection, jsonObject);
        }

        public void AddNewAbsenceRegistration(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.AddNewAbsenceRegistration(connection, jsonObject);
        }

        public void UpdateAbsenceRegistration(SapConnectionInformation connection, string jsonObject)
        {
            DiInstanceController.UpdateAbsenceRegistration(connection, jsonObject);
        }

        /// <summary>
        /// Succeeds silently; a failed connection shows up only as an exception from the
        /// controller.
        /// </summary>
        public void TestConnection(SapConnectionInformation connectionInformation)
        {
            DiInstanceController.TestConnection(connectionInformation);
        }
    }
}
