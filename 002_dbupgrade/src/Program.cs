/*
 * Converts one or more pre-upgrade check reports in XML into a single styled HTML report. Main
 * reads a file or folder path from the first argument, collects the XML files, copies the status
 * icons next to them, then streams an HTML header, one table section per XML file built by
 * GenerateHTMLContent, and a closing tag through the buffered FileWrite. LogFile is a static front
 * over one shared instance that writes timestamped lines to an optional log file, or to the
 * console when none is open. Every piece of XML-derived text is HTML-encoded by HtmlText, and the
 * process exit code reports the outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using System.Xml;
using System.Reflection;

namespace dbupgrade
{
    /// <summary>
    /// Entry point plus private helpers; exit codes are 0 on success, 1 for missing or help
    /// arguments, 2 when the output file cannot be created, and 3 for a missing input or any
    /// exception.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Static logging facade; every static method forwards to the single instance held in
        /// logfile, so all callers share one writer.
        /// </summary>
        private class LogFile
        {
            /// <summary>
            /// Stays null when no log path was given or opening failed, which makes _Loginfo fall
            /// back to the console.
            /// </summary>
            StreamWriter flog = null;
            static private LogFile logfile = new LogFile();
            static public bool Init(string logpath)
            {
                return logfile._Init(logpath);
            }

            /// <summary>
            /// Routes the text through a "{0}" format so braces inside info are printed literally
            /// rather than read as format items.
            /// </summary>
            static public void Loginfo(string info)
            {
                logfile._Loginfo("{0}", info);
            }

            static public void Loginfo(string format, params Object[] args)
            {
                logfile._Loginfo(format, args);
            }

            static public void Close()
            {
                logfile._Close();
            }


            /// <summary>
            /// A null path is not an error: it returns true with flog still null, so logging goes
            /// to the console. Only IOException is caught here.
            /// </summary>
            private bool _Init(string logpath)
            {
                try
                {
                    if (logpath != null)
                    {

                        // Opens in append mode, so repeated runs add to an existing log instead of
                        // replacing it.
                        flog = new StreamWriter(logpath, true);
                    }
                    return true;
                }
                catch (IOException e)
                {
                    Console.WriteLine("Failed to open logfile {0} with error {1}", logpath, e.Message);
                    flog = null;
                    return false;
                }
            }

            private void _Close()
            {
                if (flog != null)
                {
                    flog.Close();
                }
            }

            /// <summary>
            /// Prefixes each entry with the current local time and a tab, then formats the message
            /// with string.Format.
            /// </summary>
            private void _Loginfo(string format, params Object[] args)
            {
                DateTime currentTime = System.DateTime.Now;
                const string dateFormat  = "MM/d/yyyy HH:mm:ss";
                string t = currentTime.ToString(dateFormat) + "\t" + string.Format(format, args);
                if (flog != null)
                {
                    flog.WriteLine(t);
                    // Flushing after every entry keeps the log complete even if the process ends
                    // without calling Close.
                    flog.Flush();
                }
                else
                {
                    Console.WriteLine(t);
                }
            }
        }


        /// <summary>
        /// Output writer that gathers text in memory and writes it to disk in chunks; Init must
        /// succeed before fwrite, and fclose must be called to write the final chunk.
        /// </summary>
        private class FileWrite
        {
            String buffer;
            String outfile;
            StreamWriter fout;
            public FileWrite() { }
            public bool Init(string filepath)
            {
                try
                {
                    outfile = filepath;
                    // Any existing report at the target path is deleted first, so each run writes
                    // a fresh file.
                    if (File.Exists(outfile))
                    {
                        File.Delete(outfile);
                    }
                    fout = new System.IO.StreamWriter(outfile);
                    buffer = "";
                    return true;
                }
                catch (IOException e)
                {
                    Program.LogFile.Loginfo("{0}: The write operation could not be performed because the specified part of the file is locked.", e.GetType().Name);
                    return false;
                }
             }

            /// <summary>
            /// Appends to the in-memory buffer and writes only once it exceeds 25000 characters,
            /// e.g. 20000 then 10000 characters gives 30000, which is written out and the buffer
            /// emptied.
            /// </summary>
            public void fwrite(string content)
            {
                buffer = buffer + content;
                if (buffer.Length > 25000)
                {
                    fout.Write(buffer);
                    buffer = "";
                }
            }
            /// <summary>
            /// Writes whatever is still buffered and closes the stream.
            /// </summary>
            public void fclose()
            {
                if (buffer.Length > 0)
                {
                    fout.Write(buffer);
                    buffer = "";
                }
                fout.Close();
            }

        }

        /// <summary>
        /// Fixed text for the usage message, the HTML skeleton, and the file names and separator
        /// used when reading reports.
        /// </summary>
        public class DBUpgradeReportConstants
        {
            public const string HelpMessage = "Usage:\r\nDbUpgradeReport.exe <xml file path> [<log file path>]\r\n\r\nExample:\r\nDbUpgradeReport.exe c:\\xml\\PreUpgrade_ErrorXMLLog.xml\r\nOr\r\nDbUpgradeReport.exe c:\\xml\\PreUpgrade_ErrorXMLLog.xml c:\\log\\mylog.log";

            /// <summary>
            /// Page start with the CSS classes used by the generated rows; it opens html and body,
            /// which Main closes with its end tag after all sections.
            /// </summary>
            public const string HTMLTags_HTMLHeader = @"<html> <header> <style type='text/css'>
.precheckname {width: 300px;} 
.tableHeader { font-family: Arial, Helvetica, sans-serif; font-size: 18px; font-style: normal; font-weight: bold; font-variant: normal; padding-bottom: 10px; color: #333;}
.mainTable { font-family: Arial, Helvetica, sans-serif;font-size: 12px; color: #333; border-bottom: .5px solid #999;margin: 0 auto;width: 1200px;margin-top: 25px;}
.mainTable th {font-family: Arial, Helvetica, sans-serif;font-size: 12px;color: #333;border-bottom: thin solid #999;text-align: left;vertical-align: top;padding: 5px 5px 5px 10px;font-weight:normal;}
.mainTable td {font-family: Arial, Helvetica, sans-serif;font-size: 12px;color: #333;border-bottom: thin solid #999;text-align: left;vertical-align: top;padding: 5px 5px 5px 10px;font-weight:normal;} 
td.passedStatus {color: #090;}
td.failedStatus {color: #F00;}
td.warningStatus {color: #F60;}  
th.passedStatus {color: #090;}
th.failedStatus {color: #F00;}
th.warningStatus {color: #F60;}
.messageTable th {font-family: Arial, Helvetica, sans-serif;font-size: 14px;font-weight: bold;color: #333333;padding: 5px 0 5px 0;text-align: center;background: #eee;}
.messageTable td {background: #eee;}
th.tablehead {font-family: Arial, Helvetica, sans-serif;font-size: 15px;font-weight: bold;color: #f7f7f7;padding: 5px 0 5px 0;background:'Olive' ;text-align: center;}
th.tableheadwithminwidth {font-family: Arial, Helvetica, sans-serif;font-size: 15px;font-weight: bold;color: #f7f7f7;padding: 5px 0 5px 0;background: 'Olive' ;text-align: center; width: 400px; white-space:nowrap}
</style></header><body>";

            /// <summary>
            /// {0} receives the instance name derived from the XML file name and {1} the root
            /// element's name attribute.
            /// </summary>
            public const string HTMLTags_MainTableHeader = "<div class='mainTable'><div class='tableheader'  align='center'> {0} {1} Report </div>";
            /// <summary>
            /// Closes the table opened by HTMLTags_TableDefinition and the mainTable div opened by
            /// HTMLTags_MainTableHeader.
            /// </summary>
            public const string HTMLTags_MainTableFooter = "</table></div></br></br></br>";

            /// <summary>
            /// Opens a four-column table (Pre-Check, Status, Message, Comment); every body row must
            /// supply cells for these four columns.
            /// </summary>
            public const string HTMLTags_TableDefinition = @"<table border='0' cellspacing='0' cellpadding='0' ><tr>
<th scope='col'  class='tablehead' bgcolor='Olive'
        style='font-weight: bold; font-size: 15px; font-family: Arial, Helvetica, sans-serif'>Pre-Check</th>
<th scope='col'  class='tablehead' bgcolor='Olive' 
        style='font-weight: bold; font-size: 15px; font-family: Arial, Helvetica, sans-serif'>Status</th>
<th scope='col'   class='tableheadwithminwidth' bgcolor='Olive' 
        style='font-weight: bold; font-size: 15px; font-family: Arial, Helvetica, sans-serif'>Message</th>
<th scope='col' class='tablehead' bgcolor='Olive' 
        style='font-weight: bold; font-size: 15px; font-family: Arial, Helvetica, sans-serif'>Comment</th>
</tr>";


            /// <summary>
            /// Array form of the same marker as cstringSeparators, needed by string.Split; text is
            /// cut at its first occurrence, e.g. "Check A] [RecNum 4]" keeps "Check A".
            /// </summary>
            public static string[] stringSeparators = new string[] { "] [RecNum" };
            public const string cstringSeparators = "] [RecNum";
            /// <summary>
            /// Output name used when a whole folder is converted into one report.
            /// </summary>
            public const string ConsolidatedReportFileName = "PreUpgrade_ErrorXMLLog.html";
            /// <summary>
            /// Suffix used both to find reports in a folder and to strip from a file name to get
            /// the instance name.
            /// </summary>
            public const string XMLReportFileNamePattern = "_PreUpgrade_ErrorXMLLog.xml";
        }
        
        /// <summary>
        /// Copies the three icons referenced by relative img src attributes from the executable's
        /// folder into the report folder so the HTML can display them.
        /// </summary>
        private static void CopyImages(string DestinationPath)
        {
            try
            {
                String[] ImageFiles = new String[] { "warning_icon.png", "passed_icon.png", "failed_icon.png" };
                string exeLocation = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                foreach (String ImageFile in ImageFiles)
                {
                    String srcPath = Path.Combine(exeLocation, ImageFile);
                    String dstPath = Path.Combine(DestinationPath, ImageFile);                    
                    if (File.Exists(srcPath))
                    {
                        // Overwrite is enabled so existing icons from an earlier run are replaced
                        // instead of causing an exception.
                        File.Copy(srcPath, dstPath, true);
                    }
                    else
                    { 
                        LogFile.Loginfo("Warning:  {0} doesn't exist", srcPath); 
                    }
                }
            }
            catch (Exception e)
            {
                // Any copy failure is logged and swallowed, so the report is still produced, just
                // without some icons.
                LogFile.Loginfo("Failed to copy image files with error {0}", e.ToString());
            }
        }

        static int Main(string[] args)
        {
            // Blocks while this marker file exists, polling every 100 ms before doing any work.
            while (File.Exists("C:\\DbUpgradeReport.sleep"))
            {
                System.Threading.Thread.Sleep(100);
            }

            string logpath = null;
            string xmlFile = null;
            string outputPath =  string.Empty;
            string xmlFilesLocation = string.Empty;
            List<String> xmlFiles = new List<string>();
            
            try
            {
                // The optional second argument is the log path; without it LogFile logs to the
                // console. The return value of Init is not checked, so a failed open also leaves
                // console logging.
                if (args.Length > 1)
                {
                    logpath = args[1];
                }

                LogFile.Init(logpath);

                // args.Length < 1 is tested first so args[0] is never read on an empty array; help
                // switches are matched case-insensitively except "/?" and "-?".
                if (args.Length < 1 || args[0] == "/?" || (args[0].ToLower() == "/h") || (args[0].ToLower() == "/help") ||
                    args[0] == "-?" || (args[0].ToLower() == "-h") || (args[0].ToLower() == "-help"))
                {
                    LogFile.Loginfo("Not enough parameters.");
                    Console.WriteLine(DBUpgradeReportConstants.HelpMessage);
                    return 1;
                }

                xmlFile = args[0];

                // A path that does not exist makes GetAttributes throw, which the outer catch
                // turns into exit code 3.
                if ((File.GetAttributes(xmlFile) & FileAttributes.Directory) == FileAttributes.Directory)
                {
                   if (!Directory.Exists(xmlFile))
                    {
                        LogFile.Loginfo("The folder {0} doesn't exist.", xmlFile);
                        return 3;
                    }

                   xmlFilesLocation = xmlFile;
                   // Folder mode: all matching reports in the folder are merged into one
                   // PreUpgrade_ErrorXMLLog.html inside that folder.
                   outputPath = System.IO.Path.Combine(xmlFile , DBUpgradeReportConstants.ConsolidatedReportFileName);

                   // The search pattern is "*" plus the suffix, e.g. it picks up
                   // SRV1_PreUpgrade_ErrorXMLLog.xml.
                   xmlFiles = Directory.GetFiles(xmlFile, string.Format("*{0}", DBUpgradeReportConstants.XMLReportFileNamePattern)).ToList();

                   if (xmlFiles.Count == 0)
                   {
                        LogFile.Loginfo("The folder {0} doesn't have any xml reports.", xmlFile);
                        return 3;
                   }

                }
                else
                {
                    if (!File.Exists(xmlFile))
                    {
                        LogFile.Loginfo("The file {0} doesn't exist.", xmlFile);
                        return 3;
                    }
                    
                    xmlFilesLocation = Path.GetDirectoryName(xmlFile);
                    // Single-file mode: the report sits beside the input with the extension
                    // changed, e.g. c:\xml\a.xml gives c:\xml\a.html.
                    outputPath = System.IO.Path.Combine(Path.GetDirectoryName(xmlFile) , Path.GetFileNameWithoutExtension(xmlFile) + ".html");
                    xmlFiles.Add(xmlFile);
                    
                }

                // Icons go to the folder holding the input, which is also the folder of the
                // output, so relative image paths resolve.
                CopyImages(xmlFilesLocation);

                LogFile.Loginfo("translate xml file(s) from {0}", xmlFilesLocation);
                LogFile.Loginfo("save result to {0}", outputPath);
                
                FileWrite fout;
                string EndTag = "</body></html>";
                
                fout = new FileWrite();
                if (!fout.Init(outputPath))
                {
                    LogFile.Loginfo("File Write Failed.");
                    return 2;
                }

                //Write the HTML Header
                fout.fwrite(DBUpgradeReportConstants.HTMLTags_HTMLHeader);
                
                //Write each of the xml files input 
                foreach (string xmlReportFile in xmlFiles)
                {
                    // Each input file adds its own titled table section, in the order GetFiles
                    // returned them or the single given file.
                    fout.fwrite(GenerateHTMLContent(xmlReportFile));
                }

                fout.fwrite(EndTag);
                // fclose writes the last buffered chunk; without it output under 25000 characters
                // would never reach the file.
                fout.fclose();
                LogFile.Loginfo("Done!");
                LogFile.Close();
                return 0;
            } // try

            catch (Exception e)
            {
                // Any exception, including XML parse errors from GenerateHTMLContent, is logged
                // with its stack trace and ends the run with code 3.
                LogFile.Loginfo(e.ToString());
                LogFile.Close();
                return 3;
            } // catch
        }

        #region Helper Functions
        /// <summary>
        /// This method read the data from XMl file parse the data and generate the HTML content.
        /// </summary>
        /// <param name="filePath"> File Path</param>
        static string GenerateHTMLContent(string filePath)
        {
               
            StringBuilder htmlOutput = new StringBuilder();

            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, the loader does not fetch external DTDs or entities referenced by
            // the file.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(filePath);
            // FirstChild can be a node with no children, such as an XML declaration; then the
            // second top-level node is taken as the report root.
            XmlNode root = xmlDoc.FirstChild;
            XmlAttributeCollection ia;

            if (root.HasChildNodes)
            {
                ia = root.Attributes;
            }
            else
            {
                root = xmlDoc.ChildNodes[1];
                ia = root.Attributes;
            }

            //change the instanceName to File Name as instanceName Attribute no longer exists
            int patternIndex = Path.GetFileName(filePath).IndexOf(DBUpgradeReportConstants.XMLReportFileNamePattern);
            // Instance name is the file name before the suffix, e.g.
            // SRV1_PreUpgrade_ErrorXMLLog.xml gives SRV1; files without the suffix use the name
            // minus extension.
            string instanceName = patternIndex >= 0 ? Path.GetFileName(filePath).Substring(0, patternIndex) : Path.GetFileNameWithoutExtension(filePath);
            htmlOutput.AppendLine(string.Format(DBUpgradeReportConstants.HTMLTags_MainTableHeader, HtmlText(instanceName), HtmlText(ia["name"] == null ? "" : ia["name"].Value)));
            #region Main Table Header
            htmlOutput.AppendLine(DBUpgradeReportConstants.HTMLTags_TableDefinition);
            #endregion

            // Each child of the root is one pre-check; its returnValue picks the row layout: "0"
            // passed, "1" warning, "2" failed, and any other or missing value produces no row.
            foreach (XmlNode child in root.ChildNodes)
            {
                #region Table

                XmlAttributeCollection ac = child.Attributes;
                string rValue = "";
                if (ac["returnValue"] != null)
                {
                    rValue = ac["returnValue"].Value;
                }

                if (rValue.Equals("0"))  // Pass
                {
                    // The description is cut at the first "] [RecNum" marker before encoding; a
                    // missing description gives an empty cell.
                    htmlOutput.AppendLine("<tr> <td class='precheckname'> " + HtmlText((ac["description"] == null) ? "" :(ac["description"].Value.Contains(DBUpgradeReportConstants.cstringSeparators)? ac["description"].Value.Split(DBUpgradeReportConstants.stringSeparators, System.StringSplitOptions.None).GetValue(0) : ac["description"].Value)) + " </td>");
                    htmlOutput.AppendLine("<td class='passedStatus'>Passed</td>");
                    htmlOutput.AppendLine("<td> <img src='passed_icon.png' alt='passed icon' /> No action required</td>");
                    htmlOutput.AppendLine("<td>&nbsp;</td></tr>");

                }
                else if ((rValue.Equals("2")) || (rValue.Equals("1")))  // fail or warning
                {
                    // One table row per result node under the check; the name and status cells
                    // span all of them via rowspan.
                    int rowSpan = child.ChildNodes.Count;

                    // A failing or warning check with no result nodes emits nothing at all.
                    if (rowSpan >= 1)
                    {
                        htmlOutput.AppendLine("<tr> <th  rowspan='" + rowSpan.ToString() + "' class='precheckname'> " + HtmlText((ac["description"] == null) ? "" : (ac["description"].Value.Contains(DBUpgradeReportConstants.cstringSeparators) ? ac["description"].Value.Split(DBUpgradeReportConstants.stringSeparators, System.StringSplitOptions.None).GetValue(0) : ac["description"].Value)) + " </th>");
                        if (rValue.Equals("2"))
                        {

                            htmlOutput.AppendLine("<td  rowspan='" + rowSpan.ToString() + "' class='failedStatus'>Failed</td>");
                        }
                        else
                        {

                            htmlOutput.AppendLine("<th rowspan='" + rowSpan.ToString() + "'  class='warningStatus'>Warning</th>");
                        }

                        // Each result node supplies the Message and Comment cells; the image is
                        // chosen from its errorType, "1" warning and "2" failed, otherwise none.
                        foreach (XmlNode level2 in child.ChildNodes)
                        {
                            htmlOutput.AppendLine("<td>");

                            XmlAttributeCollection ec = level2.Attributes;
                            String errorType = "";
                            String errorImage = "";

                            if (ec["errorType"] != null)
                            {
                                errorType = ec["errorType"].Value;
                            }

                            if (errorType.Equals("1"))
                            {
                               errorImage ="<img src='warning_icon.png' width='26' height='22' alt='warning icon' />";
                            }
                            else if (errorType.Equals("2"))
                            {
                               errorImage = "<img src='failed_icon.png' width='26' height='22' alt='warning icon' />";
                            }

                            htmlOutput.AppendLine("<p>");
                            // Without detail rows the icon sits inline before the message; with
                            // detail rows it moves into the nested table's first column instead.
                            if (!level2.HasChildNodes)
                            {
                                htmlOutput.AppendLine(errorImage);
                            }
                            htmlOutput.AppendLine(HtmlText((ec["message"] == null) ? "" : (ec["message"].Value.Contains(DBUpgradeReportConstants.cstringSeparators)? ec["message"].Value.Split(DBUpgradeReportConstants.stringSeparators, System.StringSplitOptions.None).GetValue(0) : ec["message"].Value)) + " </p>");

                            // print inner html
                            if (level2.HasChildNodes)
                            {
                                htmlOutput.AppendLine("<div class='messageTable'><table width='100%' border='1' cellspacing='0' cellpadding='0'><tr>");

                                // One extra row covers the header row, e.g. two detail rows give
                                // rowspan 3 for the icon cell.
                                int rowCount = level2.ChildNodes.Count + 1;
                                htmlOutput.AppendLine("<th rowspan='" + (rowCount) + "' scope='col'> " + errorImage + "</th>");

                                string innerHTML = "";
                                string header = "";
                                // Column titles are taken only from the first detail row's cells,
                                // so later rows are assumed to have the same columns; a missing
                                // name shows "NoName".
                                bool printHeader = true;

                                // Each third-level node is a row and each of its children a cell
                                // whose data attribute is shown, cut at the separator marker like
                                // the other texts.
                                foreach (XmlNode level3 in level2.ChildNodes)
                                {
                                    innerHTML = innerHTML + "<tr>";
                                    foreach (XmlNode level4 in level3.ChildNodes)
                                    {

                                        XmlAttributeCollection ed = level4.Attributes;

                                        if (printHeader)
                                            header = header + "<th scope='col'>" + HtmlText(ed["name"] == null ? "NoName" : (ed["name"].Value.Contains(DBUpgradeReportConstants.cstringSeparators) ? ed["name"].Value.Split(DBUpgradeReportConstants.stringSeparators, System.StringSplitOptions.None).GetValue(0) : ed["name"].Value)) + "</th>";

                                        innerHTML = innerHTML + "<td>" + HtmlText(ed["data"] == null ? "" : (ed["data"].Value.Contains(DBUpgradeReportConstants.cstringSeparators) ? ed["data"].Value.Split(DBUpgradeReportConstants.stringSeparators, System.StringSplitOptions.None).GetValue(0) : ed["data"].Value)) + "</td>";
                                    }
                                    printHeader = false;
                                    innerHTML += "</tr>";
                                }

                                // The header cells follow the icon cell inside the already opened
                                // first tr, then the data rows come after.
                                htmlOutput.AppendLine(header + innerHTML);

                                htmlOutput.AppendLine("</table></div>");
                            }
                                // end of printing inner html
                            htmlOutput.AppendLine("</td><td> " + HtmlText((ec["advice"] == null) ? "" : (ec["advice"].Value.Contains(DBUpgradeReportConstants.cstringSeparators) ? ec["advice"].Value.Split(DBUpgradeReportConstants.stringSeparators, System.StringSplitOptions.None).GetValue(0) : ec["advice"].Value)) + " </td></tr>");
                        }
                    }

                } // if (rValue.Equals("2") || rValue.Equals("1"))

                #endregion
            }

            // Closes this file's table and section so the next file starts a new one.
            htmlOutput.AppendLine(DBUpgradeReportConstants.HTMLTags_MainTableFooter);

            return htmlOutput.ToString();
        }

        /// <summary>
        /// Accepts object because Split(...).GetValue(0) yields object; Convert.ToString maps null
        /// to an empty string before encoding.
        /// </summary>
        private static string HtmlText(object value)
        {
            return WebUtility.HtmlEncode(Convert.ToString(value));
        }
#endregion  //Helper Functions
    }
}
