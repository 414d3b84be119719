/*
 * Acts as the entry point for XML encoding: write sends CSMessageBase values to a CVXMLEncoder and
 * every other object to the reflection-based XMLEncoderRef. The static encode, encodeUTF8 and
 * encodeForLogging overloads each build a fresh XMLEncoder with new inner encoders. Instance
 * setters such as SetNoIndent configure one encoder before write. Encoding and default password
 * type go to the CVXMLEncoder constructor; other options are added to it as string properties it
 * reads back when serializing.
 */
using AnnotationMsg;
using System;
using System.IO;
using System.Runtime.ConstrainedExecution;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    public class XMLEncoder  
    {
        /// <summary>
        /// Both encoders live as long as this object; each write uses exactly one of them, chosen
        /// by the value's runtime type.
        /// </summary>
        CVXMLEncoder cvEncoder;
        XMLEncoderRef encoderReflection = new XMLEncoderRef();

        public XMLEncoder():base()
        {
            cvEncoder = new CVXMLEncoder();
        }

        public XMLEncoder(PasswordEncryptType encryptionType) : base()
        {
            cvEncoder = new CVXMLEncoder(encryptionType);
        }

        public XMLEncoder(Encoding encoding) : base()
        {
            cvEncoder = new CVXMLEncoder(encoding);
        }

        public XMLEncoder(PasswordEncryptType encryptionType, Encoding encoding) : base()
        {
            cvEncoder = new CVXMLEncoder(encryptionType, encoding);
        }

        #region Static Encoding Methods

        public static String encode(Object value)
        {
            return encode(value, false);
        }

        /// <summary>
        /// Parses the XML into an object first, then re-encodes it with sensitive fields masked.
        /// </summary>
        public static string encodeForLogging(string inputXML)
        {
            return encodeForLogging(XMLDecoder.ReadXml(inputXML, null));
        }

        public static string encodeForLogging(Object value)
        {
            return new XMLEncoder().encodeForLoggingMethod(value, true);
        }

        public static string encodeForLogging(Object value, bool maskSensitiveFields)
        {
            return new XMLEncoder().encodeForLoggingMethod(value, maskSensitiveFields);
        }

        /// <summary>
        /// Masking is an encoder property, so it affects only CSMessageBase values; output is
        /// unformatted and passwords are left out.
        /// </summary>
        internal String encodeForLoggingMethod(Object value, bool maskSensitiveFields)
        {
            if (maskSensitiveFields)
                cvEncoder.AddEncoderProperty(CVXMLEncoder.maskSensitiveFieldsProperty, "1");
            return write(value, false, true);
        }

        /// <summary>
        /// Writes only an empty element named after the message, e.g. "&lt;Name /&gt;", with no
        /// declaration and no fields.
        /// </summary>
        public static String encodeRoot(Object value)
        {
            StringWriter strWriter = new StringWriter();
          
            String msgName = Util.getMessageName(Util.getEncodeClass(value));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.OmitXmlDeclaration = true;
            XmlWriter xmlwriter = XmlWriter.Create(strWriter, settings);
            xmlwriter.WriteStartElement(msgName);
            xmlwriter.WriteEndElement();
            xmlwriter.Flush();
           
            return strWriter.ToString();
        }
        public static String encode(Object value, bool format, bool skipPassword)
        {
            return new XMLEncoder().write(value, format, skipPassword);
        }

        public static String encode(Object value, bool format)
        {
            return new XMLEncoder().write(value, format, false);
        }

        public static String encode(Object value, PasswordEncryptType encryptionType)
        {
            return new XMLEncoder(encryptionType).write(value, false, false);
        }

        public static String encode(Object value, PasswordEncryptType encryptionType, bool format, bool skipPassword)
        {
            return new XMLEncoder(encryptionType).write(value, format, skipPassword);
        }

        public static String encode(Object value, bool format, bool skipPassword,bool omitXmlDeclaration)
        {
            return new XMLEncoder().write(value, format, skipPassword, omitXmlDeclaration);
        }

        public static String encode(Object value, PasswordEncryptType encryptionType, bool format, bool skipPassword, bool omitXmlDeclaration)
        {
            return new XMLEncoder(encryptionType).write(value, format, skipPassword, omitXmlDeclaration);
        }
        
        /// <summary>
        /// The encoding reaches only the CVXMLEncoder writer; values handled by XMLEncoderRef go to
        /// a plain StringWriter.
        /// </summary>
        public static String encodeUTF8(Object value)
        {
            return new XMLEncoder(Encoding.UTF8).write(value, false, false, true);
        }

        public static String encodeUTF8(Object value, bool omitXmlDeclaration)
        {
            return new XMLEncoder(Encoding.UTF8).write(value, false, false, omitXmlDeclaration);
        }

        public static String encodeUTF8(Object value, bool format, bool skipPassword, bool omitXmlDeclaration)
        {
            return new XMLEncoder(Encoding.UTF8).write(value, format, skipPassword, omitXmlDeclaration);
        }

        public static String encodeUTF8(Object value, PasswordEncryptType encryptionType)
        {
            return new XMLEncoder(encryptionType, Encoding.UTF8).write(value, false, false, true);
        }

        public static String encodeUTF8(Object value, PasswordEncryptType encryptionType, bool format, bool skipPassword, bool omitXmlDeclaration)
        {
            return new XMLEncoder(encryptionType, Encoding.UTF8).write(value, format, skipPassword, omitXmlDeclaration);
        }

        public static String encode(Object value, Encoding encoding)
        {
            return new XMLEncoder(encoding).write(value, false, false,true);
        }

        public static String encode(Object value, Encoding encoding, bool format, bool skipPassword, bool omitXmlDeclaration)
        {
            return new XMLEncoder(encoding).write(value, format, skipPassword, omitXmlDeclaration);
        }
        
        public static String encode(Object value, Encoding encoding, PasswordEncryptType encryptionType)
        {
            return new XMLEncoder(encryptionType, encoding).write(value, false, false, true);
        }
        
        public static String encode(Object value, Encoding encoding, PasswordEncryptType encryptionType, bool format, bool skipPassword, bool omitXmlDeclaration)
        {
            return new XMLEncoder(encryptionType, encoding).write(value, format, skipPassword, omitXmlDeclaration);
        }

        public String write(Object value, bool format, bool skipPasword)
        {
            return write(value, format, skipPasword, true);
        }

        /// <summary>
        /// A null value is not a CSMessageBase, so it goes to XMLEncoderRef.
        /// </summary>
        public String write(Object value, bool format, bool skipPasword,bool omitXmlDeclaration)
        {
            if (value is CSMessageBase)
                return cvEncoder.SerializeObject(value, format, skipPasword, omitXmlDeclaration);
            else
                return encoderReflection.write(value, format, skipPasword, omitXmlDeclaration);
        }
        public static string EncodeInvalidXMLChar(string value)
        {
            return XMLEncoderRef.EncodeInvalidXMLChar(value);
        }

        #endregion

        /// <summary>
        /// Turns off indentation on both encoders.
        /// </summary>
        public void SetNoIndent()
        {
            cvEncoder.AddEncoderProperty("Indent", "0");
            encoderReflection.setNoIndent();
        }
        /// <summary>
        /// Only CVXMLEncoder reads this property; XMLEncoderRef chooses attributes or elements from
        /// its format argument.
        /// </summary>
        public void SetElementBasedFormatProperty(bool val)
        {          
            cvEncoder.AddEncoderProperty("ElementBased", val ? "1" : "0");
        }

        /// <summary>
        /// Affects only CSMessageBase values, since only CVXMLEncoder reads the property.
        /// </summary>
        public void SetMaskSensitiveFieldsProperty()
        {
            cvEncoder.AddEncoderProperty(CVXMLEncoder.maskSensitiveFieldsProperty, "1");
        }

        /// <summary>
        /// Same as write with unformatted output, passwords included and no XML declaration.
        /// </summary>
        public string encodeObject(Object value)
        {
            return write(value, false, false, true);
        }
    }
}
