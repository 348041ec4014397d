using System;
using System.Security.Cryptography;
using System.Text;

namespace SelsaRen.Activation
{
    /// <summary>
    /// The licence check of a product. A licence comes only from an activation (<see cref="Activate"/>); none has
    /// been granted here, so the state is <see cref="ActivationState.EvaluationExpired"/>, the licence is not
    /// valid and it allows no instances.
    /// </summary>
    public abstract class ActivationManager
    {
        protected ActivationManager(string productName)
        {
            ProductName = productName;
            Refresh();
        }

        public string ProductName { get; private set; }

        public ActivationState State { get; private set; }

        public bool LicenseIsValid { get; private set; }

        public int NumberOfLicenses { get; private set; }

        public int TrialDaysLeft { get; private set; }

        /// <summary>Whom the licence is registered to.</summary>
        public string RegistrationInformation { get; private set; }

        /// <summary>End of the licence's support subscription; MinValue when there is none.</summary>
        public DateTime LicenseSubscriptionExpiration { get; private set; }

        /// <summary>Identifies this machine: a hash of its name and operating system.</summary>
        public string HardwareID
        {
            get
            {
                using (var sha = SHA256.Create())
                {
                    byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + Environment.OSVersion.Platform));
                    return BitConverter.ToString(hash, 0, 8).Replace("-", string.Empty);
                }
            }
        }

        /// <summary>
        /// Reads the licence state again. Without a granted licence there is nothing to read.
        /// </summary>
        public void Refresh()
        {
            State = ActivationState.EvaluationExpired;
            LicenseIsValid = false;
            NumberOfLicenses = 0;
            TrialDaysLeft = 0;
            RegistrationInformation = string.Empty;
            LicenseSubscriptionExpiration = DateTime.MinValue;
        }

        public ActivationInfo GetActivationInfo()
        {
            return new ActivationInfo { HardwareID = HardwareID, NumberOfLicenses = NumberOfLicenses };
        }
    }
}
