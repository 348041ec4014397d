/*
 * Hands out one GFmtOpt per session id, kept in a static Hashtable and created on the first
 * request for that id, so later requests with the same id get the same object. The no-argument
 * newInstance keys by the current Java thread's id, so each thread gets its own instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;


namespace gudusoft.gsqlparser.pp.para
{
	public class GFmtOptFactory : java.lang.Object
	{
		[Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/pp/para/GFmtOpt;>;")]
		private static volatile Map objs;

		[SpecialName]
		public static void __clinit()
		{
		}

		[LineNumberTable(new byte[] { 159, 136, 71, 147, 146, 152, 149, 191, 10 })]
		public static global::gudusoft.gsqlparser.pp.para.GFmtOpt newInstance(string sessionId)
		{
			Thread.MemoryBarrier();
			// The id is checked again under the class lock, so two threads racing on a new id
			// still store only one GFmtOpt.
			if (!objs.containsKey((object)sessionId))
			{
				object obj = ClassLiteral<GFmtOptFactory>.Value;
				Monitor.Enter(obj);

				try
				{
					Thread.MemoryBarrier();
					if (!objs.containsKey((object)sessionId))
					{
						Thread.MemoryBarrier();
						objs.put((object)sessionId, (object)new global::gudusoft.gsqlparser.pp.para.GFmtOpt(sessionId));
					}
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}

			Thread.MemoryBarrier();
			return (global::gudusoft.gsqlparser.pp.para.GFmtOpt)(object)objs.get((object)sessionId);
		}

		[LineNumberTable(new byte[] { 159, 132, 66, 112, 38 })]
		public static global::gudusoft.gsqlparser.pp.para.GFmtOpt newInstance()
		{
			// Thread id 12 becomes the key "12", which is the same entry that newInstance("12")
			// uses.
			return global::gudusoft.gsqlparser.pp.para.GFmtOptFactory.newInstance(global::java.lang.Long.valueOf(global::java.lang.Thread.currentThread().getId()).toString());
		}

		[LineNumberTable(7)]
		public GFmtOptFactory()
		{
		}

		[LineNumberTable(13)]
		static GFmtOptFactory()
		{
			global::gudusoft.gsqlparser.pp.para.GFmtOptFactory.objs = new Hashtable();
			Thread.MemoryBarrier();
		}
	} // end of class GFmtOptFactory
}
