/*
 * Implements built-in functions as public methods named in upper case; callers locate them by
 * reflection. searchMethod builds the search name by joining an optional package prefix with three
 * underscores, so DBMS_OUTPUT and PUT_LINE give DBMS_OUTPUT___PUT_LINE. It then scans this class's
 * declared methods for an exact match on name, return type and parameter types. The first match
 * wins, and null means none was found. getOracleBuiltFunctionInstance lazily creates one shared
 * instance on which found methods can be invoked.
 */
using java.lang;
using java.lang.reflect;
using java.math;

namespace gudusoft.gsqlparser.compiler.builtinFunction {
	
	public class TOracleBuiltFunction : java.lang.Object
	{
		internal static TOracleBuiltFunction oracleBuiltFunction;

		public const string PACKAGE_DELIMITER = "___";

		public static TOracleBuiltFunction getOracleBuiltFunctionInstance()
		{
			if (oracleBuiltFunction == null)
			{
				oracleBuiltFunction = new TOracleBuiltFunction();
			}
			return oracleBuiltFunction;
		}

		public static Method searchMethod(string packageName, string functionName, Class[] parameterTypes, Class returnType)
		{
			Method result = null;
			Class thisClazz = null;
			try
			{
				// The class is looked up by its full name; if that fails, null is returned and
				// nothing is searched.
				thisClazz = Class.forName("gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction");
			}
			catch (ClassNotFoundException)
			{
				return null;
			}
			// The input is upper-cased, so any casing of a function name finds the upper-case
			// method.
			string searchName = String.instancehelper_toUpperCase(functionName);
			if (packageName != null)
			{
				StringBuilder stringBuilder = new StringBuilder().append(String.instancehelper_toUpperCase(packageName)).append("___");
				searchName = stringBuilder.append(searchName).toString();
			}
			Method[] declaredMethods = thisClazz.getDeclaredMethods();
			Method[] array = declaredMethods;
			int length = array.Length;
			for (int i = 0; i < length; i++)
			{
				Method m = array[i];
				if (String.instancehelper_equals(m.getName(), searchName))
				{
					// Return and parameter types are compared by Class identity, so Integer does
					// not match Double and a boxed type does not match its primitive.
					if (returnType != m.getReturnType())
					{
						continue;
					}
					if (parameterTypes.Length != m.getParameterTypes().Length)
					{
						continue;
					}
					if (parameterTypes.Length == 0 && m.getParameterTypes().Length == 0)
					{
						result = m;
						break;
					}
					int j;
					// The loop stops at the first parameter mismatch; only j reaching the array
					// length means every type matched.
					for (j = 0; j < parameterTypes.Length && m.getParameterTypes()[j] == parameterTypes[j]; j++)
					{
					}
					if (j == parameterTypes.Length)
					{
						result = m;
						break;
					}
				}
			}
			return result;
		}

		public TOracleBuiltFunction()
		{
		}

		public virtual Integer ABS(Integer n)
		{
			return Integer.valueOf(Math.abs(n.intValue()));
		}

		public virtual Double ABS(Double n)
		{
			return Double.valueOf(Math.abs(n.doubleValue()));
		}

		public virtual Double ACOS(Double n)
		{
			return Double.valueOf(Math.acos(n.doubleValue()));
		}

		public virtual string CHR(Integer n)
		{
			// Values above 256 give an empty string, and 256 itself wraps to character 0 through
			// the modulo; CHR(65) gives "A".
			if (n.intValue() > 256)
			{
				return "";
			}
			int a = (ushort)(n.intValue() % 256);
			string ch = String.valueOf((char)a);
			return ch;
		}

		public virtual string CONCAT(string char1, string char2)
		{
			return new StringBuilder().append(char1).append(char2).toString();
		}

		public virtual Double COS(Double n)
		{
			return Double.valueOf(Math.cos(n.doubleValue()));
		}

		public virtual Double COSH(Double n)
		{
			return Double.valueOf(Math.cosh(n.doubleValue()));
		}

		public virtual void DBMS_OUTPUT___PUT_LINE(string a)
		{
			TBaseType.log(a, 256);
		}

		public virtual Double LOG(Double d1, Double d2)
		{
			// The first argument is the base: LOG(10, 100) is 2.
			return Double.valueOf(Math.log(d2.doubleValue()) / Math.log(d1.doubleValue()));
		}

		public virtual string LOWER(string str)
		{
			if (str == null)
			{
				return "";
			}
			return String.instancehelper_toLowerCase(str);
		}

		public virtual Integer MOD(Integer n2, Integer n1)
		{
			// The first parameter is the dividend. A zero divisor returns the dividend unchanged
			// and a divisor of -1 gives 0; MOD(7, 3) is 1 and MOD(-7, 3) is -1, since the sign
			// follows the dividend.
			if (n1.intValue() == 0)
			{
				return n2;
			}
			int a = (n1.intValue() == -1) ? 0 : n2.intValue() % n1.intValue();
			return Integer.valueOf(a);
		}

		public virtual string REPLACE(string str, string search, string replacement)
		{
			if (str == null)
			{
				return "";
			}
			// Every literal occurrence of search is replaced, not a pattern match.
			return String.instancehelper_replace(str, CharSequence.Cast(search), CharSequence.Cast(replacement));
		}

		/// <summary>
		/// For a negative scale the value is shifted right, rounded, then scaled back;
		/// ROUND(1234.5, -2) gives 12.345 at scale 0, 12, times 100, 1200.
		/// </summary>
		public virtual Double ROUND(Double d, Integer newScale)
		{
			if (newScale.intValue() >= 0)
			{
				BigDecimal bg = new BigDecimal(d.doubleValue()).setScale(newScale.intValue(), RoundingMode.HALF_UP);
				return Double.valueOf(bg.doubleValue());
			}
			int decimalLen = -1 * newScale.intValue();
			double reduceScale = 1.0;
			int up = 1;
			for (int i = 0; i < decimalLen; i++)
			{
				reduceScale = reduceScale * 0.1;
				up *= 10;
			}
			d = Double.valueOf(d.doubleValue() * reduceScale);
			BigDecimal bg2 = new BigDecimal(d.doubleValue()).setScale(0, RoundingMode.HALF_UP);
			return Double.valueOf(bg2.doubleValue() * up);
		}

		public virtual Double ROUND(Double d)
		{
			// HALF_UP rounds ties away from zero: 2.5 gives 3 and -2.5 gives -3.
			BigDecimal bd = new BigDecimal(d.doubleValue()).setScale(0, RoundingMode.HALF_UP);
			return Double.valueOf(bd.doubleValue());
		}

		public virtual Integer SIGN(Double n)
		{
			// A NaN input fails both comparisons and yields -1.
			if (n.doubleValue() > 0f)
			{
				return Integer.valueOf(1);
			}
			if (n.doubleValue() == 0f)
			{
				return Integer.valueOf(0);
			}
			return Integer.valueOf(-1);
		}

		public virtual Double SIN(Double n)
		{
			return Double.valueOf(Math.sin(n.doubleValue()));
		}

		public virtual string SUBSTR(string str, Integer start, Integer size)
		{
			// Start 0 counts as 1 and a negative start counts from the end; "hello", -3, 2 gives
			// start 3, substring(2, 4), "ll", with the end clamped to the length.
			if (start.intValue() == 0)
			{
				start = Integer.valueOf(1);
			}
			if (start.intValue() < 0)
			{
				start = Integer.valueOf(String.instancehelper_length(str) + start.intValue() + 1);
			}
			return String.instancehelper_substring(str, start.intValue() - 1, Math.min(start.intValue() + size.intValue() - 1, String.instancehelper_length(str)));
		}

		public virtual string SUBSTR(string str, Integer start)
		{
			if (start.intValue() == 0)
			{
				start = Integer.valueOf(1);
			}
			if (start.intValue() < 0)
			{
				start = Integer.valueOf(String.instancehelper_length(str) + start.intValue() + 1);
			}
			return String.instancehelper_substring(str, start.intValue() - 1);
		}

		public virtual Double TAN(Double n)
		{
			// The tangent is rounded half-up to 10 decimal places.
			BigDecimal bg = new BigDecimal(Math.tan(n.doubleValue())).setScale(10, RoundingMode.HALF_UP);
			return Double.valueOf(bg.doubleValue());
		}

		public virtual string TO_CHAR(Double n)
		{
			// Uses Java's Double.toString format, so 1.0 gives "1.0".
			return Double.toString(n.doubleValue());
		}

		public virtual string TO_CHAR(Integer n)
		{
			return Integer.toString(n.intValue());
		}

		public virtual string TRIM(string str)
		{
			// A null input yields an empty string, as in LOWER, REPLACE and UPPER.
			if (str == null)
			{
				return "";
			}
			return String.instancehelper_trim(str);
		}

		public virtual string UPPER(string str)
		{
			if (str == null)
			{
				return "";
			}
			return String.instancehelper_toUpperCase(str);
		}
	}
}
