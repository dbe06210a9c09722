/*
 * Holds a request with a list of VSAReplicationInfo entries and a user entity, both written as
 * unqualified XML elements, and exposes them through typed properties and numeric field ids. The
 * setters raise Specified flags that the id-based getter returns. getClassAttribute also yields a
 * StoredProcedureAttribute named AppVSAReplicationSetInfo. getElementInstance supplies a new
 * VSAReplicationInfo for the siteInfo id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetVSAReplicationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetVSAReplicationReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The property hands out this same list reference, so adding to or
        /// removing from the list through the getter does not change siteInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationInfo> siteInfoField;
        
        public bool siteInfoFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VSAReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet { get { return this.siteInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet { get { return this.userFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("SetVSAReplicationReq", "AppDataContract", 511993716); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) {
	case 7:
	// A null user yields a new empty UserEntity and false, so the caller always receives a
	// non-null object. The fresh instance is not stored back. A user explicitly set to null also
	// returns false, even though userFieldSpecified is true.
	if (fieldId == 3599307) { if (this.user == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; } else { fieldValue = this.user; return userFieldSpecified; } } return false;
	case 9:
	// siteInfo follows the same null handling: an empty List<VSAReplicationInfo> comes back with
	// false. 3783829 % 10 is 9, which is why this id sits under case 9.
	if (fieldId == 3783829) { if (this.siteInfo == null) { fieldValue = new List<VSAReplicationInfo>(); return false; } else { fieldValue = this.siteInfo; return siteInfoFieldSpecified; } } return false;
} return false; }
public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) {
	case 7:
	if (fieldId == 3599307) this.user = (CvEntitiesDataContract.UserEntity)fieldValue; break;
	case 9:
	// The value must already be a List<VSAReplicationInfo>, or the cast throws
	// InvalidCastException. Null is stored as-is and still sets the flag.
	if (fieldId == 3783829) this.siteInfo = (List<VSAReplicationInfo>)fieldValue; break;
} }
/// <summary>
/// Only siteInfo, the one list field, returns an element object. The user id 3599307 ends in 7 and
/// has no case here, so it gets null.
/// </summary>
public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
case 9:
if (fieldId == 3783829) return new VSAReplicationInfo();
break;
} return null; }
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
	case "siteInfo": return 3783829;
	case "user": return 3599307;
}
return 0; }

public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
	case 7:
	if (fieldId == 3599307) return new Fdef("user", PrimitiveType.DataContract, 3599307, false, false); return null;
	case 9:
	// The fourth argument is true here and false for user, in line with siteInfo being the
	// List-typed field.
	if (fieldId == 3783829) return new Fdef("siteInfo", PrimitiveType.DataContract, 3783829, true, false); return null;
} return null; }
public override List<Fdef> getAllFields() { return new List<Fdef>() {
new Fdef("siteInfo", PrimitiveType.DataContract, 3783829, true, false),
new Fdef("user", PrimitiveType.DataContract, 3599307, false, false)}; }
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
	case 7:
	if (fieldId == 3599307) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
	case 9:
	// siteInfo also answers ListAttribute. Asking for ListAttribute on the user id reaches default
	// and returns null.
	if (fieldId == 3783829) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo");  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
} return null; }
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.IMWSDataContract:return new IMWSDataContract();
case AttributeEnum.system_SerializableAttribute:return new System.SerializableAttribute();
case AttributeEnum.system_xml_serialization_XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_SetVSAReplicationReq") { Namespace="", IsNullable=false };
case AttributeEnum.StoredProcedureAttribute:return new StoredProcedureAttribute() { name="AppVSAReplicationSetInfo" };
}
return null; }
}
}
