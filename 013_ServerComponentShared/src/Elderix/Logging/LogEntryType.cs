namespace Elderix.Logging
{
	/// <summary>
	/// Kind of a log entry; written in front of the message.
	/// </summary>
	public enum LogEntryType
	{
		Information,
		Error
	}
}
