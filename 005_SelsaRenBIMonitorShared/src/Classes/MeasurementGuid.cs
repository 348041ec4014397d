using System;
using System.Collections.Generic;

namespace SelsaRen.BIMonitor.Shared.Classes
{
    /// <summary>
    /// Measurement GUIDs
    /// </summary>
    [Serializable]
    public static class MeasurementGuid
    {
        /// <summary>
        /// Service Availability
        /// </summary>
        public static readonly Guid ServiceAvailability = Guid.Parse("27186d7a-5475-447c-ab21-cb9455729bc5");
        /// <summary>
        /// System Processor Queue Length
        /// </summary>
        public static readonly Guid SystemProcessorQueueLength = Guid.Parse("ca296671-94a2-4350-b89e-0eb3576d59e8");
        /// <summary>
        /// System Utilization Of Processor Time
        /// </summary>
        public static readonly Guid SystemUtilizationOfProcessorTime = Guid.Parse("99cae97a-5abe-4c18-972e-6463114fc4f9");
        /// <summary>
        /// System Network Utilization
        /// </summary>
        public static readonly Guid SystemNetworkUtilization = Guid.Parse("db6c5c64-e390-4c18-95b9-4e1162d9f594");
        /// <summary>
        /// System Availability
        /// </summary>
        public static readonly Guid SystemAvailability = Guid.Parse("1D0A0513-8FD1-4254-A162-FC0EC930774B");
        /// <summary>
        /// System Pages PerSec
        /// </summary>
        public static readonly Guid SystemPagesPerSec = Guid.Parse("111bb4b5-1ead-477a-8ea9-b1c16aefcbe4");
        /// <summary>
        /// System Pages Input PerSec
        /// </summary>
        public static readonly Guid SystemPagesInputPerSec = Guid.Parse("7f8b8af5-bf00-4d2d-a696-43e0b3d2ddc3");
        /// <summary>
        /// System Paging File Percentage Usage
        /// </summary>
        public static readonly Guid SystemPagingFilePercentageUsage = Guid.Parse("7ea0a8f3-ebf8-471e-a0da-ef4db311e0be");
        /// <summary>
        /// System Disk Read Bytes PerSec
        /// </summary>
        public static readonly Guid SystemDiskReadBytesPerSec = Guid.Parse("65827201-8cc5-4093-8f6b-cf4a825e4c8e");
        /// <summary>
        /// System Disk Percentage Free Space
        /// </summary>
        public static readonly Guid SystemDiskPercentageFreeSpace = Guid.Parse("d5e8d9a4-4e75-4423-b1cf-6a3b4c89a118");
        /// <summary>
        /// System Disk Avg Disk Bytes Per Read
        /// </summary>
        public static readonly Guid SystemDiskAvgDiskBytesPerRead = Guid.Parse("9576E129-FA68-4902-A20C-94FE3C6CBE32");
        /// <summary>
        /// System Disk Avg Disk Sec Per Write
        /// </summary>
        public static readonly Guid SystemDiskAvgDiskSecPerWrite = Guid.Parse("f3633dae-06d8-47d0-8e66-996a35d18d11");
        /// <summary>
        /// System Disk Avg Disk Queue Length
        /// </summary>
        public static readonly Guid SystemDiskAvgDiskQueueLength = Guid.Parse("341c89af-9732-4b6d-9f52-9cc6f0089504");
        /// <summary>
        /// System Disk Write Bytes PerSec
        /// </summary>
        public static readonly Guid SystemDiskWriteBytesPerSec = Guid.Parse("18bb1ccd-22d5-4200-9054-391786e192ee");
        /// <summary>
        /// System Disk Current Disk Queue Length
        /// </summary>
        public static readonly Guid SystemDiskCurrentDiskQueueLength = Guid.Parse("c559d85e-df5d-4705-9aca-3a02136b3c6d");
        /// <summary>
        /// System Disk Avg. Disk Bytes Per Write
        /// </summary>
        public static readonly Guid SystemDiskAvgDiskBytesPerWrite = Guid.Parse("B68CDF3E-0525-4B17-8EAE-616D245BEC7E");
        /// <summary>
        /// System Disk Avg. Disk sec Per Read
        /// </summary>
        public static readonly Guid SystemDiskAvgDiskSecPerRead = Guid.Parse("fd986819-8027-4f70-a6ca-30e6c39bfba8");
        /// <summary>
        /// System Memory Available MBytes
        /// </summary>
        public static readonly Guid SystemMemoryAvailableMBytes = Guid.Parse("9769bbb3-f9ba-4fc1-b544-9fc3bd71f411");
        /// <summary>
        /// SSAS Direct Hit Ratio
        /// </summary>
        public static readonly Guid SsasDirectHitRatio = Guid.Parse("3D5A98CF-69AE-41DE-897E-440BA5ACED5C");
        /// <summary>
        /// SSAS Evictions / sec
        /// </summary>
        public static readonly Guid SsasEvictionsPerSecond = Guid.Parse("66C157AD-2E93-45D6-A668-85535C051FF3");
        /// <summary>
        /// SSAS KB Added / sec
        /// </summary>
        public static readonly Guid SsasKbAddedPerSecond = Guid.Parse("90AEF48D-32D0-448E-BB52-882496513888");
        /// <summary>
        /// SSAS Lookups / sec
        /// </summary>
        public static readonly Guid SsasLookupsSes = Guid.Parse("45506A99-182B-4F60-9BAF-AA31D567A128");
        /// <summary>
        /// SSAS Current KB
        /// </summary>
        public static readonly Guid SsasCurrentKb = Guid.Parse("F4A95E8E-10CC-4859-BABE-C9B6D43153D5");
        /// <summary>
        /// SSAS Direct Hits / sec
        /// </summary>
        public static readonly Guid SsasDirectHitsPerSecond = Guid.Parse("D59E9E62-8E4C-4FEF-8358-DD17E8EC1581");
        /// <summary>
        /// SSAS Inserts / sec
        /// </summary>
        public static readonly Guid SsasInsertsPerSecond = Guid.Parse("12D794CA-F6EE-4148-B15B-DE457D803772");
        /// <summary>
        /// SSAS Current Entries
        /// </summary>
        public static readonly Guid SsasCurrentEntries = Guid.Parse("A3A3A010-F99F-443F-894E-E2420A13A7DA");
        /// <summary>
        /// SSAS Misses / sec
        /// </summary>
        public static readonly Guid SsasMissesPerSecond = Guid.Parse("A37245CE-D491-4422-96A6-EE651A4B7741");
        /// <summary>
        /// SSAS Current Connections
        /// </summary>
        public static readonly Guid SsasCurrentConnections = Guid.Parse("3B1BF8B8-1054-4673-BA4F-22073C608664");
        /// <summary>
        /// SSAS Current User Sessions
        /// </summary>
        public static readonly Guid SsasCurrentUserSessions = Guid.Parse("50C9F623-D4BE-4987-89D8-9D011E87CA3B");
        /// <summary>
        /// SSAS Requests / sec
        /// </summary>
        public static readonly Guid SsasRequestsPerSecond = Guid.Parse("718EBD87-CA36-48F9-8B23-A0F3F18EB838");
        /// <summary>
        /// SSAS Successes / sec
        /// </summary>
        public static readonly Guid SsasSuccessesPerSecond = Guid.Parse("B22E8F83-5D06-4146-AA50-DF3EE5265E36");
        /// <summary>
        /// SSAS Failures / sec
        /// </summary>
        public static readonly Guid SsasFailuresPerSecond = Guid.Parse("D9A048AE-CE72-4452-9041-ED4C63CC2D08");
        /// <summary>
        /// SSAS Predictions / sec
        /// </summary>
        public static readonly Guid SsasPredictionsPerSecond = Guid.Parse("9861AFCB-BC80-464F-AA92-19ADD14A07EA");
        /// <summary>
        /// SSAS Queries / sec
        /// </summary>
        public static readonly Guid SsasQueriesPerSecond = Guid.Parse("3D00F6CA-1152-4F13-84B7-1B3FE9970A6B");
        /// <summary>
        /// SSAS Rows / sec
        /// </summary>
        public static readonly Guid SsasRowsPerSecond = Guid.Parse("5D79B185-D3A3-484C-8B30-24F12EF34BD5");
        /// <summary>
        /// SSAS Current Latch Waits
        /// </summary>
        public static readonly Guid SsasCurrentLatchWaits = Guid.Parse("18DAD52F-5FB4-494C-AAC4-35326E339392");
        /// <summary>
        /// SSAS Total Deadlocks Detected
        /// </summary>
        public static readonly Guid SsasTotalDeadlocksDetected = Guid.Parse("E369F35B-CBE2-447D-891B-71E8F70284C9");
        /// <summary>
        /// SSAS Current Locks
        /// </summary>
        public static readonly Guid SsasCurrentLocks = Guid.Parse("66615E49-75AF-4FB6-B134-CE84F8CF3233");
        /// <summary>
        /// SSAS Current Lock Waits
        /// </summary>
        public static readonly Guid SsasCurrentLockWaits = Guid.Parse("B71EB1AA-C82F-4967-8B3E-EA2BCC988A27");
        /// <summary>
        /// SSAS Latch Waits / sec
        /// </summary>
        public static readonly Guid SsasLatchWaitsPerSecond = Guid.Parse("AC63AB45-E304-44E7-8095-F14C0D2E97AF");
        /// <summary>
        /// SSAS Total Recompute
        /// </summary>
        public static readonly Guid SsasTotalRecompute = Guid.Parse("2C7ED033-2A03-43E5-8C09-2F3E0D25D1F4");
        /// <summary>
        /// SSAS Total Sonar Subcubes
        /// </summary>
        public static readonly Guid SsasTotalSonarSubcubes = Guid.Parse("D440A84B-9707-450C-A881-48A29B5B97F4");
        /// <summary>
        /// SSAS Total Nonempty Unoptimized
        /// </summary>
        public static readonly Guid SsasTotalNonEmptyUnoptimized = Guid.Parse("0F4C8197-3809-44B0-AE5C-9D0043FF6DCF");
        /// <summary>
        /// SSAS Cleaner Balance/sec
        /// </summary>
        public static readonly Guid SsasCleanerBalancePerSecond = Guid.Parse("2625ECD0-6441-415B-8C7C-82738AC0FC50");
        /// <summary>
        /// SSAS Cleaner Current Price
        /// </summary>
        public static readonly Guid SsasCleanerCurrentPrice = Guid.Parse("FAB09A95-03B4-4250-BD70-CBC118F1C1A7");
        /// <summary>
        /// SSAS Cleaner Memory KB
        /// </summary>
        public static readonly Guid SsasCleanerMemoryKb = Guid.Parse("9799FB38-1C54-46BE-9908-3A837F01D268");
        /// <summary>
        /// SSAS Cleaner Memory nonshrinkable KB
        /// </summary>
        public static readonly Guid SsasCleanerMemoryNonshrinkableKb = Guid.Parse("6617BF52-CD53-4F95-8831-07BDA87031CD");
        /// <summary>
        /// SSAS Cleaner Memory shrinkable KB
        /// </summary>
        public static readonly Guid SsasCleanerMemoryShrinkableKb = Guid.Parse("7940C34E-8705-4A3A-9B7C-EB913864F0AC");
        /// <summary>
        /// SSAS Filestore IO Errors/sec
        /// </summary>
        public static readonly Guid SsasFilestoreIoErrorsPerSecond = Guid.Parse("2E195B97-6D8B-4CCE-8878-654837DAA775");
        /// <summary>
        /// SSAS Filestore KB
        /// </summary>
        public static readonly Guid SsasFilestoreKb = Guid.Parse("A7EC9D37-86EC-4E1F-B2FF-688AC0CD9C29");
        /// <summary>
        /// SSAS Filestore KB Reads/sec
        /// </summary>
        public static readonly Guid SsasFilestoreKbReadsPerSecond = Guid.Parse("2F686350-53D6-4CFC-AB08-BE6625B48F61");
        /// <summary>
        /// SSAS Filestore KB Write/sec
        /// </summary>
        public static readonly Guid SsasFilestoreKbWritePerSecond = Guid.Parse("589DB84E-BA7A-499A-87FB-F3E4A1E04F53");
        /// <summary>
        /// SSAS Memory Limit Hard KB
        /// </summary>
        public static readonly Guid SsasMemoryLimitHardKb = Guid.Parse("4B742993-3E8E-457E-815D-36F96367A649");
        /// <summary>
        /// SSAS Memory Limit High KB
        /// </summary>
        public static readonly Guid SsasMemoryLimitHighKb = Guid.Parse("E3C15A75-9DB1-4B70-827E-C21CE210DF23");
        /// <summary>
        /// SSAS Memory Limit Vertipaq KB
        /// </summary>
        public static readonly Guid SsasMemoryLimitVertipaqKb = Guid.Parse("277A2B9A-838C-4F7D-8D2B-1E1A3CE750A0");
        /// <summary>
        /// SSAS Memory Usage KB
        /// </summary>
        public static readonly Guid SsasMemoryUsageKb = Guid.Parse("99F52A8B-7199-42F2-8B6D-BF2C53976DBD");
        /// <summary>
        /// SSAS Quota blocked
        /// </summary>
        public static readonly Guid SsasQuotaBlocked = Guid.Parse("3BBA59E9-B198-4639-8C02-FF084517AE73");
        /// <summary>
        /// SSAS Notifications / sec
        /// </summary>
        public static readonly Guid SsasNotificationsPerSecond = Guid.Parse("C6A7354B-2916-43D7-B852-14574D0848F7");
        /// <summary>
        /// SSAS Processing cancellations / sec
        /// </summary>
        public static readonly Guid SsasProcessingCancellationsPerSecond = Guid.Parse("63AA8743-CC91-422F-A030-2F2A53DAB764");
        /// <summary>
        /// SSAS Rows created / sec
        /// </summary>
        public static readonly Guid SsasRowsCreatedPerSecond = Guid.Parse("9E70408F-F911-4606-A0A5-237B3A3C9D82");
        /// <summary>
        /// SSAS Rows merged / sec
        /// </summary>
        public static readonly Guid SsasRowsMergedPerSecond = Guid.Parse("E376079A-1929-479B-B81F-08CBF5C22F68");
        /// <summary>
        /// SSAS Rows converted / sec
        /// </summary>
        public static readonly Guid SsasRowsConvertedPerSecond = Guid.Parse("9A90A92E-72F9-4F05-935B-7C62F1AE3901");
        /// <summary>
        /// SSAS Rows read / sec
        /// </summary>
        public static readonly Guid SsasRowsReadPerSecond = Guid.Parse("AA0C8043-0A85-4AAD-BB0A-1F70B7201EC6");
        /// <summary>
        /// SSAS Rows written / sec
        /// </summary>
        public static readonly Guid SsasRowsWrittenPerSecond = Guid.Parse("540A72C0-A2FB-4271-A4EE-6921C74925CC");
        /// <summary>
        /// SSAS Average time per query
        /// </summary>
        public static readonly Guid SsasAvgTimeQuery = Guid.Parse("FE559095-F9EE-4E7F-B90A-4DFC5D1C76EB");
        /// <summary>
        /// SSAS Calculation Cache Hits / sec
        /// </summary>
        public static readonly Guid SsasCalculationCacheHitsPerSecond = Guid.Parse("63E23C15-EBA6-4A8B-8C34-F74E0EE3D6EA");
        /// <summary>
        /// SSAS Calculation Cache Lookups / sec
        /// </summary>
        public static readonly Guid SsasCalculationCacheLookupsPerSecond = Guid.Parse("1C68A399-C7BD-4694-965F-5D8687C6D985");
        /// <summary>
        /// SSAS Data Bytes/sec
        /// </summary>
        public static readonly Guid SsasDataBytesPerSecond = Guid.Parse("D320338F-56BA-4486-AFB3-FB33A238C60E");
        /// <summary>
        /// SSAS Data Reads/sec
        /// </summary>
        public static readonly Guid SsasDataReadsPerSecond = Guid.Parse("45ED4A4A-80C0-47AA-A8B2-7A3FAD551B00");
        /// <summary>
        /// SSAS Dimension Cache Hits / sec
        /// </summary>
        public static readonly Guid SsasDimensionCacheHitsPerSecond = Guid.Parse("0A6B2889-2E6C-4C8B-9667-29FA025E17B1");
        /// <summary>
        /// SSAS Dimension Cache Lookups / sec
        /// </summary>
        public static readonly Guid SsasDimensionCacheLookupsPerSecond = Guid.Parse("1DC38F92-E214-4D52-9BBE-E7CCA8E3B5DE");
        /// <summary>
        /// SSAS Flat Cache Hits / sec
        /// </summary>
        public static readonly Guid SsasFlatCacheHitsPerSecond = Guid.Parse("6874670D-2152-430D-84C5-5A250F7C1E2F");
        /// <summary>
        /// SSAS Flat Cache Lookups / sec
        /// </summary>
        public static readonly Guid SsasFlatCacheLookupsPerSecond = Guid.Parse("855A356D-0FB7-4233-A308-490D1E2015DB");
        /// <summary>
        /// SSAS Measure Group Cache Hits / sec
        /// </summary>
        public static readonly Guid SsasMeasureGroupCacheHitsPerSecond = Guid.Parse("99D5E7A3-0D8A-42D5-9B34-4482D9AB02C5");
        /// <summary>
        /// SSAS Measure Group Cache Lookups / sec
        /// </summary>
        public static readonly Guid SsasMeasureGroupCacheLookupsPerSecond = Guid.Parse("5523F9D8-7015-4E8A-BFB9-843C52FAD780");
        /// <summary>
        /// SSAS Processing Pool I/O Job Queue Length
        /// </summary>
        public static readonly Guid SsasProcessingPoolIoJobQueueLength = Guid.Parse("EBAF4F46-D117-4686-BE0E-029F9058E695");
        /// <summary>
        /// SSAS Processing Pool Job Queue Length
        /// </summary>
        public static readonly Guid SsasProcessingPoolJobQueueLength = Guid.Parse("AB921375-30F2-4FB6-AA4D-6BC9A46D48F9");
        /// <summary>
        /// SSAS Query Pool Job Queue Length
        /// </summary>
        public static readonly Guid SsasQueryPoolJobQueueLength = Guid.Parse("405C99E4-6007-4956-903E-42853FD35386");
        /// <summary>
        /// Database Reads
        /// </summary>
        public static readonly Guid DatabaseReads = Guid.Parse("6D832059-C0AC-488E-9F1A-E40BCAA5AFDF");
        /// <summary>
        /// Database Current User Sessions
        /// </summary>
        public static readonly Guid DatabaseCurrentUserSessions = Guid.Parse("55d4837f-3c5d-41cb-9992-198416f0ef5d");
        /// <summary>
        /// Database Data Written
        /// </summary>
        public static readonly Guid DatabaseDataWritten = Guid.Parse("B24C5E32-AE74-4D43-A7FC-6C5DBAC6EEA6");
        /// <summary>
        /// Database CPU Time
        /// </summary>
        public static readonly Guid DatabaseCpuTime = Guid.Parse("4B782E9A-6FF2-4D29-A001-DDB46EF39D37");
        /// <summary>
        /// Database Misses
        /// </summary>
        public static readonly Guid DatabaseMisses = Guid.Parse("6364B62F-EC74-494C-9DCF-19E9B33F7D91");
        /// <summary>
        /// Database Data Reads
        /// </summary>
        public static readonly Guid DatabaseDataReads = Guid.Parse("5170D159-42AA-4426-AC68-1A9ACC6E5C8E");
        /// <summary>
        /// Database Writes
        /// </summary>
        public static readonly Guid DatabaseWrites = Guid.Parse("7917E23B-8FC5-4A7C-BC69-29CF097861CD");
        /// <summary>
        /// Database Rows Scanned
        /// </summary>
        public static readonly Guid DatabaseRowsScanned = Guid.Parse("BB47D8B7-581C-4FAC-9230-CFDA5D690996");
        /// <summary>
        /// Database Hits
        /// </summary>
        public static readonly Guid DatabaseHits = Guid.Parse("B515A440-F7EF-4F49-90EB-5984D3412A9A");
        /// <summary>
        /// Object Reads
        /// </summary>
        public static readonly Guid ObjectReads = Guid.Parse("E603475A-4C91-4135-805A-1787B093B378");
        /// <summary>
        /// Object Data Written
        /// </summary>
        public static readonly Guid ObjectDataWritten = Guid.Parse("6A08DCDC-5C25-414A-8CCF-299B851BBBFE");
        /// <summary>
        /// Object CPU Time
        /// </summary>
        public static readonly Guid ObjectCpuTime = Guid.Parse("82F4148F-36BD-4E03-9C14-2F56C0F8CADF");
        /// <summary>
        /// Object Misses
        /// </summary>
        public static readonly Guid ObjectMisses = Guid.Parse("CC0DE3A9-904F-4E3D-BB27-48DF0D6498DC");
        /// <summary>
        /// Object Data Reads
        /// </summary>
        public static readonly Guid ObjectDataReads = Guid.Parse("63616214-24EE-4B47-8EDB-54F9ECBBEC5E");
        /// <summary>
        /// Object Writes
        /// </summary>
        public static readonly Guid ObjectWrites = Guid.Parse("4669F90B-CE1D-4DFE-AD90-6CD4D9EF6CA1");
        /// <summary>
        /// Object Rows Scanned
        /// </summary>
        public static readonly Guid ObjectRowsScanned = Guid.Parse("C06DF7BF-07E4-48F0-B44E-809B0044163C");
        /// <summary>
        /// Object Hits
        /// </summary>
        public static readonly Guid ObjectHits = Guid.Parse("BE3C3641-71AB-4392-917F-A987A7D874A9");
        /// <summary>
        /// SSIS Buffers in use
        /// </summary>
        public static readonly Guid SsisBuffersInUse = Guid.Parse("95803F46-3DC5-4865-ACCD-3CEDC749B5DE");
        /// <summary>
        /// SSIS Buffers spooled
        /// </summary>
        public static readonly Guid SsisBuffersSpooled = Guid.Parse("7FE41FBA-A8F8-4240-AB40-0EE749705E49");
        /// <summary>
        /// SSIS Flat buffers in use
        /// </summary>
        public static readonly Guid SsisFlatBuffersInUse = Guid.Parse("7D54C343-752F-41F7-96F4-FADDBA318236");
        /// <summary>
        /// SSIS Private buffers in use
        /// </summary>
        public static readonly Guid SsisPrivateBuffersInUse = Guid.Parse("3AB2F470-119A-44DB-BEAB-6D79FB8210A5");
        /// <summary>
        /// SSIS Rows read
        /// </summary>
        public static readonly Guid SsisRowsRead = Guid.Parse("CC9934E7-C53D-4169-9B01-C4739EFB7FDC");
        /// <summary>
        /// SSIS Rows written
        /// </summary>
        public static readonly Guid SsisRowsWritten = Guid.Parse("BE82BA54-1F92-492B-B73A-EC3DA7037184");
        /// <summary>
        /// SSIS Package instances
        /// </summary>
        public static readonly Guid SsisPackageInstances = Guid.Parse("5C33B17D-7F3D-42B0-83CB-685756FDDEAD");
        /// <summary>
        /// SSRS_Web_Active sessions
        /// </summary>
        public static readonly Guid SsrsWebActiveSessions = Guid.Parse("2B01A64A-B5C3-4ADE-957D-68EA003837A5");
        /// <summary>
        /// SSRS_Web_MemoryCacheHits / sec
        /// </summary>
        public static readonly Guid SsrsWebMemoryCacheHitsPerSecond = Guid.Parse("9356C131-4072-4F21-B6BA-EB3563AB6774");
        /// <summary>
        /// SSRS_Web_MemoryCacheMiss / sec
        /// </summary>
        public static readonly Guid SsrsWebMemoryCacheMissPerSecond = Guid.Parse("B2371ED2-6C43-4B87-9744-2C1051C40C62");
        /// <summary>
        /// SSRS_Web_NextSession Requests / sec
        /// </summary>
        public static readonly Guid SsrsWebNextSessionRequestsPerSecond = Guid.Parse("FC37DD11-DBDA-4A26-ACF4-6C113AAA1A59");
        /// <summary>
        /// SSRS_Web_Report requests
        /// </summary>
        public static readonly Guid SsrsWebReportRequests = Guid.Parse("0613FCD0-11C7-47C8-BDF1-681A38B627F4");
        /// <summary>
        /// SSRS_Web_Reports executed / sec
        /// </summary>
        public static readonly Guid SsrsWebReportsExecutedPerSecond = Guid.Parse("18E8BAB6-C65C-4ACA-8A76-BF0201962B98");
        /// <summary>
        /// SSRS_Web_Requests / sec
        /// </summary>
        public static readonly Guid SsrsWebRequestsPerSecond = Guid.Parse("A147B388-8945-400B-943E-DB719B33CF7D");
        /// <summary>
        /// SSRS_Win_Active sessions
        /// </summary>
        public static readonly Guid SsrsWinActiveSessions = Guid.Parse("54F94DF1-32DA-4071-9793-1EF805502E3B");
        /// <summary>
        /// SSRS_Win_Delivers / sec
        /// </summary>
        public static readonly Guid SsrsWinDeliversPerSecond = Guid.Parse("0D9FC352-3D8F-438D-9597-7458489CDEDE");
        /// <summary>
        /// SSRS_Win_Events / sec
        /// </summary>
        public static readonly Guid SsrsWinEventsPerSecond = Guid.Parse("FFB1987F-613D-4471-81AE-F09A4FC6F465");
        /// <summary>
        /// SSRS_Win_FirstSession requests / sec
        /// </summary>
        public static readonly Guid SsrsWinFirstSessionRequestsPerSecond = Guid.Parse("2303B6F8-9A35-48C7-A6D5-35650405FD0D");
        /// <summary>
        /// SSRS_Win_MemoryCacheHits / sec
        /// </summary>
        public static readonly Guid SsrsWinMemoryCacheHitsPerSecond = Guid.Parse("BF428F39-5308-4430-88FD-98AC6515247A");
        /// <summary>
        /// SSRS_Win_MemoryCacheMiss / sec
        /// </summary>
        public static readonly Guid SsrsWinMemoryCacheMissPerSecond = Guid.Parse("EE4A153F-AA40-4669-873D-7B84CE6FBD85");
        /// <summary>
        /// SSRS_Win_NextSession Requests / sec
        /// </summary>
        public static readonly Guid SsrsWinNextSessionRequestsPerSecond = Guid.Parse("2E84CCBF-70B5-4100-B46C-46046BA4F317");
        /// <summary>
        /// SSRS_Win_Report requests
        /// </summary>
        public static readonly Guid SsrsWinReportRequests = Guid.Parse("DE1EE462-DDA2-437B-9C59-C3C90EA8CDF0");
        /// <summary>
        /// SSRS_Win_Reports executed / sec
        /// </summary>
        public static readonly Guid SsrsWinReportsExecutedPerSecond = Guid.Parse("99D47493-E2C6-48FD-AB9F-DACD992AB807");
        /// <summary>
        /// SSRS_Win_Requests / sec
        /// </summary>
        public static readonly Guid SsrsWinRequestsPerSecond = Guid.Parse("9C24D70B-68B5-45C2-B763-B33FAB0A2AEF");
        /// <summary>
        /// SSRS_Win_Snapshot Updates / sec
        /// </summary>
        public static readonly Guid SsrsWinSnapshotUpdatesPerSecond = Guid.Parse("6DE6F7F0-8A04-4293-A973-0B6F2ADF780D");
        /// <summary>
        /// SSRS_Active Connections
        /// </summary>
        public static readonly Guid SsrsActiveConnections = Guid.Parse("41E8695B-8E90-43A4-89AB-DC4F8824DF70");
        /// <summary>
        /// SSRS_Errors / sec
        /// </summary>
        public static readonly Guid SsrsErrorsPerSecond = Guid.Parse("F8789527-74E8-4A02-95B4-F5CE7E9BB247");
        /// <summary>
        /// SSRS_Errors total
        /// </summary>
        public static readonly Guid SsrsErrorsTotal = Guid.Parse("F54987D3-BF3D-4C00-8E57-93743D83C55D");
        /// <summary>
        /// SSRS_Logon attempts total
        /// </summary>
        public static readonly Guid SsrsLogonAttemptsTotal = Guid.Parse("C9812DCE-76AF-4FEC-BA17-5281D600EA6C");
        /// <summary>
        /// SSRS_Logon successes total
        /// </summary>
        public static readonly Guid SsrsLogonSuccessesTotal = Guid.Parse("1B0AB3FD-FFB9-47A2-8309-139E3A7D0B43");
        /// <summary>
        /// SSRS_Memory Pressure State
        /// </summary>
        public static readonly Guid SsrsMemoryPressureState = Guid.Parse("B3752911-EB63-4EAB-A70D-EF12ADF636AC");
        /// <summary>
        /// SSRS_Memory shrink notifications / sec
        /// </summary>
        public static readonly Guid SsrsMemoryShrinkNotificationsPerSecond = Guid.Parse("3C2CE719-F19A-4C41-8432-F255FFF21AA9");
        /// <summary>
        /// SSRS_Requests executing
        /// </summary>
        public static readonly Guid SsrsRequestsExecuting = Guid.Parse("F9E8019D-CCFC-476D-966C-760BB70A547B");
        /// <summary>
        /// SSRS_Requests / sec
        /// </summary>
        public static readonly Guid SsrsRequestsPerSecond = Guid.Parse("5BC615EA-2AF3-4F60-A130-4B7D9F4F9EF2");
        /// <summary>
        /// SSRS_Requests rejected
        /// </summary>
        public static readonly Guid SsrsRequestsRejected = Guid.Parse("0D2B9BEF-5C76-4BEF-9C87-CA6A83C83A43");
        /// <summary>
        /// SSRS_Requests total
        /// </summary>
        public static readonly Guid SsrsRequestsTotal = Guid.Parse("4717A5AD-025F-4A9D-9A40-6116F412660B");
        /// <summary>
        /// SSRS_Tasks queued
        /// </summary>
        public static readonly Guid SsrsTasksQueued = Guid.Parse("075642DC-DF7A-4AAC-964C-EEB7F5F49222");
        /// <summary>
        /// Azure VertiPaq Paged KB
        /// </summary>
        public static readonly Guid AzureVertipaqPagedKb = Guid.Parse("713FD0F5-192A-40A4-8E21-0D91D28A23F9");
        /// <summary>
        /// Azure Query pool idle threads
        /// </summary>
        public static readonly Guid AzureQueryPoolIdleThreads = Guid.Parse("B6D8F151-E877-4B1D-90AB-136534E73C7B");
        /// <summary>
        /// Azure Current user sessions
        /// </summary>
        public static readonly Guid AzureCurrentUserSessions = Guid.Parse("98E8DE13-47DA-4C88-BF0C-1985017B9CA3");
        /// <summary>
        /// Azure Memory Limit Hard KB
        /// </summary>
        public static readonly Guid AzureMemoryLimitHardKb = Guid.Parse("81B70F21-F838-4998-B78D-1B50242C9A5A");
        /// <summary>
        /// Azure Long parsing busy threads
        /// </summary>
        public static readonly Guid AzureLongParsingBusyThreads = Guid.Parse("697715A8-90EF-4905-8EE9-2118B7A86256");
        /// <summary>
        /// Azure Query pool busy threads
        /// </summary>
        public static readonly Guid AzureQueryPoolBusyThreads = Guid.Parse("FBE30854-7247-4D59-914D-21EFD9FEA9CE");
        /// <summary>
        /// Azure Rows converted/sec
        /// </summary>
        public static readonly Guid AzureRowsConvertedSec = Guid.Parse("2D591D64-5702-4CDD-AC58-22819016CC55");
        /// <summary>
        /// Azure Total requests
        /// </summary>
        public static readonly Guid AzureTotalRequests = Guid.Parse("D7AB54AD-8B10-4557-A5B3-22EEE0E74519");
        /// <summary>
        /// Azure Long parsing job queue length
        /// </summary>
        public static readonly Guid AzureLongParsingJobQueueLength = Guid.Parse("29844D9D-A3D8-432B-94F0-2511A3CD0D6B");
        /// <summary>
        /// Azure Rows written/sec
        /// </summary>
        public static readonly Guid AzureRowsWrittenSec = Guid.Parse("FA5623EC-645F-4103-9BBE-2FC01AFFCAB6");
        /// <summary>
        /// Azure Quota KB
        /// </summary>
        public static readonly Guid AzureQuotaKb = Guid.Parse("D45933BA-6636-4249-A5F5-32FD9DA5C612");
        /// <summary>
        /// Azure Memory Limit Vertipaq KB
        /// </summary>
        public static readonly Guid AzureMemoryLimitVertipaqKb = Guid.Parse("87DD4B58-60E2-4FAC-939A-35EF8947F8AD");
        /// <summary>
        /// Azure Processing pool busy I/O job threads
        /// </summary>
        public static readonly Guid AzureProcessingPoolBusyIOJobThreads = Guid.Parse("42A440A2-082B-449C-8268-373414D03F67");
        /// <summary>
        /// Azure Short parsing job queue length
        /// </summary>
        public static readonly Guid AzureShortParsingJobQueueLength = Guid.Parse("B81D9D89-1C03-4B91-BD65-3AF5DDA51943");
        /// <summary>
        /// Azure Cleaner Memory nonshrinkable KB
        /// </summary>
        public static readonly Guid AzureCleanerMemoryNonshrinkableKb = Guid.Parse("357294CE-2B9B-4C40-BC8A-41B3901A48C9");
        /// <summary>
        /// Azure Cleaner Current Price
        /// </summary>
        public static readonly Guid AzureCleanerCurrentPrice = Guid.Parse("BA0D90A1-6C4D-49DA-A1E3-422C5A37ABA8");
        /// <summary>
        /// Azure Command pool job queue length
        /// </summary>
        public static readonly Guid AzureCommandPoolJobQueueLength = Guid.Parse("175DC1BD-F365-44C1-BA3F-4F8AD3D0F566");
        /// <summary>
        /// Azure Total failures
        /// </summary>
        public static readonly Guid AzureTotalFailures = Guid.Parse("585D9CE5-3C13-44F8-98C9-565E7B27A8C5");
        /// <summary>
        /// Azure Rows read/sec
        /// </summary>
        public static readonly Guid AzureRowsReadSec = Guid.Parse("43558EEA-CC60-40FD-BB5B-60CAC9105EBB");
        /// <summary>
        /// Azure Command pool busy threads
        /// </summary>
        public static readonly Guid AzureCommandPoolBusyThreads = Guid.Parse("2CD36E52-316A-4931-B823-67C03A99DE22");
        /// <summary>
        /// Azure Command pool idle threads
        /// </summary>
        public static readonly Guid AzureCommandPoolIdleThreads = Guid.Parse("7861829D-651C-4193-91BB-6BD40BF93402");
        /// <summary>
        /// Azure Short parsing idle threads
        /// </summary>
        public static readonly Guid AzureShortParsingIdleThreads = Guid.Parse("9EE73DEC-CC56-4191-B3EC-6DC1F887B9BB");
        /// <summary>
        /// Azure Cleaner Memory shrinkable KB
        /// </summary>
        public static readonly Guid AzureCleanerMemoryShrinkableKb = Guid.Parse("784DABF5-D3F9-45BE-AE52-716C3E94DD58");
        /// <summary>
        /// Azure Successes/sec
        /// </summary>
        public static readonly Guid AzureSuccessesSec = Guid.Parse("0A5770FC-67F5-4446-86F2-7213649F165D");
        /// <summary>
        /// Azure Processing pool job queue length
        /// </summary>
        public static readonly Guid AzureProcessingPoolJobQueueLength = Guid.Parse("6DA9DA94-C97D-4FDC-888C-74E0D5FDE9A3");
        /// <summary>
        /// Azure VertiPaq Nonpaged KB
        /// </summary>
        public static readonly Guid AzureVertipaqNonpagedKb = Guid.Parse("37854C36-F58F-4A49-AF8B-7E35F3762B65");
        /// <summary>
        /// Azure Processing pool busy nonI/O job threads
        /// </summary>
        public static readonly Guid AzureProcessingPoolBusyNonIOThreads = Guid.Parse("4844A311-5034-493A-8239-91BBAECBF0EB");
        /// <summary>
        /// Azure Processing pool idle Non-I/O job threads
        /// </summary>
        public static readonly Guid AzureProcessingPoolIdleNonIOThreads = Guid.Parse("164842AC-5B32-4306-89E1-93A0AD612907");
        /// <summary>
        /// Azure Processing pool idle I/O job threads
        /// </summary>
        public static readonly Guid AzureProcessingPoolIdleIOJobThreads = Guid.Parse("60BBF2CA-E64F-47FB-9FF7-990EA7957D97");
        /// <summary>
        /// Azure Query pool job queue length
        /// </summary>
        public static readonly Guid AzureQueryPoolJobQueueLength = Guid.Parse("430C36C9-0A62-43DF-B2DB-AE00CD8EB5C0");
        /// <summary>
        /// Azure Processing pool I/O job queue length
        /// </summary>
        public static readonly Guid AzureProcessingPoolIOJobQueueLength = Guid.Parse("1D8C5170-638C-4E10-A837-B06A6BAECCB8");
        /// <summary>
        /// Azure Current connections
        /// </summary>
        public static readonly Guid AzureCurrentConnections = Guid.Parse("076A048A-C3FC-42F0-8B77-B306254F954D");
        /// <summary>
        /// Azure Memory Limit Low KB
        /// </summary>
        public static readonly Guid AzureMemoryLimitLowKb = Guid.Parse("B31E4A7A-4416-4290-BAEA-D4708165BF2D");
        /// <summary>
        /// Azure Long parsing idle threads
        /// </summary>
        public static readonly Guid AzureLongParsingIdleThreads = Guid.Parse("9D5A080F-72BC-459D-A905-E641920DFB72");
        /// <summary>
        /// Azure Quota blocked
        /// </summary>
        public static readonly Guid AzureQuotaBlocked = Guid.Parse("DACF1002-73C2-4667-A5C6-E800C6E2037A");
        /// <summary>
        /// Azure Memory Limit High KB
        /// </summary>
        public static readonly Guid AzureMemoryLimitHighKb = Guid.Parse("5C34C8AE-D722-4125-ADBA-EF4BC6B2C5EB");
        /// <summary>
        /// Azure Memory Usage KB
        /// </summary>
        public static readonly Guid AzureMemoryUsageKb = Guid.Parse("A55A6350-4549-4C10-93FA-F1D39BCF9A8E");
        /// <summary>
        /// Azure Short parsing busy threads
        /// </summary>
        public static readonly Guid AzureShortParsingBusyThreads = Guid.Parse("E410B9F5-BCBB-4D42-BF9B-FFCC6CC427A9");

        /// <summary>
        /// CPU & Networking Metrics
        /// </summary>
        public static readonly List<Guid> CpuAndNetworkingMetrics = new List<Guid> { SystemProcessorQueueLength, SystemUtilizationOfProcessorTime, SystemNetworkUtilization, SystemAvailability };
        /// <summary>
        /// Paging Metrics
        /// </summary>
        public static readonly List<Guid> PagingMetrics = new List<Guid> { SystemPagesPerSec, SystemPagesInputPerSec, SystemPagingFilePercentageUsage };
        /// <summary>
        /// Disk Metrics
        /// </summary>
        public static readonly List<Guid> DiskMetrics = new List<Guid>
        {
            SystemDiskReadBytesPerSec, SystemDiskPercentageFreeSpace, SystemDiskAvgDiskBytesPerRead, SystemDiskAvgDiskSecPerWrite, SystemDiskAvgDiskQueueLength, SystemDiskWriteBytesPerSec, SystemDiskCurrentDiskQueueLength, SystemDiskAvgDiskBytesPerWrite, SystemDiskAvgDiskSecPerRead
        };
        /// <summary>
        /// Memory Metrics
        /// </summary>
        public static readonly List<Guid> MemoryMetrics = new List<Guid> { SystemMemoryAvailableMBytes };
        /// <summary>
        /// System Metrics
        /// </summary>
        public static readonly List<Guid> SystemMetrics = new List<Guid>
        { SystemProcessorQueueLength, SystemUtilizationOfProcessorTime, SystemNetworkUtilization, SystemAvailability, SystemPagesPerSec, SystemPagesInputPerSec, SystemPagingFilePercentageUsage, SystemDiskAvgDiskSecPerRead, SystemDiskWriteBytesPerSec, SystemDiskCurrentDiskQueueLength, SystemDiskAvgDiskBytesPerWrite, SystemDiskAvgDiskBytesPerRead, SystemDiskAvgDiskSecPerWrite, SystemDiskAvgDiskQueueLength, SystemDiskReadBytesPerSec,
            SystemDiskPercentageFreeSpace, SystemMemoryAvailableMBytes
        };
        /// <summary>
        /// SSAS Cache Metrics
        /// </summary>
        public static readonly List<Guid> SsasCacheMetrics = new List<Guid> { SsasDirectHitRatio, SsasEvictionsPerSecond, SsasKbAddedPerSecond, SsasLookupsSes, SsasCurrentKb, SsasDirectHitsPerSecond, SsasInsertsPerSecond, SsasCurrentEntries, SsasMissesPerSecond };
        /// <summary>
        /// SSAS Connection Metrics
        /// </summary>
        public static readonly List<Guid> SsasConnectionMetrics = new List<Guid> { SsasCurrentConnections, SsasCurrentUserSessions, SsasRequestsPerSecond, SsasSuccessesPerSecond, SsasFailuresPerSecond };
        /// <summary>
        /// SSAS Data Mining Metrics
        /// </summary>
        public static readonly List<Guid> SsasDataMiningMetrics = new List<Guid> { SsasPredictionsPerSecond, SsasQueriesPerSecond, SsasRowsPerSecond };
        /// <summary>
        /// SSAS Locks Metrics
        /// </summary>
        public static readonly List<Guid> SsasLocksMetrics = new List<Guid> { SsasCurrentLatchWaits, SsasTotalDeadlocksDetected, SsasCurrentLocks, SsasCurrentLockWaits, SsasLatchWaitsPerSecond };
        /// <summary>
        /// SSAS MDX Metrics
        /// </summary>
        public static readonly List<Guid> SsasMdxMetrics = new List<Guid> { SsasTotalRecompute, SsasTotalSonarSubcubes, SsasTotalNonEmptyUnoptimized };
        /// <summary>
        /// SSAS Memory Metrics
        /// </summary>
        public static readonly List<Guid> SsasMemoryMetrics = new List<Guid>
        {
            SsasCleanerMemoryNonshrinkableKb, SsasMemoryLimitVertipaqKb, SsasMemoryLimitHardKb, SsasCleanerMemoryKb, SsasFilestoreIoErrorsPerSecond, SsasFilestoreKb, SsasCleanerBalancePerSecond, SsasFilestoreKbReadsPerSecond, SsasMemoryUsageKb, SsasMemoryLimitHighKb, SsasCleanerCurrentPrice, SsasCleanerMemoryShrinkableKb, SsasFilestoreKbWritePerSecond, SsasQuotaBlocked
        };
        /// <summary>
        /// SSAS Proactive Caching Metrics
        /// </summary>
        public static readonly List<Guid> SsasProactiveCachingMetrics = new List<Guid> { SsasNotificationsPerSecond, SsasProcessingCancellationsPerSecond };
        /// <summary>
        /// SSAS Aggregations And Indexes Metrics
        /// </summary>
        public static readonly List<Guid> SsasAggregationsAndIndexesMetrics = new List<Guid> { SsasRowsMergedPerSecond, SsasRowsCreatedPerSecond };
        /// <summary>
        /// SSAS Processing Metrics
        /// </summary>
        public static readonly List<Guid> SsasProcessingMetrics = new List<Guid> { SsasRowsReadPerSecond, SsasRowsWrittenPerSecond, SsasRowsConvertedPerSecond };
        /// <summary>
        /// SSAS Storage Engine Metrics
        /// </summary>
        public static readonly List<Guid> SsasStorageEngineMetrics = new List<Guid>
        { SsasDimensionCacheHitsPerSecond, SsasMeasureGroupCacheHitsPerSecond, SsasFlatCacheLookupsPerSecond, SsasAvgTimeQuery, SsasFlatCacheHitsPerSecond, SsasCalculationCacheLookupsPerSecond, SsasDataReadsPerSecond, SsasMeasureGroupCacheLookupsPerSecond, SsasDimensionCacheLookupsPerSecond, SsasCalculationCacheHitsPerSecond, SsasDataBytesPerSecond
        };
        /// <summary>
        /// SSAS Threads Metrics
        /// </summary>
        public static readonly List<Guid> SsasThreadsMetrics = new List<Guid> { SsasProcessingPoolIoJobQueueLength, SsasQueryPoolJobQueueLength, SsasProcessingPoolJobQueueLength };
        /// <summary>
        /// SSAS Metrics
        /// </summary>
        public static readonly List<Guid> SsasMetrics = new List<Guid>
        {
            SsasProcessingPoolIoJobQueueLength, SsasCleanerMemoryNonshrinkableKb, SsasRowsMergedPerSecond, SsasNotificationsPerSecond, SsasPredictionsPerSecond, SsasQueriesPerSecond, SsasMemoryLimitVertipaqKb, SsasRowsReadPerSecond, SsasCurrentConnections, SsasRowsCreatedPerSecond, SsasRowsPerSecond, SsasDimensionCacheHitsPerSecond, SsasProcessingCancellationsPerSecond, SsasTotalRecompute, SsasCurrentLatchWaits, SsasMemoryLimitHardKb, SsasCleanerMemoryKb, SsasQueryPoolJobQueueLength, SsasDirectHitRatio, SsasMeasureGroupCacheHitsPerSecond, SsasTotalSonarSubcubes, SsasFlatCacheLookupsPerSecond, SsasAvgTimeQuery, SsasFlatCacheHitsPerSecond, SsasCalculationCacheLookupsPerSecond, SsasFilestoreIoErrorsPerSecond, SsasFilestoreKb, SsasRowsWrittenPerSecond, SsasProcessingPoolJobQueueLength, SsasTotalDeadlocksDetected, SsasDataReadsPerSecond, SsasRowsConvertedPerSecond, SsasCleanerBalancePerSecond, SsasMeasureGroupCacheLookupsPerSecond, SsasEvictionsPerSecond, SsasKbAddedPerSecond, SsasTotalNonEmptyUnoptimized, SsasCurrentUserSessions, SsasRequestsPerSecond, SsasLookupsSes, SsasFilestoreKbReadsPerSecond, SsasMemoryUsageKb, SsasMemoryLimitHighKb, SsasCurrentKb, SsasCleanerCurrentPrice, SsasCurrentLocks, SsasDirectHitsPerSecond, SsasInsertsPerSecond, SsasSuccessesPerSecond, SsasCurrentEntries, SsasDimensionCacheLookupsPerSecond, SsasCurrentLockWaits, SsasCleanerMemoryShrinkableKb, SsasFailuresPerSecond, SsasMissesPerSecond, SsasLatchWaitsPerSecond, SsasFilestoreKbWritePerSecond, SsasCalculationCacheHitsPerSecond, SsasDataBytesPerSecond, SsasQuotaBlocked
        };
        /// <summary>
        /// Object Metrics
        /// </summary>
        public static readonly List<Guid> ObjectMetrics = new List<Guid>
        { ObjectReads, ObjectWrites, ObjectRowsScanned, ObjectMisses, ObjectHits, ObjectDataWritten, ObjectDataReads, ObjectCpuTime
        };
        /// <summary>
        /// Database Metrics
        /// </summary>
        public static readonly List<Guid> DatabaseMetrics = new List<Guid>
        { DatabaseReads, DatabaseCurrentUserSessions, DatabaseWrites, DatabaseRowsScanned, DatabaseMisses, DatabaseHits, DatabaseDataWritten, DatabaseDataReads, DatabaseCpuTime
        };
        /// <summary>
        /// SSIS Pipeline Metrics
        /// </summary>
        public static readonly List<Guid> SsisPipelineMetrics = new List<Guid> { SsisBuffersSpooled, SsisBuffersInUse, SsisPrivateBuffersInUse, SsisRowsRead, SsisRowsWritten, SsisFlatBuffersInUse };
        /// <summary>
        /// SSIS Service Metrics
        /// </summary>
        public static readonly List<Guid> SsisServiceMetrics = new List<Guid> { SsisPackageInstances };
        /// <summary>
        /// SSIS Metrics
        /// </summary>
        public static readonly List<Guid> SsisMetrics = new List<Guid> { SsisBuffersSpooled, SsisBuffersInUse, SsisPackageInstances, SsisPrivateBuffersInUse, SsisRowsRead, SsisRowsWritten, SsisFlatBuffersInUse };
        /// <summary>
        /// SSRS Web Service Metrics
        /// </summary>
        public static readonly List<Guid> SsrsWebServiceMetrics = new List<Guid>
        { SsrsWebMemoryCacheMissPerSecond, SsrsWebReportRequests, SsrsWebActiveSessions, SsrsWebNextSessionRequestsPerSecond, SsrsWebReportsExecutedPerSecond, SsrsWebRequestsPerSecond, SsrsWebMemoryCacheHitsPerSecond
        };
        /// <summary>
        /// SSRS Win Service Metrics
        /// </summary>
        public static readonly List<Guid> SsrsWinServiceMetrics = new List<Guid>
        { SsrsWinSnapshotUpdatesPerSecond, SsrsWinActiveSessions, SsrsWinFirstSessionRequestsPerSecond, SsrsWinNextSessionRequestsPerSecond, SsrsWinDeliversPerSecond, SsrsWinMemoryCacheMissPerSecond, SsrsWinMemoryCacheHitsPerSecond, SsrsWinRequestsPerSecond, SsrsWinReportRequests, SsrsWinReportsExecutedPerSecond, SsrsWinEventsPerSecond
        };
        /// <summary>
        /// SSRS Service Metrics
        /// </summary>
        public static readonly List<Guid> SsrsServiceMetrics = new List<Guid>
        { SsrsLogonSuccessesTotal, SsrsRequestsPerSecond, SsrsLogonAttemptsTotal, SsrsRequestsTotal, SsrsRequestsExecuting, SsrsErrorsTotal, SsrsRequestsRejected, SsrsActiveConnections, SsrsTasksQueued, SsrsMemoryPressureState, SsrsMemoryShrinkNotificationsPerSecond, SsrsErrorsPerSecond
        };
        /// <summary>
        /// SSRS Metrics
        /// </summary>
        public static readonly List<Guid> SsrsMetrics = new List<Guid>
        { SsrsWebMemoryCacheMissPerSecond, SsrsWebReportRequests, SsrsWebActiveSessions, SsrsWebNextSessionRequestsPerSecond, SsrsWebReportsExecutedPerSecond, SsrsWebRequestsPerSecond, SsrsWebMemoryCacheHitsPerSecond, SsrsWinSnapshotUpdatesPerSecond, SsrsWinActiveSessions, SsrsWinFirstSessionRequestsPerSecond, SsrsWinNextSessionRequestsPerSecond, SsrsWinDeliversPerSecond, SsrsWinMemoryCacheMissPerSecond, SsrsWinMemoryCacheHitsPerSecond, SsrsWinRequestsPerSecond, SsrsWinReportRequests, SsrsWinReportsExecutedPerSecond, SsrsWinEventsPerSecond, SsrsLogonSuccessesTotal, SsrsRequestsPerSecond, SsrsLogonAttemptsTotal, SsrsRequestsTotal, SsrsRequestsExecuting, SsrsErrorsTotal, SsrsRequestsRejected, SsrsActiveConnections, SsrsTasksQueued, SsrsMemoryPressureState, SsrsMemoryShrinkNotificationsPerSecond, SsrsErrorsPerSecond
        };
        /// <summary>
        /// Status Metrics
        /// </summary>
        public static readonly List<Guid> StatusMetrics = new List<Guid> { ServiceAvailability, SystemAvailability };
        /// <summary>
        /// Azure Metrics
        /// </summary>
        public static readonly List<Guid> AzureMetrics = new List<Guid>
        { AzureVertipaqPagedKb, AzureQueryPoolIdleThreads, AzureCurrentUserSessions, AzureMemoryLimitHardKb, AzureLongParsingBusyThreads, AzureQueryPoolBusyThreads, AzureRowsConvertedSec, AzureTotalRequests, AzureLongParsingJobQueueLength, AzureRowsWrittenSec, AzureQuotaKb, AzureMemoryLimitVertipaqKb, AzureProcessingPoolBusyIOJobThreads, AzureShortParsingJobQueueLength, AzureCleanerMemoryNonshrinkableKb, AzureCleanerCurrentPrice, AzureCommandPoolJobQueueLength, AzureTotalFailures, AzureRowsReadSec, AzureCommandPoolBusyThreads, AzureCommandPoolIdleThreads, AzureShortParsingIdleThreads, AzureCleanerMemoryShrinkableKb, AzureSuccessesSec, AzureProcessingPoolJobQueueLength, AzureVertipaqNonpagedKb, AzureProcessingPoolBusyNonIOThreads, AzureProcessingPoolIdleNonIOThreads, AzureProcessingPoolIdleIOJobThreads, AzureQueryPoolJobQueueLength, AzureProcessingPoolIOJobQueueLength, AzureCurrentConnections, AzureMemoryLimitLowKb, AzureLongParsingIdleThreads, AzureQuotaBlocked, AzureMemoryLimitHighKb, AzureMemoryUsageKb, AzureShortParsingBusyThreads
        };
        /// <summary>
        /// Alert Severity Statistics
        /// </summary>
        public static readonly Guid AlertSeverityStatistics = Guid.Parse("DAAA1A6F-6877-4EA9-B047-EC179361A10D");
        /// <summary>
        /// Average Alert Resolution Time
        /// </summary>
        public static readonly Guid AverageAlertResolutionTime = Guid.Parse("CCF0C75E-22FE-43F1-9E96-BF74CE674836");

        /// <summary>
        /// SQL Service Availability
        /// </summary>
        public static readonly Guid SQLServiceAvailability = Guid.Parse("A5BFFAAE-CC3E-48C4-9EEC-80CB8F2354B6");

        /// <summary>
        /// Duplicate measurement names
        /// </summary>
        public static readonly List<Guid> DuplicateMeasurementNames = new List<Guid>
        {
            SsrsWebActiveSessions, SsrsWinActiveSessions, SsrsWebMemoryCacheHitsPerSecond, SsrsWinMemoryCacheHitsPerSecond, SsrsWebMemoryCacheMissPerSecond, SsrsWinMemoryCacheMissPerSecond, 
            SsrsWebNextSessionRequestsPerSecond, SsrsWinNextSessionRequestsPerSecond, SsrsWebReportRequests, SsrsWinReportRequests, SsrsWebReportsExecutedPerSecond, SsrsWinReportsExecutedPerSecond, 
            SsrsWebRequestsPerSecond, SsrsWinRequestsPerSecond
        };
    }
}
