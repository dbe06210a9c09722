/*
 * Holds an optional credential type enum and an optional integer credential id, reachable both as
 * plain properties and through integer field ids defined by CSMessageBase. Each property setter
 * stores the value and raises a public flag that getFieldValue returns, so a caller can tell an
 * assigned value from a default. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe the type
 * and its attributes as data.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_CloudConnectionCredentialsInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudConnectionCredentialsInfo : CSMessageBase {
        
        private CloudConnectionCredentialType credentialTypeField;
        
        /// <summary>
        /// Public, so code can raise or clear it directly; that changes what getFieldValue reports
        /// without touching the stored value.
        /// </summary>
        public bool credentialTypeFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  CloudConnectionCredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                // The flag rises even for the enum's default value, which is what lets an explicit
                // default be told apart from one never assigned.
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the credentialType setter
            // or the public field.
            set {}
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("CloudConnectionCredentialsInfo","PrireVio",2018116215);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15415250 % 10 is 0 and 124977 % 10 is 7, so each id has its own case before the
            // exact comparison. A negative id leaves a negative remainder, matches no case and
            // returns false.
            int i = fieldId % 10;
            switch (i) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        // A known but never assigned id still writes the default 0 into fieldValue
                        // and returns false.
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
            // fieldValue untouched.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 0:
                    if ((fieldId == 15415250)) {
                        // Going through the property setter raises the flag too. Unboxing throws
                        // InvalidCastException unless fieldValue is a boxed int, and
                        // NullReferenceException when it is null.
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        this.credentialType = ((CloudConnectionCredentialType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            // Neither field is a list, so null comes back for every id.
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "credentialId":
                    return 15415250;
                default:
                    // Matching is exact and case-sensitive; 0 is used by no field, so later
                    // lookups with it fail quietly.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new Fdef("credentialId",XmlManagedMsg.PrimitiveType.typeInt,15415250,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        return new Fdef("credentialType",XmlManagedMsg.PrimitiveType.typeEnum,124977,false,true);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("credentialType",XmlManagedMsg.PrimitiveType.typeEnum,124977,false,true));
            // Each Fdef here must match the one getFieldDef builds for the same id; only the enum
            // field passes true as the last argument.
            fList.Add(new Fdef("credentialId",XmlManagedMsg.PrimitiveType.typeInt,15415250,false,false));
            return fList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Mirrors the property's XmlAttribute and DataMember attributes;
                                // other kinds give null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // A new instance per call, carrying the same root name and settings as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionCredentialsInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
