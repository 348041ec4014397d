using gudusoft.gsqlparser.nodes;
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;
using java.util;
using java.lang;
using java.util.concurrent;
using System.Linq;
using Double = java.lang.Double;
using Object = java.lang.Object;
using String = System.String;

namespace gudusoft.gsqlparser.compiler
{
    /// <summary>
    /// Emulates Oracle built-in functions. searchMethod finds them by reflection, so each method
    /// name must equal the upper-cased SQL function name.
    /// </summary>
    public class TOracleBuiltFunction : Object
    {
        /// <summary>
        /// Joins the package and function names into one method name. For example, DBMS_OUTPUT and
        /// PUT_LINE become DBMS_OUTPUT___PUT_LINE.
        /// </summary>
        public const String PACKAGE_DELIMITER = "___";

        // Singleton instance
        internal static TOracleBuiltFunction oracleBuiltFunction;

        public TOracleBuiltFunction()
        {
        }

        /// <summary>
        /// Creates the shared instance lazily on first use.
        /// </summary>
        public static TOracleBuiltFunction getOracleBuiltFunctionInstance()
        {
            if (oracleBuiltFunction == null)
                oracleBuiltFunction = new TOracleBuiltFunction();
            return oracleBuiltFunction;
        }

        /// <summary>
        /// Get method by reflection and method singnature
        /// </summary>
        /// <param name="functionName">目标函数名称</param>
        /// <param name="parameterTypes">函数参数</param>
        /// <param name="returnType">函数返回值</param>
        /// <returns>函数的方法</returns>
         
        public static java.lang.reflect.Method searchMethod(string packageName, string functionName, Class[] parameterTypes, Class returnType)
        {
            // if did not find this function in passed-in package procedures or functions
            // search Oracle built-in function
            java.lang.reflect.Method functionMethod = null;
            Class tmpFunction = null;
            
            try { 
                 // Looks the class up by its full name, so renaming or moving this class makes
                 // every lookup return null.
                 tmpFunction = Class.forName("gudusoft.gsqlparser.compiler.TOracleBuiltFunction");
            }
            catch (ClassNotFoundException ex)
            {
                return null;
            }
            
            // use reflect with method name to make method
            functionName = functionName.ToUpper();

            if (packageName != null)
                functionName = packageName.ToUpper() + PACKAGE_DELIMITER + functionName;

            java.lang.reflect.Method[] methods = tmpFunction.getDeclaredMethods();
            foreach (java.lang.reflect.Method method in methods)
            {
                if (method.getName().Equals(functionName))
                {
                    // The return type must be exactly the same class. For example, asking for
                    // Double never matches the Integer overload of ABS.
                    if (!object.Equals(returnType, method.getReturnType()))
                    {
                        continue;
                    }

                    // Overloads are told apart by argument count first, then by exact parameter
                    // classes. There is no widening, so an Integer argument does not match a
                    // Double parameter.
                    if (parameterTypes.Length != method.getParameterTypes().Length)
                    {
                        continue;
                    }

                    // make sure both have no parameter at all
                    // for some calling of metho with default values in its parameter list
                    if (parameterTypes.Length == 0 && method.getParameterTypes().Length == 0)
                    {
                        functionMethod = method;
                        break;
                    }
                    // now check parameter type one by one
                    else
                    {
                        int i = 0;
                        // The loop stops at the first parameter that differs. Reaching the full
                        // length means every parameter matched.
                        for (i = 0; i < parameterTypes.Length; i++)
                        {
                            if (!object.Equals(method.getParameterTypes()[i], parameterTypes[i]))
                                break;
                        }
                        if (i == parameterTypes.Length)
                        {
                            functionMethod = method;
                            break;
                        }
                    }
                }
            }

            // Null means no method matched the name, return type and parameter types.
            return functionMethod;
        }

        #region method signiture match the number of passed in parameters and type

        /// <summary>
        /// Return the the absolute value of number.
        /// </summary>
        /// <param name="n">数值</param>
        /// <returns>绝对值</returns>
         
        public virtual Integer ABS(Integer n)
        {
            return Integer.valueOf(java.lang.Math.abs(n.intValue()));
        }

        /// <summary>
        /// Return the the absolute value of number.
        /// </summary>
        /// <param name="n">数值</param>
        /// <returns>绝对值</returns>
         
        public virtual Double ABS(Double n)
        {
            return Double.valueOf(System.Math.Abs(n.doubleValue()));
        }

        /// <summary>
        /// Return an angle (in radians) whose cosine is n.
        /// </summary>
        /// <param name="n">数值</param>
        /// <returns>反余弦值</returns>
         
        public virtual Double ACOS(Double n)
        {
            return Double.valueOf(System.Math.Acos(n.doubleValue()));
        }

        /// <summary>
        /// Return the character having the binary equivalent to n as a CHAR value.
        /// </summary>
        /// <param name="n">数值</param>
        /// <returns>字符</returns>
         
        public virtual String CHR(Integer n)
        {
            if (n.intValue() > 256)
                return "";

            int k = 256;
            // For example, 65 gives "A".
            char p = (char)(n.intValue() % k);
            // convert back to string
            return p + "";
        }

        /// <summary>
        /// Return char1 concatenated with char2. Both char1 and char2 can be any of the datatypes CHAR, 
        /// VARCHAR2, NCHAR, NVARCHAR2, CLOB, or NCLOB. The string returned is of VARCHAR2 datatype 
        /// for character arguments, and of NVARCHAR2 datatype for national character arguments.
        /// </summary>
        /// <param name="char1">字符</param>
        /// <param name="char2">字符</param>
        /// <returns>拼接后字符</returns>
         
        public virtual String CONCAT(String char1, String char2)
        {
            return char1 + char2;
        }

        /// <summary>
        /// Return the cosine of n (an angle expressed in radians).
        /// </summary>
        /// <param name="n">浮点数</param>
        /// <returns>浮点数</returns>
         
        public virtual Double COS(Double n)
        {
            return Double.valueOf(System.Math.Cos(n.doubleValue()));
        }

        /// <summary>
        /// Return the hyperbolic cosine of n.
        /// </summary>
        /// <param name="n">浮点数</param>
        /// <returns>浮点数</returns>
         
        public virtual Double COSH(Double n)
        {
            return Double.valueOf(System.Math.Cosh(n.doubleValue()));
        }

        /// <summary>
        /// built-in function DBMS_OUTPUT.PUT_LINE(a)，输出A。
        /// </summary>
        /// <param name="a">字符</param>
         
        public virtual void DBMS_OUTPUT___PUT_LINE(String a)
        {
            Console.WriteLine(a);
        }


        /// <summary>
        /// Return the logarithm, base dd, of nn. The base dd can be any positive number other than 0 or 1 and nn can be any positive number.
        /// </summary>
        /// <param name="d1">底数</param>
        /// <param name="d2">浮点数</param>
        /// <returns>浮点数</returns>
         
        public virtual Double LOG(Double d1, Double d2)
        {
            return Double.valueOf(System.Math.Log(d2.doubleValue()) / System.Math.Log(d1.doubleValue()));
        }

        /// <summary>
        /// Return char, with all letters lowercased. The return value is the same datatype as the char 
        /// argument.
        /// </summary>
        /// <param name="str">目标字符</param>
        /// <returns>小写字符</returns>
         
        public virtual String LOWER(String str)
        {
            // Null input yields the empty string rather than null. TRIM, UPPER and REPLACE follow
            // the same rule.
            return str == null ? "" : str.ToLower();
        }

        /// <summary>
        /// Return the remainder of n2 divided by n1. Returns n2 if n1 is 0.
        /// </summary>
        /// <param name="n2">目标数字</param>
        /// <param name="n1">除数</param>
        /// <returns>余数</returns>
         
        public virtual Integer MOD(Integer n2, Integer n1)
        {
            // A zero divisor returns n2 unchanged, matching Oracle's MOD, instead of throwing.
            if (n1.intValue() == 0)
            {
                return n2;
            }
            int k = n1.intValue();
            // A divisor of -1 always leaves remainder 0. Handling it directly avoids the overflow
            // that int.MinValue % -1 raises in .NET. The sign of the result follows n2, so MOD(-7,
            // 3) is -1.
            int p = k == -1 ? 0 : n2.intValue() % k;
            return Integer.valueOf(p);
        }

        /// <summary>
        /// Return char with every occurrence of search replaced with replacement. If replacement is omitted
        /// search is removed from char.
        /// </summary>
        /// <param name="str">被搜索的字符串</param>
        /// <param name="search">搜索的字符</param>
        /// <param name="replacement">替换后的字符</param>
        /// <returns>替换后的字符串</returns>
         
        public virtual String REPLACE(String str, String search, String replacement)
        {
            // A null replacement removes every occurrence of search. For example, REPLACE("a-b-c",
            // "-", null) gives "abc".
            return str == null ? "" : str.Replace(search, replacement == null ? "" : replacement.ToString());
        }

        /// <summary>
        /// Return n rounded to integer places to the right of the decimal point. If integer is omitted, 
        /// then n is rounded to 0 places. integer can be negative to round off digits left of the 
        /// decimal point. integer must be an integer.
        /// </summary>
        /// <param name="d">浮点数</param>
        /// <param name="newScale">新的尺度</param>
        /// <returns>浮点数</returns>
         
        public virtual Double ROUND(Double d, Integer newScale)
        {
            if (newScale.intValue() >= 0)
            {
                // HALF_UP rounds halves away from zero. The BigDecimal is built from the double's
                // exact binary value, so ROUND(2.675, 2) gives 2.67.
                java.math.BigDecimal bigDecimal = new java.math.BigDecimal(d.doubleValue()).setScale(newScale.intValue(), java.math.RoundingMode.HALF_UP);
                return Double.valueOf(bigDecimal.doubleValue());
            }
            else
            {
                // A negative scale rounds to the left of the decimal point. The value is shifted
                // down, rounded to one decimal place, then shifted back up. For example, 1234 with
                // -1 gives factor 0.01 and time 100: 12.34 becomes 12.3, then 1230.
                int scale = -1 * newScale.intValue();
                double factor = 0.1;
                int time = 10;
                for (int i = 0; i < scale; i++)
                {
                    factor *= 0.1;
                    time *= 10;
                }
                d = Double.valueOf(d.doubleValue() * factor);
                java.math.BigDecimal bigDecimal = new java.math.BigDecimal(d.doubleValue()).setScale(1, java.math.RoundingMode.HALF_UP);
                return Double.valueOf(bigDecimal.doubleValue() * time);
            }
        }

        /// <summary>
        /// Return n rounded to integer places to the right of the decimal point. If integer is omitted, 
        /// then n is rounded to 0 places. integer can be negative to round off digits left of the 
        /// decimal point. integer must be an integer.
        /// </summary>
        /// <param name="d">浮点数</param>
        /// <returns>浮点数</returns>
         
        public virtual Double ROUND(Double d)
        {
            // Rounds to a whole number with halves away from zero. For example, -2.5 gives -3.
            java.math.BigDecimal bigDecimal = new java.math.BigDecimal(d.doubleValue()).setScale(0, java.math.RoundingMode.HALF_UP);
            return Double.valueOf(bigDecimal.doubleValue());
        }

        /// <summary>
        /// If n<0, then SIGN returns –1; if n=0, then SIGN returns 0; if n>0, then SIGN returns 1.
        /// </summary>
        /// <param name="n">返回数值</param>
        /// <returns>符号</returns>
         
        public virtual Integer SIGN(Double n)
        {
            // NaN fails both comparisons and falls through to -1.
            if (n.doubleValue() > 0)
            {
                return Integer.valueOf(1);
            }
            else if (n.doubleValue() == 0)
            {
                return Integer.valueOf(0);
            }
            else
            {
                return Integer.valueOf(-1);
            }
        }

        /// <summary>
        /// Return the sine of n (an angle expressed in radians).
        /// </summary>
        /// <param name="n">角度值</param>
        /// <returns>正弦值</returns>
         
        public virtual Double SIN(Double n)
        {
            return Double.valueOf(System.Math.Sin(n.doubleValue()));
        }

        /// <summary>
        /// Return a portion of char, beginning at character position start, size characters long.
        /// </summary>
        /// <param name="str">字符</param>
        /// <param name="start">开始位置</param>
        /// <param name="size">长度</param>
        /// <returns>截取的字符</returns>
         
        public virtual String SUBSTR(String str, Integer start, Integer size)
        {
            // Oracle treats start 0 as 1.
            if (start.intValue() == 0)
            {
                start = Integer.valueOf(1);
            }

            if (start.intValue() < 0)
            {
                // A negative start counts from the end. For example, length 5 with start -2
                // becomes 4, which is the last two characters.
                start = Integer.valueOf(str.Length + start.intValue() + 1);
            }
            // When start plus size passes the end of the string, the result is shortened to the
            // remaining characters, as Oracle does.
            return str.Substring(start.intValue() - 1, System.Math.Min(size.intValue(), str.Length - start.intValue() + 1));
        }

        /// <summary>
        /// Return a portion of char, beginning at character position start, NOT ending at character
        /// position end. if start <0, str start from end to the beginning.
        /// </summary>
        /// <param name="str">字符</param>
        /// <param name="start">开始位置</param>
        /// <returns>截取的字符</returns>
         
        public virtual String SUBSTR(String str, Integer start)
        {
            if (start.intValue() == 0)
            {
                start = Integer.valueOf(1);
            }

            if (start.intValue() < 0)
            {
                start = Integer.valueOf(str.Length + start.intValue() + 1);
            }
            return str.Substring(start.intValue() - 1);
        }

        /// <summary>
        /// Return the tangent of n (an angle expressed in radians), rounded to 10 decimal places.
        /// </summary>
        /// <param name="n">角度值</param>
        /// <returns>正切值</returns>
         
        public virtual Double TAN(Double n)
        {
            // Rounding to 10 places hides floating noise. For example, TAN(pi/4) gives exactly
            // 1.0.
            java.math.BigDecimal bigDecimal = new java.math.BigDecimal(System.Math.Tan(n.doubleValue())).setScale(10, java.math.RoundingMode.HALF_UP);
            return Double.valueOf(bigDecimal.doubleValue());
        }
  
        /// <summary>
        /// convert number to varchar.
        /// </summary>
        /// <param name="n">浮点数</param>
        /// <returns>字符串</returns>
         
        public virtual String TO_CHAR(Double n)
        {
            // Uses the string form of the boxed value. No Oracle format model is applied.
            return n + "";
        }

        /// <summary>
        /// convert number to varchar.
        /// </summary>
        /// <param name="n">数值</param>
        /// <returns>字符串</returns>
         
        public virtual String TO_CHAR(Integer n)
        {
            return n + "";
        }

        /// <summary>
        /// Return char, with leading and trailing blanks removed.
        /// </summary>
        /// <param name="str">目标字符</param>
        /// <returns>去除空格后的字符</returns>
         
        public virtual String TRIM(String str)
        {
            return str == null ? "" : str.Trim();
        }

        /// <summary>
        /// Return char, with all letters uppercased. The return value is the same datatype as the char
        /// argument.  
        /// </summary>
        /// <param name="str">目标字符</param>
        /// <returns>大写字符</returns>
         
        public virtual String UPPER(String str)
        {
            return str == null ? "" : str.ToUpper();
        }
        #endregion
    }
}
