/*
 * Runs code under another Windows account by logging on with the given credentials and
 * impersonating the resulting token on the calling thread until Dispose undoes it.
 * ImpersonateValidUser does the work: it reverts any current impersonation, logs on, duplicates
 * the token and impersonates it, and it throws Win32Exception when any step fails. The
 * constructors and InitializeImpersonation start impersonation, Dispose and UndoImpersonation end
 * it, and TestCredentials does both only to see whether a logon succeeds. Subclasses use the empty
 * constructor and call InitializeImpersonation themselves.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace SelsaRen.Monitoring.Core.Sql
{
    public class Impersonator : IDisposable
    {
        #region Constants

        /// <summary>
        /// Passed to DuplicateToken, where the value 2 is read as an impersonation level and
        /// selects SecurityImpersonation.
        /// </summary>
        private const int LOGON32_LOGON_INTERACTIVE = 2;
        /// <summary>
        /// With this logon type the credentials are used for outbound network access, while the
        /// local identity stays the same.
        /// </summary>
        private const int LOGON32_LOGON_NEW_CREDENTIALS = 9;
        private const int LOGON32_PROVIDER_DEFAULT = 0;

        #endregion

        #region Fields

        WindowsImpersonationContext m_impersonationContext;
	
        #endregion


        #region Kernel32
		
        [DllImport("kernel32.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto)]
        private static extern bool CloseHandle(IntPtr handle);

        #endregion

        #region Advapi32

        [DllImport("advapi32.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, SetLastError=true)]
        private static extern int DuplicateToken(IntPtr hToken, int impersonationLevel, ref IntPtr hNewToken);

        [DllImport("advapi32.dll", SetLastError=true)]
        private static extern int LogonUser(string lpszUserName, string lpszDomain, string lpszPassword, 
            int dwLogonType, int dwLogonProvider, ref IntPtr phToken);

        [DllImport("advapi32.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, SetLastError=true)]
        private static extern bool RevertToSelf();

        #endregion

        /// <summary>
        /// Leaves the instance inactive until InitializeImpersonation or ImpersonateValidUser is
        /// called, and until then Dispose does nothing.
        /// </summary>
        public Impersonator()
        {

        }

        public Impersonator(string userName, string domainName, string password)
        {
            ImpersonateValidUser(userName, domainName, password);
        }

        public static bool TestCredentials(string userName, string password)
        {
            try
            {
                // An empty user name means no alternate account, which counts as valid.
                if (string.IsNullOrEmpty(userName))
                    return true;
                
                LoginInfo info = new LoginInfo(userName, password);
                // Creating the impersonator performs the logon and disposing it reverts at once,
                // and any failure lands in the catch and yields false.
                using (Impersonator imp = new Impersonator(info.Username, info.Domain, info.Password))
                {
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool TestCredentials(string userName, string domainName, string password)
        {
            try
            {
                using (Impersonator imp = new Impersonator(userName, domainName, password))
                {
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        #region IDisposable members

        public virtual void Dispose()
        {
            UndoImpersonation();
        }

        #endregion

        /// <summary>
        /// Initialize impersonate connection if connection params is not null or empty
        /// </summary>
        /// <exception cref="Win32Exception"></exception>
        /// <param name="info"></param>
        public void InitializeImpersonation(LoginInfo info)
        {
            // The user name and the password must both be non-empty, otherwise the calling thread
            // keeps its current identity and nothing throws.
            if(info != null && !string.IsNullOrEmpty(info.Username) && !string.IsNullOrEmpty(info.Password))
                ImpersonateValidUser(info.Username, info.Domain, info.Password); 
        }

        public void UndoImpersonation()
        {
            if (m_impersonationContext != null)
                m_impersonationContext.Undo();
        }

        public void ImpersonateValidUser(string userName, string domain, string password)
        {
            WindowsIdentity identity = null;
            IntPtr handleToken = IntPtr.Zero;
            IntPtr handleDupToken = IntPtr.Zero;

            try
            {
                // Drops any impersonation already on the thread first, so the logon runs as the
                // process identity.
                if (RevertToSelf())
                {
                    if (LogonUser(userName, domain, password, LOGON32_LOGON_NEW_CREDENTIALS, LOGON32_PROVIDER_DEFAULT, ref handleToken) != 0)
                    {
                        if (DuplicateToken(handleToken, LOGON32_LOGON_INTERACTIVE, ref handleDupToken) != 0)
                        {
                            identity = new WindowsIdentity(handleDupToken);
                            m_impersonationContext = identity.Impersonate();                            
                        }
                        else
                        {
                            throw new Win32Exception(Marshal.GetLastWin32Error());
                        }
                    }
                    else
                    {
                        throw new Win32Exception(Marshal.GetLastWin32Error());
                    }
                }
                else
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
            }

            finally
            {
                // Both handles are closed here whether the steps succeeded or threw.
                if (handleToken != IntPtr.Zero)
                    CloseHandle(handleToken);

                if (handleDupToken != IntPtr.Zero)
                    CloseHandle(handleDupToken);
            }
        }
    }
}
