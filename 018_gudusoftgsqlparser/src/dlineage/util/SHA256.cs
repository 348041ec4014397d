/*
 * Computes MD5 and SHA-256 digests of the UTF-8 bytes of a string and returns them as lowercase
 * hex text. Both methods share byte2Hex for formatting and return an empty string, after logging,
 * when hashing fails.
 */
using gudusoft.gsqlparser.util;
using java.lang;

using java.security;

namespace gudusoft.gsqlparser.dlineage.util
{
	public class SHA256 : Object
	{
		public static string getMd5(string str)
		{
			string result = "";
			try
			{
				MessageDigest messageDigest = MessageDigest.getInstance("MD5");
				messageDigest.update(String.instancehelper_getBytes(str, "UTF-8"));
				result = SHA256.byte2Hex(messageDigest.digest());
			}
			catch (System.Exception ex)
			{
				Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Exception ex2 = mapped;
				SHA256.logger.error("generate md5 failed.", ex2);
			}
			return result;
		}
		
		/// <summary>
		/// Each byte becomes two hex digits, with a zero prefix added when toHexString gives only
		/// one. For example, 10 gives "a", which is written as "0a". A 32-byte SHA-256 digest
		/// therefore gives 64 characters.
		/// </summary>
		private static string byte2Hex(byte[] bytes)
		{
			StringBuffer stringBuffer = new StringBuffer();
			string text = null;
			for (int i = 0; i < bytes.Length; i++)
			{
				text = Integer.toHexString((int)bytes[i]);
				if (String.instancehelper_length(text) == 1)
				{
					stringBuffer.append("0");
				}
				stringBuffer.append(text);
			}
			return stringBuffer.toString();
		}
		
		public SHA256()
		{
		}
		
		public static string getSHA256(string str)
		{
			string result = "";
			try
			{
				MessageDigest messageDigest = MessageDigest.getInstance("SHA-256");
				messageDigest.update(String.instancehelper_getBytes(str, "UTF-8"));
				result = SHA256.byte2Hex(messageDigest.digest());
			}
			catch (System.Exception ex)
			{
				// A mapped failure is logged and the empty result is returned. Exceptions that
				// cannot be mapped are rethrown.
				Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Exception ex2 = mapped;
				SHA256.logger.error("generate sha256 failed.", ex2);
			}
			return result;
		}
		
		private static readonly Logger logger;
		
		static SHA256()
		{
			logger = LoggerFactory.getLogger(global::IKVM.Runtime.ClassLiteral<SHA256>.Value);
		}
	}
}
