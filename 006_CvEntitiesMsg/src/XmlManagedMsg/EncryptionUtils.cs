using System;
using System.Reflection;
using System.Text;
using System.Linq;

namespace XmlManagedMsg
{
    /// <summary>
    /// Helpers that encode password fields and invalid XML characters for message fields.
    /// </summary>
    public static class EncryptionUtils
    {
        /// <summary>
        /// Method to encrypt password into DMP-Codec compatible manner
        /// Be sure to escape evil XML chars before calling it.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static String EncryptPassword(Byte[] value, Boolean isPasswordAttributeDefined )
        {
            if ((value == null) || (value.Length == 0))
            {
                // Null gives null and an empty array gives an empty string.
                return (value != null ? System.Text.Encoding.Default.GetString(value) : null);
            }

            String res = new UTF8Encoding().GetString(value);

            int encryptMethod = -1;
            if (isPasswordAttributeDefined == true)
            {
                // The first character of the UTF-8 text picks the method code. For example, a
                // leading '1' gives code 3, which is placed in front as the character with value
                // 3.
                encryptMethod = getEncryptedPasswordType(res);
            }

            // The Base64 is always taken from the raw bytes. Only the prefix character depends on
            // the method.
            res = Convert.ToBase64String(value);
            if (encryptMethod != -1)
            {
                string charEncryptMethod = new string(new char[] { (char)encryptMethod });
                res = res.Insert(0, charEncryptMethod);
            }

            return res;
        }

        // following three functions replace all
        // XML1.0 illegal characters by DMP special sequence |#xx!
        // to encode such character back to byte array, you shall use decodeInvalidXMLChars method
        private static Boolean isInvalid(Char c)
        {
            return XmlInvalidCharHandler.isInvalidXMLChar(c);
        }

        private static String formatInvalidChar(Char c)
        {
            // Example: the character 0x1 becomes "|#01!".
            return String.Format("|#{0}!", ((Int32)c).ToString("X2"));
        }

        public static String EncodeInvalidXMLChar(String value)
        {
            String res = value ?? String.Empty;
            if (res.Length > 0)
            {
                var invChar = from c in res
                              where isInvalid(c)
                              select c;

                if (invChar.Count() > 0)
                {
                    // The leading '|' marks a string that holds escape sequences. decryptPassword
                    // checks for this mark before decoding.
                    res = String.Format("|{0}", res);
                    foreach (Char c in invChar)
                    {
                        // Each occurrence of an invalid character is replaced. A character that
                        // appears more than once is handled by its first Replace; later Replace
                        // calls for it find nothing.
                        res = res.Replace(c.ToString(), formatInvalidChar(c));
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Reads the encryption type stored for the given field; 0 if it cannot be read.
        /// </summary>
        public static Int32 getFieldEncryptionType(CSMessageBase msgObject, Fdef fieldDef)
        {
            try
            {
                String propertyNameEncryptionType = fieldDef.Name + "EncryptionType";
                // Any failure, such as a missing property or a value that is not an Int32, gives
                // 0.
                return (Int32)msgObject.GetType().GetProperty(propertyNameEncryptionType).GetValue(msgObject, null);
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Extrac encryption method encoded in first byte.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static Int32 getEncryptedPasswordType(String value)
        {
            // Throws IndexOutOfRangeException on an empty string. EncryptPassword only calls this
            // with non-empty input.
            switch (value.ToString()[0])
            {
                case '1': return 3;
                case '2': return 4;
                case '3': return 5;
                case '5': return 10;
                case '8': return 11;
                case '9': return 12;
            }
            return -1;
        }
        /// <summary>
        /// Converts encrypted password to Byte[]
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Byte[] decryptPassword(String value)
        {
            if ((value != null) && (value.Length > 0))
            {
                // A value starting with '|' and longer than two characters is treated as escaped,
                // and its sequences are decoded first.
                if ((value.Length > 2) && (value[0] == '|'))
                {
                    value = decodeInvalidXMLChars(value);
                }
                // Prefix characters with values 1 to 6 and 10 to 12 are stripped before Base64 decoding.
                if (((value[0] >= 1) && (value[0] <= 6)) || ((value[0] >= 10) && (value[0] <= 12)))
                {
                    value = value.Substring(1);
                }
                if (value[0] == 1)
                {
                    return System.Text.Encoding.ASCII.GetBytes(value);
                }
                else
                {
                    return Convert.FromBase64String(value);
                }
            }
            else if ((value != null) && (value.Length == 0))
            {
                // Base64 decoding of an empty string gives an empty array.
                return Convert.FromBase64String(value);
            }
            else
            {
                return null;
            }

        }

        public static void setFieldEncryptionType(CSMessageBase msgObject, Fdef fieldDef, Int32 encryptionType)
        {
            String propertyNameEncryptionType = fieldDef.Name + "EncryptionType";
            // Throws when the message type has no property named after the field plus
            // "EncryptionType".
            msgObject.GetType().GetProperty(propertyNameEncryptionType).SetValue(msgObject, encryptionType, null);
        }

        public static String decodeInvalidXMLChars(String value)
        {
            return XMLDecoderRef.decodeInvalidXMLChars(value);
        }

        public static Type InstantiateMember(Assembly classAssembly, String className)
        {
            // NOTE this is not a factory method
            // CreateInstance method allow only constructors without parameter.
            object x;
            // Names of basic data type lists go to Util. Other names are created through the
            // assembly and need a parameterless constructor.
            if (!Util.IsBasicDataTypeList(className))
            {
                x = classAssembly.CreateInstance(className);
            }
            else
            {
                return Util.CreateBasicType(className);
            }
            // If the class is not found, CreateInstance returns null and this line throws
            // NullReferenceException.
            return x.GetType();
        }
    }
}
