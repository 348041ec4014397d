/*
 * Manages monitoring users by converting between MonitorUserViewModel and the MonitorUser records
 * kept by the monitoring engine. Add, edit, delete and lookups go through
 * MonitoringEngine.Instance.Communication, while login searches the engine's in-memory user cache.
 * Passwords are stored in the form EncryptPassword produces and compared after DecryptPassword.
 * Usernames are lowercased when written and at login. Most methods catch exceptions, log them and
 * return an Error HubActionResult or null, although LogIn rethrows SqlException. EditUser relies
 * on GetUserById to read the stored password.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.WebServer.IManagers;
using SelsaRen.Monitoring.WebServer.Model.MonitorUsers;
using SelsaRen.Monitoring.WebServer.Options;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.Monitoring.WebServer.Managers
{   
    public class MonitorUserManager : IMonitorUserManager
    {
        #region Methods
        public HubActionResult AddUser(MonitorUserViewModel userViewModel)
        {
            try
            {
                // An empty or null username or password is rejected before anything is written,
                // and the message goes back inside the result.
                if (string.IsNullOrEmpty(userViewModel.Username))
                {
                    return new HubActionResult(HubActionResultCode.Error, "Username is null");
                }

                if (string.IsNullOrEmpty(userViewModel.Password))
                {
                    return new HubActionResult(HubActionResultCode.Error, "Password is null");
                }

                // The username is lowercased so it matches the lowercased comparisons in LogIn and
                // Login, and the password is kept only in encrypted form.
                var monitorUser = new MonitorUser()
                {
                    ParentUser = userViewModel.ParentUser,
                    Password = userViewModel.Password.EncryptPassword(),
                    Role = userViewModel.Role,
                    Username = userViewModel.Username.ToLower()
                };

                // A fresh Guid is assigned here, so any Id on the view model is ignored for new
                // users.
                monitorUser.Id = Guid.NewGuid();
                // HashCode is computed once the Id and credentials are set, and Options start from
                // the defaults rather than from the view model.
                monitorUser.HashCode = monitorUser.UserHashCode();
                monitorUser.Options = monitorUser.GetDefaultUserOptions();
                
                var result = MonitoringEngine.Instance.Communication.AddOrUpdate(monitorUser);

                // An OK result passes through unchanged. An Error result is rebuilt with its
                // payload's string form as the message, and any other code becomes a generic
                // error. DeleteUser and EditUser map results the same way.
                if (result.ResultCode == HubActionResultCode.OK)
                {
                    return result;
                }
                else if (result.ResultCode == HubActionResultCode.Error)
                {
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                }
                else
                {
                    return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from a null view model, is logged and returned as
                // an Error result instead of being thrown.
                Logger.Error("Error while adding user: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        public HubActionResult DeleteUser(MonitorUserViewModel userViewModel)
        {
            try
            {
                var users = MonitoringEngine.Instance.Communication.GetAll<MonitorUser>();

                // The last-administrator guard uses the role sent in the view model. If that role
                // is Administrator and the store holds exactly one administrator, deletion is
                // refused.
                if (userViewModel.Role == UserRole.Administrator)
                {
                    if (users.Count(i => i.Role == UserRole.Administrator) == 1)
                    {
                        return new HubActionResult(HubActionResultCode.Error, "User cannot be deleted. At least one user with an administrator role must exist");
                    }
                }

                // A user whose Username equals its ParentUser is refused, and the message treats
                // this as the signed-in user.
                if (userViewModel.Username == userViewModel.ParentUser)
                {
                    return new HubActionResult(HubActionResultCode.Error, "This user is currently logged in and cannot be deleted.");
                }

                // Removal is by Id only. The username and role in the view model are not checked
                // against the stored record.
                var result = MonitoringEngine.Instance.Communication.Remove<MonitorUser>(userViewModel.Id);

                if (result.ResultCode == HubActionResultCode.OK)
                {
                    return result;
                }
                else if (result.ResultCode == HubActionResultCode.Error)
                {
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                }
                else
                {
                    return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Error while deleting user: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }
        
        /// <summary>
        /// Rebuilds the whole MonitorUser from the view model and saves it. The password branch
        /// decides which encrypted password is written.
        /// </summary>
        public HubActionResult EditUser(MonitorUserViewModel userViewModel)
        {
            string newPassword = "";
            try
            {
                var user = new MonitorUser();

                // The stored record supplies ParentUser and Options, which this method never takes
                // from the view model.
                var userFromMonitoringEngine = MonitoringEngine.Instance.Communication.GetById<MonitorUser>(userViewModel.Id);

                if (!userViewModel.IsPasswordChange)
                {
                    var users = MonitoringEngine.Instance.Communication.GetAll<MonitorUser>();

                    // With isEdit set to true, GetUserById copies the stored encrypted password
                    // into OldPassword. For an unknown Id it returns null, so reading OldPassword
                    // throws and the catch returns an Error result.
                    var oldUser = GetUserById(userViewModel.Id, true);

                    // When IsAdminOwnDataEdit is set and only one administrator exists, the edit
                    // is refused whatever role is sent.
                    if (userViewModel.IsAdminOwnDataEdit)
                    {
                        if (users.Count(i => i.Role == UserRole.Administrator) == 1)
                        {
                            return new HubActionResult(
                                HubActionResultCode.Error,
                                "Role for this user cannot be edited. At least one user with an administrator role must exist");
                        }
                    }

                    // Without a password change, the stored encrypted password is written back
                    // unchanged.
                    newPassword = oldUser.OldPassword;
                }
                else
                {
                    // The old password typed by the user must equal the decrypted stored password.
                    // For example, a stored value that decrypts to abc accepts only abc, and empty
                    // input is refused.
                    if (string.IsNullOrEmpty(userViewModel.OldPassword) ||
                        userViewModel.OldPassword != GetUserById(userViewModel.Id, true).OldPassword.DecryptPassword())
                    {
                        return new HubActionResult(
                            HubActionResultCode.Error,
                            "The old password was entered incorrectly");
                    }

                    // An empty new password keeps the stored encrypted value, so this branch can
                    // save other edits after the old password is checked.
                    if (!string.IsNullOrEmpty(userViewModel.Password))
                    {
                        newPassword = userViewModel.Password.EncryptPassword();
                    }
                    else
                    {
                        newPassword = GetUserById(userViewModel.Id, true).Password;
                    }
                }

                user.Id = userViewModel.Id;
                user.Role = userViewModel.Role;
                user.Username = userViewModel.Username.ToLower();
                user.Password = newPassword;
                user.ParentUser = userFromMonitoringEngine.ParentUser;
                // HashCode is recomputed after Id, Role, Username and Password are set, in the
                // same order as AddUser.
                user.HashCode = user.UserHashCode();
                user.Options = userFromMonitoringEngine.Options;

                var result = MonitoringEngine.Instance.Communication.AddOrUpdate(user);

                if (result.ResultCode == HubActionResultCode.OK)
                {
                    return result;
                }
                else if (result.ResultCode == HubActionResultCode.Error)
                {
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                }
                else
                {
                    return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Error while updating user: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        public int GetIdleTimeout()
        {
            // Converts the engine's idle timeout from minutes to seconds; for example, 20 minutes
            // gives 1200. There is no try block, so an engine failure reaches the caller.
            return MonitoringEngine.Instance.Options.IdleTimeoutInMinutes * 60;
        }

        /// <summary>
        /// isEdit controls whether the stored encrypted password is copied into both Password and
        /// OldPassword. EditUser depends on it being true.
        /// </summary>
        public MonitorUserViewModel GetUserById(Guid id, bool isEdit)
        {
            try
            {
                var user = MonitoringEngine.Instance.Communication.GetById<MonitorUser>(id);

                if (user == null)
                {
                    // A missing user throws inside the try, so it is logged and the method returns
                    // null instead of raising.
                    throw new Exception(string.Format("User with id {0} does not exist.", id));
                }

                // A user without saved options gets the defaults of a new UserOptions, so the
                // option fields below are still filled.
                var options = new UserOptions();

                if (user.Options != null)
                {
                    options = user.Options.Deserialize<UserOptions>();
                }
                
                var model = new MonitorUserViewModel()
                {
                    Id = user.Id,
                    Username = user.Username.ToLower(),
                    OldPassword = isEdit ? user.Password : null,
                    Role = user.Role,
                    ParentUser = user.ParentUser,
                    Password = isEdit ? user.Password : null,
                    ThemeId = options.Theme,
                    DisabledServersShown = options.DisabledServersShown,
                    OfflineServersShown = options.OfflineServersShown,
                    MediumAlertsShown = options.MediumAlertsShown,
                    LowAlertsShown = options.LowAlertsShown,
                    NoAlertsShown = options.NoAlertsShown,
                    SortedBySeverity = options.SortedBySeverity,
                    IdleTimeout = options.IdleTimeout
                };

                return model;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting user: {0}", ex.Message);
                return null;
            }
        }

        public MonitorUsersViewModel GetUsers(string currentUserRole, string currentUserUsername)
        {
            MonitorUsersViewModel users = new MonitorUsersViewModel();
            try
            {
                var monitorUsers = MonitoringEngine.Instance.Communication.GetAll<MonitorUser>();

                // The role string is compared with the User enum name. A plain user sees only
                // their own row, and any other role sees every user.
                if (currentUserRole == UserRole.User.ToString())
                {
                    monitorUsers = monitorUsers.Where(x => currentUserUsername == x.Username).ToList();
                }

                // Users are sorted by Role, then Username. Only Id, Username and Role are copied,
                // so no password or options leave this method.
                monitorUsers = monitorUsers.OrderBy(i=>i.Role).ThenBy(i=>i.Username).ToList();

                foreach (var user in monitorUsers)
                {
                    users.UserViews.Add(
                        new MonitorUserViewModel()
                        {
                            Id = user.Id, 
                            Username = user.Username, 
                            Role = user.Role
                        });
                }

                return users;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting users: {0}", ex.Message);
                // On failure, the model is returned as built so far rather than null.
                return users;
            }
        }

        /// <summary>
        /// Returns the view model with options for a matching username and password. It returns
        /// null when nothing matches or another error occurs, and SqlException is rethrown.
        /// </summary>
        public MonitorUserViewModel LogIn(string login, string password)
        {
            try
            {
                // The plain password is encrypted first. Login then decrypts both this value and
                // each stored password before comparing them.
                var passwordEncrypted = password.EncryptPassword();

                // When no cached user matches, Login returns null, the member access below throws,
                // and the catch logs it and returns null.
                var user = Login(login.ToLower(), passwordEncrypted);

                var options = new UserOptions();

                if (user.Options != null)
                {
                    options = user.Options.Deserialize<UserOptions>();
                }
                
                var model = new MonitorUserViewModel()
                {
                    Id = user.Id,
                    Username = user.Username.ToLower(),
                    Role = user.Role,
                    ParentUser = user.ParentUser,
                    ThemeId = options.Theme,
                    DisabledServersShown = options.DisabledServersShown,
                    OfflineServersShown = options.OfflineServersShown,
                    MediumAlertsShown = options.MediumAlertsShown,
                    LowAlertsShown = options.LowAlertsShown,
                    NoAlertsShown = options.NoAlertsShown,
                    SortedBySeverity = options.SortedBySeverity,
                    IdleTimeout = options.IdleTimeout
                };

                return model;
            }
            catch (Exception ex)
            {
                // SqlException is rethrown so a database failure is not reported as a failed
                // login.
                if (ex is SqlException)
                {
                    throw;
                }

                Logger.Error("Error while logging in: {0}", ex.Message);

                return null;
            }
        }

        private MonitorUser Login(string user, string password)
        {
            try
            {
                // The cached name is lowercased but the argument is not, so callers must pass a
                // lowercase username, as LogIn does. The first match is returned, or null if there
                // is none.
                var monitorUser =
                    MonitoringEngine.Instance.Cache.Users.Values.Where(x => x.Username.ToLower() == user && x.Password.DecryptPassword() == password.DecryptPassword())
                        .FirstOrDefault();

                return monitorUser;
            }
            catch (SqlException ex)
            {
                // SqlException is logged and rethrown. Other errors are logged and yield null.
                Logger.Exception(ex);
                throw;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem login {0}", ex.Message);
                return null;
            }
        }
        #endregion
    }
}
