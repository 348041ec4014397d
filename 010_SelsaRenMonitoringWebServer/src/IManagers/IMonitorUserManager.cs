using System;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.WebServer.Model.MonitorUsers;

namespace SelsaRen.Monitoring.WebServer.IManagers
{
    /// <summary>
    /// Monitor user manager.
    /// </summary>
    public interface IMonitorUserManager
    {
        /// <summary>
        /// Adds user.
        /// </summary>
        /// <param name="user">User creation model</param>
        HubActionResult AddUser(MonitorUserViewModel user);
        /// <summary>
        /// Returns user
        /// </summary>
        /// <param name="login">Login name</param>
        /// <param name="password">Password</param>
        MonitorUserViewModel LogIn(string login, string password);
        /// <summary>
        /// Gets all user, administrator get all user from SQL Monitor Server,  others only their self.
        /// </summary>
        /// <param name="currentUserRole">Current user role</param>
        /// <param name="currentUserUsername">Current user name</param>
        MonitorUsersViewModel GetUsers(string currentUserRole, string currentUserUsername);
        /// <summary>
        /// Deletes user
        /// </summary>
        /// <param name="user">User model</param>
        HubActionResult DeleteUser(MonitorUserViewModel user);
        /// <summary>
        /// Gets user by id
        /// </summary>
        /// <param name="id">User id</param>
        /// <param name="isEdit">Determines if edit is selected in web</param>
        MonitorUserViewModel GetUserById(Guid id, bool isEdit);
        /// <summary>
        /// Edits user
        /// </summary>
        /// <param name="user">User model</param>
        HubActionResult EditUser(MonitorUserViewModel user);

        /// <summary>
        /// Gets the idle timeout
        /// </summary>
        int GetIdleTimeout();
    }
}
