/*
 * Writes delimited text one value at a time through write, ending each row with endRecord, or a
 * whole row at once through writeRecord. The isFirstColumn flag tracks the position within a row:
 * a separator goes before every value except the first, and endRecord and writeComment reset it. A
 * value is wrapped in the qualifier when it holds the separator, the qualifier or a line break, or
 * when it is first in the row and empty or starts with the comment symbol; unwrapped values in
 * backslash mode are escaped inline instead. Once close has run, each write throws.
 */
using System;
using System.IO;

namespace gudusoft.gsqlparser.util.csv
{
    public class CsvWriter
    {
        /// <summary>
        /// Doubled mode writes a qualifier inside a value twice; backslash mode puts a backslash
        /// before special characters.
        /// </summary>
        public const int ESCAPE_MODE_DOUBLED = 1;
        public const int ESCAPE_MODE_BACKSLASH = 2;

        java.io.Writer outWriter;
        char sepChar = ','; // The character between values, defaults to comma.
        char recDelimiterChar = '\n';
        char textQuoteChar = '"'; // Character for text qualifiers, defaults to double quote.
        bool enableTextQuote = true; // Flag to either enable or disable text qualifying.
        bool forceTextQuote = false; // Flag to force text qualifier output
        char commentSymbol = '#';
        int escMode = ESCAPE_MODE_DOUBLED;
        bool isFirstColumn = true;
        bool isClosed = false;
        // Flag to use the custom define of record delimiter
        bool customRecDelimiter = false;

        /// <summary>
        /// Opens the file for writing; an IOException from opening is rethrown as a
        /// RuntimeException.
        /// </summary>
        public CsvWriter(
                string fileName,
                char delimiter,
        java.nio.charset.Charset charset)
        {
            if (fileName == null || charset == null)
            {
                throw new java.lang.IllegalArgumentException(
                    "Parameters cannot be null");
            }
            else
            {
                try
                {
                    outWriter = new java.io.BufferedWriter(
                            new java.io.OutputStreamWriter(
                                new java.io.FileOutputStream(fileName), charset)
                            );
                }
                catch (java.io.IOException ioe)
                {
                    throw new java.lang.RuntimeException(ioe);
                }
            }

            sepChar = delimiter;
        }

        /// <summary>
        /// Uses a comma separator and ISO-8859-1 encoding.
        /// </summary>
        public CsvWriter(String fileName)
            : this(fileName, ',', java.nio.charset.Charset.forName("ISO-8859-1")) { }

        /// <summary>
        /// The writer is used as given, and close() closes it too.
        /// </summary>
        public CsvWriter(java.io.Writer writer, char delimiter)
        {
            if (writer == null)
            {
                throw new java.lang.IllegalArgumentException(
                        "Writer cannot be null");
            }
            else
            {
                outWriter = writer;
            }

            sepChar = delimiter;
        }
        public virtual  char getDelimiter()
        {
            return sepChar;
        }

        public virtual  void setDelimiter(char delimiter)
        {
            sepChar = delimiter;
        }
        public virtual  char getRecordDelimiter()
        {
            return recDelimiterChar;
        }

        /// <summary>
        /// From now on only this character counts as a line break when choosing quoting and
        /// escaping, even if it is set back to '\n', so a '\r' no longer forces quoting.
        /// </summary>
        public virtual  void setRecordDelimiter(char recDelimiter)
        {
            recDelimiterChar = recDelimiter;
            // Record the use of Record Delimiter customization
            customRecDelimiter = true;
        }
        public virtual  char getTextQualifier()
        {
            return textQuoteChar;
        }

        public virtual  void setTextQualifier(char textQualifier)
        {
            textQuoteChar = textQualifier;
        }

        public virtual  bool getUseTextQualifier()
        {
            return enableTextQuote;
        }

        public virtual  void setUseTextQualifier(bool useTextQualifier)
        {
            enableTextQuote = useTextQualifier;
        }
        public virtual  int getEscapeMode()
        {
            return escMode;
        }

        /// <summary>
        /// Values other than 1 or 2 leave qualified content unescaped and unqualified content
        /// unchanged.
        /// </summary>
        public virtual  void setEscapeMode(int escapeMode)
        {
            escMode = escapeMode;
        }
        public virtual  char getComment()
        {
            return commentSymbol;
        }

        public virtual  void setComment(char comment)
        {
            commentSymbol = comment;
        }

        public virtual  bool getForceQualifier()
        {
            return forceTextQuote;
        }

        public virtual  void setForceQualifier(bool forceQualifier)
        {
            forceTextQuote = forceQualifier;
        }

        public virtual  void write(string content)
        {
            write(content, false);
        }

        public virtual  void write(string content, bool preserveSpaces)
        {
            checkClosed();

            // A null value becomes empty, which is quoted as "" when it is first in the row.
            if (content == null)
            {
                content = "";
            }
            if (!isFirstColumn)
            {
                outWriter.write(sepChar);
            }
            bool textQualify = forceTextQuote;
            // Leading and trailing whitespace is dropped unless preserveSpaces is set.
            string uncontent = (!preserveSpaces) ? content.Trim() : content;

            // The text qualifier should be used when enabled and on any
            // column that is first, empty, contains a special character
            if (enableTextQuote && !textQualify)
            {
                // With the defaults, a,b is written as "a,b", and a first value that starts with #
                // is written as "#x".
                if (uncontent.IndexOf(sepChar) >= 0
                        || uncontent.IndexOf(textQuoteChar) >= 0
                        || ((!customRecDelimiter
                            && (uncontent.IndexOf('\n') >= 0
                                || uncontent.IndexOf('\r') >= 0))
                        || (customRecDelimiter
                            && uncontent.IndexOf(recDelimiterChar) >= 0))
                        || (isFirstColumn && (uncontent.Length > 0
                                && uncontent[0] == commentSymbol ||
                                isFirstColumn && uncontent.Length == 0)))
                {
                    textQualify = true;
                }
            }
            if (textQualify)
            {
                outWriter.write(textQuoteChar);
                // The doubled mode doubles the qualifier; backslash mode escapes the backslash and
                // the qualifier with a leading backslash.
                uncontent = escapeValue(uncontent);
            }
            else
            {
                // Reached when qualifying is off or not needed; only backslash mode changes the
                // text here.
                if (escMode == ESCAPE_MODE_BACKSLASH)
                {
                    uncontent = escapeWithBackslash(uncontent);
                }
            }
            outWriter.write(uncontent);
            if (textQualify)
            {
                outWriter.write(textQuoteChar);
            }
            // Set after any value, so the next write starts with a separator.
            isFirstColumn = false;
        }

        /// <summary>
        /// In doubled mode the value x"y becomes x""y; in backslash mode it becomes x\"y.
        /// </summary>
        private string escapeValue(String val)
        {
            if (escMode == ESCAPE_MODE_DOUBLED)
            {
                val = val.Replace("" + textQuoteChar,
                        "" + textQuoteChar + textQuoteChar);
            }
            else if (escMode == ESCAPE_MODE_BACKSLASH)
            {
                // Backslashes are doubled first so that the backslashes added before qualifiers
                // are not doubled again.
                val = val.Replace("\\", "\\\\");
                val = val.Replace("" + textQuoteChar,
                        "\\" + textQuoteChar);
            }
            return val;
        }
        /// <summary>
        /// With a comma separator the value a,b becomes a\,b, and a line break becomes the two
        /// characters \n.
        /// </summary>
        private String escapeWithBackslash(String val)
        {
            val = val.Replace("\\", "\\\\");
            val = val.Replace("" + textQuoteChar,
                    "\\" + textQuoteChar);
            val = val.Replace("" + sepChar,
                    "\\" + sepChar);
            if (!customRecDelimiter)
            {
                val = val.Replace("\n", "\\n");
                val = val.Replace("\r", "\\r");
            }
            else
            {
                val = val.Replace("" + recDelimiterChar,
                        "\\" + recDelimiterChar);
            }
            // Only a first column can be mistaken for a comment line, so only there does a leading
            // comment symbol get a backslash.
            if (isFirstColumn && val.Length > 0 && val[0] == commentSymbol)
            {
                val = "\\" + val;
            }
            return val;
        }

        /// <summary>
        /// The text is written as given, with no escaping or qualifying, and it ends the row.
        /// </summary>
        public virtual  void writeComment(String commentText)
        {
            checkClosed();
            outWriter.write(commentSymbol);
            outWriter.write(commentText);
            outWriter.write(recDelimiterChar);
            isFirstColumn = true;
        }

        public virtual  void writeRecord(String[] values, bool preserveSpaces)
        {
            // A null or empty array writes nothing, not even a record delimiter.
            if (values != null && values.Length > 0)
            {
                foreach (string val in values)
                {
                    write(val, preserveSpaces);
                }
                endRecord();
            }
        }
        public virtual  void writeRecord(String[] values)
        {
            writeRecord(values, false);
        }
        public virtual  void endRecord()
        {
            checkClosed();
            outWriter.write(recDelimiterChar);
            isFirstColumn = true;
        }
        /// <summary>
        /// Does not check isClosed, so it relies on the underlying writer.
        /// </summary>
        public virtual  void flush()
        {
            outWriter.flush();
        }

        /// <summary>
        /// Closing twice does nothing; an error while closing is swallowed and the writer is still
        /// marked closed.
        /// </summary>
        public virtual  void close()
        {
            if (!isClosed)
            {
                try
                {
                    outWriter.close();
                }
                catch (java.lang.Exception exception)
                {

                }
                isClosed = true;
            }
        }
        /// <summary>
        /// Guards every write path, throwing once close has run.
        /// </summary>
        void checkClosed()
        {
            if (isClosed)
            {
                throw new java.io.IOException("CsvWriter already closed.");
            }
        }
    }
}
