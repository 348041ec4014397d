/*
 * Checks whether the SAP Business One DI API COM component can be created on this machine, and
 * tests a login against a company database through it. TestConnection gets a configured Company
 * object from GetCompany. GetCompany reports setup errors through an out parameter instead of
 * throwing, and TestConnection rethrows them. TestConnection then connects, and in its finally
 * block disconnects and releases the COM object. Success is signalled by returning true and
 * failure by a logged, propagated exception.
 */
using System;
using System.Windows.Forms;
using SAPbobsCOM;
using ServerComponent.Shared.Model;
using ServerComponent.Wizard.Control;
using ServerComponent.Wizard.Model;
using Elderix.Logging;

namespace ServerComponent.Wizard.Control
{
    static class DiController
    {
        /// <summary>
        /// ProgID looked up in the registry to find the DI API COM class.
        /// </summary>
        private const string Company = "SAPbobsCOM.Company";
        
        internal static bool IsDiApiInstalled()
        {
            SAPbobsCOM.Company company = null;

            try
            {
                // A null type means the ProgID is not registered, which counts as not installed
                // rather than as an error.
                var diType = Type.GetTypeFromProgID(DiController.Company);

                if (diType == null)
                {
                    return false;
                }

                // Creating the object proves the COM server can actually load; a registered but
                // unloadable component throws here and falls into the catch.
                company = (SAPbobsCOM.Company)Activator.CreateInstance(diType);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // The instance is only a probe, so it is fully released as soon as the check ends.
                if (company != null)
                {
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(company);
                }
            }
        }

        /// <summary>
        /// If any property assignment on the COM object throws, this returns null with exception
        /// set, so callers must check exception before touching the result.
        /// </summary>
        private static SAPbobsCOM.Company GetCompany(DatabaseInformation information, int serverType, string database, string sapUser, string sapPassword, string licenseServer, out Exception exception)
        {
            exception = null;

            SAPbobsCOM.Company company;

            try
            {
                company = new SAPbobsCOM.Company
                {
                    Server = information.ServerUrl,
                    LicenseServer = licenseServer,
                    DbServerType = (BoDataServerTypes)serverType
                };
                
                // Database credentials are applied only when both username and password are
                // non-empty; otherwise UseTrusted is switched on instead.
                if (!string.IsNullOrEmpty(information.Username) &&
                    !string.IsNullOrEmpty(information.Password))
                {
                    company.DbUserName = information.Username;
                    company.DbPassword = information.Password;
                    company.UseTrusted = false;
                }
                else
                {
                    company.UseTrusted = true;
                }

                company.language = BoSuppLangs.ln_English;
                company.CompanyDB = database;
                company.UserName = sapUser;
                company.Password = sapPassword;
            }
            catch (Exception e)
            {
                exception = e;
                company = null;
            }

            return company;
        }

        /// <summary>
        /// serverType is cast straight to BoDataServerTypes, so it must be one of that enum's
        /// integer values.
        /// </summary>
        public static bool TestConnection(DatabaseInformation information, int serverType, string database, string sapUser, string sapPassword, string licenseServer)
        {
            try
            {
                SAPbobsCOM.Company company = null;

                try
                {
                    Exception e;
                    company = GetCompany(information, serverType, database, sapUser, sapPassword, licenseServer, out e);

                    if (e != null)
                    {
                        throw e;
                    }

                    // Connect returns 0 on success; any other value is an error code, which is
                    // joined with the last error description as "code | description".
                    int connectResult = company.Connect();

                    if (connectResult != 0)
                    {
                        throw new Exception(connectResult + " | " + company.GetLastErrorDescription());
                    }
                }
                finally
                {
                    // Runs whether setup or Connect failed; company is null if GetCompany failed,
                    // and Disconnect is called only on a live connection before the COM object is
                    // released.
                    if (company != null && company.Connected) 
                    {
                        company.Disconnect();
                    }

                    if (company != null)
                    {
                        if (System.Runtime.InteropServices.Marshal.IsComObject(company)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(company);
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                // Logs the full exception text and rethrows, so this method never returns false.
                Log.WriteDefaultLogEntry("Error testing connection: " + e);
                throw;
            }
        }
    }
}
