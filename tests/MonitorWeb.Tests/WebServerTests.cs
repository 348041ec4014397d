/*
 * Drives the monitoring web server's HTTP API through one shared WebServerFixture and checks token
 * issuance, authentication on each controller, role refusals, argument checks and the maintenance
 * description text. Each test sets or uses the fixture's cached users, obtains a bearer token,
 * sends one request, and inspects either the raw status and JSON or the action result that
 * WebServerFixture.Result parses. A request with no token is refused with 401. A refusal for role
 * or for bad arguments comes back as 200, with an Error result code and a message.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using Xunit;

namespace MonitorWeb.Tests
{
    /// <summary>
    /// xUnit builds one WebServerFixture for the whole class and hands it to every test instance,
    /// so a SetCachedUsers call made in one test stays in effect for the tests that run after it.
    /// </summary>
    public class WebServerTests : IClassFixture<WebServerFixture>
    {
        private readonly WebServerFixture m_server;

        public WebServerTests(WebServerFixture server)
        {
            m_server = server;
        }

        [Fact]
        public void TokenRequest_WhileTheRepositoryIsUnreachable_AnswersThatItIsNotAvailable()
        {
            // With the cached users set to null, the token request is expected to fail with the
            // repository-unavailable message rather than with a credential check.
            m_server.SetCachedUsers(null);

            var response = m_server.RequestToken("admin", WebServerFixture.Password);

            // The failure is a 400 with an OAuth-style body: error is invalid_grant, and
            // error_description carries the text shown to the user, br tag included.
            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            var answer = WebServerFixture.Json(response);
            Assert.Equal("invalid_grant", (string)answer["error"]);
            Assert.Equal("Central repository database is not available<br> Please check if SQL Server service is running", (string)answer["error_description"]);
        }

        [Fact]
        public void TokenRequest_WithAWrongPassword_IsRefused()
        {
            // Only the administrator is cached, so the user name admin exists and only the
            // password is wrong.
            m_server.SetCachedUsers(WebServerFixture.Administrator);

            var response = m_server.RequestToken("admin", "wrong");

            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            Assert.Equal("The user name or password is incorrect.", (string)WebServerFixture.Json(response)["error_description"]);
        }

        [Fact]
        public void Token_OfAKnownUser_ServesTheCurrentUser()
        {
            var token = m_server.TokenOf(WebServerFixture.Reader);

            var response = m_server.Send(HttpMethod.Get, "/api/user/getCurrentUser", token);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var user = WebServerFixture.Json(response);
            Assert.Equal("reader", (string)user["Username"]);
            // The Id is read back as a Guid, so the comparison does not depend on how the JSON
            // spells it.
            Assert.Equal(WebServerFixture.Reader.Id, (Guid)user["Id"]);
        }

        [Theory]
        [InlineData("/api/alert-actions/getAlertActionProfiles")]
        [InlineData("/api/alerts/getAlertById/00000000-0000-0000-0000-000000000001")]
        [InlineData("/api/custom-metrics/getAllCustomMeasurements")]
        [InlineData("/api/logActivity/getDesriptiontById/00000000-0000-0000-0000-000000000001")]
        [InlineData("/api/maintenance/getServerMaintenances/00000000-0000-0000-0000-000000000001")]
        [InlineData("/api/metrics/getAllMetrics")]
        [InlineData("/api/reports/getAllReports")]
        [InlineData("/api/service/getCurrentServiceUser")]
        [InlineData("/api/user/getCurrentUser")]
        public void EachController_WithoutAToken_Refuses(string path)
        {
            // A null token sends the request without credentials, and every listed controller path
            // is expected to answer 401.
            var response = m_server.Send(HttpMethod.Get, path, null);

            Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
        }

        [Theory]
        [InlineData("/api/alert-actions/createAlertActionProfile")]
        [InlineData("/api/custom-metrics/createCustomMetric")]
        [InlineData("/api/maintenance/addMaintenanceForServer")]
        [InlineData("/api/metrics/updateMetrics")]
        [InlineData("/api/service/resolveChekedAlerts")]
        [InlineData("/api/user/createUser")]
        public void Reader_MayNotChangeAnything(string path)
        {
            var token = m_server.TokenOf(WebServerFixture.Reader);

            // The updateMetrics path gets an empty JSON array and every other path an empty JSON
            // object; the same permission refusal is expected either way.
            var response = m_server.Send(HttpMethod.Post, path, token, path.EndsWith("updateMetrics") ? new object[0] : new { });

            AssertRefused(response);
        }

        [Fact]
        public void PowerUser_MayNotDeleteAnAdministrator()
        {
            var token = m_server.TokenOf(WebServerFixture.PowerUser);

            // The body names the administrator's Id, and a power user's token must still be
            // refused.
            var response = m_server.Send(HttpMethod.Post, "/api/user/deleteUser", token,
                new { Id = WebServerFixture.Administrator.Id, Username = "admin", Role = 0 });

            AssertRefused(response);
        }

        [Theory]
        [InlineData("/api/user/createUser", "{\"Username\":\"\",\"Password\":\"x\"}", "Username is null")]
        [InlineData("/api/maintenance/addMaintenanceForServer", "{\"MaintenancePeriodName\":\" \"}", "Name is required")]
        [InlineData("/api/reports/createOrUpdateReportSchedule", "{\"Name\":\"weekly\",\"FrequencyType\":1,\"WeekDays\":0}", "Select at least one day of the week")]
        public void Administrator_ArgumentChecks_AnswerBeforeTheRepository(string path, string body, string message)
        {
            // The administrator passes the permission check, so each answer comes from the
            // argument the body gets wrong: an empty Username, a blank MaintenancePeriodName, or
            // WeekDays 0 with FrequencyType 1.
            var token = m_server.TokenOf(WebServerFixture.Administrator);

            var response = m_server.Send(HttpMethod.Post, path, token, JToken.Parse(body));

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var result = WebServerFixture.Result(response);
            Assert.Equal(HubActionResultCode.Error, result.ResultCode);
            Assert.Equal(message, result.Result);
        }

        [Fact]
        public void DeleteServer_WithAnEmptyId_IsRefused()
        {
            var token = m_server.TokenOf(WebServerFixture.Administrator);

            // Guid.Empty goes into the URL as 00000000-0000-0000-0000-000000000000; only the
            // message is checked, not the status or the result code.
            var response = m_server.Send(HttpMethod.Get, "/api/service/deleteServer/" + Guid.Empty, token);

            Assert.Equal("Server id is empty", WebServerFixture.Result(response).Result);
        }

        [Fact]
        public void MaintenanceDescription_IsWrittenFromTheSchedule()
        {
            var token = m_server.TokenOf(WebServerFixture.Administrator);
            // The start is fixed in UTC and the end is two hours later; only the sentence's
            // opening and its joining phrase are checked, so the date format is not pinned.
            var start = new DateTimeOffset(2024, 3, 1, 22, 0, 0, TimeSpan.Zero);

            var response = m_server.Send(HttpMethod.Post, "/api/maintenance/getMaintenanceDescription", token, new
            {
                MaintenancePeriodName = "patch",
                MaintenanceDisabling = 0,
                ScheduleType = 0,
                StartDateTime = start,
                EndDateTime = start.AddHours(2)
            });

            var text = (string)WebServerFixture.Json(response);
            Assert.StartsWith("Disables server monitoring. Occurs on ", text);
            Assert.Contains(" and finishes on ", text);
        }

        /// <summary>
        /// Role refusals are not HTTP errors: the server answers 200 and puts an Error result code
        /// and the permission message into the action result.
        /// </summary>
        private static void AssertRefused(HttpResponseMessage response)
        {
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var result = WebServerFixture.Result(response);
            Assert.Equal(HubActionResultCode.Error, result.ResultCode);
            Assert.Equal("You do not have permission to perform this action.", result.Result);
        }

        [Fact]
        public void User_GetsOnlyItselfInTheUserList_WhateverRoleTheUrlNames()
        {
            // The password is stored encrypted with EncryptPassword, while RequestToken below
            // sends the plain one.
            var user = new MonitorUser { Id = Guid.NewGuid(), Username = "plain", Password = WebServerFixture.Password.EncryptPassword(), Role = UserRole.User };
            m_server.SetCachedUsers(WebServerFixture.Administrator, WebServerFixture.Reader, WebServerFixture.PowerUser, user);
            var token = (string)WebServerFixture.Json(m_server.RequestToken("plain", WebServerFixture.Password))["access_token"];

            // The URL names Administrator+plain, yet the list must hold only plain, so a User sees
            // only itself whatever the path asks for.
            var response = m_server.Send(HttpMethod.Get, "/api/user/getAllUsers/Administrator+plain", token);

            Assert.Equal(new[] { "plain" }, WebServerFixture.Json(response)["UserViews"].Select(u => (string)u["Username"]));
        }
    }
}
