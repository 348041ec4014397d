/*
 * Throws PPBusinessException with the given message when the checked condition is false, and
 * otherwise does nothing.
 */
using gudusoft.gsqlparser.pp.utils;
using System;

namespace gudusoft.gsqlparser.pp.logger
{
    public class PPAssert
    {
        public static void assertTrue(bool isTrue, String msg)
        {
            if (isTrue == false)
            {
                throw new PPBusinessException(msg);
            }
        }
    }
}
