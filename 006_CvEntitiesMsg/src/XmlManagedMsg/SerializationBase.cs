/*
 * Base class for encoders that write a message out field by field. SerializeObject calls
 * writeClassInfo, then SerializeInternal, which passes each present, non-null field to
 * writeFieldInfo. It then calls writeClassFooter and returns getBuffer; those hooks do nothing or
 * return null here and are meant to be overridden. It also offers password text helpers, escaping
 * of characters XML cannot hold, and a string property bag.
 */
using System;
using System.Collections.Generic;
using AnnotationMsg;
using System.Collections;
using System.Linq;

namespace XmlManagedMsg
{
    public abstract class SerializationBase
    {
        /// <summary>
        /// Encryption type for subclasses to fall back on; it is UNKNOWN unless given to the
        /// constructor.
        /// </summary>
        protected PasswordEncryptType defaultEncryptionType;
        /// <summary>
        /// String settings for the encoder; the first value stored for a key is kept unless it is
        /// overwritten explicitly.
        /// </summary>
        private Dictionary<string, string> encoderProps = new Dictionary<string, string>();

        public SerializationBase()
        {
            defaultEncryptionType = PasswordEncryptType.UNKNOWN;
        }
        public SerializationBase(PasswordEncryptType defaultEncryptionType)
        {
            this.defaultEncryptionType = defaultEncryptionType;
        }

        public virtual void writeClassInfo(Cdef classDef)
        {

        }

        public virtual void writeClassFooter()
        {

        }

        public virtual void writeFieldInfo(CSMessageBase parentObject, Fdef field, object fieldObject)
        {

        }

        public virtual byte[] getBuffer()
        {
            return null;
        }

        public virtual List<Fdef> getFieldsForClass(Object msgObject)
        {
            return ((CSMessageBase)msgObject).getAllFields();
        }

        public void SerializeObject(object value, ref string buffer){
            // Encoding.Default depends on the platform, so the text produced for non-ASCII bytes
            // can differ between runtimes.
            buffer = System.Text.Encoding.Default.GetString(SerializeObject(value));
        }

        public byte[] SerializeObject(Object msgObject)
        {
            if (msgObject == null)
                return null;
            Cdef msgCDef = ((CSMessageBase)msgObject).getClassDef();
            writeClassInfo(msgCDef);
            SerializeInternal(msgObject);
            writeClassFooter();
            return getBuffer();
        }


        public void SerializeInternal(Object msgObject)
        {
            if (msgObject == null)
                return;
            List<Fdef> fields = getFieldsForClass(msgObject);
            Object property;
            foreach (Fdef field in fields)
            {
                property = null;
                // Fields for which getFieldValue returns false, or whose value is null, are left
                // out of the output.
                if (((CSMessageBase)msgObject).getFieldValue((int)field.HashId, ref property))
                {
                    if (property == null)
                        continue;
                    writeFieldInfo((CSMessageBase)msgObject, field, property);
                }
            }

        }

        /// <summary>
        /// Turns stored password bytes back into text. If an encryption type was detected and the
        /// first byte is a prefix digit known to getEncryptedPasswordType, the buffer is Base64
        /// encoded. A char whose code is that type's numeric value is then put in front. Otherwise,
        /// including a type of 0 or an empty buffer, the bytes are decoded with Encoding.Default.
        /// Null input gives null.
        /// </summary>
        protected string EncryptPString(byte[] password, int encryptionTypeDetected)
        {

            if (password != null && password.Length != 0 && encryptionTypeDetected != 0)
            {

                int encryptType = getEncryptedPasswordType((char)password[0]);
                string passwordString;
                if (encryptType != -1)
                {
                    passwordString = Convert.ToBase64String(password);

                    var paswordBytes = new string(new char[] { (char)encryptType });
                    passwordString = passwordString.Insert(0, paswordBytes);
                }
                else
                {
                    passwordString = System.Text.Encoding.Default.GetString(password);
                }
                return passwordString;
            }
            else if (password == null)
            {
                return null;
            }
            else
            {
                return System.Text.Encoding.Default.GetString(password);
            }
        }

        private static string formatInvalidChar(char c)
        {
            int i = c;
            // X2 gives at least two hex digits, so char 1 becomes "|#01!" and char 0xFFFE becomes
            // "|#FFFE!".
            return String.Format("|#{0}!", i.ToString("X2"));
        }

        public static string EncodeInvalidXMLChar(String value)
        {
            String retVal = value == null ? String.Empty : value;
            if (retVal.Length > 0)
            {
                IEnumerable<char> invalidChars = from c in retVal where isInvalid(c) select c;
                if (invalidChars.Count() > 0)
                {
                    retVal = String.Format("|{0}", retVal);
                    foreach (var ic in invalidChars)
                        retVal = retVal.Replace(Convert.ToString(ic), formatInvalidChar(ic));
                }
            }
            return retVal;
        }

        protected static bool isInvalid(char c)
        {
            return XmlInvalidCharHandler.isInvalidXMLChar(c);
        }


        /// <summary>
        /// Applies the same escaping as EncodeInvalidXMLChar, available to subclasses under this
        /// name.
        /// </summary>
        protected static String EncodeInvalidChar(String value)
        {
            String retVal = value == null ? String.Empty : value;
            if (retVal.Length > 0)
            {
                IEnumerable<char> invalidChars = from c in retVal where isInvalid(c) select c;
                if (invalidChars.Count() > 0)
                {
                    retVal = String.Format("|{0}", retVal);
                    foreach (var ic in invalidChars)
                        retVal = retVal.Replace(Convert.ToString(ic), formatInvalidChar(ic));
                }
            }
            return retVal;

        }

        /// <summary>
        /// Maps a password's leading digit to an encryption type. Only '1', '2', '3', '5', '8' and
        /// '9' are recognised; any other character gives -1.
        /// </summary>
        protected static int getEncryptedPasswordType(char encryptType)
        {
            if (encryptType == '1')
            {
                return (int)PasswordEncryptType.MD5;
            }
            else if (encryptType == '2')
            {
                return (int)PasswordEncryptType.SHA1;
            }
            else if (encryptType == '3')
            {
                return (int)PasswordEncryptType.MD5_SEED;
            }
            else if (encryptType == '5')
            {
                return (int)PasswordEncryptType.SHA2_224;
            }
            else if (encryptType == '8')
            {
                return (int)PasswordEncryptType.SHA2;
            }
            else if (encryptType == '9')
            {
                return (int)PasswordEncryptType.SHA2_384;
            }
            return -1;
        }
        /// <summary>
        /// The key is used as a Dictionary key, so a null key throws ArgumentNullException.
        /// </summary>
        public void AddEncoderProperty(string key, string value, bool overWrite)
        {
            if (encoderProps.ContainsKey(key))
            {
                if (overWrite)
                {
                    encoderProps[key] = value;
                }
            }
            else
            {
                encoderProps.Add(key, value);
            }
        }

        public void AddEncoderProperty(string key, string value)
        {
            AddEncoderProperty(key, value, false);
        }

        /// <summary>
        /// Returns null for a key that was never added.
        /// </summary>
        public string GetEncoderProperty(string key)
        {
            if (encoderProps.ContainsKey(key))
            {
                return encoderProps[key];
            }
            return null;
        }
    }
}
