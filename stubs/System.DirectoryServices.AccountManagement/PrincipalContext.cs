// Stands in for System.DirectoryServices.AccountManagement's PrincipalContext: the account store of a Windows
// machine or domain. No Windows account store can be reached from here, so checking credentials fails the way
// Windows reports a machine it cannot reach.
using System;

namespace System.DirectoryServices.AccountManagement
{
    public enum ContextType
    {
        Machine = 0,
        Domain = 1,
        ApplicationDirectory = 2
    }

    public class PrincipalContext : IDisposable
    {
        private readonly ContextType m_contextType;
        private readonly string m_name;

        public PrincipalContext(ContextType contextType, string name)
        {
            m_contextType = contextType;
            m_name = name;
        }

        /// <summary>
        /// Checks a user name and password against the context's account store; there is none here.
        /// </summary>
        public bool ValidateCredentials(string userName, string password)
        {
            throw new InvalidOperationException(string.Format(
                "The network path was not found: no {0} account store can be reached for '{1}'.",
                m_contextType == ContextType.Machine ? "Windows machine" : "directory", m_name));
        }

        public void Dispose()
        {
        }
    }
}
