/*
 * Computes MD5 digests through java.security.MessageDigest and renders byte arrays as hexadecimal
 * text. The two steps are separate, so a caller hashes with digest and then formats the result
 * with bytesToHex.
 */
namespace gudusoft.gsqlparser.util
{
	public class gspMD5Utils : java.lang.Object
	{
		private static java.nio.charset.Charset UTF_8;

		private const string OUTPUT_FORMAT = "%-20s:%s";

        /// <summary>
        /// If no MD5 provider is found, the stack trace is printed and the error is rethrown as an
        /// IllegalArgumentException that wraps the original.
        /// </summary>
        public static byte[] digest(byte[] input)
		{
			java.security.MessageDigest instance;
			try
			{
                instance = java.security.MessageDigest.getInstance("MD5");
			}
			catch (java.security.NoSuchAlgorithmException ex)
			{
				ex.printStackTrace();
				throw new java.lang.IllegalArgumentException(ex);
			}
			return instance.digest(input);
		}

        /// <summary>
        /// Each byte becomes exactly two lowercase hex digits; for example, 10 gives "0a". A
        /// 16-byte MD5 digest therefore yields 32 characters, and an empty array gives an empty
        /// string.
        /// </summary>
        public static string bytesToHex(byte[] bytes)
        {
            java.lang.StringBuilder sb = new java.lang.StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
            {
                sb.append(java.lang.String.format("%02x", new object[]
                {
                    java.lang.Byte.valueOf(bytes[i])
                }));
            }
            return sb.toString();
        }

        public gspMD5Utils()
		{
		}

        static gspMD5Utils()
		{
			UTF_8 = java.nio.charset.StandardCharsets.UTF_8;
		}
	}
}
