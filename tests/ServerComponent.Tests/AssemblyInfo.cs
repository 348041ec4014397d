using Xunit;

// The worker's WCF address is fixed (net.pipe://localhost/CRMForOutlookDiService): the tests that
// host it and the one that runs the service must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
