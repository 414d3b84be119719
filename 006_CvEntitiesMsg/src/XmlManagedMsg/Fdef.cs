using System;

namespace XmlManagedMsg
{
	/// <summary>
	/// Schema entry for one message field. CVJsonEncoder uses Name, HashId, PrimitiveType, isList
	/// and isMap.
	/// </summary>
	public class Fdef
	{

		private String _name;
		private String _comment;
		private String _defaultValue;
		private UInt64 _loczId;
		private UInt64 _loczCommentId;

		private bool _isList;
		private bool _isEnum;
		private bool _hasAnnotation;
		private bool _isPointer;
		private UInt64 _offset;
		private UInt32 _hashId;
        private bool _isMap;

		private PrimitiveType _primitiveType;
        private PrimitiveType _primitiveMapValueType;


        /// <summary>
        /// Only the name is set here, to empty; the type keeps its default.
        /// </summary>
        public Fdef(UInt32 hashId_, UInt64 offset_)
		{
			_hashId = hashId_;
			_offset = offset_;
			_name = "";
		}

		/// <summary>
		/// The type and hash are left at their defaults.
		/// </summary>
		public Fdef(String name_)
		{
			_name = name_;
		}

		/// <summary>
		/// isMap is set to false. The map value type keeps its default.
		/// </summary>
		public Fdef(String name_, PrimitiveType type_, UInt32 hashId_, bool isList_ = false, bool isEnum_ = false)
		{
			_name = name_;
			_primitiveType = type_;
			_hashId = hashId_;
			_isList = isList_;
			_isEnum = isEnum_;
            _isMap = false;
		}
        /// <summary>
        /// The same entry for callers that pass the id as int, long or ulong, or name the flags
        /// isList and isEnum; the id keeps its low 32 bits.
        /// </summary>
        public Fdef(String name, PrimitiveType type, int id, bool isList = false, bool isEnum = false)
            : this(name, type, (UInt32)id, isList, isEnum) { }
        public Fdef(String name, PrimitiveType type, long id, bool isList = false, bool isEnum = false)
            : this(name, type, (UInt32)id, isList, isEnum) { }
        public Fdef(String name, PrimitiveType type, ulong id, bool isList = false, bool isEnum = false)
            : this(name, type, (UInt32)id, isList, isEnum) { }
        public Fdef(String name_, PrimitiveType type_, UInt32 hashId_, bool isList_, bool isEnum_, bool isMap_, PrimitiveType mapValueType_)
        {
            _name = name_;
            _primitiveType = type_;
            _hashId = hashId_;
            _isList = isList_;
            _isEnum = isEnum_;
            _isMap = isMap_;
            _primitiveMapValueType = mapValueType_;
        }
        /// <summary>
        /// isMap is not set and stays false.
        /// </summary>
        public Fdef(String name_, String comment_, String defaultValue_,
			PrimitiveType type_, ulong loczId_, ulong loczCommentId_, bool isList_, bool isEnum_, bool hasAnnotation_, bool isPointer_, UInt64 offset_, UInt32 hashId_)
		{
			_name = name_;
			_comment = comment_;
			_defaultValue = defaultValue_;
			_primitiveType = type_;
			_loczId = loczId_;
			_loczCommentId = loczCommentId_;
			_isList = isList_;
			_isEnum = isEnum_;
			_hasAnnotation = hasAnnotation_;
			_isPointer = isPointer_;
			_offset = offset_;
			_hashId = hashId_;
		}

		public String Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public bool isEnum()
		{
			return _isEnum;
		}

		public bool isList
		{
			get { return _isList; }
			set { _isList = value; }
		}
        public bool isMap
        {
            get { return _isMap; }
            set { _isMap = value; }
        }
        public PrimitiveType PrimitiveType
		{
			get { return _primitiveType; }
		}
        public PrimitiveType MapValueType
        {
            get { return _primitiveMapValueType; }
        }

        /// <summary>
        /// CVJsonEncoder casts this to int when it looks up the value, so values above int.MaxValue
        /// become negative ids.
        /// </summary>
        public UInt32 HashId
		{
			get { return _hashId; }
			set { _hashId = value; }
		}

		public UInt64 Offset
		{
			get { return _offset; }
			set { _offset = value; }
		}
	}
}
