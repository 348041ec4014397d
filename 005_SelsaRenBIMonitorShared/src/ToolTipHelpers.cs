/*
 * Looks up HTML help text for counter names, read from embedded resources, to show as tooltips. A
 * caller passes a display name to GetHelpText. GetTipFromName turns that name into a Tip enum
 * value, and the single lazily created instance returns the text through its indexer. Building the
 * instance fills tipsRes with one resource key per Tip and reads each resource into tipsList. The
 * indexer keeps its own cache in tipsHash and loads a resource the first time its Tip is asked
 * for. Unknown names and Tip.EMPTY give an empty string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using SelsaRen.Common.Misc;

namespace SelsaRen.BIMonitor.Shared
{


    /// <summary>
    /// Sealed, with a private constructor, so Instance is the only way to get an object of this
    /// type.
    /// </summary>
    public sealed class ToolTipHelpers
    {
        #region esential internal variables
        /// <summary>
        /// instance variable
        /// </summary>
        private static ToolTipHelpers instance = null;

        /// <summary>
        /// instance property
        /// </summary>
        public static ToolTipHelpers Instance
        {
            get
            {
                // The instance is built on the first read. Its constructor reads every listed help
                // resource, so that first call carries the whole loading cost.
                if (instance == null)
                {
                    instance = new ToolTipHelpers();
                }
                return instance;
            }
        }

        /// <summary>
        /// Find Tip enum for HTML file name
        /// </summary>
        /// <param name="name">HTML file name</param>
        /// <returns>corresponding enum value</returns>
        public static Tip GetTipFromName(string name)
        {

            // Removes spaces, slashes, percent signs, parentheses and dots. For example, "% Free
            // Space" becomes "FreeSpace" and "Avg. Disk sec/Read" becomes "AvgDisksecRead".
            Regex pattern = new Regex(@"[ /%().]");
            name = pattern.Replace(name, "");
            // Hyphens are removed in a separate step. For example, "Total partitions - Indexes" is
            // "Totalpartitions-Indexes" after the regex and "TotalpartitionsIndexes" here, which
            // uppercases to TOTALPARTITIONSINDEXES.
            name = name.Replace("-","");
            // A null name throws from the Replace calls above, before this try is reached, so the
            // exception goes to the caller.
            try
            {
                // Uppercasing matches the all-caps member names. Enum.Parse also accepts a digit
                // string and returns that number cast to Tip, even when no member has that value.
                return (Tip)Enum.Parse(typeof(Tip), name.ToUpperInvariant());
            }
            catch (Exception)
            {
                // An empty name, or one with no matching member, makes Enum.Parse throw. The name
                // then maps to EMPTY, which GetHelpText treats as having no help text.
                return Tip.EMPTY;
            }
        }
        #endregion

        #region hashes and storages
        /// <summary>
        /// tips for counter strings
        /// </summary>
        private readonly List<string> tipsList = new List<string>();
        /// <summary>
        /// resources for counter helpers
        /// </summary>
        private readonly Hashtable tipsRes = new Hashtable();
        /// <summary>
        /// loaded helper hash
        /// </summary>
        private readonly Hashtable tipsHash = new Hashtable();
	    #endregion

        #region initialisers for preparing hashes and storages
        /// <summary>
        /// constructor
        /// </summary>
        private ToolTipHelpers()
        {
            // tipsRes must be filled first, because the loop below takes its bound and its keys
            // from it.
            InitImagesHash();

            // Each integer from zero up to the number of entries is cast to Tip. The loop
            // therefore expects the mapped Tip members to use the values 0 to Count-1.
            for(int i=0;i<tipsRes.Count;i++)
            {
                Tip tip = (Tip)i;
                // Hashtable gives null for a missing key, and the entry for EMPTY is an empty
                // string. Both cases add an empty string, so each list position stays in line with
                // its integer.
                string fileEntry = tipsRes[tip] as string;
                if(string.IsNullOrEmpty(fileEntry))
                    tipsList.Add(string.Empty);
                else
                {
                    // Reads the whole resource. A null is added when no stream is found for the
                    // key.
                    string helperData = GetHelperFromResources(fileEntry);
                    tipsList.Add(helperData);
                }
            }
        }

        /// <summary>
        /// Prepares resource helper names
        /// </summary>
        private void InitImagesHash() 
        {
            // Each key below is this prefix followed by an HTML file name. The keys are passed
            // unchanged to EmbeddedResources.GetEmbeddedResource.
            const string prefix = "SelsaRen.BIMonitor.Shared.Resources.";
            
			#region counters resource hashing
            // Each Tip is added once. Hashtable.Add throws ArgumentException on a repeated key,
            // and that would stop the instance from being built.
            tipsRes.Add(Tip.FREESPACE, prefix + "% Free Space.htm");
            tipsRes.Add(Tip.PROCESSORTIME, prefix + "% Processor Time.htm");
            tipsRes.Add(Tip.AVAILABLEMBYTES, prefix + "Available MBytes.htm");
            tipsRes.Add(Tip.AVGDISKBYTESREAD, prefix + "Avg. Disk Bytes Read.htm");
            tipsRes.Add(Tip.AVGDISKBYTESWRITE, prefix + "Avg. Disk Bytes Write.htm");
            tipsRes.Add(Tip.AVGDISKQUEUELENGTH, prefix + "Avg. Disk Queue Length.htm");
            tipsRes.Add(Tip.AVGDISKSECREAD, prefix + "Avg. Disk sec Read.htm");
            tipsRes.Add(Tip.AVGDISKSECWRITE, prefix + "Avg. Disk sec Write.htm");
            tipsRes.Add(Tip.CURRENTDISKQUEUELENGTH, prefix + "Current Disk Queue Length.htm");
            tipsRes.Add(Tip.DISKREADBYTESSEC, prefix + "Disk Read Bytes sec.htm");
            tipsRes.Add(Tip.DISKWRITEBYTESSEC, prefix + "Disk Write Bytes sec.htm");
            tipsRes.Add(Tip.PAGESINPUTSEC, prefix + "Pages Input sec.htm");
            tipsRes.Add(Tip.PAGESSEC, prefix + "Page sec.htm");
            tipsRes.Add(Tip.USAGE, prefix + "Page File % Usage.htm");
            tipsRes.Add(Tip.PROCESSORQUEUELENGTH, prefix + "Processor Queue Length.htm");
            tipsRes.Add(Tip.ACTIVECONNECTIONS, prefix + "Active Connections.htm");
            tipsRes.Add(Tip.ACTIVESESSIONSWEB, prefix + "Active Sessions Web.htm");
            tipsRes.Add(Tip.ACTIVESESSIONSWIN, prefix + "Active Sessions Win.htm");
            tipsRes.Add(Tip.AGGCACHEKB, prefix + "AggCacheKB.htm");
            tipsRes.Add(Tip.BLOBBYTESREAD, prefix + "BLOB bytes read.htm");
            tipsRes.Add(Tip.BLOBBYTESWRITTEN, prefix + "BLOB bytes written.htm");
            tipsRes.Add(Tip.BLOBFILESINUSE, prefix + "BLOB files in use.htm");
            tipsRes.Add(Tip.BUFFERMEMORY, prefix + "Buffer memory.htm");
            tipsRes.Add(Tip.BUFFERSINUSE, prefix + "Buffers in use.htm");
            tipsRes.Add(Tip.BUFFERSSPOOLED, prefix + "Buffers spooled.htm");
            tipsRes.Add(Tip.BYTESRECEIVEDTOTAL, prefix + "Bytes Received Total.htm");
            tipsRes.Add(Tip.BYTESSENTTOTAL, prefix + "Bytes Sent Total.htm");
            tipsRes.Add(Tip.CLEANERMEMORYKB, prefix + "Cleaner Memory KB.htm");
            tipsRes.Add(Tip.CONCURRENTDMQUERIES, prefix + "Concurrent DM queries.htm");
            tipsRes.Add(Tip.CURRENTCONNECTIONS, prefix + "Current connections.htm");
            tipsRes.Add(Tip.CURRENTENTRIES, prefix + "Current entries.htm");
            tipsRes.Add(Tip.CURRENTKB, prefix + "Current KB.htm");
            tipsRes.Add(Tip.CURRENTLATCHWAITS, prefix + "Current latch waits.htm");
            tipsRes.Add(Tip.CURRENTLOCKS, prefix + "Current locks.htm");
            tipsRes.Add(Tip.CURRENTLOCKWAITS, prefix + "Current lock waits.htm");
            tipsRes.Add(Tip.CURRENTMODELSPROCESSING, prefix + "Current models processing.htm");
            tipsRes.Add(Tip.CURRENTNUMBEROFCACHEDEVALUATIONNODES, prefix + "Current number of cached evaluation nodes.htm");
            tipsRes.Add(Tip.CURRENTUSERSESSIONS, prefix + "Current user sessions.htm");
            tipsRes.Add(Tip.DIMENSIONPROPERTYFILES, prefix + "Dimension Property Files.htm");
            tipsRes.Add(Tip.FLATBUFFERMEMORY, prefix + "Flat buffer memory.htm");
            tipsRes.Add(Tip.FLATBUFFERSINUSE, prefix + "Flat buffers in use.htm");
            tipsRes.Add(Tip.LOGONSUCCESSESTOTAL, prefix + "Logon Successes Total.htm");
            tipsRes.Add(Tip.LONGPARSINGJOBQUEUELENGTH, prefix + "Long parsing job queue length.htm");
            tipsRes.Add(Tip.MEMORYLIMITHARDKB, prefix + "Memory Limit Hard KB.htm");
            tipsRes.Add(Tip.MEMORYPRESSURESTATE, prefix + "Memory Pressure State.htm");
            tipsRes.Add(Tip.MEMORYSIZEBYTES, prefix + "Memory size bytes.htm");
            tipsRes.Add(Tip.MEMORYSIZEROWS, prefix + "Memory size rows.htm");
            tipsRes.Add(Tip.MEMORYUSAGEKB, prefix + "Memory Usage KB.htm");
            tipsRes.Add(Tip.NOTIFICATIONSSEC, prefix + "Notifications.sec.htm");
            tipsRes.Add(Tip.PRIVATEBUFFERMEMORY, prefix + "Private buffer memory.htm");
            tipsRes.Add(Tip.PRIVATEBUFFERSINUSE, prefix + "Private buffers in use.htm");
            tipsRes.Add(Tip.PRIVATEBYTES, prefix + "Private Bytes.htm");
            tipsRes.Add(Tip.PROCESSINGPOOLIOJOBQUEUELENGTH, prefix + "Processing pool IO job queue length.htm");
            tipsRes.Add(Tip.PROCESSINGPOOLJOBRATE, prefix + "Processing pool job rate.htm");
            tipsRes.Add(Tip.QUERYPOOLJOBQUEUELENGTH, prefix + "Query pool job queue length.htm");
            tipsRes.Add(Tip.QUERYPOOLJOBRATE, prefix + "Query pool job rate.htm");
            tipsRes.Add(Tip.QUOTAKB, prefix + "Quota KB.htm");
            tipsRes.Add(Tip.REPORTREQUESTSWEB, prefix + "Report Requests Web.htm");
            tipsRes.Add(Tip.REPORTREQUESTSWIN, prefix + "Report Requests Win.htm");
            tipsRes.Add(Tip.REQUESTSEXECUTING, prefix + "Requests Executing.htm");
            tipsRes.Add(Tip.REQUESTSTOTAL, prefix + "Requests Total.htm");
            tipsRes.Add(Tip.ROWSREAD, prefix + "Rows read.htm");
            tipsRes.Add(Tip.ROWSWRITTEN, prefix + "Rows written.htm");
            tipsRes.Add(Tip.SHORTPARSINGJOBQUEUELENGTH, prefix + "Short parsing job queue length.htm");
            tipsRes.Add(Tip.SSISPACKAGEINSTANCES, prefix + "SSIS Package Instances.htm");
            tipsRes.Add(Tip.TASKSQUEUED, prefix + "Tasks Queued.htm");
            tipsRes.Add(Tip.TOTALBYTESSENT, prefix + "Total bytes sent.htm");
            tipsRes.Add(Tip.TOTALCACHEHITSWEB, prefix + "Total Cache Hits Web.htm");
            tipsRes.Add(Tip.TOTALCACHEHITSWIN, prefix + "Total Cache Hits Win.htm");
            tipsRes.Add(Tip.TOTALCACHEMISSESWEB, prefix + "Total Cache Misses Web.htm");
            tipsRes.Add(Tip.TOTALCACHEMISSESWIN, prefix + "Total Cache Misses Win.htm");
            tipsRes.Add(Tip.TOTALCALCULATIONCACHEREGISTERED, prefix + "Total calculation cache registered.htm");
            tipsRes.Add(Tip.TOTALCELLSCALCULATED, prefix + "Total cells calculated.htm");
            tipsRes.Add(Tip.TOTALDEADLOCKSDETECTED, prefix + "Total deadlocks detected.htm");
            tipsRes.Add(Tip.TOTALDELIVERIES, prefix + "Total Deliveries.htm");
            tipsRes.Add(Tip.TOTALDIMENSIONQUERIES, prefix + "Total dimension queries.htm");
            tipsRes.Add(Tip.TOTALDIRECTHITS, prefix + "Total direct hits.htm");
            tipsRes.Add(Tip.TOTALEVENTS, prefix + "Total Events.htm");
            tipsRes.Add(Tip.TOTALEVICTIONS, prefix + "Total evictions.htm");
            tipsRes.Add(Tip.TOTALEXISTING, prefix + "Total EXISTING.htm");
            tipsRes.Add(Tip.TOTALFAILURES, prefix + "Total failures.htm");
            tipsRes.Add(Tip.TOTALINSERTS, prefix + "Total inserts.htm");
            tipsRes.Add(Tip.TOTALLOOKUPS, prefix + "Total lookups.htm");
            tipsRes.Add(Tip.TOTALMEASUREGROUPQUERIES, prefix + "Total measure group queries.htm");
            tipsRes.Add(Tip.TOTALMEMORYCACHEHITSWEB, prefix + "Total Memory Cache Hits Web.htm");
            tipsRes.Add(Tip.TOTALMEMORYCACHEHITSWIN, prefix + "Total Memory Cache Hits Win.htm");
            tipsRes.Add(Tip.TOTALMISSES, prefix + "Total misses.htm");
            tipsRes.Add(Tip.TOTALNETWORKROUNDTRIPS, prefix + "Total network round trips.htm");
            tipsRes.Add(Tip.TOTALNONEMPTY, prefix + "Total NON EMPTY.htm");
            tipsRes.Add(Tip.TOTALNONEMPTYFORCALCULATEDMEMBERS, prefix + "Total NON EMPTY for calculated members.htm");
            tipsRes.Add(Tip.TOTALPARTITIONS, prefix + "Total partitions.htm");
            tipsRes.Add(Tip.TOTALPARTITIONSINDEXES, prefix + "Total partitions - Indexes.htm");
            tipsRes.Add(Tip.TOTALPREDICTIONS, prefix + "Total Predictions.htm");
            tipsRes.Add(Tip.TOTALPROCESSINGFAILURESWEB, prefix + "Total Processing Failures Web.htm");
            tipsRes.Add(Tip.TOTALPROCESSINGFAILURESWIN, prefix + "Total Processing Failures Win.htm");
            tipsRes.Add(Tip.TOTALQUERIES, prefix + "Total Queries.htm");
            tipsRes.Add(Tip.TOTALQUERIESANSWERED, prefix + "Total queries answered.htm");
            tipsRes.Add(Tip.TOTALQUERIESFROMCACHEDIRECT, prefix + "Total queries from cache direct.htm");
            tipsRes.Add(Tip.TOTALQUERIESFROMFILE, prefix + "Total queries from file.htm");
            tipsRes.Add(Tip.TOTALREPORTSEXECUTEDWEB, prefix + "Total Reports Executed Web.htm");
            tipsRes.Add(Tip.TOTALREPORTSEXECUTEDWIN, prefix + "Total Reports Executed Win.htm");
            tipsRes.Add(Tip.TOTALREQUESTS, prefix + "Total requests.htm");
            tipsRes.Add(Tip.TOTALREQUESTSWEB, prefix + "Total Requests Web.htm");
            tipsRes.Add(Tip.TOTALREQUESTSWIN, prefix + "Total Requests Win.htm");
            tipsRes.Add(Tip.TOTALROWS, prefix + "Total Rows.htm");
            tipsRes.Add(Tip.TOTALROWSINDEXES, prefix + "Total Rows - Indexes.htm");
            tipsRes.Add(Tip.TOTALROWSCONVERTED, prefix + "Total rows converted.htm");
            tipsRes.Add(Tip.TOTALROWSREAD, prefix + "Total rows read.htm");
            tipsRes.Add(Tip.TOTALROWSSENT, prefix + "Total rows sent.htm");
            tipsRes.Add(Tip.TOTALROWSWRITTEN, prefix + "Total rows written.htm");
            tipsRes.Add(Tip.TOTALSUCCESSES, prefix + "Total successes.htm");
            // EMPTY is mapped after the counters to an empty string. Both the constructor and the
            // indexer treat that as having no text.
            tipsRes.Add(Tip.WORKINGSET, prefix + "Working Set.htm"); 
			#endregion

            // special case
            tipsRes.Add(Tip.EMPTY, @"");

        }

        /// <summary>
        /// return the helper string for a given index
        /// </summary>
        public string this[Tip index] 
        {
            get 
            {
                // The lazy cache is checked first. A boxed Tip key matches by value, so equal enum
                // values hit the same entry.
                string helperStr = tipsHash[index] as string;
                if (helperStr == null) 
                {
                    // EMPTY never reaches the resource loader and is cached as an empty string.
                    if (index == Tip.EMPTY) 
                        helperStr = string.Empty; // nothing
                     else 
                        helperStr = GetHelperFromResources(tipsRes[index] as string);
                    // A Tip with no entry in tipsRes, or whose stream is missing, stores null. The
                    // next read of that Tip misses the cache again and retries the load, and the
                    // caller gets null.
                    tipsHash[index] = helperStr;
                }
                return helperStr;
            }
        }

        /// <summary>
        /// Returns the full text of the named embedded resource. It returns null when the name is
        /// null or no stream is found.
        /// </summary>
        private static string GetHelperFromResources(string resource)
        {
            string data = null;
            if (resource != null)
            {
                // Only a non-null stream is read.
                Stream resStm = EmbeddedResources.GetEmbeddedResource(resource);
                if (resStm != null)
                {
                    // Disposing the reader also closes the resource stream. StreamReader decodes
                    // as UTF-8 unless a byte-order mark selects another encoding.
                    using (StreamReader rdr = new StreamReader(resStm))
                        data = rdr.ReadToEnd();
                }
            }
            return data;
        }

        /// <summary>
        /// Takes the name of the helper tip and returns the "translated" version.
        /// </summary>
        /// <param name="helperName">name of the helper tip</param>
        public static string GetHelpText(string helperName)
        {
            // first find out the tip enum for the given name
            Tip tip = GetTipFromName(helperName);
            // Stays empty for names that map to EMPTY. In that case the singleton is never
            // touched, so no resources are loaded.
            string helperText = string.Empty;
            // second find out the help string for it
            if (tip != Tip.EMPTY)
                helperText = Instance[tip];
            // return the help string
            return helperText;
        }
        #endregion

    }
}
