// Stands in for Katana's Microsoft.Owin.Security tickets and their data protection: a ticket (identity and
// expiry time) is serialized, encrypted with AES and signed with HMAC-SHA256 under a key
// made for the application, and read back only when the signature holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Claims;
using System.Security.Cryptography;
using Owin;

namespace Microsoft.Owin.Security
{
    /// <summary>
    /// Katana's ticket pairs the identity with AuthenticationProperties (issue and expiry times and
    /// a dictionary of values); here only the expiry time is kept, so nothing else survives Protect
    /// and Unprotect.
    /// </summary>
    internal class AuthenticationTicket
    {
        public AuthenticationTicket(ClaimsIdentity identity, DateTimeOffset expiresUtc)
        {
            Identity = identity;
            ExpiresUtc = expiresUtc;
        }

        public ClaimsIdentity Identity { get; }
        public DateTimeOffset ExpiresUtc { get; }
    }

    internal class TicketProtector
    {
        private const string KeyProperty = "security.TicketProtectionKey";
        private readonly byte[] m_encryptionKey = new byte[32];
        private readonly byte[] m_signingKey = new byte[32];

        private TicketProtector(byte[] key)
        {
            Array.Copy(key, 0, m_encryptionKey, 0, 32);
            Array.Copy(key, 32, m_signingKey, 0, 32);
        }

        /// <summary>
        /// The protector of this application: the token server and the bearer check share its key.
        /// </summary>
        public static TicketProtector For(IAppBuilder app)
        {
            // The key is random and lives only in this builder's properties, so tokens from an
            // earlier run or another builder fail the signature check; Katana takes its protector
            // from the host's data protection provider instead.
            if (!app.Properties.TryGetValue(KeyProperty, out var key))
            {
                var bytes = new byte[64];
                using (var rng = RandomNumberGenerator.Create())
                    rng.GetBytes(bytes);
                app.Properties[KeyProperty] = key = bytes;
            }
            return new TicketProtector((byte[])key);
        }

        public string Protect(AuthenticationTicket ticket)
        {
            byte[] plain;
            using (var stream = new MemoryStream())
            using (var writer = new BinaryWriter(stream))
            {
                writer.Write(ticket.ExpiresUtc.UtcTicks);
                writer.Write(ticket.Identity.AuthenticationType ?? "");
                writer.Write(ticket.Identity.NameClaimType);
                writer.Write(ticket.Identity.RoleClaimType);
                // Each claim keeps only its type, value, value type and issuer; unlike Katana's
                // ticket serializer, its properties and original issuer are dropped, and after
                // reading, the original issuer equals the issuer.
                var claims = new List<Claim>(ticket.Identity.Claims);
                writer.Write(claims.Count);
                foreach (var claim in claims)
                {
                    writer.Write(claim.Type);
                    writer.Write(claim.Value);
                    writer.Write(claim.ValueType);
                    writer.Write(claim.Issuer);
                }
                writer.Flush();
                plain = stream.ToArray();
            }

            using (var aes = Aes.Create())
            {
                aes.Key = m_encryptionKey;
                aes.GenerateIV();
                byte[] cipher;
                using (var encryptor = aes.CreateEncryptor())
                    cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                var data = new byte[aes.IV.Length + cipher.Length];
                Array.Copy(aes.IV, data, aes.IV.Length);
                Array.Copy(cipher, 0, data, aes.IV.Length, cipher.Length);
                var mac = Sign(data);
                var token = new byte[data.Length + mac.Length];
                Array.Copy(data, token, data.Length);
                Array.Copy(mac, 0, token, data.Length, mac.Length);
                return Convert.ToBase64String(token).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            }
        }

        /// <summary>
        /// Returns the ticket, or null when the token is malformed or its signature fails.
        /// </summary>
        public AuthenticationTicket Unprotect(string token)
        {
            try
            {
                var text = token.Replace('-', '+').Replace('_', '/');
                text += new string('=', (4 - text.Length % 4) % 4);
                var bytes = Convert.FromBase64String(text);
                if (bytes.Length < 16 + 16 + 32)
                    return null;
                var data = new byte[bytes.Length - 32];
                Array.Copy(bytes, data, data.Length);
                var mac = Sign(data);
                int diff = 0;
                for (int i = 0; i < 32; i++)
                    diff |= mac[i] ^ bytes[data.Length + i];
                if (diff != 0)
                    return null;

                byte[] plain;
                using (var aes = Aes.Create())
                {
                    aes.Key = m_encryptionKey;
                    var iv = new byte[16];
                    Array.Copy(data, iv, 16);
                    aes.IV = iv;
                    using (var decryptor = aes.CreateDecryptor())
                        plain = decryptor.TransformFinalBlock(data, 16, data.Length - 16);
                }

                using (var reader = new BinaryReader(new MemoryStream(plain)))
                {
                    var expires = new DateTimeOffset(reader.ReadInt64(), TimeSpan.Zero);
                    var identity = new ClaimsIdentity(reader.ReadString(), reader.ReadString(), reader.ReadString());
                    int count = reader.ReadInt32();
                    for (int i = 0; i < count; i++)
                        identity.AddClaim(new Claim(reader.ReadString(), reader.ReadString(), reader.ReadString(), reader.ReadString()));
                    return new AuthenticationTicket(identity, expires);
                }
            }
            catch (FormatException)
            {
                return null;
            }
            catch (CryptographicException)
            {
                return null;
            }
        }

        private byte[] Sign(byte[] data)
        {
            using (var hmac = new HMACSHA256(m_signingKey))
                return hmac.ComputeHash(data);
        }
    }
}
