/*
 * Holds five settable values, three strings and two unsigned longs, and pairs each with a flag
 * recording whether it has been assigned. Each property setter stores the value and raises its
 * flag, and nothing in the class lowers a flag again. Generic callers turn a name into a numeric
 * id with getNameToFieldId. They then read, write or describe the value through methods that first
 * branch on the id's last decimal digit and then compare the whole id. The same five ids appear in
 * every method and in getAllFields, so changing one means changing it everywhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace WellaZo {

	/// <summary>
	/// The XML root name set here is returned again by getClassAttribute, so the two must be kept
	/// in step.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("BraveDex_PiMediaAgent", Namespace="", IsNullable=false)]
	[DataContract]
	public class PiMediaAgent : CSMessageBase {

		private string IndexCacheDirField;

		/// <summary>
		/// Each Specified flag starts false and becomes true only through its property setter or a
		/// direct write to this public field.
		/// </summary>
		public bool IndexCacheDirFieldSpecified = false;

		private string IndexCacheDirUserNameField;

		public bool IndexCacheDirUserNameFieldSpecified = false;

		private ulong SharedField;

		public bool SharedFieldSpecified = false;

		private ulong InstallField;

		public bool InstallFieldSpecified = false;

		private string IndexCacheDirPasswordField;

		public bool IndexCacheDirPasswordFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public  string IndexCacheDir {
			get {
				return this.IndexCacheDirField;
			}
			// Any assignment sets the flag, including assigning null, so a null value can still
			// count as set.
			set {
				this.IndexCacheDirField = value;
				this.IndexCacheDirFieldSpecified = true;
			}
		}

        /// <summary>
        /// Assigning to this property is discarded. The flag changes only through the IndexCacheDir
        /// setter or the public Specified field.
        /// </summary>
        public bool isIndexCacheDirSet {
            get { return this.IndexCacheDirFieldSpecified; }
            set {}
        }

		[XmlAttribute]
		[DataMember]
		public  string IndexCacheDirUserName {
			get {
				return this.IndexCacheDirUserNameField;
			}
			set {
				this.IndexCacheDirUserNameField = value;
				this.IndexCacheDirUserNameFieldSpecified = true;
			}
		}

        public bool isIndexCacheDirUserNameSet {
            get { return this.IndexCacheDirUserNameFieldSpecified; }
            set {}
        }

		[XmlAttribute]
		[DataMember]
		public  ulong Shared {
			get {
				return this.SharedField;
			}
			// Because a ulong defaults to 0, only isSharedSet tells an explicit 0 apart from a
			// value that was never assigned.
			set {
				this.SharedField = value;
				this.SharedFieldSpecified = true;
			}
		}

        public bool isSharedSet {
            get { return this.SharedFieldSpecified; }
            set {}
        }

		[XmlAttribute]
		[DataMember]
		public  ulong Install {
			get {
				return this.InstallField;
			}
			set {
				this.InstallField = value;
				this.InstallFieldSpecified = true;
			}
		}

        public bool isInstallSet {
            get { return this.InstallFieldSpecified; }
            set {}
        }

		[XmlAttribute]
		[DataMember]
		public  string IndexCacheDirPassword {
			get {
				return this.IndexCacheDirPasswordField;
			}
			set {
				this.IndexCacheDirPasswordField = value;
				this.IndexCacheDirPasswordFieldSpecified = true;
			}
		}

        public bool isIndexCacheDirPasswordSet {
            get { return this.IndexCacheDirPasswordFieldSpecified; }
            set {}
        }
        //Generated
        public override Cdef getClassDef() {
            // Builds a fresh descriptor from the class name, the namespace and a fixed class
            // number on every call.
            Cdef msg = new Cdef("PiMediaAgent", "WellaZo", 117440527);
		    return msg;
        }
        /// <summary>
        /// Always stores the current value in fieldValue, even when that value was never set. It
        /// returns the Specified flag, so an unset Shared yields 0 with false. Example: 9991315 %
        /// 10 is 5, so case 5 is chosen and the exact compare matches IndexCacheDirUserName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch (fieldId % 10 ) { 
			case 3: 
				if (fieldId == 1630333) {//IndexCacheDir
				    fieldValue = this.IndexCacheDir;
					return IndexCacheDirFieldSpecified;
				}
                return false;			
			case 5: 
				if (fieldId == 9991315) {//IndexCacheDirUserName
				    fieldValue = this.IndexCacheDirUserName;
					return IndexCacheDirUserNameFieldSpecified;
				}
                return false;			
			// Shared (9017477) and Install (15121787) both end in 7, so this case checks both ids
			// in turn.
			case 7: 
				if (fieldId == 9017477) {//Shared
				    fieldValue = this.Shared;
					return SharedFieldSpecified;
				}
				if (fieldId == 15121787) {//Install
				    fieldValue = this.Install;
					return InstallFieldSpecified;
				}
                return false;			
			case 8: 
				if (fieldId == 471608) {//IndexCacheDirPassword
				    fieldValue = this.IndexCacheDirPassword;
					return IndexCacheDirPasswordFieldSpecified;
				}
                return false;			
            // A negative id gives a negative remainder in C# and lands here, as does 0, the id
            // returned for unknown names.
            default:
                return false;
            }
        }
        /// <summary>
        /// Ids that match no field fall through with nothing changed and no error, so a wrong id is
        /// silent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 

			switch (fieldId % 10 ) { 
			case 3: 
				if (fieldId == 1630333) {//IndexCacheDir
				    this.IndexCacheDir = (string) fieldValue;
				}
				break;
			case 5: 
				if (fieldId == 9991315) {//IndexCacheDirUserName
				    this.IndexCacheDirUserName = (string) fieldValue;
				}
				break;
			case 7: 
				if (fieldId == 9017477) {//Shared
				    // The unboxing cast needs a boxed ulong. A boxed int throws
				    // InvalidCastException, and null throws NullReferenceException, leaving the
				    // value and its flag unchanged.
				    this.Shared = (ulong) fieldValue;
				}
				if (fieldId == 15121787) {//Install
				    this.Install = (ulong) fieldValue;
				}
				break;
			case 8: 
				if (fieldId == 471608) {//IndexCacheDirPassword
				    // A cast to string accepts null, so passing null here still marks
				    // IndexCacheDirPassword as set.
				    this.IndexCacheDirPassword = (string) fieldValue;
				}
				break;
			}
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "shared" returns 0. Since 0 % 10 is 0, which no
        /// other method handles, that id leads to false or null everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "IndexCacheDir":
				return 1630333;//IndexCacheDir
			case "IndexCacheDirUserName":
				return 9991315;//IndexCacheDirUserName
			case "Shared":
				return 9017477;//Shared
			case "Install":
				return 15121787;//Install
			case "IndexCacheDirPassword":
				return 471608;//IndexCacheDirPassword
			}
			return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call with the field's name, primitive type and id, or null
        /// for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10 ) { 
			case 3: 
				if (fieldId == 1630333) {//IndexCacheDir
					return new Fdef("IndexCacheDir", PrimitiveType.otString, 1630333, false, false);
				}
				return null;
			case 5: 
				if (fieldId == 9991315) {//IndexCacheDirUserName
					return new Fdef("IndexCacheDirUserName", PrimitiveType.otString, 9991315, false, false);
				}
				return null;
			case 7: 
				if (fieldId == 9017477) {//Shared
					return new Fdef("Shared", PrimitiveType.otULong, 9017477, false, false);
				}
				if (fieldId == 15121787) {//Install
					return new Fdef("Install", PrimitiveType.otULong, 15121787, false, false);
				}
				return null;
			case 8: 
				if (fieldId == 471608) {//IndexCacheDirPassword
					return new Fdef("IndexCacheDirPassword", PrimitiveType.otString, 471608, false, false);
				}
				return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("IndexCacheDir", PrimitiveType.otString, 1630333, false, false));//1630333
			fdefs.Add(new Fdef("IndexCacheDirUserName", PrimitiveType.otString, 9991315, false, false));//9991315
			fdefs.Add(new Fdef("Shared", PrimitiveType.otULong, 9017477, false, false));//9017477
			fdefs.Add(new Fdef("Install", PrimitiveType.otULong, 15121787, false, false));//15121787
			fdefs.Add(new Fdef("IndexCacheDirPassword", PrimitiveType.otString, 471608, false, false));//471608
		    return fdefs;
        }

        /// <summary>
        /// For each known field, this returns a new XmlAttribute or IMWSDataMember instance. Any
        /// other attribute name or unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10 ) { 
			case 3: 
				if (fieldId == 1630333) {//IndexCacheDir
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 5: 
				if (fieldId == 9991315) {//IndexCacheDirUserName
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 7: 
				if (fieldId == 9017477) {//Shared
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				}
				if (fieldId == 15121787) {//Install
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 8: 
				if (fieldId == 471608) {//IndexCacheDirPassword
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			}
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes by building new instances on each call. The XmlRoot
        /// here carries the same name, namespace and nullability as the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("BraveDex_PiMediaAgent") { Namespace = "", IsNullable = false };
		    }
		    return null;
        }
	}
}
