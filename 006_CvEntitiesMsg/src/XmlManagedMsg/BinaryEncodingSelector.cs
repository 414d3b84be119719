/*
 * Maps each primitive field type to the binary wire encoding used for its values, and fixes the
 * encodings used for field keys and sizes. A static constructor fills a lookup array indexed by
 * the numeric value of PrimitiveType, which getEncodingForType reads behind a bounds check.
 * getEncodingForKey and getEncodingForSize return fixed settings. Separately, getPrimitiveInstance
 * supplies a boxed zero or empty value of the CLR type that matches a primitive type.
 */
using System;


namespace XmlManagedMsg
{
    public static class BinaryEncodingSelector
    {
        /// <summary>
        /// Length of the lookup table. It must be declared before encodingMap because static field
        /// initializers run in textual order. Any PrimitiveType whose numeric value is 21 or more
        /// falls outside the table.
        /// </summary>
        private static int max_type_ = 21;
        /// <summary>
        /// Slots the static constructor does not assign keep the default (numeric zero) value of
        /// BinaryEncodingType.
        /// </summary>
        private static BinaryEncodingType[] encodingMap = new BinaryEncodingType[max_type_];
        /// <summary>
        /// The initial values of this field and keyEncodingType are overwritten by the static
        /// constructor, which leaves sizes as VARINT and keys as FIXED32.
        /// </summary>
        private static BinaryEncodingType sizeEncodingType = BinaryEncodingType.VARINT;
        private static BinaryEncodingType keyEncodingType = BinaryEncodingType.VARINT;
        /// <summary>
        /// Runs once before the class is first used. Each assignment indexes by the enum's numeric
        /// value, so every listed PrimitiveType must be below max_type_, or the class fails to
        /// initialize.
        /// </summary>
        static BinaryEncodingSelector()
        {
            encodingMap[(int)PrimitiveType.undefined_] = BinaryEncodingType.UNDEF;
            encodingMap[(int)PrimitiveType.enum_] = BinaryEncodingType.SVARINT;
            encodingMap[(int)PrimitiveType.int_] = BinaryEncodingType.VARINT;
            encodingMap[(int)PrimitiveType.uint_] = BinaryEncodingType.SVARINT;
            encodingMap[(int)PrimitiveType.cv_time32_t_] = BinaryEncodingType.VARINT;

            encodingMap[(int)PrimitiveType.short_] = BinaryEncodingType.FIXED32;

            encodingMap[(int)PrimitiveType.longlong_] = BinaryEncodingType.FIXED64;
            encodingMap[(int)PrimitiveType.ulonglong_] = BinaryEncodingType.FIXED64;

            encodingMap[(int)PrimitiveType.wstring_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.cv_time64_t_] = BinaryEncodingType.VARINT;

            encodingMap[(int)PrimitiveType.xml_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.boolean_] = BinaryEncodingType.VARINT;

            encodingMap[(int)PrimitiveType.long_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.ulong_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.float_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.double_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.bstring_] = BinaryEncodingType.VARSIZE;
            encodingMap[(int)PrimitiveType.string_] = BinaryEncodingType.VARSIZE;

            encodingMap[(int)PrimitiveType.byte_] = BinaryEncodingType.SVARINT;
            encodingMap[(int)PrimitiveType.octetT_] = BinaryEncodingType.FIXED64;
            encodingMap[(int)PrimitiveType.pstring_] = BinaryEncodingType.VARSIZE;

            sizeEncodingType = BinaryEncodingType.VARINT;
            keyEncodingType = BinaryEncodingType.FIXED32;
        }

        /// <summary> 
        /// Gets the encoding type for a primitive type.
        /// </summary> 
        /// <param name="propertyType">The primitive type for which the encoding type is required</param>
        /// <returns>The encoding type selected for the given primitive type.</returns>
        public static BinaryEncodingType getEncodingForType(PrimitiveType propertyType)
        {

            // Values at or above max_type_ yield UNDEF instead of indexing past the table; for
            // example, a type numbered 25 returns UNDEF.
            if ((int)propertyType < max_type_)
            {
                return encodingMap[(int)propertyType];
            }

            return BinaryEncodingType.UNDEF;
        }

        /// <summary> 
        /// Gets the encoding type for a field hashid (key).
        /// </summary> 
        /// <returns>The encoding type selected for the hashid/key.</returns>
        public static BinaryEncodingType getEncodingForKey()
        {
            return keyEncodingType;
        }

        /// <summary>
        /// Gets the Object corresponding to a primitive type used 
        /// for instantiating new instances of the primitive types.
        /// </summary>
        /// <param name="propertyType">The primitive type for which the Object is required</param>
        /// <returns>The Object containing the primitive type representation</returns>
        public static Object getPrimitiveInstance(PrimitiveType propertyType)
        {

            // Returns a boxed zero of the matching CLR type, an empty byte array for bstring_ and
            // pstring_, or an empty string for the text types. longlong_ and long_ share Int64,
            // and ulonglong_ and ulong_ share UInt64. Every other type, including enum_, short_,
            // byte_ and cv_time32_t_, gets null, so callers must handle a null instance.
            switch (propertyType)
            {
                
                case PrimitiveType.int_:
                    return Convert.ToInt32(0);
                case PrimitiveType.uint_:
                    return Convert.ToUInt32(0);
                case PrimitiveType.longlong_:
                case PrimitiveType.long_:
                    return Convert.ToInt64(0);
                case PrimitiveType.ulonglong_:
                case PrimitiveType.ulong_:
                    return Convert.ToUInt64(0);
                case PrimitiveType.float_:
                    return Convert.ToSingle(0.0);
                case PrimitiveType.double_:
                    return Convert.ToDouble(0.0);
                case PrimitiveType.bstring_:
                case PrimitiveType.pstring_:
                    return new byte[0];
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                case PrimitiveType.cdata_:
                case PrimitiveType.xml_:
                    return "".ToString();
                case PrimitiveType.boolean_:
                    return Convert.ToBoolean(false);
                default:
                    return null;
            }

        }


        /// <summary>
        /// Returns the length-prefix encoding set by the static constructor, which is VARINT.
        /// </summary>
        public static BinaryEncodingType getEncodingForSize()
        {
            return sizeEncodingType;
        }
    }
}
