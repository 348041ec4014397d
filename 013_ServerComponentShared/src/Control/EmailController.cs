namespace ServerComponent.Shared.Control
{
	using System;
	using System.Configuration;
	using System.Net.Mail;

	using Elderix.Logging;

	/// <summary>
	/// Mails an error report through the SMTP server of the program's configuration file
	/// (system.net/mailSettings) to the address in the appSetting "ExceptionEmailTo". A mail that
	/// cannot be sent is logged, never thrown, as the callers send from their own error handlers.
	/// </summary>
	public static class EmailController
	{
		public static void SendExceptionEmail(Exception exception)
		{
			SendExceptionEmail(exception.ToString());
		}

		public static void SendExceptionEmail(string message)
		{
			try
			{
				string to = ConfigurationManager.AppSettings["ExceptionEmailTo"];
				if (string.IsNullOrEmpty(to))
				{
					Log.WriteDefaultLogEntry("No exception email sent: the appSetting ExceptionEmailTo is empty", LogEntryType.Error);
					return;
				}

				using (SmtpClient client = new SmtpClient())
				using (MailMessage mail = new MailMessage())
				{
					mail.To.Add(to);
					mail.Subject = "B1 Connector error on " + Environment.MachineName;
					mail.Body = message;
					mail.IsBodyHtml = true;
					client.Send(mail);
				}
			}
			catch (Exception e)
			{
				Log.WriteDefaultLogEntry("Could not send exception email: " + e, LogEntryType.Error);
			}
		}
	}
}
