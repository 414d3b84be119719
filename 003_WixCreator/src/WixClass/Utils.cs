using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace WixClass
{
    public static class Utils
    {
        /// <summary>
        /// Write a log in the form of <timestamp> [<processid>:<ThreadId>]: <Msg>
        /// </summary>
        /// <param name="msg">Message</param>
        public static void Log(string Msg, bool bLogtimestamp = true)
        {
            // The timestamp comes from DateTime.Now.ToString(), so its format follows the current
            // culture.
            if (bLogtimestamp)
            {
                string now = DateTime.Now.ToString();
                Console.WriteLine(String.Format("{0} [{1}:{2}]: {3}", now, Process.GetCurrentProcess().Id, Thread.CurrentThread.ManagedThreadId, Msg));
            }
            else
            {
                Console.WriteLine(Msg);
            }
        }

        public static void Log(string format, bool bLogtimestamp, params object[] msgs)
        {
            // Msg is passed to string.Format as a format string, so a literal brace in it must be
            // doubled or Format throws.
            Log(string.Format(format, msgs), bLogtimestamp);
        }

        /// <summary>
        /// Select one or many child element within an element.
        /// </summary>
        /// <param name="element">Element from which to select child elements</param>
        /// <param name="path">Path to a child element, e.g. "guiExtension/displayParameter" will return the first displayParameter under guiExtension</param>
        /// <returns>An XML element</returns>
        public static XElement Select(this XElement element, string path)
        {
            // Matching is on the local name only, so namespaces are ignored, and at each level
            // only the first matching child is followed; a later sibling with the same name is
            // never searched.
            var parts = path.Split('/');
            var iter = element.Elements().Where(el => el.Name.LocalName == parts[0]).GetEnumerator();

            // Returns null when any segment has no match, so callers must check before chaining.
            if (!iter.MoveNext())
                return null;

            if (parts.Length == 1)
                return iter.Current;
            // recursion here
            return iter.Current.Select(path.Substring(parts[0].Length + 1));
        }

        /// <summary>
        /// Add an XML element to another XML element and return the element added
        /// </summary>
        /// <param name="obj">Parent XML element</param>
        /// <param name="element">XML element to add</param>
        /// <returns>The XML element added</returns>
        public static XElement AddElement(this XElement obj, XElement element)
        {
            obj.Add(element);
            return element;
        }

        /// <summary>
        /// Delete a folder recursively, including files and subfolders within it.
        /// </summary>
        /// <param name="path">Path to the folder</param>
        public static bool DeleteFolder(string path)
        {
            bool bSucess = true;
            Log("Delete folder {0} ...", true, path);
            try
            {
                if (!Directory.Exists(path))
                {
                    // Returns true when the folder is missing, so deleting twice is not an error.
                    return true;
                }
                string[] files = Directory.GetFiles(path);
                foreach (string s in files)
                {
                    // File.Delete throws on a read-only or locked file; the catch below turns that
                    // into false for this whole level.
                    System.IO.File.Delete(s);
                }
                string[] dirs = Directory.GetDirectories(path);
                foreach (string s in dirs)
                {
                    // A failing subfolder is remembered but its siblings are still tried, so as
                    // much as possible is removed.
                    if (!DeleteFolder(s))
                    {
                        bSucess = false;
                    }
                }
                if (bSucess)
                {
                    // Directory.Delete without recursion is called only after every child reported
                    // success, so the folder still exists whenever false is returned.
                    Directory.Delete(path);
                }
                return bSucess;
            }
            catch (Exception ex)
            {
                Utils.Log("Failed to delete folder {0}. Error: {1}", true, path, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Serialize an object and add it to the XML. Return the object added.
        /// </summary>
        /// <param name="xml">Parent XML element</param>
        /// <param name="obj">The object to serialize and add</param>
        /// <returns>The generated XML element</returns>
        public static XElement AddObj(this XElement xml, object obj)
        {
            var objXml = ToXElement(obj);
            xml.Add(objXml);
            return objXml;
        }

        /// <summary>
        /// Serialize an object into an XML string
        /// </summary>
        /// <param name="xml">The object that needs to be transformed</param>
        /// <returns>An XML string generated from the input object</returns>
        public static XElement GetXML(object obj)
        {
            return ToXElement(obj);
        }

        public static void AddObj(this XElement xml, object[] objArray)
        {
            foreach (object o in objArray)
            {
                AddObj(xml, o);
            }
        }

        /// <summary>
        /// Serialize an object into an XML element
        /// </summary>
        /// <param name="obj">The object that needs to be transformed</param>
        /// <returns>An XML element</returns>
        public static XElement ToXElement(object obj)
        {
            // The using blocks dispose the writer only after the return expression has been
            // evaluated, so the writer's pending output has to reach the stream before
            // memoryStream.ToArray() is read.
            using (var memoryStream = new MemoryStream())
            {
                using (TextWriter streamWriter = new StreamWriter(memoryStream))
                {
                    var xmlSerializer = new XmlSerializer(obj.GetType());
                    xmlSerializer.Serialize(streamWriter, obj);
                    // The bytes are decoded as UTF-8, the encoding the writer uses by default.
                    var xml = Encoding.UTF8.GetString(memoryStream.ToArray());
                    // Removes the xsi and xsd declarations XmlSerializer adds to the root, so the
                    // element is emitted without them; the match is an exact string, so a change
                    // in order or spacing would leave them in.
                    var emptyNamespace = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"";
                    return XElement.Parse(xml.Replace(emptyNamespace, ""));
                }
            }
        }

        /// <summary>
        /// Deserialize an object from an XML element
        /// </summary>
        /// <typeparam name="T">Object type</typeparam>
        /// <param name="xElement">XML element from which the object is deserialized</param>
        /// <returns>An object transformed from the XML element</returns>
        public static T FromXElement<T>(this XElement xElement)
        {
            // The element is re-encoded as UTF-8 before deserializing, so non-ASCII text survives
            // the round trip.
            using (var memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(xElement.ToString())))
            {
                var xmlSerializer = new XmlSerializer(typeof(T));
                return (T)xmlSerializer.Deserialize(memoryStream);
            }
        }

        /// <summary>
        /// Convert a table to a list of objects
        /// </summary>
        /// <typeparam name="T">Object type.</typeparam>
        /// <param name="table">The DataTable</param>
        /// <returns>A list of objects in the table is generated.</returns>
        public static List<T> ToList<T>(this DataTable table) where T : new()
        {
            // Every public property of T must have a column with the same name in the table, or
            // the row indexer throws; extra columns are ignored.
            IList<PropertyInfo> properties = typeof(T).GetProperties().ToList();
            List<T> result = new List<T>();

            foreach (DataRow row in table.Rows)
            {
                var item = CreateItemFromRow<T>((DataRow)row, properties);
                result.Add(item);
            }

            return result;
        }

        private static T CreateItemFromRow<T>(DataRow row, IList<PropertyInfo> properties) where T : new()
        {
            var item = new T();
            foreach (var property in properties)
            {
                if (property.PropertyType == typeof(DayOfWeek))
                {
                    // DayOfWeek columns are parsed from their text, so either a name such as
                    // "Monday" or a number such as "1" is accepted.
                    DayOfWeek day = (DayOfWeek)Enum.Parse(typeof(DayOfWeek), row[property.Name].ToString());
                    property.SetValue(item, day, null);
                }
                else
                {
                    // The raw cell value is assigned as is, so a column type that differs from the
                    // property type, or DBNull in any column, makes SetValue throw.
                    property.SetValue(item, row[property.Name], null);
                }
            }
            return item;
        }

        public static string GetName<T>(Expression<Func<T>> expr)
        {
            // Only a member access such as () => x.Prop works; any other expression throws
            // InvalidCastException.
            var body = ((MemberExpression)expr.Body);

            return body.Member.Name.ToString();
        }

        public static Dictionary<string, string> XmlToDictionary(string key, string value, XElement parent)
        {
            Dictionary<string, string> tmpDictionary = new Dictionary<string, string>();

            foreach (XElement child in parent.Elements())
            {
                // Every child must carry both attributes, or a NullReferenceException is thrown; a
                // repeated key makes Add throw.
                tmpDictionary.Add(child.Attribute(key).Value, child.Attribute(value).Value);
            }

            return tmpDictionary;
        }

        /// <summary>
        /// The output always uses "key" and "value" as attribute names, so XmlToDictionary("key",
        /// "value", ...) reads it back.
        /// </summary>
        public static XElement DictionayToXml(Dictionary<string, string> dictionary, string parentElementName, string childElementName)
        {
            XElement parent = new XElement(parentElementName);
            foreach (string s in dictionary.Keys)
            {
                XElement child = new XElement(childElementName);
                child.Add(new XAttribute("key", s));
                child.Add(new XAttribute("value", dictionary[s]));
                parent.Add(child);
            }

            return parent;
        }

        public static bool RoboCopy(string source, string destination)
        {
            string tool = "Robocopy";
            tool = Path.Combine(tool);
            // With /MIR the destination is mirrored, so files present only in the destination are
            // deleted. /FFT allows for coarse timestamps, /Z makes copies restartable, and /R:3
            // /W:5 retries three times with five-second waits.
            string arg = String.Format("\"{0}\" \"{1}\" /NFL /NDL /NP /MT:96 /MIR /FFT /Z /W:5 /R:3", EscapeArgument(source), EscapeArgument(destination));

            int exitCode = Compiler.ExecuteProcess(tool, arg, "", true, true);

            bool success = true;
            switch (exitCode)
            {
                // Robocopy exit codes are bit flags, where 1 means files were copied, 2 extra
                // files were found and 4 mismatches were found. Any value of 8 or more includes a
                // failure bit, so only 0 to 7 count as success.
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    Log("Robocopy completed successfully", true);
                    success = true;
                    break;
                default:
                    Log("Error: Robocopy failed.", true);
                    success = false;
                    break;
            }

            return success;
        }

        private static string EscapeArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            // Quotes are removed because each path is wrapped in quotes. A trailing backslash is
            // doubled so it does not escape the closing quote; for example, C:\out\ becomes
            // C:\out\\.
            value = value.Replace("\"", "");
            if (value.EndsWith("\\"))
                value += "\\";
            return value;
        }

        public static string CalculateMD5Hash(string input)
        {
            // step 1, calculate MD5 hash from input
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            // The input is hashed as ASCII, so non-ASCII characters become '?' and different
            // strings can give the same identifier.
            byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);

            // step 2, convert byte array to hex string
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // X2 gives two uppercase hex digits per byte, so the 16-byte hash becomes a
                // 32-character string.
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }

        public static string getGUIDForString(string s)
        {
            // Each insertion counts the hyphens added before it, which gives the 8-4-4-4-12 GUID
            // layout. The same text always yields the same identifier.
            return CalculateMD5Hash(s).Insert(8, "-").Insert(13, "-").Insert(18, "-").Insert(23, "-");
        }
    }
}
