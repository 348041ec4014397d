/*
 * Creates printers by reflection from a class object and can point them at an output stream before
 * returning them. The general createPrinter calls newInstance on the given class, and if
 * construction or access fails it logs the error and returns null. The stream overload builds on
 * it and then calls setOut. The two createTextPrinter methods are shortcuts that pass the
 * TextPrinter class literal. A lazily created CallerID goes to newInstance to name this class as
 * the caller.
 */
using System;


namespace gudusoft.gsqlparser.pp.print
{
	public class PrinterFactory : global::java.lang.Object
	{
		/// <summary>
		/// Created on first use by getCallerID and read only through that method.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		[global::IKVM.Attributes.Signature("<E::Lgudusoft/gsqlparser/pp/print/IPrinter;>(Ljava/lang/Class<TE;>;)TE;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 131, 66, 159, 65, 130, 
				103, 131, 131, 104
			})]
		public static global::gudusoft.gsqlparser.pp.print.IPrinter createPrinter(global::java.lang.Class type)
		{
			global::gudusoft.gsqlparser.pp.print.IPrinter result;
			try
			{
				// The class needs an accessible no-argument constructor and instances that
				// implement IPrinter. For any other type the cast throws, and that exception is
				// not caught below.
				result = (global::gudusoft.gsqlparser.pp.print.IPrinter)type.newInstance(global::gudusoft.gsqlparser.pp.print.PrinterFactory.getCallerID());
			}
			catch (global::java.lang.InstantiationException ex)
			{
				// Instantiation failures, such as for an abstract class or an interface, are
				// logged through PPLogger and become a null result.
				global::java.lang.InstantiationException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.InstantiationException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::gudusoft.gsqlparser.pp.logger.PPLogger.error((global::java.lang.Exception)mapped);
				return null;
			}
			catch (global::java.lang.IllegalAccessException ex)
			{
				// A constructor this caller may not access also results in null after logging.
				global::java.lang.IllegalAccessException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.IllegalAccessException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::gudusoft.gsqlparser.pp.logger.PPLogger.error((global::java.lang.Exception)mapped);
				return null;
			}
			return result;
		}

		[global::IKVM.Attributes.Signature("<E::Lgudusoft/gsqlparser/pp/print/IPrinter;>(Ljava/lang/Class<TE;>;Ljava/io/OutputStream;)TE;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 134, 162, 104, 104
			})]
		public static global::gudusoft.gsqlparser.pp.print.IPrinter createPrinter(global::java.lang.Class type, global::java.io.OutputStream @out)
		{
			// setOut is called after construction, so it replaces whatever stream the printer's
			// constructor chose.
			global::gudusoft.gsqlparser.pp.print.IPrinter printer = global::gudusoft.gsqlparser.pp.print.PrinterFactory.createPrinter(type);
			printer.setOut(@out);
			return printer;
		}

		[global::IKVM.Attributes.LineNumberTable(8)]
		public PrinterFactory()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(18)]
		public static global::gudusoft.gsqlparser.pp.print.TextPrinter createTextPrinter()
		{
			// TextPrinter has a public no-argument constructor, so this returns a printer writing
			// to System.out with no output configuration.
			return (global::gudusoft.gsqlparser.pp.print.TextPrinter)global::gudusoft.gsqlparser.pp.print.PrinterFactory.createPrinter((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.print.TextPrinter>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(29)]
		public static global::gudusoft.gsqlparser.pp.print.TextPrinter createTextPrinter(global::java.io.OutputStream @out)
		{
			return (global::gudusoft.gsqlparser.pp.print.TextPrinter)global::gudusoft.gsqlparser.pp.print.PrinterFactory.createPrinter((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.pp.print.TextPrinter>.Value, @out);
		}

		internal static global::ikvm.@internal.CallerID getCallerID()
		{
			// Creates the CallerIDImpl once and returns the same instance on later calls.
			if (global::gudusoft.gsqlparser.pp.print.PrinterFactory.callerID == null)
			{
				global::gudusoft.gsqlparser.pp.print.PrinterFactory.callerID = new global::gudusoft.gsqlparser.pp.print.PrinterFactory.CallerIDImpl();
			}
			return global::gudusoft.gsqlparser.pp.print.PrinterFactory.callerID;
		}

		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
	}
}
