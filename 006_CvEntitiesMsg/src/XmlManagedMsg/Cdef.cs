using System;

namespace XmlManagedMsg
{
	/// <summary>
	/// Describes a generated class: its name, namespace and numeric id.
	/// </summary>
	public class Cdef
	{
		private String _className;
		private String _namespace;
		private int _classId;

		private bool _isEnum;

		public Cdef(String className, String namespaceName, int classId)
		{
			_className = className;
			_namespace = namespaceName;
			_classId = classId;
			_isEnum = false;
		}
		public Cdef(String className, String namespaceName, int classId, bool isEnum)
		{
			_className = className;
			_namespace = namespaceName;
			_classId = classId;
			_isEnum = isEnum;
		}

		/// <summary>
		/// For ids given as uint, long or ulong; the id keeps its low 32 bits.
		/// </summary>
		public Cdef(String className, String namespaceName, long classId) : this(className, namespaceName, (int)classId) { }
		public Cdef(String className, String namespaceName, ulong classId) : this(className, namespaceName, (int)classId) { }

		public int ClassId
		{
			get { return _classId; }
			set { _classId = value; }
		}
		public bool IsEnum { get { return _isEnum; } }

		public String ClassName
		{
			get { return _className; }
			set { _className = value; }
		}

		public String Namespace
		{
			get { return _namespace; }
			set { _namespace = value; }
		}

		/// <summary>
		/// For example, namespace "A" with class "B" gives "A.B". A null namespace gives ".B".
		/// </summary>
		public String FullName
		{
			get { return _namespace + "." + _className; }
		}

	}
}
