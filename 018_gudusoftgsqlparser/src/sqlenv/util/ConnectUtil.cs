/*
 * Opens a JDBC connection on a separate thread and waits at most a given number of milliseconds
 * for it. getConnection wraps a ConnectionTask in a FutureTask, starts a new thread to run it, and
 * blocks on the future with the timeout. The task loads the driver class by name, then asks
 * DriverManager for a connection with or without credentials. A timeout and any exception from the
 * task reach the caller through FutureTask.get.
 */
using System;
using gudusoft.gsqlparser.util;
using ikvm.@internal;
using java.lang;
using java.sql;
using java.util.concurrent;
namespace gudusoft.gsqlparser.sqlenv.util
{
	public class ConnectUtil : global::java.lang.Object
	{
		/// <summary>
		/// Holds the four settings for a single connection attempt. Within this code each instance
		/// is created for, and run by, one FutureTask.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/sql/Connection;>;"), global::IKVM.Attributes.EnclosingMethod(null, "getConnection", "(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;J)Ljava.sql.Connection;")]
		internal sealed class ConnectionTask : global::java.lang.Object, global::java.util.concurrent.Callable
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal string driver;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal string account;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal string password;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal string jdbcUrl;

			private static CallerID callerIdCache;

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 138, 130, 114, 127, 41, 45
			}), global::IKVM.Attributes.Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public Connection call()
			{
				// Loading the driver class by name first lets it register with DriverManager
				// before getConnection looks for a driver matching the URL.
				global::java.lang.Class.forName(this.driver, ConnectUtil.ConnectionTask.getCallerID());
				// If SQLUtil.isEmpty is true for either the account or the password, both are
				// dropped and only the URL is passed. For example, an account with an empty
				// password connects with no account at all.
				if (SQLUtil.isEmpty(this.account) || SQLUtil.isEmpty(this.password))
				{
					return global::java.sql.DriverManager.getConnection(this.jdbcUrl, ConnectUtil.ConnectionTask.getCallerID());
				}
				return global::java.sql.DriverManager.getConnection(this.jdbcUrl, this.account, this.password, ConnectUtil.ConnectionTask.getCallerID());
			}

			[global::IKVM.Attributes.LineNumberTable(15)]
			internal ConnectionTask(string driver, string account, string password, string jdbcUrl)
				: base()
			{
				this.driver = driver;
				this.account = account;
				this.password = password;
				this.jdbcUrl = jdbcUrl;
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"java.lang.Exception"
			}), global::IKVM.Attributes.LineNumberTable(15)]
			object global::java.util.concurrent.Callable.call()
			{
				// This is the untyped Callable entry point that FutureTask invokes; it forwards to
				// the typed call.
				return this.call();
			}

			/// <summary>
			/// Creates the CallerID on first use and hands back the same instance afterwards.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (ConnectUtil.ConnectionTask.callerIdCache == null)
				{
					ConnectUtil.ConnectionTask.callerIdCache = new ConnectUtil.ConnectionTask.CallerIdImpl();
				}
				return ConnectUtil.ConnectionTask.callerIdCache;
			}

			internal sealed class CallerIdImpl : CallerID
			{
				internal CallerIdImpl()
					: base()
				{
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 162, 245, 72, 108
		}), global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static Connection getConnection(string name, string password, string driver, string url, long timeout)
		{
			// The name argument becomes the task's account. Arguments follow the task
			// constructor's order: driver, account, password, jdbcUrl.
			FutureTask futureTask = new FutureTask(new ConnectUtil.ConnectionTask(driver, name, password, url));
			// Each call gets a fresh thread, so the calling thread can stop waiting once the
			// timeout passes.
			new Thread((Runnable)futureTask).start();
			// The timeout is in milliseconds, so 5000 waits five seconds. Past it, get throws
			// TimeoutException; a failure inside call arrives wrapped in ExecutionException.
			return (Connection)futureTask.get(timeout, TimeUnit.MILLISECONDS);
		}

		[global::IKVM.Attributes.LineNumberTable(11)]
		public ConnectUtil()
			: base()
		{
		}
	}
}
