/*
 * Maps SQL Server release years to five version strings, one per attribute type, which are read
 * back from each member's attributes. Underlying values are the year's last two digits, except
 * 2008 R2, which is 82.
 */
using SelsaRen.BIMonitor.Shared.Attributes;

namespace SelsaRen.BIMonitor.Shared.Types
{
    public enum ServerVersionAsYear
    {
        [SSRSServerYear("2019")][SSISVersion(" 15.0")][SSASVersion("15")][SSASRegistryVersion("15")][SSISRegistryVersion("150")]Version2019 = 19,
        [SSRSServerYear("2017")][SSISVersion(" 14.0")][SSASVersion("14")][SSASRegistryVersion("14")][SSISRegistryVersion("140")]Version2017 = 17,
        [SSRSServerYear("2016")][SSISVersion(" 13.0")][SSASVersion("13")][SSASRegistryVersion("13")][SSISRegistryVersion("130")]Version2016 = 16,
        [SSRSServerYear("2014")][SSISVersion(" 12.0")][SSASVersion("12")][SSASRegistryVersion("12")][SSISRegistryVersion("120")]Version2014 = 14,
        /// <summary>
        /// Its SSRSServerYear value ends up as "2011", not "2012", because that attribute's
        /// constructor rewrites the year.
        /// </summary>
        [SSRSServerYear("2012")][SSISVersion(" 11.0")][SSASVersion("11")][SSASRegistryVersion("11")][SSISRegistryVersion("110")]Version2012 = 12,
        /// <summary>
        /// 2008 R2 and 2008 share the SSIS strings " 10.0" and "100", so only the SSAS strings and
        /// the SSRS year tell them apart.
        /// </summary>
        [SSRSServerYear("2008 R2")][SSISVersion(" 10.0")][SSASVersion("2008")][SSASRegistryVersion("10_50")][SSISRegistryVersion("100")]Version2008R2 = 82,
        [SSRSServerYear("2008")][SSISVersion(" 10.0")][SSASVersion("10")][SSASRegistryVersion("10")][SSISRegistryVersion("100")]Version2008 = 8,
        /// <summary>
        /// 2005 has the only SSISVersion string without a leading space.
        /// </summary>
        [SSRSServerYear("2005")][SSISVersion("9.00")][SSASVersion("9")][SSASRegistryVersion("9")][SSISRegistryVersion("90")]Version2005 = 5,
        [SSRSServerYear("Unknown")][SSISVersion("")][SSASVersion("")][SSASRegistryVersion("")][SSISRegistryVersion("")]Unknown = 0

    }
}
