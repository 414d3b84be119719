/*
 * Writes plain, formatted and date-time lines to a text file, then names the file on the console.
 */
using System;
using System.IO;

namespace CVRecordsManagement
{
    class CVRecordsManagement
    {
        static void Main(string[] args)
        {
            StreamWriter logWritter;

            string fileName = "textfile.txt";
            // Creates the file, or overwrites an existing one.
            logWritter = new StreamWriter(fileName);
            logWritter.WriteLine("A text file is born!");

            // Write adds no newline, so this text joins the next call's text.
            logWritter.Write("You can use WriteLine");
            logWritter.WriteLine("...or just Write");
            logWritter.WriteLine("and do {0} output too.", "formatted");

            logWritter.WriteLine("You can also send non-text objects:");
            DateTime t = DateTime.Now;
            logWritter.WriteLine(t);

            // Close flushes buffered text, and skipping it can leave the file incomplete.
            logWritter.Close();

            Console.WriteLine("a new file ('{0}') has been written", fileName);
        }
    }
}
