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
		oltFilesystemLikeLogging,
		// Names that callers use and that this enum does not declare otherwise (see README).
		aqn, aqo, aqp
	}

}
