/*
 * Creates and updates SAP Business One sales opportunities through the DI API. It copies header
 * fields, interests, stage lines, linked sales documents, user-defined fields and activities from
 * a SalesOpportunityTransportObject. The two public entry points each open a company transaction
 * and run a fixed sequence of private steps, then commit; if any step throws, they roll back and
 * rethrow. Each step fetches its own SalesOpportunities business object, loads the opportunity by
 * the transport object's PrimaryKey, writes fields, calls Update or Add, and releases the COM
 * object in a finally block. PrimaryKey is the state the steps share, so on creation it is filled
 * from the new object key before any step that loads by key runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Elderix.Logging;
using Common.Model;
using SAPbobsCOM;

namespace ServerComponent.Worker.DiApi.Control.SapBusinessObjectController
{
    #region Using Directives

    #endregion

    /// <summary>
    /// Holds one Company connection and uses it for every business object, transaction and error
    /// lookup; ActivityController instances are created per use with that same company.
    /// </summary>
    public class OpportunityController
    {
        #region Constructors and Destructors

        #region Public Constructors

        /// <summary>
        /// Stores the company without checking it; every later call, including StartTransaction,
        /// GetBusinessObject and GetLastErrorDescription, goes through it.
        /// </summary>
        public OpportunityController(Company company)
        {
            _company = company;
        }

        #endregion

        #endregion

        #region Properties and Indexers

        /// <summary>
        /// Also consulted for InTransaction, so commit and rollback are only attempted while a
        /// transaction is open.
        /// </summary>
        private readonly Company _company;

        #endregion

        #region Methods

        #region Public Methods and Operators

        /// <summary>
        /// Runs the update as one transaction in four steps: header, open stage rows and new
        /// activities; data owner; stages not yet stored plus their activities; and finally Lost or
        /// Won status. Returns the caller's PrimaryKey as text, for example "125" for key 125.
        /// </summary>
        public string UpdateOpportunity(SalesOpportunityTransportObject transportObject)
        {
            try
            {
                // Everything up to the commit runs inside one DI API transaction, so an Update
                // that succeeded in an early step is undone if a later step throws.
                _company.StartTransaction();
                UpdateSalesOpportunitySetSalesOpportunityHeaderData(transportObject);
                // Loads the opportunity again and writes Owner, when nonzero, in a separate
                // Update.
                this.SetDataOwnerShipField(transportObject);

                UpdateSalesOpportunityAddAdditionalLines(transportObject);
                // Lost and Won are only applied here; the header step only handles Open.
                UpdateSalesOpportunitySetOpportunityStatus(transportObject);

                // Checked so EndTransaction is not called when no transaction is active.
                if (_company.InTransaction)
                {
                    _company.EndTransaction(BoWfTransOpt.wf_Commit);
                }

                // The key returned is the one the caller sent; no new key is read here, unlike
                // CreateOpportunity.
                var opprId = transportObject.PrimaryKey;
                return opprId.ToString();
            }
            catch
            {
                // Any exception from the steps ends here, including ones they already logged and
                // rethrew; rollback runs only if the transaction is still open, and the bare throw
                // keeps the original stack trace.
                if (_company.InTransaction)
                {
                    _company.EndTransaction(BoWfTransOpt.wf_RollBack);
                }
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Loads the opportunity, writes header fields and interests, then fills every open stage
        /// row from the stage with the highest LineNumber among stages marked PreExistingLine 1. It
        /// also links the new activities for that stage, applies UDFs and saves. Update is called
        /// once per open row and once more at the end; any nonzero return becomes an exception
        /// carrying the company's last error text.
        /// </summary>
        private void UpdateSalesOpportunitySetSalesOpportunityHeaderData(SalesOpportunityTransportObject transportObject)
        {
            SalesOpportunities salesOpportunities = null;
            try
            {
                // Each step gets its own business object; the finally block releases it, so it
                // must not be used after this method returns.
                salesOpportunities = (SalesOpportunities)_company.GetBusinessObject(BoObjectTypes.oSalesOpportunities);

                // The fields below overwrite the loaded record; nothing is created here.
                salesOpportunities.GetByKey(transportObject.PrimaryKey);


                // Only Open is written here; Lost and Won are written by the status step that runs
                // later.
                switch (transportObject.Status)
                {
                    case StatusType.Open:
                        salesOpportunities.Status = BoSoOsStatus.sos_Open;
                        break;
                }

                // Zero is treated as not given for owner, source and industry, and for the row's
                // owner, sales person and stage, leaving the stored value in place.
                if (transportObject.Owner != 0)
                {
                    salesOpportunities.DataOwnershipfield = transportObject.Owner;
                }
                // These fields are overwritten unconditionally, even with zero or empty values
                // from the transport object.
                salesOpportunities.SalesPerson = transportObject.SalesPerson;
                salesOpportunities.ContactPerson = transportObject.ContactCode;
                salesOpportunities.OpportunityName = transportObject.OpportunityName;
                salesOpportunities.StartDate = transportObject.StartDate;
                salesOpportunities.Remarks = transportObject.Remarks;
                salesOpportunities.PredictedClosingDate = transportObject.PredictedClosingDate;

                var infoSource = transportObject.InformationSource;
                if (infoSource != 0)
                {
                    salesOpportunities.Source = infoSource;
                }

                var industryId = transportObject.Industry;
                if (industryId != 0)
                {
                    salesOpportunities.Industry = industryId;
                }


                //Interests
                var ranges = transportObject.B1InterestRanges;
                // Interests is a row collection with a current row; InterestId and PrimaryInterest
                // read and write whichever row is current.
                var interests = salesOpportunities.Interests;
                // With an empty range list the stored interests and their primary flags are left
                // as they are.
                if (ranges.Count > 0)
                {
                    foreach (var interest in ranges)
                    {
                        // Only entries with LineNumber -1 are added; entries with any other line
                        // number are already stored and are skipped.
                        if (interest.LineNumber == -1)
                        {
                            // A single row with InterestId 0 is treated as an empty placeholder
                            // and filled instead of adding a second row. For example, stored [0]
                            // plus new ids 5 and 7 gives [5, 7], while stored [3] plus new 5 gives
                            // [3, 5].
                            if (interests.Count == 1)
                            {
                                if (interests.InterestId == 0)
                                {
                                    interests.InterestId = interest.InterestId;
                                }
                                else
                                {
                                    // Add appends a row and makes it current, so the next
                                    // assignment fills the new row.
                                    interests.Add();
                                    interests.InterestId = interest.InterestId;
                                }
                            }
                            else
                            {
                                interests.Add();
                                interests.InterestId = interest.InterestId;
                            }
                        }
                    }
                    // Every row is visited after the additions: rows whose InterestId equals
                    // PrimaryInterest get tYES and all others tNO, so if none matches, no row is
                    // primary.
                    for (var i = 0; i < interests.Count; i++)
                    {
                        interests.SetCurrentLine(i);
                        if (interests.InterestId != transportObject.PrimaryInterest)
                        {
                            interests.PrimaryInterest = BoYesNoEnum.tNO;
                        }
                        else
                        {
                            interests.PrimaryInterest = BoYesNoEnum.tYES;
                        }
                    }
                }

                //Set New Opportunity Line

                var today = transportObject.Stages.FindAll(x => x.PreExistingLine == 1);
                // Max over an empty sequence throws InvalidOperationException, so at least one
                // stage must have PreExistingLine 1 or the update is rolled back. For pre-existing
                // stages with line numbers 0, 1 and 2, max is 2.
                var max = today.Max(x => x.LineNumber);
                // Find returns the first stage in the whole list with that number; since max came
                // from that list, a match always exists.
                var line = transportObject.Stages.Find(x => x.LineNumber == max);
                // Every open row gets the same values from that one stage; rows with any other
                // status are left untouched.
                for (var i = 0; i < salesOpportunities.Lines.Count; i++)
                {
                    salesOpportunities.Lines.SetCurrentLine(i);
                    if (salesOpportunities.Lines.Status == BoSoStatus.sos_Open)
                    {
                        // Remarks is copied as is, with no blank check.
                        salesOpportunities.Lines.Remarks = line.Remarks;
                        var closingDate = line.ClosingDate;
                        var startDate = line.StartDate;
                        var ownerId = line.OwnerId;
                        if (ownerId != 0)
                        {
                            salesOpportunities.Lines.DataOwnershipfield = ownerId;
                        }

                        var totalPredictedSalesLocal = line.TotalPredictedSalesLocal;
                        var predictedPercent = line.Percentage;
                        var salesPerson = line.SalesPersonId;
                        if (salesPerson != 0)
                        {
                            salesOpportunities.Lines.SalesPerson = salesPerson;
                        }
                        var stageId = line.StageId;
                        if (stageId != 0)
                        {
                            salesOpportunities.Lines.StageKey = stageId;
                        }

                        salesOpportunities.Lines.ClosingDate = closingDate;
                        salesOpportunities.Lines.StartDate = startDate;

                        // A document link is written only when the type is neither -1 nor 0 and
                        // DocumentId is nonzero.
                        if (((int)line.DocumentType != -1) && (line.DocumentType != (ObjectType)(0)) && (line.DocumentId != 0))
                        {
                            // Only these four sales document types are mapped; any other type
                            // leaves DocumentType as loaded while DocumentNumber is still set.
                            switch (line.DocumentType)
                            {
                                case ObjectType.oQuotations:
                                    salesOpportunities.Lines.DocumentType = BoAPARDocumentTypes.bod_Quotation;
                                    break;
                                case ObjectType.oOrders:
                                    salesOpportunities.Lines.DocumentType = BoAPARDocumentTypes.bod_Order;
                                    break;
                                case ObjectType.oDeliveryNotes:
                                    salesOpportunities.Lines.DocumentType = BoAPARDocumentTypes.bod_Delivery;
                                    break;
                                case ObjectType.oInvoices:
                                    salesOpportunities.Lines.DocumentType = BoAPARDocumentTypes.bod_Invoice;
                                    break;
                            }
                            salesOpportunities.Lines.DocumentNumber = line.DocumentId;
                        }
                        salesOpportunities.Lines.MaxLocalTotal = totalPredictedSalesLocal;
                        salesOpportunities.Lines.PercentageRate = predictedPercent;

                        // Saves the whole object, header and interest changes included, once per
                        // open row.
                        var retval = salesOpportunities.Update();
                        if (retval != 0)
                        {
                            throw new Exception(_company.GetLastErrorDescription());
                        }
                    }
                }
                //Set New Activities
                foreach (var entry in transportObject.Activities.Where(x => x.PreExisting != 1 && x.LineNumber == max).ToList())
                {
                    // The query above already dropped activities with PreExisting 1 and those of
                    // other stages; each remaining non-null entry is linked to this key.
                    if (entry != null)
                    {
                        new ActivityController(_company).LinkActivityToSalesOpportunity(entry, transportObject.PrimaryKey);
                    }
                }

                // UdfController applies the requests to the header's user fields; an empty list
                // changes nothing.
                var udfUpdateRequests = transportObject.UdfUpdateRequests;
                if (udfUpdateRequests.Count > 0)
                {
                    var salesOpportunityFields = salesOpportunities.UserFields.Fields;
                    new UdfController().UpdateUdfs(salesOpportunityFields, udfUpdateRequests);
                }

                // This final Update saves the UDF changes and, when no row was open, also the
                // header and interest changes.
                var result = salesOpportunities.Update();
                if (result != 0)
                {
                    throw new Exception(_company.GetLastErrorDescription());
                }
            }
            catch (Exception ex)
            {
                // Logs the full exception text with the step name, then rethrows so the caller's
                // rollback runs.
                var msg = ex.ToString();
                Log.WriteDefaultLogEntry(string.Format("Unhandled exception (UpdateSalesOpportunitySetSalesOpportunityHeaderData): {0}", msg));
                throw;
            }
            finally
            {
                if (salesOpportunities != null)
                {
                    // FinalReleaseComObject drops every runtime reference to the COM object at
                    // once, and GC.Collect then forces a collection rather than leaving the DI API
                    // object alive until finalization.
                    if (System.Runtime.InteropServices.Marshal.IsComObject(salesOpportunities)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(salesOpportunities);
                }
                GC.Collect();
            }
        }

        /// <summary>
        /// Adds one new stage row per stage with PreExistingLine 0, in list order, and each row is
        /// saved by its own Update in HandleAddLine. Activities are matched to a stage by
        /// LineNumber and must have PreExisting other than 1.
        /// </summary>
        private void UpdateSalesOpportunityAddAdditionalLines(SalesOpportunityTransportObject transportObject)
        {
            var opprs = transportObject.Stages.FindAll(x => x.PreExistingLine == 0).ToArray();
            if (opprs.Length >= 1)
            {
                for (var copprs = 0; copprs < opprs.Length; copprs++)
                {
                    var activitiesForLine = new List<B1Activity>();
                    foreach (var activity in transportObject.Activities)
                    {
                        if (activity.PreExisting != 1 && activity.LineNumber == opprs[copprs].LineNumber)
                        {
                            activitiesForLine.Add(activity);
                        }
                    }
                    HandleAddLine(transportObject.PrimaryKey, opprs[copprs], activitiesForLine);
                }
            }
        }

        /// <summary>
        /// Loads the opportunity again and writes Lost as sos_Missed and Won as sos_Sold; for any
        /// other status nothing is written, but Update is still called.
        /// </summary>
        private void UpdateSalesOpportunitySetOpportunityStatus(SalesOpportunityTransportObject transportObject)
        {
            SalesOpportunities salesOpportunities = null;
            try
            {
                salesOpportunities = (SalesOpportunities)_company.GetBusinessObject(BoObjectTypes.oSalesOpportunities);

                salesOpportunities.GetByKey(transportObject.PrimaryKey);

                switch (transportObject.Status)
                {
                    case StatusType.Lost:
                        salesOpportunities.Status = BoSoOsStatus.sos_Missed;
                        break;
                    case StatusType.Won:
                        salesOpportunities.Status = BoSoOsStatus.sos_Sold;
                        break;
                }
                if (salesOpportunities.Update() != 0)
                {
                    throw new Exception(_company.GetLastErrorDescription());
                }
            }
            catch (Exception ex)
            {
                var msg = ex.ToString();
                Log.WriteDefaultLogEntry(string.Format("Unhandled exception (UpdateSalesOpportunitySetOpportunityStatus): {0}", msg));
                throw;
            }
            finally
            {
                if (salesOpportunities != null)
                {
                    if (System.Runtime.InteropServices.Marshal.IsComObject(salesOpportunities)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(salesOpportunities);
                }
                GC.Collect();
            }
        }

        /// <summary>
        /// Loads the opportunity by PrimaryKey and writes Owner when nonzero; Update runs even when
        /// Owner is 0. Both public methods call it, so PrimaryKey must already hold the record's
        /// key.
        /// </summary>
        private void SetDataOwnerShipField(SalesOpportunityTransportObject transportObject)
        {
            SalesOpportunities salesOpportunities = null;
            try
            {
                salesOpportunities = (SalesOpportunities)_company.GetBusinessObject(BoObjectTypes.oSalesOpportunities);
                salesOpportunities.GetByKey(transportObject.PrimaryKey);

                if (transportObject.Owner != 0)
                {
                    salesOpportunities.DataOwnershipfield = transportObject.Owner;
                }

                if (salesOpportunities.Update() != 0)
                {
                    throw new Exception(_company.GetLastErrorDescription());
                }
            }
            catch (Exception ex)
            {
                var msg = ex.ToString();
                Log.WriteDefaultLogEntry(string.Format("Unhandled exception (SetDataOwnerShipField): {0}", msg));
                throw;
            }
            finally
            {
                if (salesOpportunities != null)
                {
                    if (System.Runtime.InteropServices.Marshal.IsComObject(salesOpportunities)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(salesOpportunities);
                }
                GC.Collect();
            }
        }

        /// <summary>
        /// Appends one stage row to the opportunity opprId, fills it from line, saves it, and only
        /// after a successful save links the given activities to opprId. Zero owner, sales person
        /// and stage ids leave the row's defaults.
        /// </summary>
        private void HandleAddLine(int opprId, SalesOpportunityLine line, List<B1Activity> activities)
        {
            SalesOpportunities salesOpportunities = null;
            try
            {
                salesOpportunities = (SalesOpportunities)_company.GetBusinessObject(BoObjectTypes.oSalesOpportunities);

                salesOpportunities.GetByKey(opprId);
                // Lines.Add makes the new row current, so every Lines assignment below goes to it
                // and not to existing rows.
                salesOpportunities.Lines.Add();

                var closingDate = line.ClosingDate;
                var startDate = line.StartDate;

                var ownerId = line.OwnerId;
                if (ownerId != 0)
                {
                    salesOpportunities.Lines.DataOwnershipfield = ownerId;
                }

                var opprPotentialAmount = line.TotalPredictedSalesLocal;
                var opprPredictedClosingPercent = line.Percentage;
                var salesPerson = line.SalesPersonId;
                if (salesPerson != 0)
                {
                    salesOpportunities.Lines.SalesPerson = salesPerson;
                }

                var stageId = line.StageId;
                if (stageId != 0)
                {
                    salesOpportunities.Lines.StageKey = stageId;
                }

                salesOpportunities.Lines.ClosingDate = closingDate;
                salesOpportunities.Lines.StartDate = startDate;

                // A link is written when DocumentType is not 0 and DocumentId is nonzero; types
                // other than the four below keep the row's DocumentType but still set
                // DocumentNumber.
                if ((line.DocumentType != (ObjectType)(0)) && (line.DocumentId != 0))
                {
                    switch (line.DocumentType)
                    {
                        case ObjectType.oQuotations:
                            salesOpportunities.Lines.DocumentType = BoAPARDocumentTypes.bod_Quotation;
                            break;
                        case ObjectType.oOrders:
                            salesOpportunities.Lines.DocumentType = BoAPARDocumentTypes.bod_Order;
                            break;
                        case ObjectType.oDeliveryNotes:
                            salesOpportunities.Lines.DocumentType = BoAPARDocumentTypes.bod_Delivery;
                            break;
                        case ObjectType.oInvoices:
                            salesOpportunities.Lines.DocumentType = BoAPARDocumentTypes.bod_Invoice;
                            break;
                    }
                    salesOpportunities.Lines.DocumentNumber = line.DocumentId;
                }

                salesOpportunities.Lines.MaxLocalTotal = opprPotentialAmount;
                salesOpportunities.Lines.PercentageRate = opprPredictedClosingPercent;

                var result = salesOpportunities.Update();
                if (result != 0)
                {
                    throw new Exception(_company.GetLastErrorDescription());
                }

                // Activities are linked only after the row exists, so a failed Update links none
                // of them.
                foreach (var entry in activities)
                {
                    if (entry != null)
                    {
                        new ActivityController(_company).LinkActivityToSalesOpportunity(entry, opprId);
                    }
                }
            }
            catch (Exception ex)
            {
                var msg = ex.ToString();
                Log.WriteDefaultLogEntry(string.Format("Unhandled exception (HandleAddLine): {0}", msg));
                throw;
            }
            finally
            {
                if (salesOpportunities != null)
                {
                    if (System.Runtime.InteropServices.Marshal.IsComObject(salesOpportunities)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(salesOpportunities);
                }
                GC.Collect();
            }
        }

        /// <summary>
        /// Converts GetNewObjectKey, the key of the last object added through this company, to int;
        /// Convert.ToInt32 throws FormatException for non-numeric text, so this is called straight
        /// after the Add it refers to.
        /// </summary>
        private int GetNewlyCreatedSalesOpportunityIdAsInteger()
        {
            return Convert.ToInt32(_company.GetNewObjectKey());
        }

        /// <summary>
        /// Writes the interest id on the current row and marks it primary only when it equals
        /// primaryInterestId; rows that don't match keep the default flag.
        /// </summary>
        private static void CreateNewSalesOpportunityAddInterest(SalesOpportunityInterestRangeEntry interest,
            SalesOpportunitiesInterests salesOpportunitiesInterests, int primaryInterestId)
        {
            var interestId = interest.InterestId;
            salesOpportunitiesInterests.InterestId = interestId;
            if (interestId == primaryInterestId)
            {
                salesOpportunitiesInterests.PrimaryInterest = BoYesNoEnum.tYES;
            }
        }

        /// <summary>
        /// Builds a new opportunity in memory and saves it with one Add: header fields, interests,
        /// a stage row from Stages[0], UDFs and status, including Lost or Won. No key is set here;
        /// the caller reads it from GetNewObjectKey afterwards.
        /// </summary>
        private void CreateNewSalesOpportunitySetSalesOpportunityHeaderData(
            SalesOpportunityTransportObject transportObject)
        {
            SalesOpportunities salesOpportunities = null;

            try
            {
                salesOpportunities = (SalesOpportunities)_company.GetBusinessObject(BoObjectTypes.oSalesOpportunities);

                // CardCode is only set on creation; the update path never writes it.
                salesOpportunities.CardCode = transportObject.CardCode;
                salesOpportunities.ContactPerson = transportObject.ContactCode;

                if (transportObject.Owner != 0)
                {
                    salesOpportunities.DataOwnershipfield = transportObject.Owner;
                }

                if (transportObject.SalesPerson != 0)
                {
                    salesOpportunities.SalesPerson = transportObject.SalesPerson;
                }

                salesOpportunities.OpportunityName = transportObject.OpportunityName;

                var infoSource = transportObject.InformationSource;
                if (infoSource != 0)
                {
                    salesOpportunities.Source = infoSource;
                }

                salesOpportunities.StartDate = transportObject.StartDate;
                salesOpportunities.Remarks = transportObject.Remarks;
                salesOpportunities.PredictedClosingDate = transportObject.PredictedClosingDate;

                var industryId = transportObject.Industry;
                if (industryId != 0)
                {
                    salesOpportunities.Industry = industryId;
                }

                //Interests
                var interestsRange = transportObject.B1InterestRanges;
                if (interestsRange.Count > 0)
                {
                    var interests = salesOpportunities.Interests;
                    // The first interest fills the row a new object already has; each later one
                    // calls Add first. For ids 4, 9 and 2 with primary 9, the rows are 4, 9
                    // (primary), 2.
                    var setFirstLine = true;
                    foreach (var interest in interestsRange)
                    {
                        if (setFirstLine)
                        {
                            CreateNewSalesOpportunityAddInterest(interest, interests, transportObject.PrimaryInterest);
                            setFirstLine = false;
                        }
                        else
                        {
                            interests.Add();
                            CreateNewSalesOpportunityAddInterest(interest, interests, transportObject.PrimaryInterest);
                        }
                    }
                }

                //line 0 is opportunity header line. 
                var salesOpportunitiesLines = salesOpportunities.Lines;
                // Stages[0] must exist: an empty list throws ArgumentOutOfRangeException and the
                // creation is rolled back. It fills the row present on a new object before any
                // Lines.Add.
                var line = transportObject.Stages[0];
                var closingDate = line.ClosingDate;
                var startDate = line.StartDate;

                var ownerId = line.OwnerId;
                if (ownerId != 0)
                {
                    salesOpportunitiesLines.DataOwnershipfield = ownerId;
                }

                // Blank or whitespace remarks are skipped, leaving the row's default.
                if (!string.IsNullOrWhiteSpace(line.Remarks))
                {
                    salesOpportunitiesLines.Remarks = line.Remarks;
                }

                var totalPredictedSalesLocal = line.TotalPredictedSalesLocal;
                var predictedPercent = line.Percentage;
                var salesPerson = line.SalesPersonId;
                if (salesPerson != 0)
                {
                    salesOpportunitiesLines.SalesPerson = salesPerson;
                }

                var stageId = line.StageId;
                if (stageId != 0)
                {
                    salesOpportunitiesLines.StageKey = stageId;
                }

                salesOpportunitiesLines.ClosingDate = closingDate;
                salesOpportunitiesLines.StartDate = startDate;

                // Here the link uses DocumentNumber rather than DocumentId, and is skipped when it
                // is 0 or DocumentType is 0.
                if (line.DocumentType != (ObjectType)(0) && line.DocumentNumber != 0)
                {
                    switch (line.DocumentType)
                    {
                        case ObjectType.oQuotations:
                            salesOpportunitiesLines.DocumentType = BoAPARDocumentTypes.bod_Quotation;
                            break;
                        case ObjectType.oOrders:
                            salesOpportunitiesLines.DocumentType = BoAPARDocumentTypes.bod_Order;
                            break;
                        case ObjectType.oDeliveryNotes:
                            salesOpportunitiesLines.DocumentType = BoAPARDocumentTypes.bod_Delivery;
                            break;
                        case ObjectType.oInvoices:
                            salesOpportunitiesLines.DocumentType = BoAPARDocumentTypes.bod_Invoice;
                            break;
                    }

                    salesOpportunitiesLines.DocumentNumber = line.DocumentNumber;
                }

                salesOpportunitiesLines.MaxLocalTotal = totalPredictedSalesLocal;
                salesOpportunitiesLines.PercentageRate = predictedPercent;

                var udfUpdateRequests = transportObject.UdfUpdateRequests;
                if (udfUpdateRequests.Count > 0)
                {
                    var salesOpportunityFields = salesOpportunities.UserFields.Fields;
                    new UdfController().UpdateUdfs(salesOpportunityFields, udfUpdateRequests);
                }

                // All three statuses are set before Add, so a new opportunity can be created
                // already Lost or Won.
                switch (transportObject.Status)
                {
                    case StatusType.Open:
                        salesOpportunities.Status = BoSoOsStatus.sos_Open;
                        break;
                    case StatusType.Lost:
                        salesOpportunities.Status = BoSoOsStatus.sos_Missed;
                        break;
                    case StatusType.Won:
                        salesOpportunities.Status = BoSoOsStatus.sos_Sold;
                        break;
                }

                // A nonzero result aborts creation with the company's last error text; on success
                // the new key becomes available from GetNewObjectKey.
                var opprResult = salesOpportunities.Add();
                if (opprResult != 0)
                {
                    throw new Exception(_company.GetLastErrorDescription());
                }
            }
            catch (Exception ex)
            {
                var msg = ex.ToString();
                Log.WriteDefaultLogEntry(string.Format("Unhandled exception (CreateNewSalesOpportunitySetSalesOpportunityHeaderData): {0}", msg));
                throw;
            }
            finally
            {
                if (salesOpportunities != null)
                {
                    if (System.Runtime.InteropServices.Marshal.IsComObject(salesOpportunities)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(salesOpportunities);
                }
                GC.Collect();
            }
        }

        /// <summary>
        /// Links every activity with LineNumber 0 to opprId, whatever its PreExisting value, then
        /// calls Update on the loaded opportunity without changing any of its fields.
        /// </summary>
        private void AddActivityToFirstOpportunityLine(SalesOpportunityTransportObject transportObject, int opprId)
        {
            SalesOpportunities salesOpportunities = null;

            try
            {
                salesOpportunities = (SalesOpportunities)_company.GetBusinessObject(BoObjectTypes.oSalesOpportunities);
                salesOpportunities.GetByKey(opprId);


                foreach (var entry in transportObject.Activities)
                {
                    if (entry.LineNumber == 0)
                    {
                        var activity = entry;
                        new ActivityController(_company).LinkActivityToSalesOpportunity(activity, opprId);
                    }
                }

                // A nonzero return still throws and aborts the whole creation.
                var opprResult = salesOpportunities.Update();
                if (opprResult != 0)
                {
                    throw new Exception(_company.GetLastErrorDescription());
                }
            }
            catch (Exception ex)
            {
                var msg = ex.ToString();
                Log.WriteDefaultLogEntry(string.Format("Unhandled exception (AddActivityToFirstOpportunityLine): {0}", msg));
                throw;
            }
            finally
            {
                if (salesOpportunities != null)
                {
                    if (System.Runtime.InteropServices.Marshal.IsComObject(salesOpportunities)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(salesOpportunities);
                }
                GC.Collect();
            }
        }

        /// <summary>
        /// Adds Stages[1] onward as new rows through HandleAddLine, in order; a list with zero or
        /// one stage adds nothing. Each stage gets the activities whose LineNumber equals its
        /// index, so the stage at index 2 gets activities with LineNumber 2.
        /// </summary>
        private void AddAdditionalLines(SalesOpportunityTransportObject transportObject, int opprId)
        {
            var opprs = transportObject.Stages;
            var count = opprs.Count;
            if (count > 1)
            {
                for (var arrayElement = 1; arrayElement < count; arrayElement++)
                {
                    var activitiesForLine = new List<B1Activity>();
                    foreach (var activity in transportObject.Activities)
                    {
                        if (activity.LineNumber == arrayElement)
                        {
                            activitiesForLine.Add(activity);
                        }
                    }
                    HandleAddLine(opprId, opprs[arrayElement], activitiesForLine);
                }
            }
        }

        /// <summary>
        /// Creates an opportunity in one transaction. It adds the header with the first stage,
        /// stores the new key in PrimaryKey, writes the owner again, links line-0 activities and
        /// adds the remaining stages. Returns the key as text.
        /// </summary>
        public string CreateOpportunity(SalesOpportunityTransportObject transportObject)
        {
            try
            {
                _company.StartTransaction();
                this.CreateNewSalesOpportunitySetSalesOpportunityHeaderData(transportObject);

                // Read immediately after the Add, before any other object is added.
                var opprId = this.GetNewlyCreatedSalesOpportunityIdAsInteger();

                // Later steps load the record by key, so PrimaryKey must be set before
                // SetDataOwnerShipField; it also stays on the transport object for the caller.
                transportObject.PrimaryKey = opprId;

                this.SetDataOwnerShipField(transportObject);

                this.AddActivityToFirstOpportunityLine(transportObject, opprId);

                // Must run after the header Add, since each added row is appended to the record
                // that opprId loads.
                this.AddAdditionalLines(transportObject, opprId);

                if (_company.InTransaction)
                {
                    _company.EndTransaction(BoWfTransOpt.wf_Commit);
                }
            }
            catch
            {
                if (_company.InTransaction)
                {
                    _company.EndTransaction(BoWfTransOpt.wf_RollBack);
                }
                throw;
            }
            // The value returned comes from a fresh GetNewObjectKey call after the commit, not
            // from opprId; on failure nothing is returned because the exception is rethrown.
            var opprIdString = _company.GetNewObjectKey();
            return opprIdString;
        }

        #endregion
    }
}
