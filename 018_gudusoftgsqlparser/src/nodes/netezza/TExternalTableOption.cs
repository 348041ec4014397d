/*
 * Reads external table options out of free-form option text and exposes each one as a typed value,
 * parsed once on first use. Every getter calls parseTableOptions, which runs the regex helpers
 * over optionText for each option. The results are cached until setOptionText clears the flag.
 * getPatternString does the matching; the Boolean, Integer and Long helpers convert its text and
 * return null when the option is absent. The same file declares EReclaimChoice, a Java-style enum
 * whose values array starts with three private choices and is then passed with two public ones to
 * EnumExtras.append in its static constructor.
 */
using System;
using System.Text;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.netezza
{
    public class TExternalTableOption : TParseTreeNode
    {
        /// <summary>
        /// True once parseTableOptions has run for the current optionText, even if that text was
        /// null; setOptionText clears it.
        /// </summary>
        private bool init;
        /// <summary>
        /// Each string option holds the extracted text, or null when the option name does not
        /// appear in optionText.
        /// </summary>
        private string delimiter;
        private string dateTimeDelim;
        private string decimalDelim;
        private string dateDelim;
        private string escapeChar;
        private string logDir;
        private string meridianDelim;
        private string nullValue;
        private string recordDelim;
        private string timeDelim;
        private string compress;
        private string includeHeader;
        private string includeZeroSeconds;
        private string requireQuotes;
        private string timeRoundNanos;
        private string timeExtraZeros;
        private string truncString;
        private string boolStyle;
        private string dateStyle;
        private string encoding;
        private string format;
        private string quotedValue;
        private string remoteSource;
        private string timeStyle;
        private string dataObject;
        private string recordLength;
        private string socketBufSize;
        /// <summary>
        /// Boxed Java types let null mean the option is absent, as distinct from false or zero.
        /// </summary>
        private java.lang.Boolean cRinString;
        private java.lang.Boolean ctrlChars;
        private java.lang.Boolean fillRecord;
        private java.lang.Boolean ignoreZero;
        private java.lang.Boolean lFinString;
        private java.lang.Integer maxErrors;
        private java.lang.Integer maxRows;
        private java.lang.Integer y2Base;
        private java.lang.Long skipRows;
        private string optionText;

	public TExternalTableOption(string optionText) : base()
	{
		this.init = false;
		this.optionText = optionText;
	}

	public virtual void parseTableOptions()
	{
		// Parsing runs once; with a null optionText every option keeps its current value and init
		// is still set, so later getters do not retry.
		if (this.init == false && this.optionText != null)
		{
			this.delimiter = this.getPatternString(this.optionText, "delimiter");
			this.dateTimeDelim = this.getPatternString(this.optionText, "dateTimeDelim");
			this.decimalDelim = this.getPatternString(this.optionText, "decimalDelim");
			this.dateDelim = this.getPatternString(this.optionText, "dateDelim");
			this.escapeChar = this.getPatternString(this.optionText, "escapeChar");
			this.logDir = this.getPatternString(this.optionText, "logDir");
			this.meridianDelim = this.getPatternString(this.optionText, "meridianDelim");
			this.nullValue = this.getPatternString(this.optionText, "nullValue");
			this.recordDelim = this.getPatternString(this.optionText, "recordDelim");
			// The word boundary stops this from matching inside dateTimeDelim, where the (?i) flag
			// would otherwise let timeDelim match its TimeDelim suffix.
			this.timeDelim = this.getPatternString(this.optionText, "\\btimeDelim");
			this.compress = this.getPatternString(this.optionText, "compress");
			this.includeHeader = this.getPatternString(this.optionText, "includeHeader");
			this.includeZeroSeconds = this.getPatternString(this.optionText, "includeZeroSeconds");
			this.requireQuotes = this.getPatternString(this.optionText, "requireQuotes");
			this.timeRoundNanos = this.getPatternString(this.optionText, "timeRoundNanos");
			this.timeExtraZeros = this.getPatternString(this.optionText, "timeExtraZeros");
			this.truncString = this.getPatternString(this.optionText, "truncString");
			this.dataObject = this.getPatternString(this.optionText, "dataObject");
			this.boolStyle = this.getPatternString(this.optionText, "boolStyle");
			this.boolStyle = this.getPatternString(this.optionText, "boolStyle");
			this.dateStyle = this.getPatternString(this.optionText, "dateStyle");
			this.encoding = this.getPatternString(this.optionText, "encoding");
			this.format = this.getPatternString(this.optionText, "format");
			this.quotedValue = this.getPatternString(this.optionText, "quotedValue");
			this.remoteSource = this.getPatternString(this.optionText, "remoteSource");
			this.timeStyle = this.getPatternString(this.optionText, "timeStyle");
			this.recordLength = this.getPatternString(this.optionText, "recordLength");
			this.socketBufSize = this.getPatternString(this.optionText, "socketBufSize");
			this.cRinString = this.getPatternBoolean(this.optionText, "cRinString");
			this.ctrlChars = this.getPatternBoolean(this.optionText, "ctrlChars");
			this.fillRecord = this.getPatternBoolean(this.optionText, "fillRecord");
			this.ignoreZero = this.getPatternBoolean(this.optionText, "ignoreZero");
			this.ignoreZero = this.getPatternBoolean(this.optionText, "ignoreZero");
			this.lFinString = this.getPatternBoolean(this.optionText, "lFinString");
			// parseInt and parseLong throw NumberFormatException on non-numeric text; the
			// exception leaves parseTableOptions before init is set, so the next getter call
			// parses again.
			this.maxErrors = this.getPatternInteger(this.optionText, "maxErrors");
			this.maxRows = this.getPatternInteger(this.optionText, "maxRows");
			this.y2Base = this.getPatternInteger(this.optionText, "y2Base");
			this.skipRows = this.getPatternLong(this.optionText, "skipRows");
		}
		this.init = true;
		return;
	}

    /// <summary>
    /// Tries three forms in order, each matched anywhere in content: a quoted value, a
    /// parenthesised value, then a bare word. The field is inserted into the regex as is, and (?is)
    /// makes matching case-insensitive with . also matching line breaks.
    /// </summary>
    private string getPatternString(string content, string field)
    {
        // Quoted form: for DELIMITER '|' group 1 is '|', and removing the quotes gives |.
        string pattern = new java.lang.StringBuilder().append("(?is)").append(field).append("\\s*('.+?')\\s*").toString();
        java.util.regex.Pattern r = java.util.regex.Pattern.compile(pattern);
        java.util.regex.Matcher matcher = r.matcher((java.lang.CharSequence)content);
        if (matcher.find())
        {
            string text = java.lang.String.instancehelper_trim(matcher.group(1)).Replace("'", "");
            // A value that is empty once quotes are removed, e.g. one written as four single
            // quotes, is returned as a single quote character.
            return "" == text ? "'" : text;
        }
        // Parenthesised form: for COMPRESS (true) it returns true, with any single quotes inside
        // the parentheses also removed.
        pattern = new java.lang.StringBuilder().append("(?is)").append(field).append("\\s*\\((.+?)\\)").toString();
        java.util.regex.Matcher m2 = java.util.regex.Pattern.compile(pattern).matcher((java.lang.CharSequence)content);
        if (m2.find())
        {
            string text = java.lang.String.instancehelper_trim(m2.group(1)).Replace("'", "");
            return "" == text ? "'" : text;
        }
        // Bare form: everything from the name to the end of content is taken, then cut at the
        // first space, line break or dot and stripped of double quotes. For maxRows 100 followed
        // by skipRows 2 on the next line, the result is 100.
        pattern = new java.lang.StringBuilder().append("(?is)").append(field).append("\\s*(.+)").toString();
        java.util.regex.Matcher m3 = java.util.regex.Pattern.compile(pattern).matcher((java.lang.CharSequence)content);
        if (m3.find())
        {
            string text = java.lang.String.instancehelper_trim(m3.group(1));
            return java.lang.String.instancehelper_split(text.Replace("\r\n", ".").Replace("\n", ".").Replace("\r", ".").Replace(" ", "."), "\\.")[0].Replace("\"", "");
        }
        // Null means the field occurs nowhere with at least one character after it; the typed
        // helpers pass this on as null.
        return null;
    }

    /// <summary>
    /// on and off match in any case; other text goes through Boolean.parseBoolean, which yields
    /// true only for true in any case, so yes gives false.
    /// </summary>
    private java.lang.Boolean getPatternBoolean(string content, string field)
    {
        string v = getPatternString(content, field);
        if (null == v) return null;
        if (java.lang.String.instancehelper_equalsIgnoreCase("on", v)) return java.lang.Boolean.valueOf(true);
        if (java.lang.String.instancehelper_equalsIgnoreCase("off", v)) return java.lang.Boolean.valueOf(false);
        return java.lang.Boolean.valueOf(java.lang.Boolean.parseBoolean(v));
    }

    private java.lang.Integer getPatternInteger(string content, string field)
    {
        string v = getPatternString(content, field);
        if (null == v) return null;
        return java.lang.Integer.valueOf(java.lang.Integer.parseInt(v));
    }

    private java.lang.Long getPatternLong(string content, string field)
    {
        string v = getPatternString(content, field);
        if (null == v) return null;
        return java.lang.Long.valueOf(java.lang.Long.parseLong(v));
    }

    /// <summary>
    /// Every getter calls parseTableOptions first, so the first call does all the regex work and
    /// later calls read the cached fields.
    /// </summary>
    public virtual string getDelimiter() { parseTableOptions(); return delimiter; }
    public virtual string getDateTimeDelim() { parseTableOptions(); return dateTimeDelim; }
    public virtual string getDecimalDelim() { parseTableOptions(); return decimalDelim; }
    public virtual string getDateDelim() { parseTableOptions(); return dateDelim; }
    public virtual string getEscapeChar() { parseTableOptions(); return escapeChar; }
    public virtual string getLogDir() { parseTableOptions(); return logDir; }
    public virtual string getMeridianDelim() { parseTableOptions(); return meridianDelim; }
    public virtual string getNullValue() { parseTableOptions(); return nullValue; }
    public virtual string getRecordDelim() { parseTableOptions(); return recordDelim; }
    public virtual string getTimeDelim() { parseTableOptions(); return timeDelim; }
    public virtual string getCompress() { parseTableOptions(); return compress; }
    public virtual string getIncludeHeader() { parseTableOptions(); return includeHeader; }
    public virtual string getIncludeZeroSeconds() { parseTableOptions(); return includeZeroSeconds; }
    public virtual string getRequireQuotes() { parseTableOptions(); return requireQuotes; }
    public virtual string getTimeRoundNanos() { parseTableOptions(); return timeRoundNanos; }
    public virtual string getTimeExtraZeros() { parseTableOptions(); return timeExtraZeros; }
    public virtual string getTruncString() { parseTableOptions(); return truncString; }
    public virtual string getBoolStyle() { parseTableOptions(); return boolStyle; }
    public virtual string getDateStyle() { parseTableOptions(); return dateStyle; }
    public virtual string getEncoding() { parseTableOptions(); return encoding; }
    public virtual string getFormat() { parseTableOptions(); return format; }
    public virtual string getQuotedValue() { parseTableOptions(); return quotedValue; }
    public virtual string getRemoteSource() { parseTableOptions(); return remoteSource; }
    public virtual string getTimeStyle() { parseTableOptions(); return timeStyle; }
    public virtual string getDataObject() { parseTableOptions(); return dataObject; }
    public virtual string getRecordLength() { parseTableOptions(); return recordLength; }
    public virtual string getSocketBufSize() { parseTableOptions(); return socketBufSize; }
    public virtual java.lang.Boolean getcRinString() { parseTableOptions(); return cRinString; }
    public virtual java.lang.Boolean getCtrlChars() { parseTableOptions(); return ctrlChars; }
    public virtual java.lang.Boolean getFillRecord() { parseTableOptions(); return fillRecord; }
    public virtual java.lang.Boolean getIgnoreZero() { parseTableOptions(); return ignoreZero; }
    public virtual java.lang.Boolean getlFinString() { parseTableOptions(); return lFinString; }
    public virtual java.lang.Integer getMaxErrors() { parseTableOptions(); return maxErrors; }
    public virtual java.lang.Integer getMaxRows() { parseTableOptions(); return maxRows; }
    public virtual java.lang.Integer getY2Base() { parseTableOptions(); return y2Base; }
    public virtual java.lang.Long getSkipRows() { parseTableOptions(); return skipRows; }

    /// <summary>
    /// Resets init so the next getter parses the new text; fields are only overwritten when that
    /// text is non-null.
    /// </summary>
    public virtual void setOptionText(string optionText)
    {
        this.optionText = optionText;
        this.init = false;
    }

    public virtual string getOptionText()
    {
        return this.optionText;
    }
    }

    /// <summary>
    /// Static field initializers run in text order, so backupsetId (ordinal 3) and defaultBackupset
    /// (ordinal 4) are built before the private choices, and the static constructor runs after all
    /// of them.
    /// </summary>
    [Serializable]
    public sealed class EReclaimChoice : java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EReclaimChoice backupsetId = new EReclaimChoice("backupsetId", 3),
            defaultBackupset = new EReclaimChoice("defaultBackupset", 4);

        private static readonly EReclaimChoice noneChoice = new EReclaimChoice("none", 0);
        private static readonly EReclaimChoice defaultValueChoice = new EReclaimChoice("defaultValue", 1);
        private static readonly EReclaimChoice valueChoice = new EReclaimChoice("value", 2);
        /// <summary>
        /// Holds only the three private choices until the static constructor replaces it.
        /// </summary>
        private static readonly EReclaimChoice[] allChoices = new EReclaimChoice[] { noneChoice, defaultValueChoice, valueChoice };

        /// <summary>
        /// Private, so the five static fields are the only instances.
        /// </summary>
        private EReclaimChoice(string name, int ordinal) : base(name, ordinal)
        {
        }

        /// <summary>
        /// These properties expose the private choices under the same names that were passed to
        /// their constructors.
        /// </summary>
        public static EReclaimChoice none { get { return noneChoice; } }

        public static EReclaimChoice defaultValue { get { return defaultValueChoice; } }

        public static EReclaimChoice value { get { return valueChoice; } }

        /// <summary>
        /// Returns a shallow copy, so callers can reorder or overwrite the returned array without
        /// changing allChoices.
        /// </summary>
        public static EReclaimChoice[] values()
        {
            return (EReclaimChoice[])allChoices.Clone();
        }

        /// <summary>
        /// Lookup is delegated to java.lang.Enum.valueOf with this class's Java class literal,
        /// matching the name strings passed to the constructor.
        /// </summary>
        public static EReclaimChoice valueOf(string name)
        {
            return (EReclaimChoice)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EReclaimChoice>.Value, name);
        }


		/// <summary>
		/// Runs after every static field initializer, so backupsetId and defaultBackupset already
		/// exist when passed to EnumExtras.append, and values() then clones the array it returns.
		/// </summary>
		static EReclaimChoice()
		{
			allChoices = gudusoft.gsqlparser.EnumExtras.append(allChoices, backupsetId, defaultBackupset);
		}
    }
}
