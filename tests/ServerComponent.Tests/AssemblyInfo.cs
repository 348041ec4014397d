using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

// The worker's WCF address is fixed (net.pipe://localhost/CRMForOutlookDiService) and goes to the
// host that took it last; the host that DiServiceTests opens in this process cannot be closed and
// takes it again after each call. So the tests run one at a time, and the one that runs the
// service (with its own worker's host) runs first.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("ServerComponent.Tests.ServiceLifecycleFirst", "ServerComponent.Tests")]

namespace ServerComponent.Tests
{
    public class ServiceLifecycleFirst : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(x => x.DisplayName.EndsWith(nameof(ServiceLifecycleTests)) ? 0 : 1);
        }
    }
}
