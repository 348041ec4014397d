/*
 * Opens the file named at construction, echoes it line by line to standard output in the platform
 * default charset, and then prints a line naming the file, even when reading failed. closeIt
 * closes the underlying stream, which the two calls share through a field, so closeIt only has
 * work after openIt has created it.
 */
using IKVM.Attributes;
using java.io;
using java.nio.charset;

[SourceFile("demo.java")]
internal class ProcessFile : java.lang.Object
{
	internal string sqlfilename;

	internal FileInputStream streamFromSqlFile;

	[LineNumberTable(new byte[]
	{
		159, 54, 98, 9, 168, 104
	})]
	public ProcessFile(string filename)
	{
		streamFromSqlFile = null;
		sqlfilename = filename;
	}

	[LineNumberTable(new byte[]
	{
		159, 52, 66, 119, 151, 168, 110, 255, 29, 70,
		80, 234, 61, 99, 159, 3, 74, 134, 127, 11
	})]
	public virtual void openIt()
	{
		try
		{
			streamFromSqlFile = new FileInputStream(sqlfilename);
			InputStreamReader inputStreamReader = new InputStreamReader(streamFromSqlFile, Charset.defaultCharset().name());
			BufferedReader bufferedReader = new BufferedReader(inputStreamReader);
			string line;
			while ((line = bufferedReader.readLine()) != null)
			{
				java.lang.System.@out.println(line);
			}
		}
		catch (java.lang.Exception ex)
		{
			java.lang.System.@out.println(java.lang.Throwable.instancehelper_toString(ex));
		}
		java.lang.System.@out.println("Process: " + sqlfilename);
	}

	[LineNumberTable(new byte[]
	{
		159, 47, 66, 191, 26, 6, 98, 135
	})]
	public virtual void closeIt()
	{
		// The stream is null when openIt was never called or the file could not be opened, so
		// there is nothing to close.
		if (streamFromSqlFile == null)
		{
			return;
		}
		try
		{
			streamFromSqlFile.close();
		}
		catch (IOException ex)
		{
			java.lang.Throwable.instancehelper_printStackTrace(ex);
		}
	}
}
