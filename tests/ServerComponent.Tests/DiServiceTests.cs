/*
 * Calls the worker's WCF service the way its clients do, with the service hosted inside the test
 * process. WorkerHostFixture writes a temporary logins file, points SAPBOBSCOM_LOGINS at it, opens
 * the ServiceManager hosts once for the class and keeps a channel factory for the named-pipe
 * address. Each test calls through Call, then opens its own Company session with Read to check
 * what was stored. The logins file and the open hosts are shared by all tests in the class. Each
 * test therefore uses card codes that no other test uses.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using SAPbobsCOM;
using ServerComponent.Shared.Model;
using ServerComponent.Worker.DiApi;
using ServerComponent.Worker.DiApi.Control;
using ServerComponent.Worker.DiApi.Model;
using Xunit;

namespace ServerComponent.Tests
{
    /// <summary>
    /// The worker's WCF host (ServiceManager) in this process, called as its clients call it, with
    /// the DI API stand-in behind it. Its B1 users come from a logins file of the test.
    /// </summary>
    public sealed class WorkerHostFixture : IDisposable
    {
        /// <summary>
        /// A new GUID for each fixture keeps the file name from clashing with other runs in the
        /// same temp folder.
        /// </summary>
        private readonly string _logins = Path.Combine(Path.GetTempPath(), "ServerComponent.Tests." + Guid.NewGuid().ToString("N") + ".logins");
        private readonly ChannelFactory<IDiService> _factory;

        public WorkerHostFixture()
        {
            // The fields on this line match what Connection and Read log in with by default:
            // company database, user name and password, separated by semicolons.
            File.WriteAllText(_logins, "SBODEMO;manager;secret\n");
            // The environment variable applies to the whole process. A later test can find the
            // same file through it and append users, as the seventh-user test does.
            Environment.SetEnvironmentVariable("SAPBOBSCOM_LOGINS", _logins);
            // The ServiceManager is neither kept nor closed here; Dispose only aborts the client
            // factory.
            new ServiceManager().OpenAll();
            // This binding and address must match those the worker host listens on: no security,
            // streamed transfer, the fixed pipe address.
            _factory = new ChannelFactory<IDiService>(new NetNamedPipeBinding(NetNamedPipeSecurityMode.None) { TransferMode = TransferMode.Streamed }, "net.pipe://localhost/CRMForOutlookDiService");
        }

        /// <summary>
        /// Calls the worker on a new channel, as a fault ends the session of the one that got it.
        /// Mono's net.pipe transport at times resets the connection that follows a call, before
        /// the request is sent; such a call is made once more.
        /// </summary>
        public T Call<T>(Func<IDiService, T> call)
        {
            try
            {
                return call(_factory.CreateChannel());
            }
            catch (IOException)
            {
                // Only an IOException leads to a retry, and only once. A second IOException, or a
                // fault or any other exception from the first try, reaches the caller.
                return call(_factory.CreateChannel());
            }
        }

        public static SapConnectionInformation Connection(string password = "secret", string username = "manager")
        {
            // Only the password and user name vary. The other arguments fix the server, the
            // database server type and the company database SBODEMO that the logins file lists.
            return new SapConnectionInformation("localhost", "localhost:30000", "sa", "sa-password", (int)SapServerTypes.DstMssql2014, false, "SBODEMO", username, password, FactoryType.Tsql);
        }

        /// <summary>
        /// A session of its own on the stand-in, to read what the worker stored.
        /// </summary>
        public static Company Read()
        {
            var company = new Company { CompanyDB = "SBODEMO", UserName = "manager", Password = "secret" };
            // Connect returns 0 on success, so any other code fails the test here.
            Assert.Equal(0, company.Connect());
            return company;
        }

        public void Dispose()
        {
            // Abort closes the factory at once, without waiting for channels that are still open.
            _factory.Abort();
            File.Delete(_logins);
        }
    }

    public class DiServiceTests : IClassFixture<WorkerHostFixture>
    {
        private readonly WorkerHostFixture _host;

        public DiServiceTests(WorkerHostFixture host)
        {
            _host = host;
        }

        [Fact]
        public void AddsThenUpdatesABusinessPartnerFromJson()
        {
            var connection = WorkerHostFixture.Connection();
            string cardCode = _host.Call(s => s.AddBusinessPartner(connection, @"{
                ""CardCode"": ""C20000"", ""CardName"": ""Acme"", ""Type"": 1, ""Email"": ""info@acme.test"",
                ""Contacts"": [ { ""ContactName"": ""Ann"", ""EmailAddress"": ""ann@acme.test"", ""Gender"": 0 },
                                { ""ContactName"": ""Bob"", ""Gender"": 1 } ],
                ""Address"": [ { ""Name"": ""Head office"", ""Type"": 0, ""Street"": ""Main Street 1"", ""City"": ""Springfield"" } ],
                ""UdfUpdateRequests"": [] }"));
            // AddBusinessPartner returns the card code of the stored partner, here the same code
            // the JSON gave.
            Assert.Equal("C20000", cardCode);

            // This partner object is reused after the update. Calling GetByKey again reloads it,
            // so the later asserts see what the worker changed.
            var partner = (BusinessPartners)WorkerHostFixture.Read().GetBusinessObject(BoObjectTypes.oBusinessPartners);
            Assert.True(partner.GetByKey("C20000"));
            // Type 1 in the JSON arrives as the customer card type.
            Assert.Equal(BoCardTypes.cCustomer, partner.CardType);
            Assert.Equal(2, partner.ContactEmployees.Count);
            partner.ContactEmployees.SetCurrentLine(1);
            Assert.Equal("Bob", partner.ContactEmployees.Name);
            // The second contact's internal code is sent back as ContactCode. The update then
            // changes that contact instead of adding a new one.
            int bob = partner.ContactEmployees.InternalCode;
            Assert.Equal(1, partner.Addresses.Count);

            // Call needs a result, so the lambda returns 0 after the update.
            _host.Call(s => { s.UpdateBusinessPartner(connection, @"{
                ""CardCode"": ""C20000"", ""CardName"": ""Acme Ltd"", ""Type"": 1,
                ""Contacts"": [ { ""ContactCode"": " + bob + @", ""ContactName"": ""Bob Smith"", ""Position"": ""Buyer"", ""Gender"": 1 } ],
                ""Address"": [ { ""Name"": ""Head office"", ""Type"": 0, ""Street"": ""Main Street 2"", ""City"": ""Springfield"" },
                               { ""Name"": ""Warehouse"", ""Type"": 1, ""Street"": ""Dock Road 3"", ""City"": ""Shelbyville"" } ],
                ""UdfUpdateRequests"": [] }"); return 0; });

            Assert.True(partner.GetByKey("C20000"));
            Assert.Equal("Acme Ltd", partner.CardName);
            partner.ContactEmployees.SetCurrentLine(1);
            Assert.Equal("Bob Smith", partner.ContactEmployees.Name);
            Assert.Equal("Buyer", partner.ContactEmployees.Position);
            // The update listed only one contact, yet the first contact is still there: contacts
            // left out of the JSON are kept.
            partner.ContactEmployees.SetCurrentLine(0);
            Assert.Equal("Ann", partner.ContactEmployees.Name);
            // The address with the existing name is changed in place and the new one is appended,
            // giving two lines. Address Type 1 arrives as ship-to.
            Assert.Equal(2, partner.Addresses.Count);
            partner.Addresses.SetCurrentLine(0);
            Assert.Equal("Main Street 2", partner.Addresses.Street);
            partner.Addresses.SetCurrentLine(1);
            Assert.Equal("Warehouse", partner.Addresses.AddressName);
            Assert.Equal(BoAddressType.bo_ShipTo, partner.Addresses.AddressType);
        }

        [Fact]
        public void CreatesAnActivityFromJson()
        {
            var connection = WorkerHostFixture.Connection();
            // A partner is added first for the activity's CardCode, using a code no other test
            // here uses.
            _host.Call(s => s.AddBusinessPartner(connection, @"{ ""CardCode"": ""C20001"", ""CardName"": ""Globex"", ""Type"": 0 }"));

            string code = _host.Call(s => s.CreateActivity(connection, @"{
                ""CardCode"": ""C20001"", ""Activity"": 1, ""Type"": -1, ""StartDate"": ""2024-05-02T00:00:00"",
                ""StartTime"": ""2024-05-02T09:30:00"", ""EndDate"": ""2024-05-02T00:00:00"", ""EndTime"": ""2024-05-02T10:00:00"",
                ""Remarks"": ""Kick-off"", ""Content"": ""Agenda attached"", ""Reminder"": true, ""ReminderTime"": 15, ""ReminderType"": 0,
                ""SelectedActivityUserTypeAndId"": { ""UserType"": 0, ""Id"": 0 }, ""Closed"": false, ""UdfUpdateRequests"": [] }"));

            var service = (ActivitiesService)WorkerHostFixture.Read().GetCompanyService().GetBusinessService(ServiceTypes.ActivitiesService);
            // CreateActivity returns the new activity's code as a string, which is parsed here to
            // look the activity up.
            var activity = service.GetActivity(new ActivityParams { ActivityCode = int.Parse(code) });
            Assert.Equal("C20001", activity.CardCode);
            // Activity 1 arrives as a meeting, Remarks is stored as Details, and ReminderType 0
            // arrives as minutes.
            Assert.Equal(BoActivities.cn_Meeting, activity.Activity);
            Assert.Equal("Kick-off", activity.Details);
            Assert.Equal(BoYesNoEnum.tYES, activity.Reminder);
            Assert.Equal(BoDurations.du_Minuts, activity.ReminderType);
            Assert.Equal(BoYesNoEnum.tNO, activity.Closed);
        }

        [Fact]
        public void AFailedLoginFailsTheCallWithTheDiApiError()
        {
            // WCF reports the worker's exception as a FaultException carrying an ExceptionDetail,
            // which holds the exception's type name and message.
            var fault = Assert.Throws<FaultException<ExceptionDetail>>(() =>
                _host.Call(s => s.AddBusinessPartner(WorkerHostFixture.Connection("wrong"), @"{ ""CardCode"": ""C20002"", ""CardName"": ""Initech"" }")));
            // Only the last segment of the type name is compared, so the namespace of the
            // exception class does not matter.
            Assert.Equal("DiConnectionException", fault.Detail.Type.Substring(fault.Detail.Type.LastIndexOf('.') + 1));
            Assert.Contains("Invalid user name or password", fault.Detail.Message);
        }

        [Fact]
        public void AnUpdateOfAMissingBusinessPartnerFails()
        {
            var fault = Assert.Throws<FaultException<ExceptionDetail>>(() =>
                _host.Call(s => { s.UpdateBusinessPartner(WorkerHostFixture.Connection(), @"{ ""CardCode"": ""C29999"", ""CardName"": ""Nobody"" }"); return 0; }));
            // C29999 is never added, so the update finds no record to change.
            Assert.Contains("No matching records found", fault.Detail.Message);
        }

        [Fact]
        public void ASeventhUserWaitsForTheOperationOnTheOldestCachedConnection()
        {
            // Seven more users are appended to the fixture's logins file, so each can log in with
            // a connection of its own.
            File.AppendAllText(Environment.GetEnvironmentVariable("SAPBOBSCOM_LOGINS"), string.Concat(Enumerable.Range(1, 7).Select(i => "SBODEMO;user" + i + ";secret\n")));
            var users = Enumerable.Range(1, 7).Select(i => WorkerHostFixture.Connection(username: "user" + i)).ToArray();
            // Six users fill the cache; the first of them holds the oldest connection.
            var oldest = DiInstanceController.GetInstance(users[0]);
            for (int i = 1; i < 6; i++) DiInstanceController.GetInstance(users[i]);

            // The seventh call runs on its own thread. That lets the test see the call block while
            // this thread holds the lock on the oldest instance.
            var seventh = new Thread(() => DiInstanceController.GetInstance(users[6]));
            // Held as an operation on the oldest connection holds it.
            lock (oldest)
            {
                seventh.Start();
                // Join returning false after one second shows that the seventh call is still
                // waiting.
                Assert.False(seventh.Join(1000));
            }
            // Once the lock is released, the seventh call goes on and must finish within ten
            // seconds.
            Assert.True(seventh.Join(10000));
        }
    }
}
