/*
 * Builds HTML mail messages from the stored SMTP settings and sends them. The three SendEmail
 * overloads check the sender, recipient, subject and body, then build a message with one
 * attachment or a list of them. They hand it to SendMail, which creates a new SmtpClient for each
 * message. Recipient strings are split on commas, semicolons and spaces. Failed-recipient errors
 * are logged and swallowed, while other send errors reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core;
using System.IO;
using System.Net.Mime;

namespace SelsaRen.Monitoring.Core.Classes
{
	public static class EmailSender
	{
		public static void SendEmail(MonitorSmtpSettings settings, MonitorEmailProfile profile,
			string subject, string body, string attachment = null)
		{
			// Empty strings also throw ArgumentNullException, with no parameter name; a null
			// settings or profile fails with NullReferenceException instead.
			if (string.IsNullOrEmpty(settings.SenderAddress) ||
			    string.IsNullOrEmpty(profile.ToAddress) || subject == null || body == null)
			{
				throw new ArgumentNullException();
			}

			// Disposing the message also disposes its attachments, releasing the attached files
			// once the send returns.
			using (MailMessage mailMessage = CreateMailMessage(settings, profile, subject, body, attachment))
			{
				SendMail(settings, mailMessage);
			}
		}

		public static void SendEmail(MonitorSmtpSettings settings, string toAddress, string ccAddress,
			string subject, string body, string attachment = null)
		{
			if (string.IsNullOrEmpty(settings.SenderAddress) ||
			    string.IsNullOrEmpty(toAddress) || subject == null || body == null)
			{
				throw new ArgumentNullException();
			}

			using (MailMessage mailMessage = CreateMailMessage(settings, toAddress, ccAddress, subject, body, attachment))
			{
				SendMail(settings, mailMessage);
			}
		}

		public static void SendEmail(MonitorSmtpSettings settings, string toAddress, string ccAddress,
			string subject, string body, List<string> attachments = null)
		{
			if (string.IsNullOrEmpty(settings.SenderAddress) ||
			    string.IsNullOrEmpty(toAddress) || subject == null || body == null)
			{
				throw new ArgumentNullException();
			}

			using (MailMessage mailMessage = CreateMailMessageMultiAttach(settings, toAddress, ccAddress, subject, body, attachments))
			{
				SendMail(settings, mailMessage);
			}
		}

		/// <summary>
		/// Skips the argument checks of SendEmail; a null toAddress fails inside CreateMailMessage.
		/// </summary>
		public static void SendTestMessage(MonitorSmtpSettings settings, string toAddress, string ccAddress)
		{
			const string messageSubject = "SelsaRen BI Monitor test message";
			string messageBody = "This is an e-mail message sent by " + MonitoringEngine.Instance.Options.ApplicationName + " to validate your SMTP settings. " +
			                     Environment.NewLine + "Everything seems to be in order.";

			using (MailMessage mailMessage = CreateMailMessage(settings, toAddress, ccAddress, messageSubject, messageBody))
			{
				SendMail(settings, mailMessage);
			}
		}

		private static SmtpClient CreateClient(MonitorSmtpSettings settings)
		{
			SmtpClient client = new SmtpClient(settings.Host, settings.Port);
			client.UseDefaultCredentials = false;
			// Credentials are set when either a user name or a password is present; with only a
			// user name the password stays null.
			if (!string.IsNullOrEmpty(settings.UserName) || !string.IsNullOrEmpty(settings.Password))
			{
				string password = null;
				if (!string.IsNullOrEmpty(settings.Password))
				{
					// The password is stored encrypted and decrypted only here.
					password = settings.Password.DecryptPassword();
				}
				NetworkCredential credentials = new NetworkCredential(settings.UserName, password);
				client.Credentials = credentials;
			}

			client.EnableSsl = settings.EnableSSL;
			// 100000 milliseconds, that is 100 seconds per send.
			client.Timeout = 100000;
			client.DeliveryMethod = SmtpDeliveryMethod.Network;
			try
			{
				// A 2 millisecond idle time and a single connection keep the pooled SMTP
				// connection from lingering between the short-lived clients.
				client.ServicePoint.MaxIdleTime = 2;
				client.ServicePoint.ConnectionLimit = 1;
			}
			catch (NotImplementedException)
			{
				// Mono's SmtpClient has no ServicePoint; it opens a new connection for every Send.
			}

			return client;
		}

		private static MailMessage CreateMailMessage(MonitorSmtpSettings settings, MonitorEmailProfile profile, string subject, string body, string attachment = null)
		{
			return CreateMailMessage(settings, profile.ToAddress, profile.CcAddress, subject, body, attachment);
		}

		private static MailMessage CreateMailMessage(MonitorSmtpSettings settings, string to, string cc,
			string messageSubject, string messageBody, string attachment = null)
		{
			MailMessage message = new MailMessage();
			// The application name is shown as the sender's display name.
			message.From = new MailAddress(settings.SenderAddress, MonitoringEngine.Instance.Options.ApplicationName);
			message.Subject = messageSubject;
			message.Body = messageBody;
			message.IsBodyHtml = true;

			//returns everything that is not , ; or ' ' so those can be used as separators
			string[] reciepientsTo = to.Split(new char[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);

			foreach (string toSingle in reciepientsTo)
			{
				message.To.Add(toSingle);
			}

			//returns everything that is not , ; or ' ' so those can be used as separators
			if (!string.IsNullOrWhiteSpace(cc))
			{
				string[] reciepientsCc = cc.Split(new char[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);

				foreach (string ccSingle in reciepientsCc)
				{
					message.CC.Add(ccSingle);
				}
			}

			if (attachment != null)
			{
				// The attachment is read from the file path as a generic binary stream, with the
				// file's own timestamps copied into the disposition.
				Attachment att = new Attachment(attachment, MediaTypeNames.Application.Octet);
				ContentDisposition disposition = att.ContentDisposition;
				disposition.CreationDate = File.GetCreationTime(attachment);
				disposition.ModificationDate = File.GetLastWriteTime(attachment);
				disposition.ReadDate = File.GetLastAccessTime(attachment);
				message.Attachments.Add(att);
			}

			return message;
		}

		private static MailMessage CreateMailMessageMultiAttach(MonitorSmtpSettings settings, string to, string cc,
			string messageSubject, string messageBody, List<string> attachments = null)
		{
			MailMessage message = new MailMessage();
			message.From = new MailAddress(settings.SenderAddress, MonitoringEngine.Instance.Options.ApplicationName);
			message.Subject = messageSubject;
			message.Body = messageBody;
			message.IsBodyHtml = true;

			//returns everything that is not , ; or ' ' so those can be used as separators
			string[] reciepientsTo = to.Split(new char[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);

			foreach (string toSingle in reciepientsTo)
			{
				message.To.Add(toSingle);
			}

			//returns everything that is not , ; or ' ' so those can be used as separators
			if (!string.IsNullOrWhiteSpace(cc))
			{
				string[] reciepientsCc = cc.Split(new char[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);

				foreach (string ccSingle in reciepientsCc)
				{
					message.CC.Add(ccSingle);
				}
			}

			// A null or empty list adds no attachments.
			if (!attachments.IsNullOrEmpty())
			{
				foreach (string attach in attachments)
				{
					Attachment att = new Attachment(attach, MediaTypeNames.Application.Octet);
					ContentDisposition disposition = att.ContentDisposition;
					disposition.CreationDate = File.GetCreationTime(attach);
					disposition.ModificationDate = File.GetLastWriteTime(attach);
					disposition.ReadDate = File.GetLastAccessTime(attach);
					message.Attachments.Add(att);
				}
			}

			return message;
		}

		private static void SendMail(MonitorSmtpSettings settings, MailMessage message)
		{
			try
			{
				// A null message is logged and skipped.
				if (message == null)
				{
					Logger.Warning("Received null message to send. Aborting.");
					return;
				}
				SmtpClient client = CreateClient(settings);
				client.Send(message);
			}
			catch (SmtpFailedRecipientsException e)
			{
				Logger.Info("Sending email failed: {0}", e.Message);
			}
		}
	}
}
