/*
 * Creates and updates service calls through the DI API ServiceCalls object, filling it from a
 * ServiceCallTransportObject. Both public methods fetch a new business object, copy the shared
 * header fields through SetProperties, and adjust the activity and solution lines. They then call
 * Add or Update. A nonzero return code becomes an Exception carrying the company's last error
 * description. In each method a finally block releases the COM object and forces a garbage
 * collection, so this also happens when an exception is thrown.
 */
using System;
using System.Runtime.InteropServices;
using Common.Model;
using SAPbobsCOM;

namespace ServerComponent.Worker.DiApi.Control.SapBusinessObjectController {
    public class ServiceCallController {
        private readonly Company _company;

        public ServiceCallController(Company company) {
            _company = company;
        }

        /// <summary>
        /// Returns the key that GetNewObjectKey reports after a successful Add.
        /// </summary>
        public String CreateNewServiceCall(ServiceCallTransportObject transportObject) {
            ServiceCalls businessObject= null;
            try {
                businessObject = GetBusinessObject();
                SetProperties(businessObject, transportObject);
                // A DocNum of 0 leaves numbering to the database. The series is set only when a
                // numbering series is given and is not manual.
                if (transportObject.DocNum != 0)
                    businessObject.DocNum = transportObject.DocNum;
                if (transportObject.NumberingSeries != null && transportObject.NumberingSeries.IsManual == false) {
                    businessObject.Series = transportObject.NumberingSeries.SeriesNumber;
                }
                // The first activity is written into the current line without Add, and each later
                // one adds a line first. For example, three activities give two Add calls and
                // three lines.
                if (transportObject.AddedActivities.Count != 0) {
                    var first = true;
                    foreach (var b1Activity in transportObject.AddedActivities) {
                        if (first) {
                            businessObject.Activities.ActivityCode = b1Activity.ActivityCode;
                            first = false;
                        } else {
                            businessObject.Activities.Add();
                            businessObject.Activities.ActivityCode = b1Activity.ActivityCode;
                        }
                    }
                }
                var list = transportObject.ServiceCallSolutions;
                // Solutions follow the same pattern: the first is written into the current line,
                // and each later one adds a line first.
                if (list.Count != 0) {
                    var first = true;
                    foreach (var serviceCallSolutionse in list) {
                        if (first) {
                            businessObject.Solutions.SolutionID = serviceCallSolutionse;
                            first = false;
                        } else {
                            businessObject.Solutions.Add();
                            businessObject.Solutions.SolutionID = serviceCallSolutionse;
                        }
                    }
                }
                        
                // Add returns 0 on success. Any other code is turned into an Exception with the
                // company's last error text, and no key is returned.
                var result = businessObject.Add();
                if (result != 0) {
                    throw new Exception(_company.GetLastErrorDescription());
                }
                return _company.GetNewObjectKey();
            } finally {
                // FinalReleaseComObject drops the runtime wrapper's references to the COM object.
                // GC.Collect then runs after every call, whether it succeeded or failed.
                if (businessObject != null)
                    if (Marshal.IsComObject(businessObject)) Marshal.FinalReleaseComObject(businessObject);
                GC.Collect();
            }
        }

        /// <summary>
        /// Copies the header fields shared by create and update. Customer, contact, subject,
        /// description, priority and start date are always written. The assignee, technician,
        /// status, origin, problem type and call type ids are written only when nonzero, so 0
        /// leaves the object's current value in place. UDFs go to UdfController only when there are
        /// update requests.
        /// </summary>
        private void SetProperties(ServiceCalls businessObject, ServiceCallTransportObject transportObject) {
            businessObject.CustomerCode = transportObject.CardCode;
            businessObject.ContactCode = transportObject.ContactCode;
            if (transportObject.AssigneeUserId != 0)
                businessObject.AssigneeCode = transportObject.AssigneeUserId;
            if (transportObject.TechnicianEmployeeId != 0)
                businessObject.TechnicianCode = transportObject.TechnicianEmployeeId;
            businessObject.Subject = transportObject.Subject;
            businessObject.Description = transportObject.Remarks;
            businessObject.Priority = transportObject.Priority;
            if (transportObject.StatusId != 0)
                businessObject.Status = transportObject.StatusId;
            if (transportObject.OriginId != 0)
                businessObject.Origin = transportObject.OriginId;
            if (transportObject.ProblemTypeId != 0)
                businessObject.ProblemType = transportObject.ProblemTypeId;
            if (transportObject.CallTypeId != 0)
                businessObject.CallType = transportObject.CallTypeId;
            businessObject.StartDate = transportObject.StartDate;
            var fields = transportObject.UdfUpdateRequests;
            if (fields.Count>0)
            {
                var udfFields = businessObject.UserFields.Fields;
                new UdfController().UpdateUdfs(udfFields, fields);
            }
        }

        /// <summary>
        /// Each call returns a new ServiceCalls object, which the calling method releases in its
        /// finally block.
        /// </summary>
        private ServiceCalls GetBusinessObject() {
            return (ServiceCalls) _company.GetBusinessObject(BoObjectTypes.oServiceCalls);
        }   

        public void UpdateServiceCall(ServiceCallTransportObject transportObject) {
            ServiceCalls serviceCall = null;
            try {
                serviceCall = GetBusinessObject();
                // If no service call has this id, an ApplicationException is thrown before any
                // field is changed.
                if (!serviceCall.GetByKey(transportObject.ServiceCallCallId))
                    throw new ApplicationException(String.Format("Service call with Id: {0} was not found", transportObject.ServiceCallCallId));
                SetProperties(serviceCall, transportObject);

                // Deletes solution lines from the last index down so that lower indexes stay valid
                // while lines are removed. The loop that follows then adds every solution from the
                // transport object, so the stored list is replaced.
                for (var i = serviceCall.Solutions.Count; i > 0 ; i--) {
                    serviceCall.Solutions.SetCurrentLine(i - 1);
                    serviceCall.Solutions.Delete();
                }

                foreach (var serviceCallSolutionse in transportObject.ServiceCallSolutions) {
                    serviceCall.Solutions.Add();
                    serviceCall.Solutions.SolutionID = serviceCallSolutionse;
                }

                if (transportObject.RemovedActivities.Count != 0) {
                    // For each removed activity, only the first line with a matching code is
                    // deleted, and then the search stops. Codes with no match are ignored.
                    foreach (var b1Activity in transportObject.RemovedActivities) {
                        for (var i = 0; i < serviceCall.Activities.Count; i++) {
                            serviceCall.Activities.SetCurrentLine(i);
                            if (serviceCall.Activities.ActivityCode == b1Activity.ActivityCode) {
                                serviceCall.Activities.Delete();
                                break;
                            }
                        }  
                    }
                }

                if (transportObject.AddedActivities.Count != 0) {
                    foreach (var b1Activity in transportObject.AddedActivities) {
                        var activityCount = serviceCall.Activities.Count;
                        var activityCode = serviceCall.Activities.ActivityCode;
                        // A single line with code 0 is treated as an empty placeholder and filled
                        // in place; otherwise a new line is added. For example, on a call with no
                        // activities, the first added activity fills the placeholder and the
                        // second calls Add.
                        if (activityCount == 1 && activityCode == 0) {
                            serviceCall.Activities.ActivityCode = b1Activity.ActivityCode;
                        } else {
                            serviceCall.Activities.Add();
                            serviceCall.Activities.ActivityCode = b1Activity.ActivityCode;
                        }
                    }
                }

                // Update returns 0 on success, and any other code becomes an Exception with the
                // last error text.
                var result = serviceCall.Update();
                if (result != 0) {
                    throw new Exception(_company.GetLastErrorDescription());
                }
            } finally {
                if (serviceCall != null)
                    if (Marshal.IsComObject(serviceCall)) Marshal.FinalReleaseComObject(serviceCall);
                GC.Collect();
            }
        }
    }
}
