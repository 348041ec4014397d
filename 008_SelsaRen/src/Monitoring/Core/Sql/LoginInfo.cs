/*
 * Holds a user name, an optional domain and a password for a remote logon.
 */
namespace SelsaRen.Monitoring.Core.Sql
{
    public class LoginInfo
    {
        public LoginInfo(string username, string password)
        {
            // A null or empty name leaves Username and Domain null, while Password is still
            // stored.
            if(!string.IsNullOrEmpty(username))
            {
                // Example: CORP\svc gives Domain CORP and Username svc, svc alone leaves Domain
                // null, and with more backslashes only the first two parts are kept.
                var usernameArr = username.Split('\\');

                if(usernameArr != null)
                {
                    if(usernameArr.Length == 1)
                    {
                        Username = usernameArr[0];
                    }
                    else
                    {
                        Domain = usernameArr[0];
                        Username = usernameArr[1];
                    }
                }
            }

            Password = password;
        }

        public LoginInfo(string username, string domain, string password)
        {
            Domain = domain;
            Username = username;
            Password = password;
        }

        public LoginInfo(LoginInfo info)
        {
            Domain = info.Domain;
            Username = info.Username;
            Password = info.Password;
        }

        public string Domain { get; private set; }
        public string Password { get; private set; }
        public string Username { get; private set; }

        public string UsernameWithDomain
        {
            get
            {
                if(!string.IsNullOrEmpty(Domain))
                {
                    return string.Format("{0}\\{1}", Domain, Username);
                }

                return Username;
            }
        }
    }
}
