/*
 * Describes where staging happens and which user to impersonate there. The message holds two
 * scalar XML attributes (stagingPath and the impersonationType enum) and two nested elements
 * (impersonateUser and impersonateUserCredentialinfo). Each property setter raises a public
 * companion flag, so an unset enum, which reads as its zero value, can be told apart from one set
 * explicitly. The CSMessageBase overrides expose every field through a numeric id:
 * getNameToFieldId maps a name to it, and the id-based methods branch on id%10 before checking the
 * full id. Object fields that are null are reported as unset and handed back as empty instances.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StagingPathDetails", Namespace ="", IsNullable=false)]
    public class StagingPathDetails : CSMessageBase {
        /// <summary>
        /// Can be null. getFieldValue then returns an empty CredentialEntity with false rather than
        /// null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity impersonateUserCredentialinfoField;

        /// <summary>
        /// Raised by any assignment through the property, null included. This class never lowers
        /// it.
        /// </summary>
        public bool impersonateUserCredentialinfoFieldSpecified = false;

        private CommonDataContract.UserPassword impersonateUserField;

        public bool impersonateUserFieldSpecified = false;

        private string stagingPathField;

        public bool stagingPathFieldSpecified = false;

        /// <summary>
        /// Until assigned, reads as the enum's zero value and impersonationTypeFieldSpecified stays
        /// false.
        /// </summary>
        private UserImpersonationType impersonationTypeField;

        public bool impersonationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity impersonateUserCredentialinfo {
            get {
                return this.impersonateUserCredentialinfoField;
            }
            set {
                this.impersonateUserCredentialinfoField = value;
                this.impersonateUserCredentialinfoFieldSpecified = true;
            }
        }

        public bool isimpersonateUserCredentialinfoSet {
            get {
                return this.impersonateUserCredentialinfoFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised through the property
            // setter or a direct write to the field.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields describe it as ENUM, the
        /// only field here with the last Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }

        public bool isimpersonationTypeSet {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StagingPathDetails","AppDataContract",0x1e698b42);
        }
        /// <summary>
        /// Reports in its return value whether the field counts as set and writes the value to
        /// fieldValue. For example, 0x00fc9089 is 16552073 in decimal, so id%10 is 3 and that case
        /// checks the exact id. An id with the right remainder but a different value breaks out and
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId%10)) {
        // A null credential yields a new empty CredentialEntity and false, even when the flag is
        // true because null was assigned.
        case 3: if ((fieldId == 0x00fc9089)) { if ((this.impersonateUserCredentialinfo == null)) {fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false;} 
            fieldValue = this.impersonateUserCredentialinfo; return this.impersonateUserCredentialinfoFieldSpecified;} break;
        case 4: if ((fieldId == 0x00299676)) { 
            // The enum is boxed, and its flag decides the result. An unset field still hands back
            // the zero value.
            fieldValue = this.impersonationType; return this.impersonationTypeFieldSpecified;} break;
        // 0x00ff99e4 is 16751076 in decimal, which is why impersonateUser sits under case 6.
        case 6: if ((fieldId == 0x00ff99e4)) { if ((this.impersonateUser == null)) {fieldValue = new CommonDataContract.UserPassword(); return false;} 
            fieldValue = this.impersonateUser; return this.impersonateUserFieldSpecified;} break;
        case 8: if ((fieldId == 0x007f5b00)) { 
            fieldValue = this.stagingPath; return this.stagingPathFieldSpecified;} break; default: break;}
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, so each successful set raises its flag. A
        /// wrongly typed value throws InvalidCastException, and null for impersonationType throws
        /// when unboxed. The reference fields accept null and still mark it as set. An unknown id
        /// does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
        case 3: if ((fieldId == 0x00fc9089)) { this.impersonateUserCredentialinfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue)); } break;
        case 4: if ((fieldId == 0x00299676)) { this.impersonationType = ((UserImpersonationType)(fieldValue)); } break;
        case 6: if ((fieldId == 0x00ff99e4)) { this.impersonateUser = ((CommonDataContract.UserPassword)(fieldValue)); } break;
        case 8: if ((fieldId == 0x007f5b00)) { this.stagingPath = ((string)(fieldValue)); } break; default: break;}
                    }

        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
        default: break;}
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match. An unknown or null name returns 0, which no
        /// field id uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {case "impersonateUserCredentialinfo" : return 0x00fc9089;case "impersonateUser" : return 0x00ff99e4;case "stagingPath" : return 0x007f5b00;case "impersonationType" : return 0x00299676; default: return 0;}}
        /// <summary>
        /// Returns a new Fdef holding the name, kind and id. The two object fields are OBJECT,
        /// stagingPath is STRING, and impersonationType is ENUM with its last flag set. An unknown
        /// id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId%10)) {
        case 3: if ((fieldId == 0x00fc9089)) { return new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", XmlManagedMsg.PrimitiveType.OBJECT,0x00fc9089,false,false); } break;
        case 4: if ((fieldId == 0x00299676)) { return new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.ENUM,0x00299676,false,true); } break;
        case 6: if ((fieldId == 0x00ff99e4)) { return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.OBJECT,0x00ff99e4,false,false); } break;
        case 8: if ((fieldId == 0x007f5b00)) { return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING,0x007f5b00,false,false); } break; default: break;}
        return null;}
        /// <summary>
        /// Builds a fresh list each call. The two XML-attribute fields come first and the two
        /// element fields after them, an order that differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("stagingPath",XmlManagedMsg.PrimitiveType.STRING,0x007f5b00,false,false)
                , new XmlManagedMsg.Fdef("impersonationType",XmlManagedMsg.PrimitiveType.ENUM,0x00299676,false,true)
                , new XmlManagedMsg.Fdef("impersonateUserCredentialinfo",XmlManagedMsg.PrimitiveType.OBJECT,0x00fc9089,false,false)
                , new XmlManagedMsg.Fdef("impersonateUser",XmlManagedMsg.PrimitiveType.OBJECT,0x00ff99e4,false,false)
            };}
        /// <summary>
        /// Gives XML_ELEMENT with unqualified form for the two object fields and XML_ATTRIBUTE for
        /// the two scalars, each alongside IMWS_DATAMEMBER. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId%10)) {
        case 3: if ((fieldId == 0x00fc9089)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;
        case 4: if ((fieldId == 0x00299676)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;
        case 6: if ((fieldId == 0x00ff99e4)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;
        case 8: if ((fieldId == 0x007f5b00)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break; default: break;}
        return null;}
        /// <summary>
        /// Returns new instances matching the class declaration's root name, empty namespace and
        /// non-nullable root. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_StagingPathDetails"){Namespace="",IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();default: break;}
        return null;}}
    
    }
