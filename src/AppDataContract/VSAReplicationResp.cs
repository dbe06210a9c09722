/*
 * Models a response holding a GenericResp result and one VSAReplicationInfo, each written as an
 * unqualified XML element. The typed properties set Specified flags. The CSMessageBase field
 * methods reach the same values by id, picking the case by the id's last digit. Unlike
 * SetVSAReplicationReq, siteInfo here is a single object, so getElementInstance has no cases and
 * its field definition passes false as the fourth argument.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VSAReplicationResp : CSMessageBase {
        
        private GenericResp respField;
        
        public bool respFieldSpecified;

        /// <summary>
        /// Holds a single entry, not a list. It shares id 3783829 with the List-typed siteInfo in
        /// SetVSAReplicationReq, so the id alone does not settle the field's type across classes.
        /// </summary>
        private VSAReplicationInfo siteInfoField;

        public bool siteInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet { get { return this.respFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VSAReplicationInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet { get { return this.siteInfoFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("VSAReplicationResp", "AppDataContract", 509808632); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) {
	case 2:
	// 3496912 % 10 is 2. A null resp returns a new GenericResp with false, so callers never get
	// null but must check the return value to know whether the value is real.
	if (fieldId == 3496912) { if (this.resp == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = this.resp; return respFieldSpecified; } } return false;
	case 9:
	// siteInfo follows the same pattern under case 9: it returns a fresh VSAReplicationInfo
	// placeholder and false when unset or set to null.
	if (fieldId == 3783829) { if (this.siteInfo == null) { fieldValue = new VSAReplicationInfo(); return false; } else { fieldValue = this.siteInfo; return siteInfoFieldSpecified; } } return false;
} return false; }
public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) {
	case 2:
	// The cast accepts only a GenericResp or a subclass, and any other object throws
	// InvalidCastException. Null is accepted and still marks the field as specified.
	if (fieldId == 3496912) this.resp = (GenericResp)fieldValue; break;
	case 9:
	if (fieldId == 3783829) this.siteInfo = (VSAReplicationInfo)fieldValue; break;
} }
/// <summary>
/// There are no list fields, so the method returns null for every id.
/// </summary>
public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
} return null; }
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
	case "resp": return 3496912;
	case "siteInfo": return 3783829;
}
return 0; }

public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
	case 2:
	if (fieldId == 3496912) return new Fdef("resp", PrimitiveType.DataContract, 3496912, false, false); return null;
	case 9:
	if (fieldId == 3783829) return new Fdef("siteInfo", PrimitiveType.DataContract, 3783829, false, false); return null;
} return null; }
public override List<Fdef> getAllFields() { return new List<Fdef>() {
new Fdef("resp", PrimitiveType.DataContract, 3496912, false, false),
new Fdef("siteInfo", PrimitiveType.DataContract, 3783829, false, false)}; }
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
	case 2:
	if (fieldId == 3496912) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
	case 9:
	if (fieldId == 3783829) { switch (attributeName) { case AttributeEnum.system_xml_serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default: return null; } } break;
} return null; }
/// <summary>
/// Unlike the two request classes, this one has no StoredProcedureAttribute case, so a request for
/// that attribute returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.system_SerializableAttribute:return new System.SerializableAttribute();
case AttributeEnum.system_xml_serialization_XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationResp") { Namespace="", IsNullable=false };
case AttributeEnum.IMWSDataContract:return new IMWSDataContract();
}
return null; }
}
}
