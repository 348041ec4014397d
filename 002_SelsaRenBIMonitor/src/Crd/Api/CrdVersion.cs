using SelsaRen.BIMonitor.Communication.Properties;
using System;
using System.Globalization;
using System.Linq;

namespace SelsaRen.BIMonitor.Crd.Api
{
    /// <summary>
    /// Represents the CrdVersion object.
    /// </summary>
    public class CrdVersion
    {
        #region Properties
        /// <summary>
        /// The CRD version.
        /// </summary>
        public static double Version => double.Parse(
            DatabaseSql.DatabaseVersion.Split(' ', '\n').ToList().SkipWhile(p => p.Trim() != "RETURN")
                       .ElementAt(1), CultureInfo.InvariantCulture);
        #endregion
    }
}
