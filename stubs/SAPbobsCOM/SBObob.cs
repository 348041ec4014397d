// Stand-in for SAP Business One's DI API (SAPbobsCOM.SBObob): a user's system permissions. The
// stand-in stores no permissions, so every permission reads as 0 (none set).
namespace SAPbobsCOM
{
    using System.Collections.Generic;

    public class SBObob
    {
        private readonly Company _company;

        internal SBObob(Company company)
        {
            _company = company;
        }

        public Recordset GetSystemPermission(string userCode, string permissionId)
        {
            _company.RequireConnection();
            return new Recordset(new Dictionary<string, object> { { "Permission", 0 } });
        }
    }
}
