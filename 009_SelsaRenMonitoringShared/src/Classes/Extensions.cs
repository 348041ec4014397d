using SelsaRen.Common.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

namespace SelsaRen.Monitoring.Shared.Classes
{
	/// <summary>
	/// Extensions methods for types on the global namespace
	/// </summary>
	public static class Extensions
	{
		#region Public methods

		/// <summary>
		/// Returns the specified DateTime at 11:59:59 PM
		/// </summary>
		/// <param name="dateTime"></param>
		/// <returns></returns>
		public static DateTimeOffset AbsoluteEnd(this DateTimeOffset dateTime) => dateTime.AbsoluteStart().AddDays(1).AddTicks(-1);

		/// <summary>
		/// Returns the specified DateTime at 12:00:00 AM
		/// </summary>
		/// <param name="dateTime"></param>
		/// <returns></returns>
		public static DateTimeOffset AbsoluteStart(this DateTimeOffset dateTime) => new DateTimeOffset(dateTime.Date, dateTime.Offset);

		/// <summary>
		/// Add space to camelCase and CamelCase words
		/// </summary>
		public static string AddSpacesToSentence(this string text)
		{
			if (string.IsNullOrWhiteSpace(text))
			{
				return string.Empty;
			}

			if (text.Length == 1)
			{
				return text;
			}

			if (text.Contains("_"))
			{
				text = text.Replace('_', ' ');
			}

			if (text.Replace(" ", string.Empty).All(c => char.IsUpper(c)))
			{
				return text.Substring(0, 1) + text.Substring(1).ToLower();
			}

			var sb = new StringBuilder(text.Length * 2);
			sb.Append(text[0]);

			for (int i = 1; i < text.Length; i++)
			{
				if (char.IsUpper(text[i]) && text[i - 1] != ' ')
				{
					sb.Append(' ');
				}

				sb.Append(text[i].ToString().ToLower());
			}

			return sb.ToString();
		}

		/// <summary>
		/// Combines two objects
		/// </summary>
		/// <param name="item1">Current item</param>
		/// <param name="item2">New item</param>
		public static dynamic Combine(this object item1, dynamic item2)
		{
			IDictionary<string, object> combined = new ExpandoObject();

			foreach (PropertyDescriptor d in TypeDescriptor.GetProperties(item1.GetType()))
			{
				combined.Add(d.Name, d.GetValue(item1));
			}

			foreach (PropertyDescriptor d in TypeDescriptor.GetProperties(item2.GetType()))
			{
				// A name both items have keeps the current item's value.
				if (!combined.ContainsKey(d.Name))
				{
					combined.Add(d.Name, d.GetValue(item2));
				}
			}

			return combined;
		}

		/// <summary>
		/// Convert SQL values format to check what format is more suitable
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static string ConvertBytesForDisplay(this object value)
		{
			string formatedValue = null;

			//Check if the size is not 0
			if (string.IsNullOrEmpty(value.ToString()))
			{
				return null;
			}

			try
			{
				//Convert value to double
				double size = Convert.ToDouble(value);

				//Check for format
				if (size < 1000) //MB
				{
					formatedValue = size.ToString() + " MB";
				}
				else if (size > 1000000000)//PB
				{
					formatedValue = Math.Round(size / 1024.0 / 1024.0 / 1024.0, 2).ToString() + " PB";
				}
				else if (size > 1000000) //TB
				{
					formatedValue = Math.Round(size / 1024.0 / 1024.0, 2).ToString() + " TB";
				}
				else
				{
					formatedValue = Math.Round(size / 1024.0, 2).ToString() + " GB";
				}
			}
			catch (Exception ex)
			{
				//Log the exception
				Logger.Exception(ex);
			}
			return formatedValue;
		}

		/// <summary>
		/// Converts a double value to int by multiply the value by 100.
		/// </summary>
		/// <param name="value">This value.</param>
		/// <returns>The result of the convertion.</returns>
		public static int ConvertToIntTwoDecimalsPrecision(this double value)
		{
			return (int)(value * 100);
		}

		/// <summary>
		/// Decrypts the password.
		/// </summary>
		/// <returns>The decrypted password.</returns>
		public static string DecryptPassword(this string password)
		{
			if (string.IsNullOrEmpty(password))
			{
				return password;
			}

			var decryptedPassword = AesPasswordEncryption.DecryptStringFromBytes(
				Convert.FromBase64String(password));

			// Because of a bug where the password is encrypted more then one time, when the guid is removed
			// check if the guid was removed successfuly. if yes remove it. otherwise return the entire thing.
			try
			{
				Guid.Parse(decryptedPassword.Substring(0, _SALT_LENGTH));
				return decryptedPassword.Substring(_SALT_LENGTH);
			}
			catch
			{
				return decryptedPassword;
			}
		}

		/// <summary>
		/// Deserialize the specified data.
		/// </summary>
		/// <param name="value">This value.</param>
		/// <typeparam name="T">The type.</typeparam>
		/// <returns>The converted type.</returns>
		public static T Deserialize<T>(this byte[] value) where T : class
		{
			if (value == null)
			{
				return null;
			}

			MemoryStream memoryStream = new MemoryStream(value);
			BinaryFormatter binaryFormatter = new BinaryFormatter()
			{
				AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple
			};
			return (T)binaryFormatter.Deserialize(memoryStream);
		}

		/// <summary>
		/// Deserialize and decompress the specified data.
		/// </summary>
		/// <param name="value">This value.</param>
		/// <typeparam name="T">The type.</typeparam>
		/// <returns>The converted type.</returns>
		public static T DeserializeCompress<T>(this byte[] value) where T : class
		{
			if (value == null)
			{
				return null;
			}

			byte[] decompressed = Unzip(value);
			return decompressed.Deserialize<T>();
		}

		/// <summary>
		/// Encrypts the password.
		/// </summary>
		/// <returns>The encrypted password.</returns>
		public static string EncryptPassword(this string password)
		{
			// if the password is empty (or null)
			// return the password to prevent bug where the null string is returening as "null" instead of null.
			if (string.IsNullOrEmpty(password))
			{
				return string.Empty;
			}

			return Convert.ToBase64String(AesPasswordEncryption.EncryptStringToBytes($"{Guid.NewGuid()}{password}"));
		}

		/// <summary>
		/// Executes a foreach statement on an <see cref="IEnumerable{T}"/>.
		/// </summary>
		/// <typeparam name="T">The type of value.</typeparam>
		/// <param name="source">The <see cref="IEnumerable{T}"/> to be enumerated.</param>
		/// <param name="func">The action to be performed on each item.</param>
		/// <returns>The same value, as a <see cref="IEnumerable{T}"/>.</returns>
		public static IEnumerable<T> Foreach<T>(this IEnumerable<T> source, Action<T> func)
		{
			if (source != null)
			{
				var results = source.ToList();
				foreach (var item in results)
				{
					func(item);
				}

				return results;
			}

			return new List<T>();
		}

		/// <summary>
		/// Gets the member info.
		/// </summary>
		/// <returns>The member info.</returns>
		public static MemberInfo GetMemberInfo(this Expression expression)
		{
			LambdaExpression lambda = (LambdaExpression)expression;

			MemberExpression memberExpression;
			if (lambda.Body is UnaryExpression)
			{
				UnaryExpression unaryExpression = (UnaryExpression)(lambda.Body);
				memberExpression = (MemberExpression)(unaryExpression.Operand);
			}
			else
			{
				memberExpression = (MemberExpression)(lambda.Body);
			}

			return memberExpression.Member;
		}

		/// <summary>
		/// Gets standard deviation value from the list of values
		/// </summary>
		/// <param name="values"></param>
		/// <returns></returns>
		public static double GetStandardDeviation(this IEnumerable<double> values)
		{
			if (values == null)
			{
				throw new ArgumentNullException();
			}

			double ret = 0.0;
			double mean = 0.0;
			double S = 0.0;
			int counter = 0;

			foreach (double value in values)
			{
				counter++;

				double delta = value - mean;
				mean = mean + (delta / counter);
				S = S + (delta * (value - mean));
			}

			if (counter > 1)
			{
				ret = Math.Sqrt(S / (counter - 1));
			}

			return ret;
		}

		/// <summary>
		/// Gets the current value with NULL check
		/// </summary>
		/// <param name="str">The value</param>
		public static string GetValueWithNullCheck(this string str)
		{
			if (str == null)
			{
				return "NULL";
			}

			return str;
		}

		/// <summary>
		/// A method to check if the bytes array are equal
		/// </summary>
		/// <param item1="arr1">The first array</param>
		/// <param item1="arr2">The second array</param>
		/// <returns>true if the arrays are equal, false otherwise</returns>
		public static bool IsEqual(this byte[] item1, byte[] item2)
		{
			if (item1 == item2)
			{
				return true;
			}
			if (item1 == null || item2 == null)
			{
				if (item1 == null && item2 == null)
				{
					return true;
				}
				return false;
			}
			if (item1.Length != item2.Length)
			{
				return false;
			}
			for (int i = 0; i < item1.Length; i++)
			{
				if (item1[i] != item2[i])
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// A method to check if the collection is null or empty
		/// </summary>
		/// <param name="collection">The collection to perform the test on.</param>
		/// <returns>true if the specified collection is null or empty; otherwise, false.</returns>
		public static bool IsNullOrEmpty<T>(this IEnumerable<T> collection)
		{
			return collection == null || !collection.Any();
		}

		/// <summary>
		/// Check if the array is without any value.
		/// </summary>
		/// <param name="value">Array to check.</param>
		/// <returns>True if all the array's items are zeroes; otherwise, false.</returns>
		public static bool IsZero(this byte[] value)
		{
			if (value == null)
				return true;

			return value.All(p => p == 0);
		}

		/// <summary>
		/// Rounds a nullable double up to two decimals
		/// </summary>
		/// <param name="value">The double to perform the round up on</param>
		/// <returns>A nullable double up to the second decimal</returns>
		public static double? RoundValue(this double? value, int decimals = 0)
		{
			if (value == null) return null;
			if (value > 0.01)
			{
				return Convert.ToDouble(Math.Round(Convert.ToDecimal(value), 2));
			}

			if (value > 0.001)
			{
				return Convert.ToDouble(Math.Round(Convert.ToDecimal(value), 3));
			}

			return Convert.ToDouble(Math.Round(Convert.ToDecimal(value), 5));
		}

		/// <summary>
		/// Convert SQL values to a specific format
		/// </summary>
		/// <param name="value"></param>
		/// <param name="unit"></param>
		/// <param name="convertTo"></param>
		/// <param name="shouldConvert"></param>
		/// <returns></returns>
		public static double? ConvertBytesForDisplay(this double? value, string unit, string convertTo, bool shouldConvert)
		{
			if (!shouldConvert) return value;
			List<string> unitsList = new List<string>() { "B", "KB", "MB", "GB", "TB", "PB" };

			int indexOfUnit = unitsList.IndexOf(convertTo) - unitsList.IndexOf(unit);
			var newValue = value / Math.Pow(1024.0, indexOfUnit);
			return newValue;
		}

		/// <summary>
		/// Add minutes to date checking if included in the Min and Max date range
		/// </summary>
		/// <param name="dateTime">Date to add minutes to</param>
		/// <param name="minutes">Minutes to add</param>
		/// <returns>The minutes which are added to date</returns>
		public static DateTimeOffset SafeAddMinutes(this DateTimeOffset dateTime, int minutes)
		{
			try
			{
				return dateTime.AddMinutes(minutes);
			}
			catch
			{
				return dateTime;
			}
		}

		/// <summary>
		/// Serialize the specified data.
		/// </summary>
		/// <param name="value">This value.</param>
		/// <returns>The converted type.</returns>
		public static byte[] Serialize(this object value)
		{
			if (value == null)
			{
				return null;
			}

			BinaryFormatter binaryFormatter = new BinaryFormatter();
			binaryFormatter.AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple;
			MemoryStream serializationStream = new MemoryStream();
			binaryFormatter.Serialize(serializationStream, value);

			return serializationStream.GetBuffer();
		}

		/// <summary>
		/// Serialize and compress the specified data.
		/// </summary>
		/// <param name="value">This value.</param>
		/// <returns>The converted type.</returns>
		public static byte[] SerializeCompress(this object value)
		{
			if (value == null)
			{
				return null;
			}

			byte[] serialized = value.Serialize();
			return Zip(serialized);
		}

		/// <summary>
		/// Split bytes data per 5000 sized buffers.
		/// </summary>
		/// <param name="value">This value.</param>
		/// <returns>The converted type.</returns>
		public static List<byte[]> Split(this byte[] value)
		{
			var result = new List<byte[]>();

			for (var i = 0; i < value.Length; i += BUFFER_MAX_SIZE)
			{
				result.Add(value.Skip(i).Take(BUFFER_MAX_SIZE).ToArray());
			}

			return result;
		}

		/// <summary>
		/// Decompress the specified data.
		/// </summary>
		/// <param name="bytes">The value.</param>
		/// <returns></returns>
		public static byte[] Unzip(byte[] bytes)
		{
			using (var src = new MemoryStream(bytes))
			{
				using (var dest = new MemoryStream())
				{
					using (var gzip = new GZipStream(src, CompressionMode.Decompress))
					{
						CopyTo(gzip, dest);
					}

					return dest.GetBuffer();
				}
			}
		}

		/// <summary>
		/// Compress the specified data.
		/// </summary>
		/// <param name="input">This value.</param>
		/// <returns></returns>
		public static byte[] Zip(byte[] input)
		{
			byte[] rawBytes = input;

			if (rawBytes == null)
			{
				return null;
			}

			using (var src = new MemoryStream(rawBytes))
			{
				using (var dest = new MemoryStream())
				{
					using (var gzip = new GZipStream(dest, CompressionMode.Compress))
					{
						CopyTo(src, gzip);
					}

					return dest.ToArray();
				}
			}
		}

		/// <summary>
		/// Get the description of the specified Enum 
		/// </summary>
		/// <param name="value">The Enum</param>
		/// <returns>The Enum description</returns>
		public static string GetEnumDescription(this Enum value)
		{
			DescriptionAttribute[] attributes = (DescriptionAttribute[])value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);

			if (attributes.Length > 0)
				return attributes[0].Description;

			return value.ToString();
		}

		/// <summary>
		/// Gets Enum corresponding to the Description.
		/// </summary>
		/// <typeparam Name="T">The type of the enum</typeparam>
		/// <param Name="description">The description to compare.</param>
		/// <returns>The Enum</returns>
		public static T GetEnumValueFromDescription<T>(this string description)
		{
			var type = typeof(T);
			if (!type.IsEnum)
			{
				throw new ArgumentException();
			}

			var typeToFind = (from field in type.GetFields()
							  from attr in field.GetCustomAttributes(typeof(DescriptionAttribute), false)
							  where ((DescriptionAttribute)attr).Description == description
							  select new { Field = field, Att = attr }).FirstOrDefault();

			if (typeToFind != null)
			{
				return (T)typeToFind.Field.GetRawConstantValue();
			}

			return default(T);
		}

		/// <summary>
		/// Split string by delimiter
		/// </summary>
		/// <param name="value">Variable value</param>
		/// <param name="delimiter">Delimiter</param>
		/// <returns></returns>
		public static string[] Split(this string value, string delimiter)
		{
			return value.Split(new[] { delimiter }, StringSplitOptions.None);
		}

		/// <summary>
		/// Removes the spaces in the given values including new line and tabs
		/// </summary>
		/// <param name="value">The string value</param>
		/// <param name="length">Length to limit</param>
		public static string Truncate(this string value, int length)
		{
			if (string.IsNullOrEmpty(value))
			{
				return value;
			}

			value = Despace(value);
			if (value.Length > length)
			{
				return value.Substring(0, length) + " ...";
			}

			return value;
		}

		/// <summary>
		/// Removes the spaces in the given values including new line and tabs
		/// </summary>
		/// <param name="value">The string value</param>
		public static string Despace(this string value)
		{
			var builderList = value.Replace("\r", " ").Replace("\n", " ").Replace("\t", " ").Split(' ').ToList();
			builderList.RemoveAll(i => i == string.Empty);
			return string.Join(" ", builderList);
		}

		/// <summary>
		/// Gets the data between 2 selected points as strings
		/// </summary>
		/// <param name="value">Variable value</param>
		/// <param name="a">First reference point</param>
		/// <param name="b">Second reference point</param>
		/// <returns></returns>
		public static string Between(this string value, string a, string b)
		{
			int posA = value.IndexOf(a);
			int posB = posA == -1 ? -1 : value.IndexOf(b, posA + a.Length);
			if (posA == -1 || posB == -1)
			{
				return string.Empty;
			}

			int adjustedPosA = posA + a.Length;
			return value.Substring(adjustedPosA, posB - adjustedPosA);
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Compresses the passed stream. Prefer using the non-static versions as this will cause the streams to be
		/// loaded fully into memory and might not be suitable for larger streams.
		/// </summary>
		/// <param name="src">This object to be compressed</param>
		/// <param name="dest">Stream where compressed data wil be written</param>
		private static void CopyTo(Stream src, Stream dest)
		{
			byte[] bytes = new byte[65536];
			int cnt;

			while ((cnt = src.Read(bytes, 0, bytes.Length)) != 0)
			{
				dest.Write(bytes, 0, cnt);
			}
		}

		#endregion

		#region JSON functions

		/// <summary>
		/// Clones the object.
		/// </summary>
		/// <typeparam Name="T">The object type to clone.</typeparam>
		/// <param Name="input">The object to clone</param>
		/// <returns>The cloned object</returns>
		public static T JsonClone<T>(this T input)
		{
			if (input == null) return input;
			return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(input, new JsonSerializerSettings()
			{
				ContractResolver = new CamelCasePropertyNamesContractResolver(),
				ReferenceLoopHandling = ReferenceLoopHandling.Ignore
			}));
		}

		/// <summary>
		/// Serializes an object to JSON string.
		/// </summary>
		/// <typeparam Name="T">Type of the input object.</typeparam>
		/// <param Name="input">Object to serialize.</param>
		/// <returns>Serialized JSON string.</returns>
		public static string ToJson<T>(this T input)
		{
			return JsonConvert.SerializeObject(input, new JsonSerializerSettings()
			{
				ContractResolver = new CamelCasePropertyNamesContractResolver()
			});
		}

		/// <summary>
		/// Deserializes a JSON string.
		/// </summary>
		/// <typeparam Name="T">Type of the output object.</typeparam>
		/// <param Name="input">JSON string.</param>
		/// <returns>Object created from the JSON string.</returns>
		public static T FromJson<T>(this string input)
		{
			if (string.IsNullOrEmpty(input))
			{
				return default(T);
			}

			return JsonConvert.DeserializeObject<T>(
				input,
				new JsonSerializerSettings()
				{
					NullValueHandling = NullValueHandling.Ignore,
					MissingMemberHandling = MissingMemberHandling.Ignore
				});
		}

		#endregion
		#region Private members

		/// <summary>
		/// Max length of buffer
		/// </summary>
		private const int BUFFER_MAX_SIZE = 5000;

		/// <summary>
		/// The salt length for password encryption algorithm.
		/// </summary>
		private const int _SALT_LENGTH = 36;

		#endregion

		#region Public methods

		/// <summary>
		/// Determines whether the specified number is odd.
		/// </summary>
		/// <param Name="number">The number.</param>
		/// <returns></returns>
		public static bool Odd(this int number)
		{
			return (number % 2 != 0);
		}

		/// <summary>
		/// Get the description of the specified Enum 
		/// </summary>
		/// <param name="value">The Enum</param>
		/// <returns>The Enum description</returns>
		public static string GetEnumDescription(this object value)
		{
			var attrs = (DescriptionAttribute[])value.GetType().GetField(value.ToString()).
				GetCustomAttributes(typeof(DescriptionAttribute), false);

			if (attrs.Length > 0)
				return attrs[0].Description;

			return value.ToString();
		}

		/// <summary>
		/// Set the time of the current DateTime to the value of the time parameter.
		/// </summary>
		/// <param name="current">The current DateTime</param>
		/// <param name="date">The date</param>
		/// <param name="time">The time</param>
		/// <returns>A new DateTime with the new values and the time parameter</returns>
		public static DateTimeOffset SetDateTime(this DateTimeOffset current, DateTimeOffset date, DateTimeOffset time)
		{
			return new DateTimeOffset(date.Year, date.Month, date.Day, time.Hour, time.Minute, time.Second, current.Offset);
		}

		/// <summary>
		/// Set the date of the current DateTime to the value of the date parameter.
		/// </summary>
		/// <param name="current">The current DateTime</param>
		/// <param name="date">The date</param>
		/// <returns>A new DateTime with the new date and its original time</returns>
		public static DateTimeOffset SetDate(this DateTimeOffset current, DateTimeOffset date)
		{
			return new DateTimeOffset(date.Year, date.Month, date.Day, current.Hour, current.Minute, current.Second, current.Offset);
		}

		/// <summary>
		/// Set the time of the current DateTime to the value of the time parameter.
		/// </summary>
		/// <param name="current">The current DateTime</param>
		/// <param name="time">The time</param>
		/// <returns>A new DateTime with the new time and its original date</returns>
		public static DateTimeOffset SetTime(this DateTimeOffset current, DateTimeOffset time)
		{
			return new DateTimeOffset(current.Year, current.Month, current.Day, time.Hour, time.Minute, time.Second, current.Offset);
		}

		#endregion
	}
}
