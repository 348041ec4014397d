/*
 * Exercises the monitoring engine through the shared EngineFixture: the scheduler running due
 * measurements, the alerter counting results over thresholds and then sending mail, SNMP traps and
 * program actions, the licence check that holds back measured results, and a purge that cannot
 * reach the repository. The constructor empties the fixture's repository and the controller's
 * measurements, so each test sees only what it adds itself. Non-public members of the alerter and
 * database manager are reached by reflection and called synchronously, so their effects can be
 * asserted straight afterwards. The last three classes test password encryption, SSAS source
 * parameters and unit conversion on their own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Core.Connections;
using SelsaRen.BIMonitor.Core.Sources;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitor.Core.Alerter;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Results;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using Xunit;

namespace Monitor.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel with each other, which these need
    /// because they all share MonitoringEngine.Instance and the fixture's repository.
    /// </summary>
    [Collection("engine")]
    public class MonitoringTests
    {
        private readonly EngineFixture m_engine;

        public MonitoringTests(EngineFixture engine)
        {
            m_engine = engine;
            // Without this clearing, results and alerts left by an earlier test would break checks
            // such as Assert.Empty on the alerts.
            m_engine.Repository.Clear();
            m_engine.Controller.Measurements.Clear();
        }

        /// <summary>
        /// Every call makes fresh Ids, so results can be matched to their config by reference; with
        /// operator '&gt;' the thresholds 90, 70 and 50 give High, Medium and Low.
        /// </summary>
        private static MeasurementConfig Config(long period, bool alertEnabled = false)
        {
            return new MeasurementConfig
            {
                Id = Guid.NewGuid(),
                Enabled = true,
                Period = period,
                AlertEnabled = alertEnabled,
                AlertOperator = '>',
                AlertThresholdCounter = 3,
                AlertThresholdValueHigh = 90,
                AlertThresholdValueMedium = 70,
                AlertThresholdValueLow = 50,
                MeasurmentDesc = new MeasurementDesc { Id = Guid.NewGuid(), Name = "Processor time", Tag = "" },
                Source = new DeviceSource(Guid.NewGuid()) { Name = "SRV1" }
            };
        }

        [Fact]
        public void Scheduler_runs_the_measurements_that_are_due()
        {
            var due = Config(1);
            var later = Config(100000);
            // The due measurement is given the values 1 to 10 and the test expects its first three
            // results to be 1, 2 and 3, so the values must come out in the order given; the other
            // one's long period keeps it from becoming due within the wait below.
            m_engine.Controller.Measurements.Add(new CounterMeasurement(due, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10));
            m_engine.Controller.Measurements.Add(new CounterMeasurement(later, 42));

            var scheduler = MonitoringEngine.Instance.Scheduler;
            scheduler.ScheduleConfigReload();
            scheduler.Start();
            try
            {
                // Polls every 100 ms for at most 15 seconds; the deadline keeps a stalled
                // scheduler from hanging the run, and the asserts below then report how many
                // results arrived.
                var deadline = DateTime.Now.AddSeconds(15);
                while (m_engine.Repository.Results.Count(r => r.Config == due) < 3 && DateTime.Now < deadline)
                    Thread.Sleep(100);
            }
            finally
            {
                // Stopped in finally so the scheduler does not go on producing results into later
                // tests when the wait throws.
                scheduler.Stop();
            }

            // Ordered by MeasuredAt rather than by repository order; Cast throws if any result for
            // this config is not a SimpleResult.
            var values = m_engine.Repository.Results.Where(r => r.Config == due).Cast<SimpleResult>()
                .OrderBy(r => r.MeasuredAt).Select(r => r.Value).ToList();
            Assert.True(values.Count >= 3, "the due measurement ran " + values.Count + " times");
            Assert.Equal(new double?[] { 1, 2, 3 }, values.Take(3));
            Assert.DoesNotContain(m_engine.Repository.Results, r => r.Config == later);
        }

        private static void CheckAlert(ResultBase result)
        {
            // The method is non-public, so it is found by reflection on AlerterBase and run on the
            // engine's alerter; any exception it throws arrives wrapped in a
            // TargetInvocationException.
            typeof(AlerterBase).GetMethod("CheckAlert", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(MonitoringEngine.Instance.Alerter, new object[] { result });
        }

        private static SimpleResult Measured(MeasurementConfig config, double value)
        {
            return new SimpleResult { Id = Guid.NewGuid(), Config = config, Value = value, MeasuredAt = DateTimeOffset.Now };
        }

        [Fact]
        public void Alerter_raises_an_alert_after_the_required_number_of_results_over_a_threshold()
        {
            // Threshold counter 3 s at a 1 s period: four results over a threshold in a row raise one alert.
            var config = Config(1, alertEnabled: true);

            foreach (var value in new[] { 95.0, 95, 95 })
                CheckAlert(Measured(config, value));
            Assert.Empty(m_engine.Repository.Alerts);

            // 75 is over the medium threshold 70 but not over the high 90, and the alert comes out
            // Medium, so the severity follows the result that completes the run, not the three 95s
            // before it.
            CheckAlert(Measured(config, 75));
            var alert = Assert.Single(m_engine.Repository.Alerts);
            Assert.Equal(AlertSeverity.Medium, alert.Severity);
            Assert.Equal(config.Source.Id, alert.SourceId);
            Assert.Equal(config.MeasurmentDesc.Id, alert.MeasurementId);

            // A value under every threshold starts the count again.
            m_engine.Repository.Clear();
            CheckAlert(Measured(config, 10));
            foreach (var value in new[] { 95.0, 95, 95 })
                CheckAlert(Measured(config, value));
            Assert.Empty(m_engine.Repository.Alerts);
            // 99 is over 90, so this fourth result over a threshold gives a High alert.
            CheckAlert(Measured(config, 99));
            Assert.Equal(AlertSeverity.High, Assert.Single(m_engine.Repository.Alerts).Severity);
        }

        [Fact]
        public void Alerter_sends_the_delayed_alert_summary_by_email()
        {
            using (var smtp = new SmtpListener())
            {
                Guid serviceId = Guid.NewGuid(), metricId = Guid.NewGuid(), profileId = Guid.NewGuid(),
                    emailProfileId = Guid.NewGuid(), smtpId = Guid.NewGuid();
                // Seeds the chain the summary is built from: service source, measurement, config
                // pointing at an action profile, a delayed email action in that profile, its email
                // profile and the SMTP settings that point at the local listener's port.
                EngineFixture.Seed(new MonitorBiSourceDesc { Id = serviceId, Type = MonitoredObjectType.Service, Name = ".", MachineName = "SRV1", ServiceName = "." });
                EngineFixture.Seed(new MonitorMeasurement { Id = metricId, Caption = "Processor time", UnitOfMeasurement = "%" });
                EngineFixture.Seed(new MonitorMeasurementConfig { Id = Guid.NewGuid(), SourceId = serviceId, MeasurementId = metricId, Enabled = true, AlertEnabled = true, AlertActionProfileId = profileId });
                // The last scheduled time lies two hours back, past the 60-minute interval of the
                // delayed summary.
                EngineFixture.Seed(new MonitorAlertAction
                {
                    Id = Guid.NewGuid(), ProfileId = profileId, Enabled = true, ActionType = AlertActionType.SendEmail,
                    EmailFrequencyType = EmailFrequencyType.Delayed, EmailProfileId = emailProfileId, NumberOfMinutes = 60,
                    LastEmailScheduledTime = DateTimeOffset.Now.AddHours(-2)
                });
                EngineFixture.Seed(new MonitorEmailProfile { Id = emailProfileId, Name = "Operators", ToAddress = "ops@example.com", SmtpSettingsId = smtpId });
                EngineFixture.Seed(new MonitorSmtpSettings { Id = smtpId, Host = "127.0.0.1", Port = smtp.Port, SenderAddress = "monitor@example.com" });

                // The alert raised five minutes ago refers to the seeded source and measurement,
                // so the summary can name SRV1 and the measurement caption.
                MonitoringEngine.Instance.DatabaseManager.AddAlerts(new MonitorAlert
                {
                    Id = Guid.NewGuid(), SourceId = serviceId, MeasurementId = metricId, Value = 97,
                    Severity = AlertSeverity.High, TimeRaised = DateTimeOffset.Now.AddMinutes(-5)
                });

                MonitoringEngine.Instance.Alerter.ReinitializeSendingSummaryEmail();

                string mail = smtp.WaitForMessage(TimeSpan.FromSeconds(20));
                // On failure the message lists up to the last 25 log messages; Math.Max keeps the
                // Skip count at zero when there are fewer.
                Assert.True(mail != null, string.Join("\n", m_engine.Messages.Skip(Math.Max(0, m_engine.Messages.Count - 25))));
                Assert.Contains("RCPT TO:<ops@example.com>", mail);
                Assert.Contains("Subject: BI Monitor alert summary", mail);
                // Quoted-printable soft line breaks can split long lines of the body, so they are
                // removed before searching the text.
                string body = mail.Replace("=\r\n", "");
                Assert.Contains("raised for server instance SRV1", body);
                Assert.Contains("Processor time", body);
            }
        }

        [Fact]
        public void Alerter_sends_an_snmp_trap_for_an_alert()
        {
            // Binding to port 0 lets the operating system choose a free port, which is then read
            // back and given to the trap settings.
            using (var receiver = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                int port = ((IPEndPoint)receiver.Client.LocalEndPoint).Port;
                var settings = new MonitorSnmpSettings { Id = Guid.NewGuid(), Name = "NOC", Ip = IPAddress.Loopback.ToString(), Port = port, Community = "monitoring", Version = 1 };
                var source = new MonitorBiSourceDesc { Id = Guid.NewGuid(), Type = MonitoredObjectType.Service, Name = ".", MachineName = "SRV1", ServiceName = "." };
                var metric = new MonitorMeasurement { Id = Guid.NewGuid(), Caption = "Processor time", Description = "CPU in use" };
                var alert = new MonitorAlert { Id = Guid.NewGuid(), Severity = AlertSeverity.High, TimeRaised = DateTimeOffset.Now, Description = "over 90" };

                Assert.True(Alerter.ExecuteSnmpTrap(settings, source, 97, alert, metric));

                // The socket is bound before the trap is sent, so the datagram waits in its buffer
                // and can still be received after the call returns.
                var receive = receiver.ReceiveAsync();
                Assert.True(receive.Wait(TimeSpan.FromSeconds(10)), "no trap arrived");
                byte[] trap = receive.Result.Buffer;

                Assert.Equal(0x30, trap[0]);
                Assert.Contains((byte)0xA7, trap); // SNMPv2-Trap-PDU
                // The whole datagram is decoded as UTF-8 only to find the community, machine name,
                // caption, value and severity name as plain text inside the binary message.
                string text = Encoding.UTF8.GetString(trap);
                Assert.Contains("monitoring", text);
                Assert.Contains("SRV1", text);
                Assert.Contains("Processor time", text);
                Assert.Contains("97", text);
                Assert.Contains("High", text);
            }
        }

        [Fact]
        public void Alerter_runs_a_program_action_with_the_alert_values_and_the_actions_after_it()
        {
            // The program action runs through cmd.exe: the stand-in in stubs/cmd goes on this process's PATH.
            string path = Environment.GetEnvironmentVariable("PATH"), repo = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder until it reaches the folder holding All.sln, so
            // the stubs folder can be found from there.
            while (!File.Exists(Path.Combine(repo, "All.sln")))
                repo = Path.GetDirectoryName(repo.TrimEnd(Path.DirectorySeparatorChar));
            string folder = Directory.CreateDirectory(Path.Combine(m_engine.LogFolder, "action")).FullName;
            string values = Path.Combine(folder, "values.txt"), file = Path.Combine(folder, "file.txt"), after = Path.Combine(folder, "after.txt");
            var config = Config(1, alertEnabled: true);
            config.AlertActionProfileId = Guid.NewGuid();
            // Seeded with the config's own source and measurement Ids so the alerter can resolve
            // them; machine SRV1, service INST1 and database Sales are what the placeholders
            // should expand to.
            EngineFixture.Seed(new MonitorBiSourceDesc { Id = config.Source.Id, Type = MonitoredObjectType.Database, Name = "Sales", MachineName = "SRV1", ServiceName = "INST1", DatabaseName = "Sales" });
            EngineFixture.Seed(new MonitorMeasurement { Id = config.MeasurmentDesc.Id, Caption = "Processor time" });
            // Three actions in order 1 to 3: the first writes the placeholder values, the second
            // writes the metric name, and the third writes the file the test waits for, reading
            // the other two only after it appears.
            EngineFixture.Seed(
                new MonitorAlertAction { Id = Guid.NewGuid(), ProfileId = config.AlertActionProfileId.Value, Enabled = true, OrderNumber = 1, ActionType = AlertActionType.ExecuteCommmand,
                    ActionText = "echo %Machine% %Server% %Database% %AlertSeverity% %AlertValue% %MetricName% > " + values },
                new MonitorAlertAction { Id = Guid.NewGuid(), ProfileId = config.AlertActionProfileId.Value, Enabled = true, OrderNumber = 2, ActionType = AlertActionType.File,
                    ActionText = "echo %MetricName% > " + file },
                new MonitorAlertAction { Id = Guid.NewGuid(), ProfileId = config.AlertActionProfileId.Value, Enabled = true, OrderNumber = 3, ActionType = AlertActionType.ExecuteCommmand,
                    ActionText = "echo ran > " + after });

            // Prepended so the stubs folder is searched first; the old value is put back in
            // finally because PATH is shared by the whole test process.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(repo, "stubs", "cmd") + Path.PathSeparator + path);
            try
            {
                // Four results over a threshold raise one alert; the last, 97, is over 90, which
                // gives "High 97" in the expected line below.
                foreach (var value in new[] { 95.0, 95, 95, 97 })
                    CheckAlert(Measured(config, value));
                var deadline = DateTime.Now.AddSeconds(15);
                while (!File.Exists(after) && DateTime.Now < deadline)
                    Thread.Sleep(100);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }

            Assert.True(File.Exists(after), string.Join("\n", m_engine.Messages.Skip(Math.Max(0, m_engine.Messages.Count - 25))));
            Assert.Equal("SRV1 INST1 Sales High 97 Processor time", File.ReadAllText(values).Trim());
            Assert.Equal("Processor time", File.ReadAllText(file).Trim());
        }

        [Fact]
        public void Measured_results_are_not_written_while_no_licence_is_granted()
        {
            // A service is seeded so that the write finds something to check the licence for.
            EngineFixture.Seed(new MonitorService { Id = Guid.NewGuid(), ServiceName = "SRV1", ServiceType = ServiceType.SSAS });
            var manager = MonitorDatabaseManager.Instance;
            manager.AddResult(Measured(Config(60), 12));
            // Cleared after the result is queued, so the assertions see only messages logged by
            // the write; the lock guards a list the engine also writes to.
            lock (m_engine.Messages) m_engine.Messages.Clear();

            typeof(DatabaseManagerBase).GetMethod("WriteResultsToDatabase", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(manager, null);

            // The pending results are read from the private bag: the one result must still be
            // queued, not written.
            var queued = (System.Collections.Concurrent.ConcurrentBag<ResultBase>)typeof(DatabaseManagerBase)
                .GetField("m_measuredResults", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);
            Assert.Single(queued);
            lock (m_engine.Messages)
            {
                Assert.Contains("Activation manager is not runnable!", m_engine.Messages);
                Assert.DoesNotContain(m_engine.Messages, m => m.Contains("inserting measured values"));
            }
        }

        [Fact]
        public void Purging_the_repository_reports_a_failure_while_it_cannot_be_reached()
        {
            // With no repository reachable, the purge is expected to end in UnknownError instead
            // of throwing.
            var result = MonitoringEngine.Instance.Communication.PurgeDataFromDatabase(30);

            Assert.Equal(HubActionResultCode.UnknownError, result.ResultCode);
        }
    }

    /// <summary>
    /// Two encryptions of the same password differ yet both decrypt to it, non-ASCII letters
    /// survive the round trip, and null encrypts to an empty string.
    /// </summary>
    public class PasswordTests
    {
        [Fact]
        public void Encrypted_password_decrypts_to_the_original()
        {
            const string password = "Pa$$w0rd-äöü";
            string first = password.EncryptPassword();
            string second = password.EncryptPassword();

            Assert.NotEqual(password, first);
            Assert.NotEqual(first, second);
            Assert.Equal(password, first.DecryptPassword());
            Assert.Equal(password, second.DecryptPassword());
            Assert.Equal(string.Empty, ((string)null).EncryptPassword());
        }
    }

    public class SourceTests
    {
        [Fact]
        public void An_ssas_object_passes_its_own_path_and_its_database_id()
        {
            var connection = new SsasConnectionParams("SRV1", null, null, false);
            var database = new DatabaseSource(Guid.NewGuid(), connection, "Sales", "SalesDb", false, "SRV1");
            var cube = new ObjectSource(Guid.NewGuid(), connection, "Sales\\Orders", "OrdersCube", false, "SRV1") { Parent = database };

            // Path and ObjectId come from the cube's own constructor arguments, while DatabaseId
            // comes from its parent, so "SalesDb" is read through Parent.
            var values = (IDictionary<string, object>)cube.Params;

            Assert.Equal("Sales\\Orders", values["Path"]);
            Assert.Equal("OrdersCube", values["ObjectId"]);
            Assert.Equal("SalesDb", values["DatabaseId"]);
        }
    }

    public class UnitHelperTests
    {
        [Fact]
        public void A_converted_value_keeps_the_largest_unit_of_its_kind()
        {
            // Each conversion ends in the largest unit of its kind with steps of 1000: 3000000 MB
            // over 1000 twice is 3 TB, 5000000 GB over 1000 is 5000 TB, and 7000000 ms over 1000
            // is 7000 s, with no step past TB or s.
            Assert.Equal(Tuple.Create("TB", (double?)3), UnitHelper.ConvertUnit("MB", 3000000));
            Assert.Equal(Tuple.Create("TB", (double?)5000), UnitHelper.ConvertUnit("GB", 5000000));
            Assert.Equal(Tuple.Create("s", (double?)7000), UnitHelper.ConvertUnit("ms", 7000000));
        }

        [Fact]
        public void A_size_in_megabytes_is_shown_in_the_unit_it_is_divided_into()
        {
            // The input is read as megabytes and divided in steps of 1024: 16384 / 1024 = 16 GB,
            // and 2097152 / 1024 / 1024 = 2 TB.
            Assert.Equal("16 GB", "16384".ConvertBytesForDisplay());
            Assert.Equal("2 TB", "2097152".ConvertBytesForDisplay());
        }
    }
}
