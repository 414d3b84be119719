/*
 * Reads the tagged binary message format back into message objects, pulling bytes from one
 * MemoryStream. readclassInfo consumes a header of two fixed32 values and can create the target
 * instance from the class id. After that, getNextField and setFieldValue are called in turn:
 * getNextField consumes each key, splits it into a 3-bit encoding type and a hash id, and leaves
 * the encoding in dataEncodingType and any element count in the field's Offset for setFieldValue
 * to use. A key carrying SIZE_HASH_ID announces the element count of the list or map that follows.
 * Nested messages, class list elements and map entries are length-prefixed and decoded by a new
 * decoder over a copy of just those bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    public class CVBinaryDecoder : UnserializationBase
    {
        /// <summary>
        /// Hash id that marks a size key rather than a real field; it must equal the encoder's
        /// value, or the counts written before lists and maps are not recognised.
        /// </summary>
        public static int SIZE_HASH_ID = size_hash_id.value;
        public MemoryStream serializeBuffer;
        /// <summary>
        /// Encoding type of the most recent key read by getNextField; setFieldValue reads it to
        /// skip the payload of xml_ fields.
        /// </summary>
        BinaryEncodingType dataEncodingType;
        /// <summary>
        /// Encodings for field keys and for lengths and counts come from BinaryEncodingSelector;
        /// they must match what the encoder used, or every key and size is misread.
        /// </summary>
        BinaryEncodingType keyEncodingType = BinaryEncodingSelector.getEncodingForKey();
        BinaryEncodingType sizeEncodingType = BinaryEncodingSelector.getEncodingForSize();

        /// <summary>
        /// An empty stream gives nothing to read until setBuffer replaces it.
        /// </summary>
        public CVBinaryDecoder()
        {
            serializeBuffer = new MemoryStream();
        }

        public CVBinaryDecoder(int size)
        {
            serializeBuffer = new MemoryStream(size);
        }

        public CVBinaryDecoder(byte[] buffer)
        {
            serializeBuffer = new MemoryStream(buffer);
        }

        /// <summary>
        /// Only the bytes from offset to offset+length are visible, and Position 0 is the byte at
        /// offset; createBinaryStream uses this with offset 0.
        /// </summary>
        public CVBinaryDecoder(byte[] buffer, int offset, int length)
        {
            serializeBuffer = new MemoryStream(buffer, offset, length);
        }  

        /// <summary>
        /// Throws when fewer than size bytes remain, so a corrupt length cannot read past the end;
        /// otherwise it returns exactly size bytes and advances Position by size.
        /// </summary>
        public byte[] readRawBytes(uint size)
        {            
            if (size > (serializeBuffer.Length - serializeBuffer.Position))
            {
                throw new Exception(String.Format("Invalid length {0} exceeds remaining buffer", size));
            }
            byte[] temp = new byte[size];
            serializeBuffer.Read(temp, 0, (int)size);
            return temp;
        }

        /// <summary>
        /// ReadByte gives -1 at the end of the stream, which this cast turns into 0xFFFFFFFF.
        /// </summary>
        public uint readRawByte()
        {
            return (uint)serializeBuffer.ReadByte();
        }

        /// <summary>
        /// Reads a varint length and copies that many bytes into a new decoder, so a nested message
        /// is decoded in isolation while this stream moves past it. Example: length 3 followed by
        /// bytes A B C gives an inner decoder over exactly A B C.
        /// </summary>
        public CVBinaryDecoder createBinaryStream()
        {
            uint size;
            size = readKeyOrSize(BinaryEncodingType.VARINT);
            byte[] data = readRawBytes(size);
            CVBinaryDecoder innerMsg = new CVBinaryDecoder(data, 0, (int)size);
            return innerMsg;
        }

        /// <summary>
        /// Maps zigzag values back to signed ones: 0→0, 1→-1, 2→1, 3→-2. For 3: (3&gt;&gt;1)=1,
        /// -(3&amp;1)=-1, and 1 ^ -1 = -2.
        /// </summary>
        private int zigZagDecode32(uint number)
        {
            return ((int)(number >> 1)) ^ -((int)number & 1);
        }        

        /// <summary>
        /// Little-endian base-128 varint: each byte gives 7 bits, and a set high bit means another
        /// byte follows, up to five bytes. Example: 0xAC 0x02 gives 0x2C | (0x02&lt;&lt;7) = 44 +
        /// 256 = 300.
        /// </summary>
        private uint readVarInt()
        {
            uint currentByte = readRawByte();
            uint currentResult = (currentByte & 127);
            if ((currentByte & 128) != 0)
            {
                currentByte = readRawByte();
                currentResult |= (currentByte & 127) << 7;
                if ((currentByte & 128) != 0)
                {
                    currentByte = readRawByte();
                    currentResult |= (currentByte & 127) << 14;
                    if ((currentByte & 128) != 0)
                    {
                        currentByte = readRawByte();
                        currentResult |= (currentByte & 127) << 21;
                        if ((currentByte & 128) != 0)
                        {
                            currentByte = readRawByte();
                            // Only the low 4 bits of the fifth byte survive the shift by 28;
                            // higher bits fall off the uint.
                            currentResult |= (currentByte & 127) << 28;
                        }
                    }
                }
            }
            return currentResult;
        }

        /// <summary>
        /// Four bytes, least significant first: 78 56 34 12 reads as 0x12345678.
        /// </summary>
        private uint readFixed32()
        {
            return (readRawByte() & 0xFF) |
                ((readRawByte() & 0xFF) << 8) |
                ((readRawByte() & 0xFF) << 16) |
                ((readRawByte() & 0xFF) << 24);

        }

        /// <summary>
        /// Eight bytes, least significant first; the 0xFFL mask widens each byte to long before
        /// shifting, so shifts of 32 and up keep their bits.
        /// </summary>
        private Int64 readFixed64()
        {
            return (readRawByte() & 0xFFL) |
                ((readRawByte() & 0xFFL) << 8) |
                ((readRawByte() & 0xFFL) << 16) |
                ((readRawByte() & 0xFFL) << 24) |
                ((readRawByte() & 0xFFL) << 32) |
                ((readRawByte() & 0xFFL) << 40) |
                ((readRawByte() & 0xFFL) << 48) |
                ((readRawByte() & 0xFFL) << 56);
        }

        /// <summary>
        /// Moves Position forward without reading; a MemoryStream lets Position go past the end,
        /// after which reads find no data.
        /// </summary>
        public void skip(int size)
        {
            serializeBuffer.Position = serializeBuffer.Position + size;
        }

        /// <summary>
        /// Only FIXED32 reads four bytes; every other encoding type is read as a varint.
        /// </summary>
        public uint readKeyOrSize(BinaryEncodingType encType)
        {
            if (encType == BinaryEncodingType.FIXED32)
                return readFixed32();
            else
                return readVarInt();
        }

        /// <summary>
        /// Copies four raw bytes into a float in the machine's byte order, matching the encoder's
        /// writeFloat.
        /// </summary>
        public float readFloat()
        {
            float[] d = new float[1];
            Buffer.BlockCopy(readRawBytes(4), 0, d, 0, 4);
            return d[0];
        }

        /// <summary>
        /// Enum values in a single field are zigzag encoded, so -1 arrives on the wire as 1.
        /// </summary>
        public object readEnum(Type clazz)
        {
            object en;
            en = zigZagDecode32(readVarInt());
            return Enum.ToObject(clazz, en);
        }

        /// <summary>
        /// Enum list elements are written as plain varints, so there is no zigzag step here; the
        /// uint is reinterpreted as int before conversion.
        /// </summary>
        public object readSingleEnum(Type clazz)
        {
            object en;
            en = readVarInt();
            return Enum.ToObject(clazz, (int)(uint)en);
        }

        /// <summary>
        /// Size is a byte count of UTF-8 data. A size larger than the remaining bytes throws, and 0
        /// returns an empty string without reading.
        /// </summary>
        public string readString(uint size)
        {
            if (size > (serializeBuffer.Length - serializeBuffer.Position) || size < 0)
            {
                throw new Exception("String Length is not valid");
            }
            if (size == 0)
            {
                return "";
            }
            return Encoding.UTF8.GetString(readRawBytes(size));
        }

        /// <summary>
        /// Decodes one value without a key; the key and, for lists, any length prefix have already
        /// been consumed. Only the pstring branch writes fieldEncryptionType, through
        /// DecryptPString. Types it does not handle, such as class_ and enum_, return null because
        /// setFieldValue decodes them itself.
        /// </summary>
        public object readPrimitiveType(PrimitiveType fieldType, ref int fieldEncryptionType)
        {
            switch (fieldType)
            {
                case (PrimitiveType.boolean_):
                    // Any non-zero varint means true.
                    uint boolVal = readVarInt();
                    if (boolVal == 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }

                case (PrimitiveType.int_):
                case (PrimitiveType.cv_time32_t_):
                    Int32 sint;
                    sint = zigZagDecode32(readVarInt());
                    return sint;
                case (PrimitiveType.uint_):
                    uint uint_;
                    uint_ = readVarInt();
                    return uint_;
                case (PrimitiveType.long_):
                    Int64 long_;
                    // long_ travels as a 32-bit zigzag varint, since the encoder rejects values
                    // above Int32.MaxValue, and is widened to Int64 here.
                    long_ = zigZagDecode32(readVarInt());
                    return long_;
                case (PrimitiveType.ulong_):
                    UInt64 ulong_;
                    ulong_ = readVarInt();
                    return ulong_;
                case (PrimitiveType.longlong_):
                case (PrimitiveType.cv_time64_t_):
                    Int64 longlong_;
                    // longlong_ and 64-bit times use eight fixed bytes rather than a varint.
                    longlong_ = readFixed64();
                    return longlong_;
                case (PrimitiveType.float_):
                    return readFloat();
                case (PrimitiveType.double_):
                    // The fixed 64 bits are reinterpreted as the IEEE double they hold, mirroring
                    // DoubleToInt64Bits on the writer side.
                    return BitConverter.Int64BitsToDouble(readFixed64());
                case (PrimitiveType.bstring_):
                    uint type;
                    // A bstring payload is Base64 text in ASCII: the length read here counts those
                    // text bytes, and the decoded byte array is returned.
                    type = readKeyOrSize(sizeEncodingType);
                    if (type > (serializeBuffer.Length - serializeBuffer.Position))
                    {
                        throw new Exception(String.Format("Invalid string length {0} for field type bstring", type));
                    }
                    if (type == 0)
                    {
                        return "";
                    }
                    return Convert.FromBase64String(Encoding.ASCII.GetString(readRawBytes(type)));
                case (PrimitiveType.pstring_):
                    string value = readString(readKeyOrSize(sizeEncodingType));
                    // DecryptPString returns the value to store and reports, through the ref
                    // argument, which encryption the string used.
                    return DecryptPString(value, ref fieldEncryptionType);
                case (PrimitiveType.string_):
                case (PrimitiveType.wstring_):
                    // Reverses the escaping that the encoder applies with EncodeInvalidXMLChar
                    // before writing string_ and wstring_.
                    return decodeInvalidXMLChars(readString(readKeyOrSize(sizeEncodingType)));
                case (PrimitiveType.cdata_):
                    // cdata text is returned exactly as read, with no escape handling.
                    return readString(readKeyOrSize(sizeEncodingType));
                default:
                    return null;
            }
        }

        public object UnserializeObject(byte[] byt)
        {
            return UnserializeObject(byt, null);
        }

        /// <summary>
        /// Replaces the stream, so decoding restarts at position 0 of the new bytes; the previous
        /// stream and its position are dropped.
        /// </summary>
        public override void setBuffer(byte[] buffer)
        {
            serializeBuffer = null;
            serializeBuffer = new MemoryStream(buffer);
        }

        /// <summary>
        /// The string is turned into its UTF-8 bytes and decoded like a byte array.
        /// </summary>
        public override void setBuffer(String buffer)
        {
            serializeBuffer = new MemoryStream(Encoding.UTF8.GetBytes(buffer));
        }

        /// <summary>
        /// The first fixed32 of the header is read and discarded, and the second is the class id.
        /// With a null target, the id is looked up in Initializer.classHash, its namespace is
        /// mapped to an assembly name, and an instance of the resulting type is created. An
        /// existing target is returned as is, but the header is still consumed.
        /// </summary>
        public override object readclassInfo(object target)
        {
            readKeyOrSize(BinaryEncodingType.FIXED32);
            uint classId = readKeyOrSize(BinaryEncodingType.FIXED32);
            if (target == null)
            {
                Cdef cdef = Initializer.classHash[(int)classId];
                string assembly = Initializer.namespaceAssemblyMap[cdef.Namespace];
                return Activator.CreateInstance(Type.GetType(cdef.FullName + "," + assembly));
            }
            return target;
        }


        public override Fdef getNextField(CSMessageBase msgObject)
        {
            // Stops when fewer than four bytes remain before Capacity or when a key reads as zero;
            // a null result means no more fields.
            if (serializeBuffer.Position >= serializeBuffer.Capacity - 4)
            {
                return null; //End of buffer
            }
            uint keyField = readKeyOrSize(keyEncodingType);
            if (keyField == 0)
            {
                return null;
            }
            // Example: key 42 (binary 101010) gives encoding 2 and hash id 5.
            dataEncodingType = (BinaryEncodingType)(int)(keyField & 0x07); // bit mask to extract enc type.
            uint hashId = keyField >> 3; // shift to get hash Id
            uint offset = 0;
            // After a size key, the real field's key follows; its hash id replaces the size id,
            // and the count reaches setFieldValue in field.Offset. Example: a size key, count 3,
            // then key 42 yields the field with hash 5 and Offset 3.
            if (hashId == SIZE_HASH_ID)
            {
                //SIZE_HASH_ID carries the number of elements of the following field
                offset = readKeyOrSize(sizeEncodingType);
                if (offset == 0)
                {
                    return getNextField(msgObject); //In case of size 0 skip to the next field
                }
                keyField = readKeyOrSize(keyEncodingType);
                hashId = keyField >> 3;
            }
            try
            {
                // A hash id the message does not define is handled the same way as getFieldDef
                // throwing ArgumentException, so both end in the skip below.
                Fdef field = msgObject.getFieldDef((int)hashId);
                if (field == null)
                    throw new ArgumentException("Unknown field " + hashId);
                // Offset is set on every field returned, so a field without a preceding size key
                // gets 0.
                field.Offset = offset;
                return field;
            }
            catch (ArgumentException e)
            {
                //We are going to ignore any field we do not support. Backward compatibility is of utmost importance.
                Console.Error.WriteLine(e.Message);
                // The payload is skipped using the encoding bits of the key just read: four or
                // eight bytes for fixed types, one varint, or otherwise a length followed by that
                // many bytes. Each consecutive unknown field adds one level of recursion.
                switch ((BinaryEncodingType)(int)(keyField & 0x07))
                {
                    case BinaryEncodingType.FIXED32:
                        skip(4);
                        break;
                    case BinaryEncodingType.FIXED64:
                        skip(8);
                        break;
                    case BinaryEncodingType.VARINT:
                    case BinaryEncodingType.SVARINT:
                        readVarInt();
                        break;
                    default:
                        skip((int)readKeyOrSize(sizeEncodingType));
                        break;
                }
                return getNextField(msgObject);
            }
        }        

        /// <summary>
        /// Reads the payload of the field returned by the last getNextField, relying on
        /// dataEncodingType and field.Offset from that call. Null arguments return without reading,
        /// leaving the payload in the stream.
        /// </summary>
        public override void setFieldValue(CSMessageBase msgObject, Fdef field)
        {
            if (msgObject == null || field == null)
            {
                return;
            }
            PrimitiveType fieldType = field.PrimitiveType;
            // An xml_ payload is read past without being stored, using the encoding bits of its
            // key.
            if (fieldType == PrimitiveType.xml_)
            {
                switch (dataEncodingType)
                {
                    case BinaryEncodingType.FIXED32:
                        skip(4);
                        break;
                    case BinaryEncodingType.FIXED64:
                        skip(8);
                        break;
                    case BinaryEncodingType.VARINT:
                    case BinaryEncodingType.SVARINT:
                        readVarInt();
                        break;
                    default:
                        {
                            uint size;
                            size = readKeyOrSize(sizeEncodingType);
                            skip((int)size);
                        }
                        break;
                }
            }
            // Lists come in one of four layouts chosen by element type. Each loop stops once the
            // list holds Offset elements, and elements already in the list count towards that.
            if (field.isList)
            {
                if (field.Offset < 0)
                {
                    return;
                }
                uint size;
                size = (uint)field.Offset;

                object list=null;
                // The list object is taken from the message, filled in place, and set back at the
                // end.
                msgObject.getFieldValue((int)field.HashId, ref list);
                BinaryEncodingType encType = BinaryEncodingSelector.getEncodingForType(fieldType);
                IList li = (IList)list;

                // getNextField already consumed the first element's key, so the first element is
                // read directly; each later element is preceded by a repeated key that is read and
                // discarded. The loop also ends at the stream's Capacity.
                if (fieldType == PrimitiveType.class_)
                {
                    CVBinaryDecoder elementDecoder;
                    elementDecoder = createBinaryStream();
                    li.Add(elementDecoder.UnserializeInternal((CSMessageBase)msgObject.getElementInstance((int)field.HashId)));
                    while ((li.Count) < size && (serializeBuffer.Position < serializeBuffer.Capacity))
                    {
                        uint skipKey;
                        skipKey = readKeyOrSize(keyEncodingType);
                        elementDecoder = createBinaryStream();
                        li.Add(elementDecoder.UnserializeInternal((CSMessageBase)msgObject.getElementInstance((int)field.HashId)));
                    }
                }
                else if (encType == BinaryEncodingType.VARSIZE)
                {
                    String vstring;
                    uint vsize;
                    // Each VARSIZE element carries a repeated fixed32 key and a varint-length
                    // string, the layout the encoder writes; the first key was already consumed.
                    vsize = readKeyOrSize(BinaryEncodingType.VARINT);
                    vstring = readString(vsize);
                    li.Add(vstring);
                    while ((li.Count) < size)
                    {
                        readKeyOrSize(BinaryEncodingType.FIXED32);
                        vsize = readKeyOrSize(BinaryEncodingType.VARINT);
                        vstring = readString(vsize);
                        li.Add(vstring);
                    }
                }
                else if (fieldType == PrimitiveType.enum_)
                {
                    // An enum list is one length-prefixed block of plain varints. The length is
                    // skipped, then elements are read until the count is reached and converted to
                    // the type of the element instance the message supplies.
                    object en;
                    en = msgObject.getElementInstance((int)field.HashId);
                    readKeyOrSize(sizeEncodingType);
                    while ((li.Count) < size)
                    {
                        li.Add(readSingleEnum(en.GetType()));
                    }
                }
                else
                {
                    // Other primitive lists are packed into one block whose length prefix is
                    // discarded; the elements follow back to back.
                    readKeyOrSize(sizeEncodingType);
                    while ((li.Count) < size)
                    {
                        int listFieldEncryptionType = 0;
                        li.Add(readPrimitiveType(fieldType, ref listFieldEncryptionType));
                        if (fieldType == PrimitiveType.pstring_)
                        {
                            // This runs once per pstring element, so the encryption type of the
                            // last element is the one recorded.
                            EncryptionUtils.setFieldEncryptionType(msgObject, field, listFieldEncryptionType);
                        }
                    }
                }
                msgObject.setFieldValue((int)field.HashId, li);
                return;
            }
            else if (field.isMap)
            {
                // Map layout after the key: the total byte length (read and ignored), the key
                // encoding as a varint, the value encoding as a varint, then Offset key/value
                // pairs.
                readVarInt();

                uint mapSize = (uint)field.Offset;
                int field_hashid = (int)field.HashId;
                BinaryEncodingType keyType = (BinaryEncodingType)readVarInt();
                BinaryEncodingType valueType = (BinaryEncodingType)readVarInt();

                // With no entries, the map header has still been consumed, so the stream stays
                // aligned with the next key.
                if (field.Offset <= 0)
                {
                    return;
                }
                PrimitiveType mapKeyType = field.PrimitiveType;
                PrimitiveType mapValueType = field.MapValueType;

                // The encodings on the wire must equal those BinaryEncodingSelector gives for the
                // declared key and value types; any mismatch throws instead of misreading the
                // entries.
                if (keyType != BinaryEncodingSelector.getEncodingForType(mapKeyType) || valueType != BinaryEncodingSelector.getEncodingForType(mapValueType))
                {
                    throw new Exception("Incorrect usage of map type. Received encoding type is different from expected encoding type. Field : " + field.Name + "\nExpected key encoding:" + BinaryEncodingSelector.getEncodingForType(mapKeyType) + "Received map key type :" + keyType + "\nExcpected value encoding"  + BinaryEncodingSelector.getEncodingForType(mapValueType) + ". Received value encoding :" + valueType);
                }
                uint first32Bits = 0;
                for (int fieldIndex = 0; fieldIndex < mapSize; fieldIndex++)
                {
                    object key = null;
                    object value = null;
                    // Keys and values follow the same rules: longlong_ is eight fixed bytes,
                    // string_ is a varint length and UTF-8 text, and any other type is a nested
                    // length-prefixed message decoded into a fresh instance from the message.
                    if (mapKeyType == PrimitiveType.longlong_)
                    {
                        int encryptiontype = 0;
                        key = readPrimitiveType(mapKeyType, ref encryptiontype);
                    }
                    else if (mapKeyType == PrimitiveType.string_)
                    {
                        first32Bits = readKeyOrSize(BinaryEncodingType.VARINT);
                        key = readString(first32Bits);
                    }
                    else
                    {
                        CVBinaryDecoder keyMsg = createBinaryStream();
                        key = msgObject.getMapKeyInstance(field_hashid);
                        if (key == null)
                        {
                            throw new Exception("Error constructing map key for field" + field.Name);
                        }
                        keyMsg.UnserializeInternal((CSMessageBase)key);
                    }
                    if (mapValueType == PrimitiveType.longlong_)
                    {
                        int encryptiontype = 0;
                        value = readPrimitiveType(mapValueType, ref encryptiontype);
                    }
                    else if (mapValueType == PrimitiveType.string_)
                    {
                        first32Bits = readKeyOrSize(BinaryEncodingType.VARINT);
                        value = readString(first32Bits);
                    }
                    else
                    {
                        CVBinaryDecoder valueMsg = createBinaryStream();
                        value = msgObject.getMapValueInstance(field_hashid);
                        if (value == null)
                        {
                            throw new Exception("Error constructing map value for field" + field.Name);
                        }
                        valueMsg.UnserializeInternal((CSMessageBase)value);
                    }
                    // Each pair is added as soon as both parts are read, so an exception partway
                    // through leaves the earlier entries in the map.
                    msgObject.addMapEntryInField(field_hashid, key, value);
                }
                return;
            }

            object fieldObject = null;
            CVBinaryDecoder fieldDecoder;
            if (fieldType == PrimitiveType.class_)
            {
                // The current field value is fetched and filled by the nested decoder, and the
                // result of UnserializeInternal is what gets stored.
                msgObject.getFieldValue((int)field.HashId, ref fieldObject);
                fieldDecoder = createBinaryStream();
                msgObject.setFieldValue((int)field.HashId, fieldDecoder.UnserializeInternal(((CSMessageBase)fieldObject)));
                return;
            }
            else if (fieldType == PrimitiveType.enum_)
            {

                // The existing value supplies the enum type, so the field must already hold a
                // value; readEnum zigzag-decodes the wire value.
                msgObject.getFieldValue((int)field.HashId, ref fieldObject);
                msgObject.setFieldValue((int)field.HashId, readEnum(fieldObject.GetType()));
                return;
            }

            int fieldEncryptionType = 0;
            msgObject.setFieldValue((int)field.HashId, readPrimitiveType(fieldType, ref fieldEncryptionType));
            // For pstring fields, the encryption type found by DecryptPString is recorded on the
            // message after the value is stored.
            if (fieldType == PrimitiveType.pstring_)
            {
                EncryptionUtils.setFieldEncryptionType(msgObject, field, fieldEncryptionType);
            }
        }
    }
}
