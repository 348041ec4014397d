/*
 * Empty base type on java.lang.Object, constructible only within this assembly.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	public class TComponent : java.lang.Object
	{
		[LineNumberTable(6)]
		internal TComponent()
		{
		}
	}
}
