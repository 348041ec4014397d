namespace Elderix.Utilities
{
	using System;
	using System.IO;
	using System.Security.Cryptography;
	using System.Text;

	/// <summary>
	/// AES-256 (CBC) with a key derived from the given password (PBKDF2, a random salt per value).
	/// The result is Base64 of salt, IV and cipher text, so the same text encrypts differently
	/// each time and only the same password decrypts it.
	/// </summary>
	public static class Encryption
	{
		private const int SaltSize = 16;

		private const int Iterations = 10000;

		public static string Encrypt(string plainText, string password)
		{
			byte[] salt = new byte[SaltSize];
			using (RandomNumberGenerator random = RandomNumberGenerator.Create())
			{
				random.GetBytes(salt);
			}

			using (Aes aes = CreateAes(password, salt))
			using (MemoryStream output = new MemoryStream())
			{
				aes.GenerateIV();
				output.Write(salt, 0, salt.Length);
				output.Write(aes.IV, 0, aes.IV.Length);
				using (ICryptoTransform encryptor = aes.CreateEncryptor())
				{
					byte[] data = Encoding.UTF8.GetBytes(plainText);
					byte[] cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
					output.Write(cipher, 0, cipher.Length);
				}
				return Convert.ToBase64String(output.ToArray());
			}
		}

		/// <summary>
		/// Throws CryptographicException when the password is not the one the text was encrypted
		/// with.
		/// </summary>
		public static string Decrypt(string cipherText, string password)
		{
			byte[] data = Convert.FromBase64String(cipherText);
			byte[] salt = new byte[SaltSize];
			Array.Copy(data, salt, SaltSize);

			using (Aes aes = CreateAes(password, salt))
			{
				byte[] iv = new byte[aes.BlockSize / 8];
				Array.Copy(data, SaltSize, iv, 0, iv.Length);
				aes.IV = iv;
				int offset = SaltSize + iv.Length;
				using (ICryptoTransform decryptor = aes.CreateDecryptor())
				{
					return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, offset, data.Length - offset));
				}
			}
		}

		private static Aes CreateAes(string password, byte[] salt)
		{
			Aes aes = Aes.Create();
			aes.Mode = CipherMode.CBC;
			aes.Padding = PaddingMode.PKCS7;
			using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(password, salt, Iterations))
			{
				aes.Key = key.GetBytes(32);
			}
			return aes;
		}
	}
}
