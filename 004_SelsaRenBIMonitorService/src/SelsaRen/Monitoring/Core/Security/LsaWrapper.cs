/*
 * Grants a user right to an account through this machine's Local Security Authority. The
 * constructor opens a policy handle with the create-account and lookup-names rights. AddPrivileges
 * turns the account into its binary SID and adds one right through that handle, and Dispose closes
 * the handle. Each LSA status goes through Check: access denied becomes
 * UnauthorizedAccessException, and any other nonzero code becomes Win32Exception. Create the
 * object, call AddPrivileges as often as needed, then Dispose.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace SelsaRen.Monitoring.Core.Security
{
    /// <summary>
    /// Grants user rights (such as SeServiceLogonRight, "Log on as a service") to accounts through the policy of
    /// this machine's Local Security Authority.
    /// </summary>
    public sealed class LsaWrapper : IDisposable
    {
        private const uint POLICY_CREATE_ACCOUNT = 0x00000010;
        private const uint POLICY_LOOKUP_NAMES = 0x00000800;
        private const uint STATUS_ACCESS_DENIED = 0xC0000022;

        /// <summary>
        /// Policy handle from LsaOpenPolicy; it is set back to IntPtr.Zero on Dispose, so a second
        /// Dispose does nothing.
        /// </summary>
        private IntPtr m_policy;

        /// <summary>
        /// Opens the policy of this machine; fails with <see cref="UnauthorizedAccessException"/> when the user may
        /// not change it.
        /// </summary>
        public LsaWrapper()
        {
            // Every field but Length stays zero, and IntPtr.Zero as the system name opens the
            // policy of the local machine.
            var attributes = new LSA_OBJECT_ATTRIBUTES { Length = Marshal.SizeOf(typeof(LSA_OBJECT_ATTRIBUTES)) };
            Check(LsaOpenPolicy(IntPtr.Zero, ref attributes, POLICY_CREATE_ACCOUNT | POLICY_LOOKUP_NAMES, out m_policy));
        }

        /// <summary>
        /// Grants <paramref name="privilege"/> to <paramref name="account"/> (DOMAIN\user or user).
        /// </summary>
        public void AddPrivileges(string account, string privilege)
        {
            // Translate throws IdentityNotMappedException when the account name cannot be
            // resolved, before any native call is made.
            var sid = (SecurityIdentifier)new NTAccount(account).Translate(typeof(SecurityIdentifier));
            byte[] sidBytes = new byte[sid.BinaryLength];
            sid.GetBinaryForm(sidBytes, 0);

            // The string buffer is unmanaged memory from StringToHGlobalUni, so the finally frees
            // it whether LsaAddAccountRights succeeds or throws.
            var rights = new[] { new LSA_UNICODE_STRING(privilege) };
            try
            {
                Check(LsaAddAccountRights(m_policy, sidBytes, rights, 1));
            }
            finally
            {
                Marshal.FreeHGlobal(rights[0].Buffer);
            }
        }

        public void Dispose()
        {
            if (m_policy != IntPtr.Zero)
            {
                LsaClose(m_policy);
                m_policy = IntPtr.Zero;
            }
        }

        private static void Check(uint status)
        {
            if (status == STATUS_ACCESS_DENIED)
                throw new UnauthorizedAccessException("Access to the local security policy was denied.");
            if (status != 0)
                throw new Win32Exception((int)LsaNtStatusToWinError(status));
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct LSA_OBJECT_ATTRIBUTES
        {
            public int Length;
            public IntPtr RootDirectory;
            public IntPtr ObjectName;
            public uint Attributes;
            public IntPtr SecurityDescriptor;
            public IntPtr SecurityQualityOfService;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct LSA_UNICODE_STRING
        {
            public ushort Length;
            public ushort MaximumLength;
            public IntPtr Buffer;

            public LSA_UNICODE_STRING(string text)
            {
                // Length counts bytes without the terminator: "SeServiceLogonRight" has 19
                // characters, giving Length 38 and MaximumLength 40.
                Length = (ushort)(text.Length * UnicodeEncodingCharSize);
                MaximumLength = (ushort)(Length + UnicodeEncodingCharSize);
                Buffer = Marshal.StringToHGlobalUni(text);
            }

            private const int UnicodeEncodingCharSize = 2;
        }

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern uint LsaOpenPolicy(IntPtr systemName, ref LSA_OBJECT_ATTRIBUTES objectAttributes, uint desiredAccess, out IntPtr policyHandle);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern uint LsaAddAccountRights(IntPtr policyHandle, byte[] accountSid, LSA_UNICODE_STRING[] userRights, uint countOfRights);

        [DllImport("advapi32.dll")]
        private static extern uint LsaClose(IntPtr policyHandle);

        /// <summary>
        /// Maps an NTSTATUS code to the Win32 error code that Win32Exception takes.
        /// </summary>
        [DllImport("advapi32.dll")]
        private static extern uint LsaNtStatusToWinError(uint status);
    }
}
