/*
 * Turns XML text, files or documents into message objects. When no target is passed in, one is
 * created by reflection from the root element name: the part before the first underscore, then a
 * postfix (by default "Msg."), then the rest of the name. The namespace can be swapped in, and an
 * assembly name can be taken from Initializer.namespaceAssemblyMap. Targets that are CSMessageBase
 * go to CVXMLDecoder, or ProcessingInfoBase targets on the XmlDocument path. Everything else goes
 * to XMLDecoderRef. All string-based overloads funnel into the private Unserialize with
 * continueOnError set to true.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    public class XMLDecoder
    {
        public object ReadXml(XmlDocument document, object target)
        {
            // A target that still cannot be resolved stays null, fails both type checks and goes
            // to XMLDecoderRef, which tries its own name resolution from the root element.
            if (target == null)
            {
                target = InitializeTargetFromRoot(document);
            }
            if (target is ProcessingInfoBase)
            {
                return new CVXMLDecoder().UnserializeObject(document, target);
            }
            else
            {
                return new XMLDecoderRef().ReadXml(document, target);
            }
        }


        public static Object InitializeTargetFromRoot(string xml, string assembly, string namespaceName, string messageNamePostfix)
        {
            // With no XmlResolver, loading does not fetch external entities or DTDs referenced by
            // the text.
            XmlDocument document = new XmlDocument() { XmlResolver = null };
            document.LoadXml(xml);
            return InitializeTargetFromRoot(document, assembly, namespaceName, messageNamePostfix);
        }

        public static Object InitializeTargetFromRoot(XmlDocument document)
        {
            return InitializeTargetFromRoot(document , "", "", "");
        }

        public static Object InitializeTargetFromRoot(XmlDocument document, string assembly, string namespaceName, string messageNamePostfix)
        {
            // The postfix must end with a dot because it becomes the separator between the
            // namespace and the class name.
            if (string.IsNullOrEmpty(messageNamePostfix))
            {
                messageNamePostfix = "Msg.";
            }
            else if (!messageNamePostfix.EndsWith("."))
            {
                messageNamePostfix = messageNamePostfix + ".";
            }
            string typeName = document.DocumentElement.Name;
            // The root name must contain an underscore; otherwise IndexOf gives -1 and Substring
            // throws ArgumentOutOfRangeException.
            int index = typeName.IndexOf("_", StringComparison.InvariantCultureIgnoreCase);
            // Only the first underscore is replaced: with the default postfix, "Job_Info" becomes
            // "JobMsg.Info" and "Job_Info_Ex" becomes "JobMsg.Info_Ex".
            var typeNameNew = typeName.Substring(0, index) + messageNamePostfix + typeName.Substring(index + 1);

            if (!string.IsNullOrEmpty(namespaceName))
            {
                // The first dotted segment is replaced by namespaceName, so with "Other.Space",
                // "JobMsg.Info" becomes "Other.Space.Info". Replace acts on every occurrence of
                // that segment's text.
                string postfixedNamespace = typeNameNew.Split(".".ToCharArray())[0];
                typeNameNew = typeNameNew.Replace(postfixedNamespace, namespaceName);
            }

            // Only when the name still has the "Msg." form and no assembly was given is the first
            // segment looked up in the shared namespace-to-assembly map. An unknown segment leaves
            // the assembly empty.
            if (typeNameNew.Contains("Msg.") && string.IsNullOrEmpty(assembly))
            {
                string missingNamespace = typeNameNew.Split(".".ToCharArray())[0];
                if (Initializer.namespaceAssemblyMap.ContainsKey(missingNamespace))
                {
                    assembly = Initializer.namespaceAssemblyMap[missingNamespace];
                }
            }

            if (!string.IsNullOrEmpty(assembly))
            {
                // The "Type,Assembly" form lets Type.GetType search the named assembly instead of
                // only the calling assembly and the core library.
                typeNameNew = typeNameNew + "," + assembly;
            }


            Type objectType = Type.GetType(typeNameNew);
            // An unresolvable name yields null instead of an exception. Activator.CreateInstance
            // needs a public parameterless constructor.
            if (objectType == null)
            {
                return null;
            }
            return Activator.CreateInstance(objectType);
        }

        public object ReadXml(string path, object target, bool isFile)
        {
            // read xml from file content. 
            if (!File.Exists(path))
            {
                // A missing file gives null. Otherwise the whole file is read and decoded through
                // the string overloads.
                return null;
            }
            StreamReader sr = new StreamReader(path);
            StringBuilder text = new StringBuilder();
            text.Append(sr.ReadToEnd());
            sr.Close();
            target = ReadXml(text, target);
            return target;
        }

        public object ReadXml(StringBuilder text, object target)
        {
            return ReadXml(text.ToString(), target);
        }

        public static object ReadXml(string xml, object target)
        {
            return ReadXml(xml, target, "", "");
        }

        public static object ReadXml(string xml, object target, string namespaceName, string assembly)
        {
            return ReadXml(xml, target, namespaceName, assembly, "");
        }

        public static object ReadXml(string xml, object target, string namespaceName, string assembly, string messageNamePostfix)
        {
            return Unserialize(xml, target, namespaceName, assembly, messageNamePostfix, true);
        }

        /// <summary>
        /// The cast throws InvalidCastException when the decoded object is not a CSMessageBase; a
        /// null result passes through.
        /// </summary>
        public static CSMessageBase Unserialize(string xml, string namespaceName = "", string assembly = "", string messageNamePostfix = "")
        {
            return (CSMessageBase)Unserialize(xml, null, namespaceName, assembly, messageNamePostfix, true);
        }

        public static CSMessageBase Unserialize(string xml, object target)
        {
            return (CSMessageBase)Unserialize(xml, target, string.Empty, string.Empty, string.Empty, true);
        }

        /// <summary>
        /// NUL characters and then whitespace are trimmed from both ends before the root type is
        /// resolved and before CVXMLDecoder parses the text. The XMLDecoderRef path receives the
        /// text untrimmed.
        /// </summary>
        private static object Unserialize(string xml, object target, string namespaceName, string assembly, string messageNamePostfix, bool continueOnError = false)
        {
            if (target == null)
            {
                target = InitializeTargetFromRoot(xml.Trim('\0').Trim(), assembly, namespaceName, messageNamePostfix);
            }

            if (target is CSMessageBase)
            {
                target = CVXMLDecoder.UnserializeObject(xml.Trim('\0').Trim(), target, namespaceName, assembly, messageNamePostfix, continueOnError);
            }
            else
            {
                target = XMLDecoderRef.ReadXml(xml, target, namespaceName, assembly, messageNamePostfix);
            }

            return target;
        }

        /// <summary>
        /// Passes straight to XMLDecoderRef.getTagType.
        /// </summary>
        public static System.Enum getTagType(string xml)
        {
            return XMLDecoderRef.getTagType(xml);

        }

        /// <summary>
        /// Passes straight to XMLDecoderRef.decodeInvalidXMLChars.
        /// </summary>
        public static string decodeInvalidXMLChars(string value)
        {
            return XMLDecoderRef.decodeInvalidXMLChars(value);
        }

    }
}
