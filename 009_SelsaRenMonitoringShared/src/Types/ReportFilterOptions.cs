/*
 * Splits a combined FilterOptions value into a list of the single options set in it by checking
 * five options one by one. The output order is fixed by the order of the checks, not by the input.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitoring.Shared.Types
{
    [Serializable]
    public static class ReportFilterOptions
    {
        /// <summary>
        /// Return the list of filter options for a given combination of filters
        /// </summary>
        public static List<FilterOptions> ResolveFilterOptions(FilterOptions filterOptions)
        {
            var returnValue = new List<FilterOptions>();

            // Each test passes only when every bit of the option is present. Results come out in
            // the order System, Service, Databases, Objects, Device, so System | Device yields
            // [System, Device], and a value containing none of them yields an empty list.
            if ((filterOptions & FilterOptions.System) == FilterOptions.System)
                returnValue.Add(FilterOptions.System);
            if ((filterOptions & FilterOptions.Service) == FilterOptions.Service)
                returnValue.Add(FilterOptions.Service);
            if ((filterOptions & FilterOptions.Databases) == FilterOptions.Databases)
                returnValue.Add(FilterOptions.Databases);
            if ((filterOptions & FilterOptions.Objects) == FilterOptions.Objects)
                returnValue.Add(FilterOptions.Objects);
            if ((filterOptions & FilterOptions.Device) == FilterOptions.Device)
                returnValue.Add(FilterOptions.Device);

            return returnValue;
        }
    }
}
