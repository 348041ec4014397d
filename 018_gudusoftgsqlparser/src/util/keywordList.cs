/*
 * Holds two lists for the vendor given at construction: reserved words and non-reserved keywords.
 * The getters return the live lists, so callers fill them by adding to the references they get
 * back.
 */
using System.Collections.Generic;
using System.Collections;

namespace gudusoft.gsqlparser.util
{
    internal class keywordList
    {
        public keywordList(EDbVendor vendor)
        {
            this.vendor = vendor;
        }

        private java.util.List reservedList = new java.util.ArrayList();
        public virtual java.util.List getReservedList()
        {
            return reservedList;
        }
        private java.util.List nonReservedList = new java.util.ArrayList();
        /// <summary>
        /// Returns only the non-reserved list, not both lists together.
        /// </summary>
        public virtual java.util.List getKeywordList()
        {
            return nonReservedList;
        }

        private EDbVendor vendor;
        public virtual EDbVendor getVendor()
        {
            return vendor;
        }
    }
}
