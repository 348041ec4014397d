/*
 * Attribute holding a server year string; the constructor stores its argument unchanged except
 * that "2012" is stored as "2011".
 */
using System;

namespace SelsaRen.BIMonitor.Shared.Attributes
{
    public class SSRSServerYearAttribute : Attribute
    {
        public string ServerYear { get; set; }

        public SSRSServerYearAttribute(string serverYear)
        {
            //2012 is a representation of the 2011 version.
            if (serverYear == "2012")
                serverYear = "2011";

            ServerYear = serverYear;
        }
    }
}
