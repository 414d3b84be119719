/*
 * Writes an exception's stack trace to a writer, then flushes it.
 */
using System;
using System.IO;

public class CVSupportClass
{
    public static void WriteStackTrace(Exception throwable, TextWriter stream)
    {  
        stream.Write(throwable.StackTrace);
		stream.Flush();
    }
}
