/*
 * Writes timestamped log lines, tagged with the process id, to log.txt in Global.logFolder. Once
 * setOutputForm has supplied a form, it also mirrors them there. WriteLine formats each line,
 * filters it by level, then calls WriteToFile and WriteToTextBox. When the file is held by another
 * process, WriteToFile reports that to the form instead.
 */
using System;
using System.Windows.Forms;

namespace OfficeCustomConifgHelper
{
    internal static class Log
    {

        private static Form1 form = null;
        private static bool isFormOutputSet = false;
        /// <summary>
        /// The threshold is fixed: WriteLine keeps a message only when its level compares less than
        /// or equal to this one.
        /// </summary>
        private static LogLevel eRegLogLevel = LogLevel.DEBUG_LOW;
        private static int pid = System.Diagnostics.Process.GetCurrentProcess().Id;

        /// <summary>
        /// A null form is ignored, so any form set earlier is kept. Until a form is set, text-box
        /// output is skipped.
        /// </summary>
        public static void setOutputForm(Form1 fr)
        {

            if (fr != null)
            {
                form = fr;
                isFormOutputSet = true;
            }
        }

        public static void WriteLine(string logLine, LogLevel eLogLevel = LogLevel.DEBUG_LOW)
        {


            logLine = string.Format("{0}:[pid = {2}]  {1}\n", DateTime.Now.ToString("HH:mm:ss"), logLine, pid);

            if (eLogLevel <= eRegLogLevel)
            {
                WriteToFile(logLine);
                // The line is already formatted, so formatting is turned off here to avoid a
                // second timestamp.
                WriteToTextBox(logLine, false);
            }
        }

        public static void WriteToTextBox(string logLine, bool formatLine = true)
        {
            try
            {
                if (formatLine)
                {
                    logLine = string.Format("{0}:[pid = {2}]  {1}\n", DateTime.Now.ToString("HH:mm:ss"), logLine, pid);
                }

                if (isFormOutputSet)
                {
                    // Invoke runs the append on the form's UI thread and waits for it, which lets
                    // worker threads log. Any failure here is only written to the console.
                    form.Invoke(new MethodInvoker(() => { form.logTextBox(logLine); }));
                }
            }
            catch (Exception ex)
            {

                Console.WriteLine("Failed to write log to UI {0}", ex.Message);

            }

        }

        public static void WriteToFile(string logLine)
        {
            string filePathOut = System.IO.Path.Combine(Global.logFolder, "log.txt");

            // The first write creates the file. Later writes append only after isFileLocked
            // reports the file free, which can block for its full retry time.
            if (!System.IO.File.Exists(filePathOut))
            {
                System.IO.TextWriter tw = new System.IO.StreamWriter(filePathOut);

                tw.WriteLine(logLine);
                tw.Close();
            }
            else if (System.IO.File.Exists(filePathOut))
            {

                if (!Global.isFileLocked(filePathOut))
                {

                    try
                    {
                        System.IO.TextWriter tw = new System.IO.StreamWriter(filePathOut, true);

                        tw.WriteLine(logLine);
                        tw.Close();

                    }
                    catch (System.IO.IOException)
                    {
                        WriteToTextBox(String.Format("Log file: {0} opened by another process, cannot log to file", filePathOut), true);
                    }

                }
                else
                {
                    WriteToTextBox(String.Format("Log file: {0} opened by another process, cannot log to file", filePathOut), true);

                }

            }
        }


    }
}
