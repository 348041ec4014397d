/*
 * Wraps one SAP Business One DI API company session and exposes JSON-driven operations on it:
 * service calls, activities, sales opportunities, business partners, contact persons, user-defined
 * tables and fields, numbering-series listings and employee absence lines. The constructor stores
 * the settings, hooks app-domain events and connects at once. Most public operations then call
 * VerifyConnection, which reconnects from the stored settings when _company has been cleared.
 * Close and failed connects release the Company COM object and set the field to null. Methods that
 * open COM business objects release them in finally blocks and force a garbage collection, and
 * most failures are logged to the default log and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using Elderix.Logging;
using Common.Model;
using Newtonsoft.Json;
using SAPbobsCOM;
using ServerComponent.Worker.DiApi.Control.AutoNumberingControllers;
using ServerComponent.Worker.DiApi.Interface;
using SBO;
using SBO.DataAccess;
using BusinessPartnerTransportObject = Common.Model.BusinessPartnerTransportObject;
using ContactPersonTransportObject = Common.Model.ContactPersonTransportObject;
using SalesOpportunityTransportObject = Common.Model.SalesOpportunityTransportObject;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Interface;
using ServerComponent.Worker.DiApi.Control.SapBusinessObjectController;
using ServerComponent.Worker.DiApi.Model;

namespace ServerComponent.Worker.DiApi.Control
{
    /// <summary>
    /// Implements IDiConnection around at most one live Company at a time, held in _company. The
    /// settings used to build it are kept in _sapConnection, which SwitchToNewConnection replaces.
    /// </summary>
    public class DiConnection : IDiConnection
    {
        #region Fields

        /// <summary>
        /// Settings read by the next ConnectCompany call. Replacing them alone leaves the live
        /// session untouched until the company is closed and connected again, which is the order
        /// SwitchToNewConnection follows.
        /// </summary>
        private ISapConnectionInformation _sapConnection;
        /// <summary>
        /// The live DI API company. It is null after Close or after a connect attempt that returned
        /// an error code, and VerifyConnection treats null as the signal to reconnect.
        /// </summary>
        private Company _company;

        #endregion

        #region Constructor

        // ReSharper disable once CSharpWarnings::CS1591
        public DiConnection(ISapConnectionInformation sapConnection)
        {
            // The log is created before the first entry below is written to it, so the connect
            // attempt that follows can also log its failures.
            LogController.CreateDefaultLog();
            Log.WriteDefaultLogEntry($"DiConnection initialized for {sapConnection.Database} | {sapConnection.Username}");

            // Must be stored before ConnectCompany runs, because ConnectCompany reads every
            // connection value from this field.
            _sapConnection = sapConnection;

            // The handlers are attached to the process-wide current AppDomain, so each
            // DiConnection instance that is constructed adds its own pair.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            AppDomain.CurrentDomain.DomainUnload += CurrentDomain_DomainUnload;

            // Connects immediately. If Connect returns an error code, the DiConnectionException
            // leaves the constructor and no instance reaches the caller.
            ConnectCompany();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the settings currently in force, including any set by SwitchToNewConnection,
        /// even if the connect with them failed.
        /// </summary>
        public ISapConnectionInformation DiConnectionSettings
        {
            get { return _sapConnection; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Verify that the connection is valid and to the correct database
        /// </summary>
        void VerifyConnection()
        {
            // Null covers three cases: no connection was ever made, Close ran, or the last connect
            // returned an error. One reconnect is attempted using the current _sapConnection; if
            // that attempt fails, ConnectCompany throws and this method ends there.
            if (_company == null)
            {
                //lets rights the wrongs
                ConnectCompany();
            }

            // Also covers a Company object that exists but reports Connected as false. In that
            // case no reconnect is tried here; the caller gets the exception instead.
            if (_company == null
                || !_company.Connected)
            {
                throw new Exception("Could not connect to the database");
            }
        }

        /// <summary>
        /// Changes connection to another account
        /// </summary>
        /// <param name="connectionInformation"></param>
        public void SwitchToNewConnection(ISapConnectionInformation connectionInformation)
        {
            try
            {
                // The settings are replaced before Close and VerifyConnection run. Once Close has
                // set _company to null, VerifyConnection reconnects from this field, so the new
                // account is the one used.
                _sapConnection = connectionInformation;
                // If connecting with the new settings fails, the old company has already been
                // closed and _company stays null. The new settings remain stored, so the next
                // VerifyConnection call retries with them.
                Close();
                VerifyConnection();
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (SwitchToNewConnection): {e}");
                throw;
            }
        }

        void ConnectCompany()
        {
            // Stays 0 unless Connect returns an error code, so an exception thrown earlier never
            // reaches the result check below.
            var result = 0;
            string errorMessage;

            try
            {
                // A new Company COM object is created on each call. The callers in this class
                // reach here only while _company is null, or just after Close has released it.
                _company = new Company
                {
                    Server = _sapConnection.DatabaseServer,
                    LicenseServer = _sapConnection.LicenseServer,
                    DbServerType = (BoDataServerTypes)_sapConnection.DatabaseType,
                    CompanyDB = _sapConnection.Database
                };

                // With trusted security only UseTrusted is set and no database user or password is
                // passed. Otherwise the Sa credentials are used for the database login.
                if (_sapConnection.DatabaseTrustedSecurity)
                {
                    _company.UseTrusted = true; // Use this as soon as possible,
                    // because changing the database will log you off the connection.
                }
                else
                {
                    _company.UseTrusted = false;
                    _company.DbUserName = _sapConnection.SaUsername;
                    _company.DbPassword = _sapConnection.SaPassword;
                }

                // The company user and password are set in both branches. They are separate from
                // the database credentials set above.
                _company.UserName = _sapConnection.Username;
                _company.Password = _sapConnection.Password;
                _company.language = BoSuppLangs.ln_English;

                // Connect returns 0 on success. The error description is read straight away,
                // before any other call on the Company can replace it.
                result = _company.Connect();
                errorMessage = _company.GetLastErrorDescription();
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (ConnectCompany): {e}");
                throw;
            }

            // A nonzero code becomes a DiConnectionException carrying both the description and the
            // code.
            if (result != 0)
            {
                // The try/finally releases the failed Company and clears the field while the
                // exception propagates. VerifyConnection then sees null and makes a fresh attempt
                // on the next call.
                try
                {
                    throw new DiConnectionException(errorMessage, result);
                }
                finally
                {
                    if (Marshal.IsComObject(_company)) Marshal.FinalReleaseComObject(_company);
                    _company = null;
                }
            }
        }

        // ReSharper disable once UnusedParameter.Local
        void CurrentDomain_DomainUnload(object sender, EventArgs e)
        {

        }

        void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            // Initialised before the try so that the catch block can include whatever text was
            // already built.
            string message = string.Empty;

            try
            {
                // The cast expects ExceptionObject to be an Exception. Any other object raises
                // InvalidCastException, which the catch below logs and rethrows.
                var exception = (Exception)args.ExceptionObject;
                message = $"CurrentDomain_UnhandledException caught: {exception}" +
                                  $"Runtime terminating:{args.IsTerminating}";
                // Unhandled exceptions go to the event viewer rather than the default log. The
                // default log is used only when this step itself fails.
                EventViewerController.WriteToEventViewer(message);
            }
            catch (Exception e)
            {
                // A failure while building or writing the message is logged together with any
                // partial message text, then rethrown.
                Log.WriteDefaultLogEntry($"Unhandled exception (CurrentDomain_UnhandledException): {e} Inner: {message}");
                throw;
            }
        }

        /// <summary>
        /// Closes the connection
        /// </summary>
        public void Close()
        {
            try
            {

                // A second call finds _company null and does nothing, so Close can be called
                // repeatedly.
                if (_company != null)
                {
                    // Errors from Disconnect are swallowed so that the finally block still
                    // releases the COM object and clears the field.
                    try
                    {
                        if (_company.Connected)
                        {
                            _company.Disconnect();
                        }
                    }
                    catch
                    {
                        // ignored
                    }
                    finally
                    {
                        // FinalReleaseComObject drops every runtime-callable-wrapper reference at
                        // once. Setting the field to null makes the next VerifyConnection
                        // reconnect.
                        if (Marshal.IsComObject(_company)) Marshal.FinalReleaseComObject(_company);
                        _company = null;
                    }
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (Close): {e}");
                throw;
            }
        }

        /// <summary>
        /// Create a new service call
        /// </summary>
        /// <param name="jsonObject">The service call data in json format</param>
        /// <returns>The service call id</returns>
        public string CreateNewServiceCall(string jsonObject)
        {
            // The JSON is a NewServiceCallRequest wrapper, and only its ServiceCallTransportObject
            // is handed on. Deserialization runs outside the try, so malformed JSON throws without
            // a log entry.
            var serviceCallRequest = JsonConvert.DeserializeObject<Common.Model.NewServiceCallRequest>(jsonObject);
            var serviceCallData = serviceCallRequest.ServiceCallTransportObject;
            try
            {
                // May reconnect here if an earlier Close or failed connect left _company null.
                VerifyConnection();

                // A new controller is built over the shared _company for each request. The
                // returned id is whatever ServiceCallController produces.
                var serviceCallController = new ServiceCallController(_company);
                return serviceCallController.CreateNewServiceCall(serviceCallData);
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (CreateNewServiceCall): {e}");
                throw;
            }
        }

        /// <summary>
        /// Update an existing service call
        /// </summary>
        /// <param name="jsonObject">The service call data in json format</param>
        public void UpdateServiceCall(string jsonObject)
        {
            // Unlike the create path, this JSON is the transport object itself, with no request
            // wrapper around it.
            var transporter = JsonConvert.DeserializeObject<ServiceCallTransportObject>(jsonObject);

            try
            {
                VerifyConnection();

                var serviceCallController = new ServiceCallController(_company);
                serviceCallController.UpdateServiceCall(transporter);
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UpdateServiceCall): {e}");
                throw;
            }
        }

        /// <summary>
        /// Create a new activity 
        /// </summary>
        /// <param name="jsonObject">The activity data in json format</param>
        /// <returns>The activity id</returns>
        public string CreateActivity(string jsonObject)
        {
            // The JSON is deserialized directly into the activity object, with no wrapper.
            Common.Model.ActivityTransportObject activityData = JsonConvert.DeserializeObject<ActivityTransportObject>(jsonObject);

            try
            {
                VerifyConnection();

                // A fresh ActivityController per call, sharing the single company session. Its
                // result string is returned unchanged.
                var activityController = new ActivityController(_company);
                return activityController.Create(activityData);
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (CreateActivity): {e}");
                throw;
            }
        }

        /// <summary>
        /// Update an existing activity
        /// </summary>
        /// <param name="jsonObject">The activity data in json format</param>
        public void UpdateActivity(string jsonObject)
        {
            var activityData = JsonConvert.DeserializeObject<ActivityTransportObject>(jsonObject);

            try
            {
                VerifyConnection();

                var activityController = new ActivityController(_company);
                // Update returns nothing to this layer, so failures arrive only as exceptions from
                // the controller.
                activityController.Update(activityData);
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UpdateActivity): {e}");
                throw;
            }
        }

        /// <summary>
        /// Update an sales opportunity
        /// </summary>
        /// <param name="jsonObject">The sales opportunity data in json format</param>
        /// <returns>The sales opportunity id</returns>
        public string UpdateSalesOpportunity(string jsonObject)
        {
            // Uses the same HandleSalesOpportunityRequest wrapper as the create path; only the
            // inner transport object is passed to the controller.
            var request = JsonConvert.DeserializeObject<HandleSalesOpportunityRequest>(jsonObject);
            var salesOpportunityInformation = request.SalesOpportunityTransportObject;

            try
            {
                VerifyConnection();

                var salesOpportunityController = new OpportunityController(_company);
                // Returns whatever id string UpdateOpportunity produces.
                return salesOpportunityController.UpdateOpportunity(salesOpportunityInformation);
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UpdateSalesOpportunity): {e}");
                throw;
            }
        }

        /// <summary>
        /// Create a new sales opportunity
        /// </summary>
        /// <param name="jsonObject">The sales opportunity data in json format</param>
        /// <returns>The sales opportunity id</returns>
        public string CreateNewSalesOpportunity(string jsonObject)
        {
            var request = JsonConvert.DeserializeObject<HandleSalesOpportunityRequest>(jsonObject);
            var salesOpportunityInformation = request.SalesOpportunityTransportObject;

            try
            {
                VerifyConnection();

                var salesOpportunityController = new OpportunityController(_company);
                // Returns the id string produced by CreateOpportunity for the new opportunity.
                return salesOpportunityController.CreateOpportunity(salesOpportunityInformation);
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (CreateNewSalesOpportunity): {e}");
                throw;
            }
        }

        /// <summary>
        /// Create a new Business Partner
        /// </summary>
        /// <param name="jsonObject">The Business Partner data in json format</param>
        /// <returns>The Card Code</returns>
        public string AddBusinessPartner(string jsonObject)
        {
            // The JSON is the business partner transport object itself. The returned string comes
            // from CreateBusinessPartner.
            var transport = JsonConvert.DeserializeObject<BusinessPartnerTransportObject>(jsonObject);

            try
            {
                VerifyConnection();

                var controller = new BusinessPartnerController(_company);
                return controller.CreateBusinessPartner(transport);
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (NewBusinessPartner): {e}");
                throw;
            }
        }

        /// <summary>
        /// Update an existing Business Partner
        /// </summary>
        /// <param name="jsonObject">The Business Partner data in json format</param>
        public void UpdateBusinessPartner(string jsonObject)
        {
            var transport = JsonConvert.DeserializeObject<BusinessPartnerTransportObject>(jsonObject);

            try
            {
                VerifyConnection();

                var controller = new BusinessPartnerController(_company);
                // Partner changes go entirely through BusinessPartnerController. This class only
                // verifies the connection and logs.
                controller.UpdateBusinessPartner(transport);
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UpdateBusinessPartner): {e}");
                throw;
            }
        }

        /// <summary>
        /// Add a new contact, with the specified informations.
        /// </summary>
        /// <param name="jsonObject">The JSON object with part information</param>
        public string AddContact(string jsonObject)
        {
            // The CardCode in this payload selects the partner, and the other fields describe the
            // contact to add.
            var contactPersonObject = JsonConvert.DeserializeObject<ContactPersonTransportObject>(jsonObject);

            try
            {
                VerifyConnection();

                // Declared outside the inner try so the outer finally can release whatever was
                // obtained, even if a later step throws.
                BusinessPartners businessPartners = null;
                try
                {
                    // Loads the partner by CardCode into a fresh BusinessPartners object. Its
                    // contact lines are edited and then saved through Update below.
                    businessPartners = (BusinessPartners)_company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
                    businessPartners.GetByKey(contactPersonObject.CardCode);

                    // Edits below are written to whichever contact line is current in this
                    // collection.
                    var contactEmployees = businessPartners.ContactEmployees;
                    try
                    {
                        // A single line with a blank Name is filled in place; any other non-empty
                        // collection gets a new line appended first. For example, Count 1 with
                        // Name "" reuses the line, Count 1 with Name "Ann" calls Add, and Count 3
                        // calls Add. With Count 0 no Add is made.
                        if (contactEmployees.Count > 1
                            || (contactEmployees.Count == 1 && !string.IsNullOrWhiteSpace(contactEmployees.Name)))
                        {
                            contactEmployees.Add();
                        }

                        // Every field is copied as given, so null or empty values in the payload
                        // are written as they are.
                        contactEmployees.Name = contactPersonObject.ContactName;
                        contactEmployees.FirstName = contactPersonObject.FirstName;
                        contactEmployees.MiddleName = contactPersonObject.MiddleName;
                        contactEmployees.LastName = contactPersonObject.LastName;
                        contactEmployees.Title = contactPersonObject.Title;
                        contactEmployees.Position = contactPersonObject.Position;
                        contactEmployees.Phone1 = contactPersonObject.Phone1;
                        contactEmployees.Phone2 = contactPersonObject.Phone2;
                        contactEmployees.MobilePhone = contactPersonObject.Mobile;
                        contactEmployees.Fax = contactPersonObject.Fax;
                        // A Gender value outside these three cases leaves the line's Gender as it
                        // was.
                        switch (contactPersonObject.Gender)
                        {
                            case Common.Model.Gender.Female:
                                contactEmployees.Gender = BoGenderTypes.gt_Female;
                                break;
                            case Common.Model.Gender.Male:
                                contactEmployees.Gender = BoGenderTypes.gt_Male;
                                break;
                            case Common.Model.Gender.None:
                                contactEmployees.Gender = BoGenderTypes.gt_Undefined;
                                break;    
                        }
                        
                        contactEmployees.E_Mail = contactPersonObject.EmailAddress;
                        contactEmployees.Address = contactPersonObject.Address;

                        // Count is read directly, so the payload must contain the list; a null
                        // list throws NullReferenceException. An empty list skips the Udf step.
                        var udfUpdateRequests = contactPersonObject.UdfUpdateRequests;
                        if (udfUpdateRequests.Count > 0)
                        {
                            var fields = contactEmployees.UserFields.Fields;
                            var controller = new UdfController();
                            controller.UpdateUdfs(fields, udfUpdateRequests);
                        }

                        // Update saves the whole partner, including the new contact line. A
                        // nonzero result turns the company's last error description into the
                        // exception message.
                        if (businessPartners.Update() != 0)
                        {
                            throw new Exception(_company.GetLastErrorDescription());
                        }

                        // The company's new-object key string, read right after the successful
                        // Update, is returned as the result.
                        return _company.GetNewObjectKey();
                    }
                    finally
                    {
                        // The contacts collection is released before the partner that owns it,
                        // which is released in the outer finally.
                        if (Marshal.IsComObject(contactEmployees)) Marshal.FinalReleaseComObject(contactEmployees);
                    }
                }
                finally
                {
                    if (businessPartners != null)
                    {
                        if (Marshal.IsComObject(businessPartners)) Marshal.FinalReleaseComObject(businessPartners);
                    }

                    // Forces a collection so that other COM wrappers created during the call, such
                    // as those behind UserFields, can be finalized promptly.
                    GC.Collect();
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UpdateContactPerson): {e}");
                throw;
            }
        }

        /// <summary>
        /// Update the current information in an contact on a given Business Partner
        /// </summary>
        /// <param name="jsonObject">The JSON object with part information</param>
        public void UpdateContactPerson(string jsonObject)
        {
            var contactPersonObject = JsonConvert.DeserializeObject<ContactPersonTransportObject>(jsonObject);

            try
            {
                VerifyConnection();

                BusinessPartners businessPartner = null;
                try
                {
                    businessPartner = (BusinessPartners)_company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
                    businessPartner.GetByKey(contactPersonObject.CardCode);

                    var contacts = businessPartner.ContactEmployees;
                    try
                    {
                        bool contactfound = false;
                        for (int i = 0; i < contacts.Count; i++)
                        {
                            contacts.SetCurrentLine(i);
                            if (contacts.InternalCode == contactPersonObject.ContactCode)
                            {
                                contactfound = true;
                                break;
                            }
                        }

                        // When no code matches, nothing is written or saved, and the exception
                        // names the missing code.
                        if (contactfound)
                        {
                            // Every field is overwritten, including with null or empty payload
                            // values, unlike CreateLink, which skips blank values.
                            contacts.Name = contactPersonObject.ContactName;
                            contacts.FirstName = contactPersonObject.FirstName;
                            contacts.MiddleName = contactPersonObject.MiddleName;
                            contacts.LastName = contactPersonObject.LastName;
                            contacts.Title = contactPersonObject.Title;
                            contacts.Position = contactPersonObject.Position;
                            contacts.E_Mail = contactPersonObject.EmailAddress;
                            contacts.Phone1 = contactPersonObject.Phone1;
                            contacts.Phone2 = contactPersonObject.Phone2;
                            contacts.MobilePhone = contactPersonObject.Mobile;
                            contacts.Fax = contactPersonObject.Fax;
                            switch (contactPersonObject.Gender)
                            {
                                case Common.Model.Gender.Female:
                                    contacts.Gender = BoGenderTypes.gt_Female;
                                    break;
                                case Common.Model.Gender.Male:
                                    contacts.Gender = BoGenderTypes.gt_Male;
                                    break;
                                case Common.Model.Gender.None:
                                    contacts.Gender = BoGenderTypes.gt_Undefined;
                                    break;
                            }
                            contacts.E_Mail = contactPersonObject.EmailAddress;
                            contacts.Address = contactPersonObject.Address;

                            // Udf changes go into the matched contact line's user fields before
                            // the single Update below saves everything.
                            var udfUpdateRequests = contactPersonObject.UdfUpdateRequests;
                            if (udfUpdateRequests.Count > 0)
                            {
                                var fields = contacts.UserFields.Fields;
                                var controller = new UdfController();
                                controller.UpdateUdfs(fields, udfUpdateRequests);
                            }

                            // Saves the whole partner. A nonzero result carries the company's last
                            // error description as the exception message.
                            if (businessPartner.Update() != 0)
                            {
                                throw new Exception(_company.GetLastErrorDescription());
                            }
                        }
                        else
                        {
                            throw new Exception($"Could not find contact with id: {contactPersonObject.ContactCode}");
                        }
                    }
                    finally
                    {
                        if (Marshal.IsComObject(contacts)) Marshal.FinalReleaseComObject(contacts);
                    }
                }
                finally
                {
                    if (businessPartner != null)
                    {
                        if (Marshal.IsComObject(businessPartner)) Marshal.FinalReleaseComObject(businessPartner);
                    }

                    GC.Collect();
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UpdateContactPerson): {e}");
                throw;
            }
        }

        /// <summary>
        /// Create a link
        /// </summary>
        /// <param name="jsonObject"></param>
        public void CreateLink(string jsonObject)
        {
            // The request's CardCode picks the partner, and its Name both matches an existing
            // contact and names a new one.
            var bpLinkRequest = JsonConvert.DeserializeObject<BpLinkRequest>(jsonObject);

            try
            {
                VerifyConnection();

                BusinessPartners businessPartners = null;
                try
                {
                    businessPartners = (BusinessPartners)_company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
                    businessPartners.GetByKey(bpLinkRequest.CardCode);

                    var contactEmployees = businessPartners.ContactEmployees;
                    try
                    {
                         // A blank Name on the current line is treated as an empty slot and
                         // written into directly, without searching. Otherwise contacts are
                         // matched by exact, case-sensitive Name.
                         if (!string.IsNullOrEmpty(contactEmployees.Name))
                        {
                            var found = false;
                            // Example: names "Ann", "Bob". A request for "Bob" stops at i = 1 and
                            // updates that line. A request for "Cy" ends the loop on the last
                            // line, and Add below appends a new line.
                            for (int i = 0; i < contactEmployees.Count; i++)
                            {
                                contactEmployees.SetCurrentLine(i);

                                if (contactEmployees.Name == bpLinkRequest.Name)
                                {
                                    found = true;
                                    break;
                                }
                            }

                            if (!found)
                            {
                                contactEmployees.Add();
                            }
                        }

                        // Name is written in every case; on a matched line it is unchanged.
                        contactEmployees.Name = bpLinkRequest.Name;

                        // Optional values overwrite stored ones only when non-empty, so blank
                        // request fields keep existing data.
                        if (!string.IsNullOrEmpty(bpLinkRequest.Salutation))
                        {
                            contactEmployees.Title = bpLinkRequest.Salutation;
                        }

                        if (!string.IsNullOrEmpty(bpLinkRequest.Role))
                        {
                            contactEmployees.Position = bpLinkRequest.Role;
                        }

                        // Gender is written unconditionally. The request already carries the DI
                        // API BoGenderTypes value, so no mapping is needed.
                        contactEmployees.Gender = bpLinkRequest.Gender;

                        if (!string.IsNullOrEmpty(bpLinkRequest.Phone1))
                        {
                            contactEmployees.Phone1 = bpLinkRequest.Phone1;
                        }

                        if (!string.IsNullOrEmpty(bpLinkRequest.Mobile))
                        {
                            contactEmployees.MobilePhone = bpLinkRequest.Mobile;
                        }

                        if (!string.IsNullOrEmpty(bpLinkRequest.Email))
                        {
                            contactEmployees.E_Mail = bpLinkRequest.Email;
                        }

                        // Saves the partner with the changed or added contact line, throwing the
                        // company's last error description on a nonzero result.
                        if (businessPartners.Update() != 0)
                        {
                            throw new Exception(_company.GetLastErrorDescription());
                        }
                    }
                    finally
                    {
                        if (Marshal.IsComObject(contactEmployees)) Marshal.FinalReleaseComObject(contactEmployees);
                    }
                }
                finally
                {
                    if (businessPartners != null)
                    {
                        if (Marshal.IsComObject(businessPartners)) Marshal.FinalReleaseComObject(businessPartners);
                    }

                    GC.Collect();
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (CreateLink): {e}");
                throw;
            }
        }

        /// <summary>
        /// Update the information for an Udf field on a Business Partner
        /// </summary>
        /// <param name="jsonObject">The JSON object for updating the Udf</param>
        public void UpdateUdf(string jsonObject)
        {
            // CardCode selects the partner. ContactPersonCode chooses between the partner's own
            // user fields and one contact's user fields.
            var updateRequest = JsonConvert.DeserializeObject<UdfUpdateRequest>(jsonObject);

            try
            {
                VerifyConnection();

                BusinessPartners businessPartner = null;
                try
                {
                    businessPartner = (BusinessPartners)_company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
                    businessPartner.GetByKey(updateRequest.CardCode);

                    // Stays null when no target is found, which makes the method end without
                    // writing.
                    Fields bpFields = null;
                    // Code 0 selects the partner's own fields. Any other code is matched against
                    // each contact's InternalCode.
                    if (updateRequest.ContactPersonCode == 0)
                    {
                        bpFields = businessPartner.UserFields.Fields;
                    }
                    else
                    {
                        var contactPersons = businessPartner.ContactEmployees;

                        for (int i = 0; i < contactPersons.Count; i++)
                        {
                            contactPersons.SetCurrentLine(i);

                            if (contactPersons.InternalCode == updateRequest.ContactPersonCode)
                            {
                                bpFields = contactPersons.UserFields.Fields;
                                break;
                            }
                        }
                    }

                    // If a contact code matches no line, nothing is updated and no error is
                    // raised.
                    if (bpFields != null)
                    {
                        var formattedAlias = updateRequest.Alias;

                        // Adds the prefix only when missing: "Region" becomes "U_Region", while
                        // "U_Region" stays as it is. The check is case-sensitive, so "u_Region"
                        // becomes "U_u_Region".
                        if (!formattedAlias.StartsWith("U_"))
                            formattedAlias = "U_" + formattedAlias;

                        // Text types use ToString, so a null Value throws. Numeric values go
                        // through Convert.ToInt32 with the invariant culture; a floating input is
                        // rounded to even, so 4.5 becomes "4" and 5.5 becomes "6". Floating values
                        // are written with invariant formatting, so 3.25 becomes "3.25" regardless
                        // of server culture. Dates are assigned as DateTime values.
                        switch (updateRequest.Type)
                        {
                            case UdfType.AlphaRegular:
                            case UdfType.Alpha_Link:
                                bpFields.Item(formattedAlias).Value = updateRequest.Value.ToString();
                                break;
                            case UdfType.Numeric:
                                bpFields.Item(formattedAlias).Value = Convert.ToInt32(updateRequest.Value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                                break;
                            case UdfType.Floating:
                                bpFields.Item(formattedAlias).Value = Convert.ToDouble(updateRequest.Value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                                break;
                            case UdfType.Date:
                                bpFields.Item(formattedAlias).Value = Convert.ToDateTime(updateRequest.Value, CultureInfo.InvariantCulture);
                                break;
                            default:
                                // An unmapped Udf type throws before Update, so nothing is saved.
                                // The catch below logs the exception.
                                throw new ArgumentOutOfRangeException();
                        }

                        // A nonzero result from saving the partner throws the company's last error
                        // description.
                        if (businessPartner.Update() != 0)
                        {
                            throw new Exception(_company.GetLastErrorDescription());
                        }
                    }
                }
                finally
                {
                    if (businessPartner != null)
                    {
                        if (Marshal.IsComObject(businessPartner)) Marshal.FinalReleaseComObject(businessPartner);
                    }

                    GC.Collect();
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UpdateBusinessPartnerUdf): {e}");
                throw;
            }
        }
        
        /// <summary>
        /// Adds a new user defined table
        /// </summary>
        /// <param name="tableName">The name of the table</param>
        /// <param name="tableDescription">The description of the table</param>
        /// <param name="tableType">Table type</param>
        public void UserDefinedTablesAdd(string tableName, string tableDescription, TableType tableType)
        {
            // There is no VerifyConnection call, so _company must already be connected; a null
            // _company raises NullReferenceException.
            try
            {
                UserTablesMD userTableMd = null;

                try
                {
                    // A fresh UserTablesMD metadata object is used for each table added.
                    userTableMd = (UserTablesMD)_company.GetBusinessObject(BoObjectTypes.oUserTables);
                    userTableMd.TableName = tableName;
                    userTableMd.TableDescription = tableDescription;
                    
                    // Maps the project's TableType one-to-one onto BoUTBTableType. An unknown
                    // value throws before Add is called.
                    switch (tableType)
                    {
                        case TableType.NoObject:
                            userTableMd.TableType = BoUTBTableType.bott_NoObject;
                            break;
                        case TableType.MasterData:
                            userTableMd.TableType = BoUTBTableType.bott_MasterData;
                            break;
                        case TableType.MasterDataLines:
                            userTableMd.TableType = BoUTBTableType.bott_MasterDataLines;
                            break;
                        case TableType.Document:
                            userTableMd.TableType = BoUTBTableType.bott_Document;
                            break;
                        case TableType.DocumentLines:
                            userTableMd.TableType = BoUTBTableType.bott_DocumentLines;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(nameof(tableType));
                    }

                    // Add returns 0 on success. Otherwise the code, the description and a "name -
                    // description" context, such as "ABC - Extra", go into MetadataExecption.
                    int result = userTableMd.Add();
                    if (result != 0)
                    {
                        // Error handling is being passed back to the component for handling
                        throw new MetadataExecption(_company.GetLastErrorDescription(), result,
                                                    $"{tableName} - {tableDescription}");
                    }
                }
                finally
                {
                    if (userTableMd != null)
                    {
                        if (Marshal.IsComObject(userTableMd)) Marshal.FinalReleaseComObject(userTableMd);
                    }

                    // Runs after the metadata object is released so its wrapper and any others
                    // from the call are collected promptly.
                    GC.Collect();
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UserDefinedTablesAdd): {e}");
                throw;
            }
        }

        /// <summary>
        /// Adds a user defined field to a table
        /// </summary>
        /// <param name="tableUid">The id of the table</param>
        /// <param name="fieldUid">The id of the new field</param>
        /// <param name="description">The description of the new field</param>
        /// <param name="size">The size of the field</param>
        /// <param name="type">The type of the field</param>
        /// <param name="subType">The sub type of the field</param>
        /// <param name="defaultValue">Default value</param>
        /// <param name="mandatory">Mandatory</param>
        /// <param name="linkedTable">Linked table</param>
        public void UserDefinedFieldsAdd(string tableUid, string fieldUid, string description, int size, FieldTypes type, FieldSubTypes subType, string defaultValue, bool mandatory, string linkedTable)
        {
            try
            {
                // This method also skips VerifyConnection and expects a connected _company.
                UserFieldsMD userFieldsMd = null;
                try
                {
                    userFieldsMd = (UserFieldsMD)_company.GetBusinessObject(BoObjectTypes.oUserFields);
                    userFieldsMd.TableName = tableUid;
                    userFieldsMd.Name = fieldUid;
                    userFieldsMd.Description = description;
                    // LinkedTable and DefaultValue are passed through as given, including null or
                    // empty values.
                    userFieldsMd.LinkedTable = linkedTable;
                    userFieldsMd.DefaultValue = defaultValue;
                    userFieldsMd.Mandatory = mandatory ? BoYesNoEnum.tYES : BoYesNoEnum.tNO;
                    // Size and EditSize both receive the same value.
                    userFieldsMd.Size = size;
                    userFieldsMd.EditSize = size;

                    // Maps the project's FieldTypes onto BoFieldTypes. An unknown value throws
                    // before any metadata is added.
                    BoFieldTypes typeInt;
                    switch (type)
                    {
                        case FieldTypes.db_Alpha:
                            typeInt = BoFieldTypes.db_Alpha;
                            break;
                        case FieldTypes.db_Memo:
                            typeInt = BoFieldTypes.db_Memo;
                            break;
                        case FieldTypes.db_Numeric:
                            typeInt = BoFieldTypes.db_Numeric;
                            break;
                        case FieldTypes.db_Date:
                            typeInt = BoFieldTypes.db_Date;
                            break;
                        case FieldTypes.db_Float:
                            typeInt = BoFieldTypes.db_Float;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(nameof(type));
                    }

                    // Maps the project's sub-types one-to-one onto BoFldSubTypes; an unknown value
                    // throws here.
                    BoFldSubTypes subTypeInt;
                    switch (subType)
                    {
                        case FieldSubTypes.st_None:
                            subTypeInt = BoFldSubTypes.st_None;
                            break;
                        case FieldSubTypes.st_Phone:
                            subTypeInt = BoFldSubTypes.st_Phone;
                            break;
                        case FieldSubTypes.st_Percentage:
                            subTypeInt = BoFldSubTypes.st_Percentage;
                            break;
                        case FieldSubTypes.st_Address:
                            subTypeInt = BoFldSubTypes.st_Address;
                            break;
                        case FieldSubTypes.st_Link:
                            subTypeInt = BoFldSubTypes.st_Link;
                            break;
                        case FieldSubTypes.st_Image:
                            subTypeInt = BoFldSubTypes.st_Image;
                            break;
                        case FieldSubTypes.st_Measurement:
                            subTypeInt = BoFldSubTypes.st_Measurement;
                            break;
                        case FieldSubTypes.st_Price:
                            subTypeInt = BoFldSubTypes.st_Price;
                            break;
                        case FieldSubTypes.st_Quantity:
                            subTypeInt = BoFldSubTypes.st_Quantity;
                            break;
                        case FieldSubTypes.st_Rate:
                            subTypeInt = BoFldSubTypes.st_Rate;
                            break;
                        case FieldSubTypes.st_Sum:
                            subTypeInt = BoFldSubTypes.st_Sum;
                            break;
                        case FieldSubTypes.st_Time:
                            subTypeInt = BoFldSubTypes.st_Time;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(nameof(subType));
                    }

                    // Validates the type and sub-type pair before Add. An invalid pair throws
                    // MetadataExecption with code -1, so the field is not created.
                    SetType(tableUid, fieldUid, userFieldsMd, typeInt, subTypeInt);

                    // On failure the context string puts the field id first, for example "FLD -
                    // TAB", the reverse order of the table method.
                    int result = userFieldsMd.Add();
                    if (result != 0)
                    {
                        // Error handling is being passed back to the component for handling
                        throw new MetadataExecption(_company.GetLastErrorDescription(), result,
                                                    $"{fieldUid} - {tableUid}");
                    }
                }
                finally
                {
                    if (userFieldsMd != null)
                    {
                        if (Marshal.IsComObject(userFieldsMd)) Marshal.FinalReleaseComObject(userFieldsMd);
                    }

                    GC.Collect();
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UserDefinesFieldsAdd): {e}");
                throw;
            }
        }

        /// <summary>
        /// Sets a type for a field
        /// </summary>
        /// <param name="tableName">Name of the table</param>
        /// <param name="uid">The id of the new field</param>
        /// <param name="ufMd">UserField metadata</param>
        /// <param name="type">Bo field type</param>
        /// <param name="subType">Bo field subtype</param>
        static void SetType(string tableName, string uid, IUserFieldsMD ufMd, BoFieldTypes type, BoFldSubTypes subType)
        {
            // Allowed pairs: Alpha with None, Address, Phone or Image; Date with None or Time;
            // Float with Rate, Sum, Price, Quantity, Percentage or Measurement; Memo with None or
            // Link; Numeric with None only. Float is not accepted with None, so Float with None
            // throws, while Date with Time is accepted.
            switch (type)
            {
                case BoFieldTypes.db_Alpha:

                    switch (subType)
                    {
                        case BoFldSubTypes.st_None:
                        case BoFldSubTypes.st_Address:
                        case BoFldSubTypes.st_Phone:
                        case BoFldSubTypes.st_Image:
                            ufMd.SubType = subType;
                            break;
                        default:
                            throw new MetadataExecption("Invalid type for field", -1, $"{tableName} - {uid}");
                    }
                    break;
                case BoFieldTypes.db_Date:
                    if (subType == BoFldSubTypes.st_None || subType == BoFldSubTypes.st_Time)
                    {
                        ufMd.SubType = subType;
                    }
                    else
                    {
                        throw new MetadataExecption("Invalid type for field", -1, $"{tableName} - {uid}");
                    }
                    break;
                case BoFieldTypes.db_Float:
                    if (subType == BoFldSubTypes.st_Rate || subType == BoFldSubTypes.st_Sum || subType == BoFldSubTypes.st_Price ||
                        subType == BoFldSubTypes.st_Quantity || subType == BoFldSubTypes.st_Percentage ||
                        subType == BoFldSubTypes.st_Measurement)
                    {
                        ufMd.SubType = subType;
                    }
                    else
                    {
                        throw new MetadataExecption("Invalid type for field", -1, $"{tableName} - {uid}");
                    }
                    break;
                case BoFieldTypes.db_Memo:
                    if (subType == BoFldSubTypes.st_None || subType == BoFldSubTypes.st_Link)
                    {
                        ufMd.SubType = subType;
                    }
                    else
                    {
                        throw new MetadataExecption("Invalid type for field", -1, $"{tableName} - {uid}");
                    }
                    break;
                case BoFieldTypes.db_Numeric:
                    if (subType == BoFldSubTypes.st_None)
                    {
                        ufMd.SubType = subType;
                    }
                    else
                    {
                        throw new MetadataExecption("Invalid type for field", -1, $"{tableName} - {uid}");
                    }
                    break;
            }

            // Type is set after SubType on every path that does not throw. A type outside the five
            // cases skips validation and sets only Type.
            ufMd.Type = type;
        }

        /// <summary>
        /// Returns a compiled list of all Numbering Series values for the allowed types.
        /// </summary>
        /// <param name="jsonObject">A null value</param>
        /// <returns>A NumberingSeriesCacheObject as serialized json</returns>
        public string NumberingSeriesForBpTypeAsValidValues(string jsonObject)
        {
            // The jsonObject argument is not read, and no VerifyConnection call is made. Series
            // are collected for Customer, then Vendor, then Item, in that order into one list.
            var list = new List<NumberingSeries>();
            GetNumberingSeriesForDocumentType(list, DocumentType.Customer);
            GetNumberingSeriesForDocumentType(list, DocumentType.Vendor);
            GetNumberingSeriesForDocumentType(list, DocumentType.Item);

            // Each default lookup builds its own SeriesService. Errors here propagate without a
            // log entry, because this method has no catch.
            var defaultList = new Dictionary<DocumentType, int>
            {
                { DocumentType.Customer, GetDefaultNumberingSeries(DocumentType.Customer) },
                { DocumentType.Vendor, GetDefaultNumberingSeries(DocumentType.Vendor) },
                { DocumentType.Item, GetDefaultNumberingSeries(DocumentType.Item) }
            };

            // The cache object is tagged with the database name from the current settings,
            // together with the defaults and the filtered list.
            NumberingSeriesCacheObject cacheObject = new NumberingSeriesCacheObject(_sapConnection.Database, defaultList, list);
            string jsonString = JsonConvert.SerializeObject(cacheObject);
            return jsonString;
        }

        /// <summary>
        /// Returns the default numbering series value 
        /// </summary>
        /// <returns>The series id</returns>
        int GetDefaultNumberingSeries(DocumentType documentType)
        {
            // A fresh service and parameter object are fetched for each call.
            var seriesService = GetSeriesService();
            var docTypeParameters = GetDocumentTypeParams(seriesService);

            // Allowed document types are from the Business Partner UDO
            switch (documentType)
            {
                // Customer and Vendor share one Document value and differ only by the sub-type
                // string from BusinessPartnerNumberingSeriesTypeController. Item uses another
                // Document value with no sub-type, and other DocumentType values leave the
                // parameters unset.
                case DocumentType.Customer:
                case DocumentType.Vendor:
                    docTypeParameters.Document = "2";
                    docTypeParameters.DocumentSubType = BusinessPartnerNumberingSeriesTypeController.GetStringValueFromType(documentType);
                    break;
                case DocumentType.Item:
                    docTypeParameters.Document = "191";
                    break;
            }

            // Only the numeric Series of the default is returned; its name is not kept.
            var series = seriesService.GetDefaultSeries(docTypeParameters);

            return series.Series;
        }

        /// <summary>
        /// Get a list of all the valid values from the database for the Series Serial ID in the Business Partner UDO.
        /// </summary>
        /// <param name="result">The list of found values.</param>
        /// <param name="documentType">The document type to retrieve the series for.</param>
        void GetNumberingSeriesForDocumentType(List<NumberingSeries> result, DocumentType documentType)
        {
            // Appends to the caller's list instead of returning one, so the three calls above
            // accumulate into the same list.
            try
            {
                var seriesService = GetSeriesService();
                var docTypeParameters = GetDocumentTypeParams(seriesService);

                // Allowed document types are from the Business Partner UDO
                switch (documentType)
                {
                    case DocumentType.Customer:
                    case DocumentType.Vendor:
                        docTypeParameters.Document = "2";
                        docTypeParameters.DocumentSubType = BusinessPartnerNumberingSeriesTypeController.GetStringValueFromType(documentType);
                        break;
                    case DocumentType.Item:
                        docTypeParameters.Document = "191";
                        break;
                }

                // Get all valid values for the API
                var serieseCollection = seriesService.GetDocumentSeries(docTypeParameters);

                // Create user permission controller
                var userPermissionController =
                    new UserPermissionController((SBObob)_company.GetBusinessObject(BoObjectTypes.BoBridge));
                // The denied set for the logged-in company user is fetched once per document type,
                // outside the loop.
                var permissionsDenied =
                    userPermissionController.GetUserPermissionsNoAllowed(_company.UserName);

                // Run through result to get valid values for Series
                for (int i = 0; i < serieseCollection.Count; i++)
                {
                    // Each series becomes one NumberingSeries carrying its document type, number
                    // and name.
                    var numberseries = new NumberingSeries();
                    numberseries.DocumentType = documentType;
                    var series = serieseCollection.Item(i);
                    numberseries.SeriesNumber = series.Series;
                    numberseries.SeriesName = series.Name;

                    // A data layer is obtained for each series, and one query per series asks
                    // whether that series is manual.
                    var dataLayer = DatabaseConnectionController.GetDataLayerInstance(_sapConnection);
                    // Check if manual number series
                    if (dataLayer.GetValueAsBoolean($"SELECT IsManual FROM NNM1 WHERE Series = {series.Series}",
                                                    QueryParsingOptions.ParsingEnabled))
                    {
                        // Manual
                        numberseries.IsManual = true;
                        // Manual series are added without the permission check; continue skips the
                        // group filter below.
                        result.Add(numberseries);
                        continue;
                    }

                    // A non-manual series is kept only if its group code string is not in the
                    // denied set. Example: A is manual and added; B's group is denied and skipped;
                    // C's group is allowed and added, so the result gains A and C.
                    var groupCode = BoSeriesGroupEnumTypeController.GetStringValueFromType(series.GroupCode);
                    if (!permissionsDenied.Contains(groupCode))
                    {
                        result.Add(numberseries);
                    }
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (GetNumberingSeriesForBpType): {e}");
                throw;
            }
        }

        /// <summary>
        /// Returns an instance of the SeriesService for the current connection
        /// </summary>
        private SeriesService GetSeriesService()
        {
            // Obtained through the current company's CompanyService. Callers need _company
            // connected.
            return (SeriesService)_company.GetCompanyService().GetBusinessService(ServiceTypes.SeriesService);
        }

        /// <summary>
        /// Returns an instance of DocumentTypeParams for the given instance of SeriesService
        /// </summary>
        private DocumentTypeParams GetDocumentTypeParams(ISeriesService service)
        {
            // Returns an empty parameter object that the callers fill with Document and sub-type
            // values.
            return (DocumentTypeParams)service.GetDataInterface(SeriesServiceDataInterfaces.sdiDocumentTypeParams);
        }

        /// <summary>
        /// Add a new absence registration 
        /// </summary>
        /// <param name="jsonObject">ABsence information</param>
        public void AddNewAbsenceRegistration(string jsonObject)
        {
            var absenceInformation = JsonConvert.DeserializeObject<AbsenceInformation>(jsonObject);

            try
            {
                VerifyConnection();

                EmployeesInfo ei = null;
                try
                {
                    ei = (EmployeesInfo)_company.GetBusinessObject(BoObjectTypes.oEmployeesInfo);
                    // An EmployeeId of 0 returns quietly without an update or an error. The
                    // finally block still releases the object.
                    int internalEmployeeKey = absenceInformation.EmployeeId;
                    if (internalEmployeeKey == 0)
                    {
                        return;
                    }

                    // Loads the employee record whose AbsenceInfo lines are edited and then saved
                    // through Update below.
                    ei.GetByKey(internalEmployeeKey);
                    var absenceInfo = ei.AbsenceInfo;
                    // A current LineNum above 0 makes Add append a new line. With LineNum 0, the
                    // values below are written into the current line.
                    if (absenceInfo.LineNum > 0)
                    {
                        absenceInfo.Add();
                    }

                    absenceInfo.EmployeeID = internalEmployeeKey;
                    var fromTime = absenceInformation.FromDate;
                    var toDate = absenceInformation.ToDate;

                    // A range ending before it starts returns without saving and without an error.
                    // For example, day 10 to day 9 gives Compare < 0 and returns, while day 10 to
                    // day 10 is accepted.
                    if (DateTime.Compare(toDate, fromTime) < 0)
                    {
                        return;
                    }

                    absenceInfo.ToDate = toDate;
                    absenceInfo.FromDate = fromTime;

                    var approvedBy = absenceInformation.ApprovedByEmpId;
                    // An approver of 0 or a blank reason leaves those line values untouched; the
                    // update path writes them unconditionally.
                    if (approvedBy != 0)
                    {
                        absenceInfo.ConfirmerNumber = approvedBy;
                    }

                    var reason = absenceInformation.Reason;
                    if (!string.IsNullOrWhiteSpace(reason))
                    {
                        absenceInfo.Reason = reason;
                    }

                    // Udf values go into the absence line's user fields before the single employee
                    // Update saves them.
                    var udfUpdateRequests = absenceInformation.UdfUpdateRequests;
                    if (udfUpdateRequests.Count > 0)
                    {
                        var fields = absenceInfo.UserFields.Fields;
                        var controller = new UdfController();
                        controller.UpdateUdfs(fields, udfUpdateRequests);
                    }

                    // Saves the whole employee record. A nonzero result carries the company's last
                    // error description.
                    if (ei.Update() != 0)
                    {
                        throw new Exception(_company.GetLastErrorDescription());
                    }
                }
                finally
                {
                    if (ei != null)
                    {
                        if (Marshal.IsComObject(ei)) Marshal.FinalReleaseComObject(ei);
                    }

                    GC.Collect();
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (AddNewAbsenceRegistration): {e}");
                throw;
            }
        }

        /// <summary>
        /// Update an absence registration 
        /// </summary>
        /// <param name="jsonObject">Absence information</param>
        public void UpdateAbsenceRegistration(string jsonObject)
        {
            var absenceInformation = JsonConvert.DeserializeObject<AbsenceInformation>(jsonObject);

            try
            {
                VerifyConnection();

                EmployeesInfo ei = null;
                try
                {
                    ei = (EmployeesInfo)_company.GetBusinessObject(BoObjectTypes.oEmployeesInfo);
                    // Same guard as the add path: employee 0 ends the call with no change and no
                    // error.
                    int internalEmployeeKey = absenceInformation.EmployeeId;
                    if (internalEmployeeKey == 0)
                    {
                        return;
                    }

                    ei.GetByKey(internalEmployeeKey);
                    var absenceInfo = ei.AbsenceInfo;
                    // Looks for the line whose LineNum equals LineId and stops on it. The fields
                    // below are written to that line; an unknown LineId fails the request.
                    for (int i = 0; i < absenceInfo.Count; i++)
                    {
                        absenceInfo.SetCurrentLine(i);
                        if (absenceInfo.LineNum == absenceInformation.LineId)
                        {
                            break;
                        }
                    }
                    if (absenceInfo.LineNum != absenceInformation.LineId)
                    {
                        throw new Exception($"Could not find absence line with id: {absenceInformation.LineId}");
                    }

                    // The employee id is rewritten on the matched line before the dates are
                    // checked.
                    absenceInfo.EmployeeID = internalEmployeeKey;
                    var fromTime = absenceInformation.FromDate;
                    var toDate = absenceInformation.ToDate;

                    // A reversed date range returns quietly without saving, as on the add path.
                    if (DateTime.Compare(toDate, fromTime) < 0)
                    {
                        return;
                    }

                    absenceInfo.ToDate = toDate;
                    absenceInfo.FromDate = fromTime;

                    var approvedBy = absenceInformation.ApprovedByEmpId;
                    // Written unconditionally, so an approver of 0 or a null reason in the request
                    // replaces the stored values.
                    absenceInfo.ConfirmerNumber = approvedBy;

                    var reason = absenceInformation.Reason;
                    absenceInfo.Reason = reason;

                    var udfUpdateRequests = absenceInformation.UdfUpdateRequests;
                    if (udfUpdateRequests.Count > 0)
                    {
                        var fields = absenceInfo.UserFields.Fields;
                        var controller = new UdfController();
                        controller.UpdateUdfs(fields, udfUpdateRequests);
                    }

                    // Saves the employee with the changed line. A nonzero result throws the
                    // company's last error description.
                    if (ei.Update() != 0)
                    {
                        throw new Exception(_company.GetLastErrorDescription());
                    }
                }
                finally
                {
                    if (ei != null)
                    {
                        if (Marshal.IsComObject(ei)) Marshal.FinalReleaseComObject(ei);
                    }

                    GC.Collect();
                }
            }
            catch (Exception e)
            {
                Log.WriteDefaultLogEntry($"Unhandled exception (UpdateAbsenceRegistration): {e}");
                throw;
            }
        }
        #endregion
    }
}
