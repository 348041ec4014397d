/*
 * Lists the company databases on a SAP Business One database server by calling its company-list
 * stored procedure, and turns each returned row into a SapDatabase.
 */
using System.Collections.Generic;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Model;
using ServerComponent.Wizard.Model;

namespace ServerComponent.Wizard.Control
{
    static class SapDatabaseController
    {
        public static List<SapDatabase> GetSapDatabases(DatabaseInformation databaseInformation, int serverType)
        {
            SBO.DataAccess.DataLayerInstance db = DatabaseFactoryController.GetDataLayer(databaseInformation);

            string sql;

            SAPbobsCOM.BoDataServerTypes serverTypeTyped = (SAPbobsCOM.BoDataServerTypes)serverType;
            // The call syntax depends on serverType: HANA uses CALL on the SBOCOMMON schema, and
            // every other type uses EXECUTE on the bracketed [SBO-COMMON] database.
            if (serverTypeTyped == SAPbobsCOM.BoDataServerTypes.dst_HANADB)
            {
                sql = "CALL \"SBOCOMMON\".\"TMSP_GETCOMPLIST\"";
            }
            else
            {
                sql = "EXECUTE [SBO-COMMON].dbo.TmSp_GetCompList";
            }

            var databases = new List<SapDatabase>();

            using (var results = db.GetRecords(new SBO.DataAccess.DataLayerCommand(sql), SBO.QueryParsingOptions.Detect))
            {
                // Each row must supply dbName and cmpName columns, and each found database name is
                // logged.
                foreach (var row in results.Rows)
                {
                    string dbName = row.GetValueAsString("dbName");
                    string cmpName = row.GetValueAsString("cmpName");

                    Elderix.Logging.Log.WriteDefaultLogEntry(string.Format("Found database with name {0}", dbName));

                    // Entries start with empty SAP credentials and the status "Not connected", to
                    // be filled in later.
                    databases.Add(new SapDatabase(dbName, cmpName, string.Empty, string.Empty, "Not connected"));
                }
            }

            return databases;
        }
    }
}
