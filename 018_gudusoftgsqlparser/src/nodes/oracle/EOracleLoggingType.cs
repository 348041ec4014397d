namespace gudusoft.gsqlparser.nodes.oracle
{
	using System;

	/// <summary>
	/// Logging modes that a logging clause can take.
	/// </summary>
	[Serializable]
	public enum EOracleLoggingType
	{
		oltLogging,
		oltNoLogging,
		oltFilesystemLikeLogging
	}

}
