/*
 * Forms a template for decoders. UnserializeObject loads the input through setBuffer and gets the
 * target message from readclassInfo. UnserializeInternal then pulls fields with getNextField and
 * stores each through setFieldValue until getNextField returns null. The virtual defaults do
 * nothing and return null, so a subclass must override them to get any result. DecryptPString and
 * GetPasswordEncryptionType read back the type-prefixed password text the encoders produce.
 */
using AnnotationMsg;
using System;
using System.Text;

namespace XmlManagedMsg
{
    public abstract class UnserializationBase
    {
        public UnserializationBase()
            : base()
        {

        }

        public virtual void setFieldValue(CSMessageBase msgObject, Fdef field)
        {

        }

        public virtual Object readclassInfo(Object target)
        {
            return null;
        }

        public virtual Fdef getNextField(CSMessageBase msgObject)
        {
            return null;
        }

        public virtual void setBuffer(String buffer)
        {

        }
        public virtual void setBuffer(byte[] buffer)
        {
        }

        /// <summary>
        /// Converts the text to ASCII bytes and reuses the byte path.
        /// </summary>
        public Object UnserializeObject(String byt, Object target)
        {
            ASCIIEncoding ae = new ASCIIEncoding();
            return UnserializeObject(ae.GetBytes(byt), target);
        }
              
        public Object UnserializeObject(byte[] byt, Object target)
        {
            setBuffer(byt);
            // A null from readclassInfo makes the whole result null.
            target = UnserializeInternal((CSMessageBase)readclassInfo(target));            
            return target;
        }

        public Object UnserializeInternal(CSMessageBase msgObject)
        {
            if (msgObject == null)
                return null;

            // The only exit is getNextField returning null, so an override must end with null or
            // the loop never stops.
            for (; ; )
            {
                Fdef field = getNextField(msgObject);
                if (field == null)
                    return msgObject;
                setFieldValue(msgObject, field);
            }
        }

        /// <summary>
        /// Returns null for null input, and the UTF-8 bytes of the raw text when no type prefix is
        /// found. Otherwise it undoes the XML escapes, drops the first character, records the type
        /// and Base64-decodes the rest, giving null when nothing remains.
        /// </summary>
        protected byte[] DecryptPString(string password, ref int encryptionTypeDetected)
        {
            encryptionTypeDetected = (int)PasswordEncryptType.NONE;
            if (password == null)
            {
                return null;
            }

            char encType = '\0';
            if (password.Length > 1)
            {
                encType = password.ToString()[0];
            }

            UInt16 type = (UInt16) GetPasswordEncryptionType(password);
            encType = (char) type;
            
            // Check if the encryption Type is the First Character
            if (type != (ushort)PasswordEncryptType.NONE)
            {
                password = decodeInvalidXMLChars(password);
                if (encType >= 1 || encType <= 6)
                {
                    password = password.Substring(1);
                    encryptionTypeDetected = (int)encType;
                }
            }
            else
            {
                return UTF8Encoding.UTF8.GetBytes(password);
            }

	        if (password.Length > 0)
	        {
		        return Convert.FromBase64String(password);
	        }
	        return null;
        }

        /// <summary>
        /// Reads the "||#hex!" prefix: e.g. "||#0C!abc" yields 12. This is the shape
        /// EncodeInvalidXMLChar produces when a value starts with a character it escapes. Text
        /// shorter than 5 characters, or lacking the prefix or a '!', gives NONE; an empty hex part
        /// such as "||#!abc" makes int.Parse throw.
        /// </summary>
        public int GetPasswordEncryptionType(String password)
        {
            int encryption = (int) PasswordEncryptType.NONE;

            if (password.Length < 5)
                return encryption;

            if (password.StartsWith("||#"))
            {
                int idx = password.IndexOf('!');
                if (idx > 0)
                {
                    encryption = int.Parse(password.Substring(3, idx - 3), System.Globalization.NumberStyles.AllowHexSpecifier);
                }
                
            }
            return encryption;
        }

        public static string decodeInvalidXMLChars(String value)
        {
            return XMLDecoderRef.decodeInvalidXMLChars(value);
        }
    }
}
