/*
 * Writes message objects into the tagged binary format that CVBinaryDecoder reads, appending to
 * one MemoryStream. writeClassInfo starts a fresh stream with a header of a fixed32 2 and the
 * class id. writeFieldInfo then appends each field as a key, with the hash id shifted left 3 and
 * the encoding type in the low 3 bits, followed by its payload. Lists and maps are first announced
 * by a SIZE_HASH_ID key and their element count. Nested messages, class list elements and map
 * entries go through a separate encoder, and writeStream copies its bytes in behind a varint
 * length.
 */
using System;
using System.IO;
using System.Text;
using AnnotationMsg;
using System.Collections;
using System.Collections.Generic;

namespace XmlManagedMsg
{
    public class CVBinaryEncoder:SerializationBase
    {
        /// <summary>
        /// Hash id reserved for the size key written before lists and maps; it must equal the
        /// decoder's value.
        /// </summary>
        public static int SIZE_HASH_ID = size_hash_id.value;
        public MemoryStream serializeBuffer;
        /// <summary>
        /// Key and size encodings come from BinaryEncodingSelector, which the decoder also uses to
        /// read them back.
        /// </summary>
        BinaryEncodingType keyEncodingType = BinaryEncodingSelector.getEncodingForKey();
        BinaryEncodingType sizeEncodingType = BinaryEncodingSelector.getEncodingForSize();

        public CVBinaryEncoder()
        {           
            serializeBuffer = new MemoryStream();
        }

        public CVBinaryEncoder(int size)
        {
            serializeBuffer = new MemoryStream(size);
        }

        public CVBinaryEncoder(byte[] buffer)
        {
            serializeBuffer = new MemoryStream(buffer);
        }

        public CVBinaryEncoder(byte[] buffer, int offset, int length)
        {
            serializeBuffer = new MemoryStream(buffer, offset, length);
        }

        /// <summary>
        /// Passes the encryption type to the base class; writeFieldInfo falls back to
        /// defaultEncryptionType for pstring fields that have no type of their own.
        /// </summary>
        public CVBinaryEncoder(PasswordEncryptType encryptionType) : base (encryptionType)
        {
            serializeBuffer = new MemoryStream();
        }

        /// <summary>
        /// Only the low 8 bits of value are written.
        /// </summary>
        protected void writeRawByte(int value)
        {
            serializeBuffer.WriteByte((byte)value);
        }

        protected void writeRawBytes(byte[] bytes)
        {
            serializeBuffer.Write(bytes, 0, bytes.Length);
        }

        protected void writeRawBytes(byte[] bytes, int size)
        {
            serializeBuffer.Write(bytes, 0, size);
        }

        protected void writeRawBytes(byte[] bytes, int offset, int size)
        {
            serializeBuffer.Write(bytes, offset, size);
        }

        /// <summary>
        /// Appends the other encoder's bytes up to its Position, with no length prefix; GetBuffer
        /// exposes the whole internal array, so Position marks where the written data ends.
        /// </summary>
        protected void copyStream(CVBinaryEncoder bytes)
        {
            writeRawBytes(bytes.serializeBuffer.GetBuffer(), 0, (int)bytes.serializeBuffer.Position);
        }

        /// <summary>
        /// Length-prefixes a nested encoder's output with a varint byte count followed by those
        /// bytes, which is what createBinaryStream on the decoder reads.
        /// </summary>
        public void writeStream(CVBinaryEncoder bst)
        {
            writeKeyOrSize(BinaryEncodingType.VARINT, (int)bst.serializeBuffer.Position);
            writeRawBytes(bst.serializeBuffer.GetBuffer(), 0, (int)bst.serializeBuffer.Position);
        }

        /// <summary>
        /// Least significant byte first: 0x12345678 becomes 78 56 34 12.
        /// </summary>
        public void writeFixed32(int value)
        {
            writeRawByte((value & 0xFF));
            writeRawByte(((value >> 8) & 0xFF));
            writeRawByte(((value >> 16) & 0xFF));
            writeRawByte(((value >> 24) & 0xFF));
        }

        /// <summary>
        /// Eight bytes, least significant first; each shifted value is cast to int before masking,
        /// which keeps the low byte intact.
        /// </summary>
        private void writeFixed64(
            Int64 value)
        {
            writeRawByte((int)value & 0xFF);
            writeRawByte((int)(value >> 8) & 0xFF);
            writeRawByte((int)(value >> 16) & 0xFF);
            writeRawByte((int)(value >> 24) & 0xFF);
            writeRawByte((int)(value >> 32) & 0xFF);
            writeRawByte((int)(value >> 40) & 0xFF);
            writeRawByte((int)(value >> 48) & 0xFF);
            writeRawByte((int)(value >> 56) & 0xFF);
        }

        /// <summary>
        /// Seven bits per byte, with the high bit set while more bytes follow. Example: 300 gives
        /// 0xAC (44 | 0x80) then 0x02. The unsigned shift makes negative values end after five
        /// bytes instead of looping forever.
        /// </summary>
        private void writeVarInt32(Int32 value)
        {
            while (true)
            {
                if ((value & ~0x7F) == 0)
                {
                    writeRawByte(value);
                    return;
                }
                else
                {
                    writeRawByte((value & 0x7F) | 0x80);
                    value = (Int32)((uint)value >> 7);
                }
            }
        }

        /// <summary>
        /// Only FIXED32 gives four fixed bytes; any other encoding type is written as a varint.
        /// </summary>
        public void writeKeyOrSize(BinaryEncodingType encodingType, int val)
        {
            switch (encodingType)
            {
                case (BinaryEncodingType.FIXED32):
                    writeFixed32(val);
                    break;
                default:
                    writeVarInt32(val);
                    break;
            }
        }

        /// <summary>
        /// Zigzag maps small negatives to small positives: -1→1, 1→2, -2→3. For -2: (-2&lt;&lt;1) =
        /// -4, (-2&gt;&gt;31) = -1, and -4 ^ -1 = 3.
        /// </summary>
        protected int zigZagEncode(Int32 n)
        {
            return (n << 1) ^ (n >> 31);
        }

        /// <summary>
        /// Writes the float's four bytes in the machine's byte order.
        /// </summary>
        private void writeFloat(float value)
        {
            float[] d = new float[] { value };
            byte[] dBytes = new byte[4];    // sizeof(float)
            Buffer.BlockCopy(d, 0, dBytes, 0, 4);
            writeRawBytes(dBytes);
        }

        /// <summary>
        /// The length written is the UTF-8 byte count, not the character count: "é" writes length
        /// 2.
        /// </summary>
        private void writeString(string value)
        {
            byte[] stringBytes;
            stringBytes = Encoding.UTF8.GetBytes(value);
            writeKeyOrSize(BinaryEncodingType.VARINT, stringBytes.Length);
            writeRawBytes(stringBytes);
        }        

        /// <summary>
        /// Writes only a payload and never a key, so callers either write the key first or pack
        /// several values into one stream. Types not listed here, such as class_, write nothing.
        /// </summary>
        void writePrimitiveField(PrimitiveType fieldType, object value, int encryptionType=0)
        {
            switch (fieldType)
            {
                case (PrimitiveType.boolean_):
                    if ((bool)value)
                        writeVarInt32(1);
                    else
                        writeVarInt32(0);
                    break;
                case (PrimitiveType.int_):
                case (PrimitiveType.cv_time32_t_):
                    writeVarInt32(zigZagEncode((Int32)value));
                    break;
                case (PrimitiveType.uint_):
                    writeVarInt32((Int32)(UInt32)value);
                    break;
                case (PrimitiveType.long_):
                    // long_ and ulong_ are stored as 32-bit varints, so values above
                    // Int32.MaxValue throw; a long_ below Int32.MinValue makes Convert.ToInt32
                    // throw OverflowException.
                    if ((Int64)value > Int32.MaxValue)
                    {
                        throw new Exception("Data is too long to convert to Int32");
                    }
                    writeVarInt32(zigZagEncode(Convert.ToInt32((Int64)value)));
                    break;
                case (PrimitiveType.ulong_):
                    if ((UInt64)value > Int32.MaxValue)
                    {
                        throw new Exception("Data is too long to convert to Int32");
                    }
                    writeVarInt32((Int32)Convert.ToUInt32(value));
                    break;
                case (PrimitiveType.longlong_):
                case (PrimitiveType.cv_time64_t_):
                    writeFixed64((Int64)value);
                    break;
                case (PrimitiveType.float_):
                    writeFloat((float)value);
                    break;
                case (PrimitiveType.double_):
                    Int64 bits;
                    bits = BitConverter.DoubleToInt64Bits((double)value);
                    writeFixed64(bits);
                    break;
                case (PrimitiveType.bstring_):
                    // The bytes become Base64 text, written as a varint length of the ASCII text
                    // followed by the text.
                    string Base64representation = Convert.ToBase64String((byte[])value);
                    byte[] AsciiRepresentation = Encoding.ASCII.GetBytes(Base64representation);
                    writeKeyOrSize(BinaryEncodingType.VARINT, AsciiRepresentation.Length);
                    writeRawBytes(AsciiRepresentation);
                    break;
                case (PrimitiveType.pstring_):
                    // The byte array is encrypted with encryptionType, escaped, and written as a
                    // length-prefixed string.
                    writeString(EncodeInvalidXMLChar(EncryptPString((byte[])value, encryptionType)));
                    break;
                case (PrimitiveType.string_):
                case (PrimitiveType.wstring_):
                    writeString(EncodeInvalidXMLChar(((string)value)));
                    break;
                case (PrimitiveType.cdata_):
                    writeString((string)value);
                    break;
                case (PrimitiveType.enum_):
                    // Enums here are plain varints, not zigzag; this path serves list elements,
                    // while writeFieldInfo zigzag-encodes single enum fields.
                    writeVarInt32((Int32)value);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the whole internal array, which can be longer than the data written; bytes past
        /// Position are not part of the message.
        /// </summary>
        public override byte[] getBuffer()
        {
            return serializeBuffer.GetBuffer();
        }

        public override void writeClassFooter()
        {
            //nop
        }

        public override void writeClassInfo(Cdef classDef)
        {
            // A new stream discards anything written before, so the header always comes first.
            serializeBuffer = new MemoryStream();
            writeKeyOrSize(BinaryEncodingType.FIXED32, 2);
            writeKeyOrSize(keyEncodingType, classDef.ClassId);
        }

        /// <summary>
        /// Appends one field. List and map fields get the size key and count first. The field's own
        /// key then uses the list_ or map_ encoding, while the element type decides how the
        /// elements are written.
        /// </summary>
        public override void writeFieldInfo(CSMessageBase parentObject, Fdef field, object fieldObject)
        {
            int tagValue;
            int tagType = 0;
            PrimitiveType fieldType = field.PrimitiveType;
            BinaryEncodingType fieldEncodingType = BinaryEncodingSelector.getEncodingForType(fieldType);
            if (field.isList == true)
            {
                tagValue = ((int)SIZE_HASH_ID << 3) | 0;
                writeKeyOrSize(keyEncodingType, tagValue);
                tagType = ((IList)fieldObject).Count;
                writeKeyOrSize(sizeEncodingType, tagType);
                fieldEncodingType = BinaryEncodingSelector.getEncodingForType(PrimitiveType.list_);
            }
            if (field.isMap == true)
            {
                tagValue = ((int)SIZE_HASH_ID << 3) | 0;
                writeKeyOrSize(keyEncodingType, tagValue);
                tagType = ((IDictionary)fieldObject).Count;
                writeKeyOrSize(sizeEncodingType, tagType);                
                fieldEncodingType = BinaryEncodingSelector.getEncodingForType(PrimitiveType.map_);
            }
            // Example: hash id 5 with encoding 2 gives (5<<3)|2 = 42.
            tagValue = (((int)field.HashId << 3) | ((int)fieldEncodingType & 0x07)); //Field hash can cause shift of 29 bits. Use only lower 3 bits of fieldEncoding
            if (field.isList == true)
            {
                // The key keeps the list_ encoding; from here on, fieldEncodingType is the element
                // encoding used to pick the list layout.
                fieldEncodingType = BinaryEncodingSelector.getEncodingForType(fieldType);
            }
            if (field.isList == true)
            {
                // Each class element gets its own copy of the key and a length-prefixed nested
                // message; the decoder reads the first key in getNextField and discards the rest.
                // An empty list writes nothing after the count.
                if (fieldType == PrimitiveType.class_)
                {
                    foreach (object onlist in ((IList)fieldObject))
                    {
                        CVBinaryEncoder bn_msg = new CVBinaryEncoder();
                        writeKeyOrSize(keyEncodingType, tagValue);
                        bn_msg.SerializeInternal(onlist);
                        writeStream(bn_msg);
                    }
                    return;
                }
                else if (fieldEncodingType == BinaryEncodingType.VARSIZE)
                {
                    // VARSIZE elements repeat the key as a fixed32 before each length-prefixed
                    // string, and unlike single string fields they are not escaped.
                    foreach (String sonlist in ((IList)fieldObject))
                    {
                        writeKeyOrSize(BinaryEncodingType.FIXED32, tagValue);
                        writeString(sonlist);
                    }
                    return;
                }
                else
                {
                    // Other element types are packed: one key, then one length-prefixed block
                    // holding all the values back to back.
                    writeKeyOrSize(keyEncodingType, tagValue);
                    CVBinaryEncoder listMsg = new CVBinaryEncoder();
                    foreach (object onlist in ((IList)fieldObject))
                    {
                        listMsg.writePrimitiveField(fieldType, onlist);
                    }
                    writeStream(listMsg);
                    return;
                }
            }
            else if (field.isMap == true)
            {
                // keysMsg holds only the key encoding, and valuesMsg holds the value encoding
                // followed by every key/value pair. The output therefore reads: key, total length,
                // key encoding, value encoding, pairs.
                writeKeyOrSize(keyEncodingType, tagValue);
                CVBinaryEncoder keysMsg = new CVBinaryEncoder();
                CVBinaryEncoder valuesMsg = new CVBinaryEncoder();
                PrimitiveType mapKeyType = field.PrimitiveType;
                PrimitiveType mapValueType = field.MapValueType;
                keysMsg.writeKeyOrSize(BinaryEncodingType.VARINT, (int)BinaryEncodingSelector.getEncodingForType(mapKeyType));
                valuesMsg.writeKeyOrSize(BinaryEncodingType.VARINT, (int)BinaryEncodingSelector.getEncodingForType(mapValueType));
                // In each pair, longlong_ is eight fixed bytes, string_ is a length-prefixed UTF-8
                // string, and any other type is a nested length-prefixed message.
                switch (mapKeyType)
                {
                    case (PrimitiveType.longlong_):
                        if (mapValueType == PrimitiveType.longlong_)
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                valuesMsg.writePrimitiveField(mapKeyType, entry.Key, 0);
                                valuesMsg.writePrimitiveField(mapValueType, entry.Value, 0);
                            }
                        }
                        else if (mapValueType == PrimitiveType.string_)
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                valuesMsg.writePrimitiveField(mapKeyType, entry.Key, 0);
                                valuesMsg.writeString((string)entry.Value);
                            }
                        }
                        else
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                valuesMsg.writePrimitiveField(mapKeyType, entry.Key, 0);
                                CVBinaryEncoder valueItemMsg = new CVBinaryEncoder();
                                valueItemMsg.SerializeInternal(entry.Value);
                                valuesMsg.writeStream(valueItemMsg);
                            }
                        }
                        break;
                    case (PrimitiveType.string_):
                        if (mapValueType == PrimitiveType.longlong_)
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                valuesMsg.writeString((string)entry.Key);
                                valuesMsg.writePrimitiveField(mapValueType, entry.Value, 0);
                            }
                        }
                        else if (mapValueType == PrimitiveType.string_)
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                valuesMsg.writeString((string)entry.Key);
                                valuesMsg.writeString((string)entry.Value);
                            }
                        }
                        else
                        {
                            foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                            {
                                valuesMsg.writeString((string)entry.Key);
                                CVBinaryEncoder valueMsg = new CVBinaryEncoder();
                                valueMsg.SerializeInternal(entry.Value);
                                valuesMsg.writeStream(valueMsg);
                            }
                        }
                        break;
                    // With class_ keys, both the key and the value are written as nested messages.
                    case (PrimitiveType.class_):
                        foreach (DictionaryEntry entry in (IDictionary)fieldObject)
                        {
                            CVBinaryEncoder keyMsg = new CVBinaryEncoder();
                            keyMsg.SerializeInternal(entry.Key);
                            valuesMsg.writeStream(keyMsg);
                            CVBinaryEncoder valueMsg = new CVBinaryEncoder();
                            valueMsg.SerializeInternal(entry.Value);
                            valuesMsg.writeStream(valueMsg);
                        }
                        break;
                    default:
                        break;
                }
                // The length covers both buffers up to their Positions, which is everything
                // written after it for this field.
                int size = (int)(keysMsg.serializeBuffer.Position + valuesMsg.serializeBuffer.Position);
                writeKeyOrSize(BinaryEncodingType.VARINT, size);
                writeRawBytes(keysMsg.serializeBuffer.GetBuffer(), (int)keysMsg.serializeBuffer.Position);
                writeRawBytes(valuesMsg.serializeBuffer.GetBuffer(), (int)valuesMsg.serializeBuffer.Position);
                return;
            }
            // A single field is one key followed by a nested message for class_, a zigzag varint
            // for enum_, or the primitive payload.
            writeKeyOrSize(keyEncodingType, tagValue);
            if (fieldType == PrimitiveType.class_)
            {
                CVBinaryEncoder bn_msg = new CVBinaryEncoder();
                bn_msg.SerializeInternal(((object)fieldObject));
                writeStream(bn_msg);
            }
            else if (fieldType == PrimitiveType.enum_)
            {
                writeVarInt32(zigZagEncode((int)fieldObject));
            }
            else
            {
                int fieldEncryptionType = 0;
                if (fieldType == PrimitiveType.pstring_)
                {
                    // The encryption type stored for the field wins; when it is 0 and the encoder
                    // was given a non-DEFAULT type, that type is used instead.
                    fieldEncryptionType = EncryptionUtils.getFieldEncryptionType(parentObject, field);
                    if (fieldEncryptionType == 0 && (defaultEncryptionType != PasswordEncryptType.DEFAULT))
                    {
                        fieldEncryptionType = (int)defaultEncryptionType;
                    }
                }                
                writePrimitiveField(fieldType, fieldObject, fieldEncryptionType);
            }
        }        
    }
}
