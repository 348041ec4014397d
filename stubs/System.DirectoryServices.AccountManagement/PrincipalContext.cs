// Stands in for System.DirectoryServices.AccountManagement's PrincipalContext: the account store of a Windows
// machine or domain. No Windows account store can be reached from here, so checking credentials fails the way
// Windows reports a machine it cannot reach.
using System;

namespace System.DirectoryServices.AccountManagement
{
    public enum ContextType
    {
        Machine = 0
    }

    public class PrincipalContext : IDisposable
    {
        private readonly string m_name;

        public PrincipalContext(ContextType contextType, string name)
        {
            m_name = name;
        }

        /// <summary>
        /// Checks a user name and password against the context's account store; there is none here.
        /// </summary>
        public bool ValidateCredentials(string userName, string password)
        {
            throw new InvalidOperationException(string.Format(
                "The network path was not found: no Windows machine account store can be reached for '{0}'.", m_name));
        }

        public void Dispose()
        {
        }
    }
}
