using System;
using SelsaRen.Monitoring.Core.Results;
using SelsaRen.Monitoring.Shared.Poco;
using Xunit;

namespace Monitor.Tests
{
    [Collection("engine")]
    public class DatabaseManagerBaseTests
    {
        /// <summary>
        /// Writer only exposes the protected WriteResultsToDatabase so that the test can call it.
        /// </summary>
        private class Writer : RepositoryStandIn
        {
            public void Write() => WriteResultsToDatabase();
        }

        /// <summary>
        /// The fixture is taken only so that the shared engine is initialized before the test runs.
        /// </summary>
        public DatabaseManagerBaseTests(EngineFixture engine)
        {
        }

        [Fact]
        public void Results_and_alerts_are_kept_while_the_repository_cannot_be_reached()
        {
            var writer = new Writer();
            var result = new SimpleResult { Id = Guid.NewGuid(), Value = 1, MeasuredAt = DateTimeOffset.Now };
            var alert = new MonitorAlert { Id = Guid.NewGuid(), TimeRaised = DateTimeOffset.Now };
            writer.AddResult(result);
            writer.AddAlerts(alert);

            writer.Write();

            // Assert.Single returns the one element, and Assert.Same checks that it is the very
            // object added, not a copy.
            Assert.Same(result, Assert.Single(writer.Results));
            Assert.Same(alert, Assert.Single(writer.Alerts));
        }
    }
}
