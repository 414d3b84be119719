/*--------------------------------------------------------------------
 * THIS FILE IS IS MACHINE GENERATED. DO NOT EDIT!
 * GENERATOR  : C#.xsl (XlAggregate).
 * GENERATION : Mon Jul 31 12:53:14 2023
 * SOURCE     : CvSchema/DaldaLio/CvEntities/CompanyEntity.xsd,CvSchema/DaldaLio/CvEntities/ProcessingInfoBase.xsd,CvSchema/DaldaLio/CvEntities/GlobalConfigInfo.xsd,CvSchema/DaldaLio/CvEntities/Tag.xsd
 * ANY CHANGE TO THIS FILE WILL BE LOST AT NEXT GENERATION
 *--------------------------------------------------------------------
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable 1591

namespace CvEntitiesMsg
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_CompanyEntity", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(307702432L)]
	public class CompanyEntity : ProcessingInfoBase {
	  // Inner Class Exposition -------------    
	  public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("CompanyEntity","CvEntitiesMsg", 307702432); }
	  public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId % 10) {
	    case 1: if (fieldId != 3552281)  break;
	        if (tags == null) { fieldValue= new System.Collections.Generic.List<CvEntitiesMsg.Tag>(); return false; }
	        fieldValue = this.tags;
	      return tagsFieldSpecified;
	    case 2: if (fieldId == 14146502)  {fieldValue = this.workloadRegionId; return workloadRegionIdFieldSpecified; }
	        if (fieldId == 12041062)  {fieldValue = this._type_; return _type_FieldSpecified; }
	        if (fieldId == 11510952)  {fieldValue = this.companyName; return companyNameFieldSpecified; }
	      break;
	    case 3: if (fieldId == 16304203)  {fieldValue = this.newName; return newNameFieldSpecified; }
	        if (fieldId != 9835313)  break;
	        if (entityInfo == null) { fieldValue= new CvEntitiesMsg.EntityBaseInfo(); return false; }
	        fieldValue = this.entityInfo;
	      return entityInfoFieldSpecified;
	    case 5: if (fieldId == 13627015) {
	        if (flags == null) { fieldValue= new CvEntitiesMsg.EntityFlags(); return false; }
	        fieldValue = this.flags;
	        return flagsFieldSpecified;
	        }
	      if (fieldId != 12311315)  break;
	        if (globalConfigInfo == null) { fieldValue= new CvEntitiesMsg.GlobalConfigInfo(); return false; }
	        fieldValue = this.globalConfigInfo;
	      return globalConfigInfoFieldSpecified;
	    case 6: if (fieldId == 4872226)  {fieldValue = this.workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified; }
	      break;
	    case 7: if (fieldId == 9613267)  {fieldValue = this.companyAlias; return companyAliasFieldSpecified; }
	        if (fieldId == 2199177)  {fieldValue = this.GUID; return GUIDFieldSpecified; }
	      break;
	    case 8: if (fieldId == 13245048)  {fieldValue = this.companyId; return companyIdFieldSpecified; }
	      break;
	    }
	    return base.getFieldValue(fieldId, ref fieldValue);
	   }
	  public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId % 10) {
	    case 1: if (fieldId != 3552281)  break;
	        tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>) fieldValue;
	      return;
	    case 2: if (fieldId == 14146502) { workloadRegionId = (System.Int32) fieldValue; return; }
	        if (fieldId == 12041062) { _type_ = (CvEntitiesMsg.EntityType) fieldValue; return; }
	        if (fieldId == 11510952) { companyName = (System.String) fieldValue; return; }
	      break;
	    case 3: if (fieldId == 16304203) { newName = (System.String) fieldValue; return; }
	        if (fieldId != 9835313)  break;
	        entityInfo = (CvEntitiesMsg.EntityBaseInfo) fieldValue;
	      return;
	    case 5: if (fieldId == 13627015) {
	        flags = (CvEntitiesMsg.EntityFlags) fieldValue;
	      return;
	        }
	      if (fieldId != 12311315)  break;
	        globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue;
	      return;
	    case 6: if (fieldId == 4872226) { workloadRegionDisplayName = (System.String) fieldValue; return; }
	      break;
	    case 7: if (fieldId == 9613267) { companyAlias = (System.String) fieldValue; return; }
	        if (fieldId == 2199177) { GUID = (System.String) fieldValue; return; }
	      break;
	    case 8: if (fieldId == 13245048) { companyId = (System.Int32) fieldValue; return; }
	      break;
	    }
	     base.setFieldValue(fieldId, fieldValue);
	   }
	  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	      switch(fieldId % 10) {
	      default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	    }
	   }
	  public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
	        case 1: if (fieldId == 3552281) { return new CvEntitiesMsg.Tag(); }
	          return null;
	        }
	    return null;
	   }
	  public override object getMapKeyInstance(int fieldId) {
	      switch (fieldId % 10) {
	      }
	    return null;
	   }
	  public override object getMapValueInstance(int fieldId) {
	      switch (fieldId % 10) {
	      }
	    return null;
	   }
	  public override int getNameToFieldId(string fieldName) {
	    switch(fieldName) {
	    case "workloadRegionId": return 14146502;
	    case "companyAlias": return 9613267;
	    case "_type_": return 12041062;
	    case "companyId": return 13245048;
	    case "newName": return 16304203;
	    case "entityInfo": return 9835313;
	    case "companyName": return 11510952;
	    case "flags": return 13627015;
	    case "GUID": return 2199177;
	    case "globalConfigInfo": return 12311315;
	    case "workloadRegionDisplayName": return 4872226;
	    case "tags": return 3552281;
	    default: return base.getNameToFieldId(fieldName);
	    }
	   }
	  public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
	    switch(fieldId % 10) {
	    case 1: if (fieldId == 3552281)  return new global::XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281U, true, false);
	      break;
	    case 2: if (fieldId == 14146502)  return new global::XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false,false);
	        if (fieldId == 12041062)  return new global::XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062U, false,true);
	        if (fieldId == 11510952)  return new global::XmlManagedMsg.Fdef("companyName", PrimitiveType.string_, 11510952U, false,false);
	      break;
	    case 3: if (fieldId == 16304203)  return new global::XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203U, false,false);
	        if (fieldId == 9835313)  return new global::XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313U, false,false);
	      break;
	    case 5: if (fieldId == 13627015)  return new global::XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015U, false,false);
	        if (fieldId == 12311315)  return new global::XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false,false);
	      break;
	    case 6: if (fieldId == 4872226)  return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false,false);
	      break;
	    case 7: if (fieldId == 9613267)  return new global::XmlManagedMsg.Fdef("companyAlias", PrimitiveType.string_, 9613267U, false,false);
	        if (fieldId == 2199177)  return new global::XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177U, false,false);
	      break;
	    case 8: if (fieldId == 13245048)  return new global::XmlManagedMsg.Fdef("companyId", PrimitiveType.int_, 13245048U, false,false);
	      break;
	    }
	    return base.getFieldDef(fieldId); 
	  }
	  public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<global::XmlManagedMsg.Fdef> resultCol = base.getAllFields();
	    resultCol.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502U, false,false) ); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("companyAlias", PrimitiveType.string_, 9613267U, false,false) ); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062U, false,true) ); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("companyId", PrimitiveType.int_, 13245048U, false,false) ); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203U, false,false) ); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("companyName", PrimitiveType.string_, 11510952U, false,false) ); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177U, false,false) ); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226U, false,false) ); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313U, false,false)); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015U, false,false)); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false,false)); 
	    resultCol.Add(new global::XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281U, true,false)); 
	    return resultCol;
	  }
	  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch(fieldId % 10) {
	    case 1:
	      if (fieldId != 3552281 ) break;
	      switch(attributeName) {
	          case AttributeEnum.ListAttribute: 
	            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(3552281L);	          case AttributeEnum.XmlElementAttribute: 
	            return new System.Xml.Serialization.XmlElementAttribute("tags") {
	             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	            };
	      } 
	       return null ;
	    case 2:
	      if (fieldId == 14146502 ){ switch(attributeName) {
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(14146502L);	          case AttributeEnum.XmlAttributeAttribute: 
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	      } 
	       return null ;}
	      if (fieldId == 12041062 ){ switch(attributeName) {
	          case AttributeEnum.SuppressAttribute: 
	            return new XmlManagedMsg.SuppressAttribute();
	          case AttributeEnum.CommandParamAttribute: 
	            return new XmlManagedMsg.CommandParamAttribute() {
	             useDefault = true
	            };
	          case AttributeEnum.XmlAttributeAttribute: 
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case AttributeEnum.DefaultValueAttribute: 
	            return new XmlManagedMsg.DefaultValueAttribute() {
	             defaultValue = CvEntitiesMsg.EntityType.COMPANY_ENTITY
	            };
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(12041062L);
	      } 
	       return null ;}
	      if (fieldId == 11510952 ){ switch(attributeName) {
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(11510952L);	          case AttributeEnum.XmlAttributeAttribute: 
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	      } 
	       return null ;}
	      break;
	    case 3:
	      if (fieldId == 16304203 ){ switch(attributeName) {
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(16304203L);	          case AttributeEnum.XmlAttributeAttribute: 
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	      } 
	       return null ;}
	      if (fieldId == 9835313 ){ switch(attributeName) {
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(9835313L);	          case AttributeEnum.XmlElementAttribute: 
	            return new System.Xml.Serialization.XmlElementAttribute() {
	             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	            };
	      } 
	       return null ;}
	      break;
	    case 5:
	      switch(fieldId / 10) {

	        case (13627015/10):
	              switch(attributeName) {
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(13627015L);	          case AttributeEnum.XmlElementAttribute: 
	            return new System.Xml.Serialization.XmlElementAttribute() {
	             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	            };
	        } 
	         return null ;

	        case (12311315/10):
	              switch(attributeName) {
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(12311315L);	          case AttributeEnum.XmlElementAttribute: 
	            return new System.Xml.Serialization.XmlElementAttribute() {
	             Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	            };
	        } 
	         return null ;
	      } 
	      break;
	    case 6:
	      if (fieldId == 4872226 ){ switch(attributeName) {
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(4872226L);	          case AttributeEnum.XmlAttributeAttribute: 
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	      } 
	       return null ;}
	      break;
	    case 7:
	      if (fieldId == 9613267 ){ switch(attributeName) {
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(9613267L);	          case AttributeEnum.XmlAttributeAttribute: 
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	      } 
	       return null ;}
	      if (fieldId == 2199177 ){ switch(attributeName) {
	          case AttributeEnum.SensitiveAttribute: 
	            return new XmlManagedMsg.SensitiveAttribute();
	          case AttributeEnum.SuppressAttribute: 
	            return new XmlManagedMsg.SuppressAttribute();
	          case AttributeEnum.XmlAttributeAttribute: 
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(2199177L);
	      } 
	       return null ;}
	      break;
	    case 8:
	      if (fieldId == 13245048 ){ switch(attributeName) {
	          case AttributeEnum.SuppressAttribute: 
	            return new XmlManagedMsg.SuppressAttribute();
	          case AttributeEnum.XmlAttributeAttribute: 
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case AttributeEnum.ProtoMember: 	            return new XmlManagedMsg.ProtoMember(13245048L);
	      } 
	       return null ;}
	      break;
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	  }
	  public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch(attributeName) {
	      case AttributeEnum.ProtoContract: 
	        return new XmlManagedMsg.ProtoContract();
	      case AttributeEnum.ProtoClass: 
	        return new XmlManagedMsg.ProtoClass(307702432L);
	      case AttributeEnum.SerializableAttribute: 
	        return new System.SerializableAttribute();
	      case AttributeEnum.XmlRootAttribute: 
	        return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CompanyEntity") {
	         Namespace = "",
	         IsNullable = false
	        };
	    }
	    return null; } //EO getClassAttribute

	  // END Inner Class Exposition -------------
	
		private int workloadRegionIdField;
		
		private bool workloadRegionIdFieldSpecified;
		
		private string companyAliasField;
		
		private bool companyAliasFieldSpecified;

		private EntityType _type_Field = EntityType.COMPANY_ENTITY;
		
		private bool _type_FieldSpecified;
		
		private int companyIdField;
		
		private bool companyIdFieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		private EntityBaseInfo entityInfoField;
		
		private bool entityInfoFieldSpecified;
		
		private string companyNameField;
		
		private bool companyNameFieldSpecified;
		
		private EntityFlags flagsField;
		
		private bool flagsFieldSpecified;
		
		private string GUIDField;
		
		private bool GUIDFieldSpecified;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		private bool globalConfigInfoFieldSpecified;
		
		private string workloadRegionDisplayNameField;
		
		private bool workloadRegionDisplayNameFieldSpecified;
		
		private System.Collections.Generic.List<Tag> tagsField;
		
		private bool tagsFieldSpecified;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14146502L)]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9613267L)]
		public string companyAlias {
			get {
				return this.companyAliasField;
			}
			set {
				this.companyAliasField = value;
				this.companyAliasFieldSpecified = true;
			}
		}
		
		public bool iscompanyAliasSet {
			get {
				return this.companyAliasFieldSpecified;
			}
			set {
			}
		}
		
		[Suppress]
		[CommandParam(useDefault = true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = EntityType.COMPANY_ENTITY)]
		[ProtoMember(12041062L)]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set {
			}
		}
		
		[Suppress]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13245048L)]
		public int companyId {
			get {
				return this.companyIdField;
			}
			set {
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}
		
		public bool iscompanyIdSet {
			get {
				return this.companyIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313L)]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11510952L)]
		public string companyName {
			get {
				return this.companyNameField;
			}
			set {
				this.companyNameField = value;
				this.companyNameFieldSpecified = true;
			}
		}
		
		public bool iscompanyNameSet {
			get {
				return this.companyNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015L)]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		[Sensitive]
		[Suppress]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2199177L)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4872226L)]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281L)]
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
	}
}
#pragma warning restore 1591
