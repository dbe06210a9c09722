/*
 * Describes a cloud endpoint as a message made of three scalar XML attributes (endpointURL,
 * includeSubCompartments, compartmentName) and one nested user element. Every property setter
 * stores the value and raises a public companion flag, which lets callers tell "never assigned"
 * apart from a default such as false or null. Through the CSMessageBase overrides, generic code
 * can list the fields with getAllFields, map a name to an id with getNameToFieldId, and then read,
 * write or describe one field by that id. Each id-based method branches on id%10 and then confirms
 * the exact id.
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
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInstance", Namespace ="", IsNullable=false)]
    public class OracleCloudInstance : CSMessageBase {
        private string endpointURLField;

        /// <summary>
        /// Stays false until endpointURL is assigned. The pseudo-property below exposes it
        /// read-only, while the field itself can still be written directly.
        /// </summary>
        public bool endpointURLFieldSpecified = false;

        /// <summary>
        /// Defaults to false. includeSubCompartmentsFieldSpecified is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool includeSubCompartmentsField;

        public bool includeSubCompartmentsFieldSpecified = false;

        private string compartmentNameField;

        public bool compartmentNameFieldSpecified = false;

        /// <summary>
        /// Can hold null. getFieldValue then hands out an empty UserPassword instead of null.
        /// </summary>
        private CommonDataContract.UserPassword userField;

        public bool userFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            // Ignores the assigned value, so the flag can only change through the user-facing
            // setter or a direct write to the field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSubCompartments {
            get {
                return this.includeSubCompartmentsField;
            }
            set {
                this.includeSubCompartmentsField = value;
                this.includeSubCompartmentsFieldSpecified = true;
            }
        }

        public bool isincludeSubCompartmentsSet {
            get {
                return this.includeSubCompartmentsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the three scalar values, which are written as XML attributes, user is written as
        /// an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloudInstance","AppDataContract",0x1e0528ec);
        }
        /// <summary>
        /// Returns whether the field counts as set and places its value in fieldValue. An unknown
        /// id returns false and leaves fieldValue untouched. Scalar values are returned even when
        /// their flag is false, so callers should check the result before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId%10)) {
        case 3: if ((fieldId == 0x00d72dfd)) { 
            fieldValue = this.compartmentName; return this.compartmentNameFieldSpecified;} break;
        case 4: if ((fieldId == 0x004cc79a)) { 
            fieldValue = this.endpointURL; return this.endpointURLFieldSpecified;} break;
        // A null user yields a fresh empty UserPassword and false, even if the flag is true
        // because null was assigned explicitly. For example, 0x0036ebcb is 3599307 in decimal, so
        // id%10 is 7 and this case applies.
        case 7: if ((fieldId == 0x0036ebcb)) { if ((this.user == null)) {fieldValue = new CommonDataContract.UserPassword(); return false;} 
            fieldValue = this.user; return this.userFieldSpecified;} break;
        case 9: if ((fieldId == 0x001e82f9)) { 
            // The bool is boxed into fieldValue, so callers must unbox it as bool.
            fieldValue = this.includeSubCompartments; return this.includeSubCompartmentsFieldSpecified;} break; default: break;}
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, which raises the
        /// flag. A wrongly typed value throws InvalidCastException. Passing null for
        /// includeSubCompartments throws when unboxed, while null for the other fields is stored as
        /// null. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
        case 3: if ((fieldId == 0x00d72dfd)) { this.compartmentName = ((string)(fieldValue)); } break;
        case 4: if ((fieldId == 0x004cc79a)) { this.endpointURL = ((string)(fieldValue)); } break;
        case 7: if ((fieldId == 0x0036ebcb)) { this.user = ((CommonDataContract.UserPassword)(fieldValue)); } break;
        case 9: if ((fieldId == 0x001e82f9)) { this.includeSubCompartments = ((bool)(fieldValue)); } break; default: break;}
                    }

        /// <summary>
        /// No field here is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
        default: break;}
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, which matches
        /// no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {case "endpointURL" : return 0x004cc79a;case "includeSubCompartments" : return 0x001e82f9;case "compartmentName" : return 0x00d72dfd;case "user" : return 0x0036ebcb; default: return 0;}}
        /// <summary>
        /// Reports the field's name, its kind (STRING, BOOLEAN or OBJECT for user) and its id. The
        /// two trailing flags are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId%10)) {
        case 3: if ((fieldId == 0x00d72dfd)) { return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING,0x00d72dfd,false,false); } break;
        case 4: if ((fieldId == 0x004cc79a)) { return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING,0x004cc79a,false,false); } break;
        case 7: if ((fieldId == 0x0036ebcb)) { return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT,0x0036ebcb,false,false); } break;
        case 9: if ((fieldId == 0x001e82f9)) { return new XmlManagedMsg.Fdef("includeSubCompartments", XmlManagedMsg.PrimitiveType.BOOLEAN,0x001e82f9,false,false); } break; default: break;}
        return null;}
        /// <summary>
        /// Builds a new list on each call, in property declaration order, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.STRING,0x004cc79a,false,false)
                , new XmlManagedMsg.Fdef("includeSubCompartments",XmlManagedMsg.PrimitiveType.BOOLEAN,0x001e82f9,false,false)
                , new XmlManagedMsg.Fdef("compartmentName",XmlManagedMsg.PrimitiveType.STRING,0x00d72dfd,false,false)
                , new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.OBJECT,0x0036ebcb,false,false)
            };}
        /// <summary>
        /// Returns XML_ATTRIBUTE for the three scalar fields but XML_ELEMENT for user, matching how
        /// each property is serialized. Asking for the other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId%10)) {
        case 3: if ((fieldId == 0x00d72dfd)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;
        case 4: if ((fieldId == 0x004cc79a)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;
        case 7: if ((fieldId == 0x0036ebcb)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;
        case 9: if ((fieldId == 0x001e82f9)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break; default: break;}
        return null;}
        /// <summary>
        /// Rebuilds the class-level attributes on demand. XML_ROOT uses the same root name, empty
        /// namespace and non-nullable setting as the class declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_OracleCloudInstance"){Namespace="",IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();default: break;}
        return null;}}
    
    }
