// Own missing code: which words are Snowflake parameters, for the Snowflake raw-statement splitter that
// gives such a word the code rrw_snowflake_parameter_name.
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// The Snowflake account, session and object parameters (as in <c>ALTER SESSION SET TIMEZONE = …</c>).
	/// </summary>
	public static class TSnowflakeParameterChecker
	{
		/// <summary>
		/// Built once, when the class is first used, and never changed afterwards. The
		/// OrdinalIgnoreCase comparer makes "TIMEZONE", "TimeZone" and "timezone" all match the one
		/// entry.
		/// </summary>
		private static readonly System.Collections.Generic.HashSet<string> parameters = new System.Collections.Generic.HashSet<string>(
			new[]
			{
				"abort_detached_query", "autocommit", "binary_input_format", "binary_output_format", "client_encryption_key_size",
				"client_memory_limit", "client_metadata_request_use_connection_ctx", "client_prefetch_threads",
				"client_result_chunk_size", "client_result_column_case_insensitive", "client_session_keep_alive",
				"client_session_keep_alive_heartbeat_frequency", "client_timestamp_type_mapping", "data_retention_time_in_days",
				"date_input_format", "date_output_format", "default_ddl_collation", "enable_unload_physical_type_optimization",
				"error_on_nondeterministic_merge", "error_on_nondeterministic_update", "geography_output_format",
				"geometry_output_format", "jdbc_treat_decimal_as_int", "jdbc_treat_timestamp_ntz_as_utc",
				"jdbc_use_session_timezone", "json_indent", "lock_timeout", "log_level", "max_concurrency_level",
				"max_data_extension_time_in_days", "multi_statement_count", "network_policy", "odbc_treat_decimal_as_int",
				"periodic_data_rekeying", "pipe_execution_paused", "prevent_unload_to_inline_url", "query_tag",
				"quoted_identifiers_ignore_case", "rows_per_resultset", "search_path", "statement_queued_timeout_in_seconds",
				"statement_timeout_in_seconds", "strict_json_output", "suspend_task_after_num_failures",
				"time_input_format", "time_output_format", "timestamp_day_is_always_24h", "timestamp_input_format",
				"timestamp_ltz_output_format", "timestamp_ntz_output_format", "timestamp_output_format",
				"timestamp_type_mapping", "timestamp_tz_output_format", "timezone", "trace_level",
				"transaction_abort_on_error", "transaction_default_isolation_level", "two_digit_century_start",
				"unsupported_ddl_action", "use_cached_result", "user_task_managed_initial_warehouse_size",
				"user_task_timeout_ms", "week_of_year_policy", "week_start"
			}, System.StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// True only when the whole word, ignoring case, is one of the listed parameters. The match
		/// is exact apart from case, so " timezone" with a leading space or "\"timezone\"" with its
		/// quotes still attached returns false.
		/// </summary>
		public static bool isSnowflakeParameter(string name)
		{
			// A null name returns false without touching the set.
			return name != null && parameters.Contains(name);
		}
	}
}
