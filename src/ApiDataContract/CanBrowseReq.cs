/*
 * Holds the nine optional fields of a CanBrowseReq message and exposes them both as ordinary
 * properties and through the field-id interface inherited from CSMessageBase. Each property setter
 * stores the value and raises a matching Specified flag. The id-based methods read and write
 * through those same properties, so both routes keep value and flag together. getNameToFieldId
 * turns a field name into an integer id, and that id then selects the value, its type description
 * and its serialization attributes in the other overrides. The same nine ids recur in every
 * switch, so adding or renaming a field means updating each switch together.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CanBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CanBrowseReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for instanceId; it reads as 0 until set, and the paired Specified flag is
        /// what tells an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private int instanceIdField;
        
        /// <summary>
        /// Public field, so outside code can write it directly; the instanceId setter sets it to
        /// true, and nothing in this class sets it back to false.
        /// </summary>
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// passkey can hold null even after being set, because the setter raises the flag whatever
        /// value it receives.
        /// </summary>
        private string passkeyField;
        
        public bool passkeyFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        /// <summary>
        /// isEndUser defaults to false, so without isEndUserFieldSpecified an untouched flag and an
        /// explicit false would look the same.
        /// </summary>
        private bool isEndUserField;
        
        public bool isEndUserFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private int srcClientIdField;
        
        public bool srcClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Setting any value, including 0, marks the field as specified; no setter path marks
            // it unspecified again.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so assigning false
        /// here leaves the flag as it was, and only a direct write to instanceIdFieldSpecified
        /// clears it.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passkey {
            get {
                return this.passkeyField;
            }
            // Assigning null still sets passkeyFieldSpecified, so getFieldValue then reports the
            // field as present with a null value.
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }
        
        public bool ispasskeySet {
            get {
                return this.passkeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEndUser {
            get {
                return this.isEndUserField;
            }
            set {
                this.isEndUserField = value;
                this.isEndUserFieldSpecified = true;
            }
        }
        
        public bool isisEndUserSet {
            get {
                return this.isEndUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        
        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, the namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CanBrowseReq", "ApiDataContract", 1980191716);
        }
        
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was ever set. Value-type fields are boxed, so an unset int comes back as 0
        /// together with false. For an unknown id, fieldValue is left as the caller passed it and
        /// the result is false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // These ids are the ones getNameToFieldId returns and getFieldDef describes; for
                // example, getNameToFieldId("instanceId") gives 12831888, which lands in this
                // case.
                case 12831888:
                    fieldValue = instanceId;
                    // Returns the flag, not a test of the value, so an explicit 0 gives true and
                    // an untouched field gives false.
                    return instanceIdFieldSpecified;
                case 13268142:
                    fieldValue = passkey;
                    return passkeyFieldSpecified;
                case 923771:
                    fieldValue = backupSetId;
                    return backupSetIdFieldSpecified;
                case 6306678:
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
                case 1107017:
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                case 8329382:
                    fieldValue = subClientId;
                    return subClientIdFieldSpecified;
                case 10832572:
                    fieldValue = isEndUser;
                    return isEndUserFieldSpecified;
                case 2829894:
                    fieldValue = userId;
                    return userIdFieldSpecified;
                case 15152202:
                    fieldValue = srcClientId;
                    return srcClientIdFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the public setters, so each successful write also raises
        /// that field's Specified flag. The casts are unboxing casts, and the object must hold
        /// exactly the field's type: a boxed long for instanceId throws InvalidCastException, and
        /// null for an int field throws NullReferenceException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12831888:
                    instanceId = ((int)(fieldValue));
                    break;
                case 13268142:
                    // A null passkey is accepted here and still marks the field as set.
                    passkey = ((string)(fieldValue));
                    break;
                case 923771:
                    backupSetId = ((int)(fieldValue));
                    break;
                case 6306678:
                    appTypeId = ((int)(fieldValue));
                    break;
                case 1107017:
                    commCellId = ((int)(fieldValue));
                    break;
                case 8329382:
                    subClientId = ((int)(fieldValue));
                    break;
                case 10832572:
                    // Only a boxed bool is accepted for isEndUser; a boxed 0 or 1 fails the cast.
                    isEndUser = ((bool)(fieldValue));
                    break;
                case 2829894:
                    userId = ((int)(fieldValue));
                    break;
                case 15152202:
                    srcClientId = ((int)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so there is no element type to instantiate and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Any other string, such as
        /// "InstanceId" or an empty one, returns 0. None of the other switches recognise 0, so
        /// getFieldDef(0) gives null and setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "passkey":
                    return 13268142;
                case "backupSetId":
                    return 923771;
                case "appTypeId":
                    return 6306678;
                case "commCellId":
                    return 1107017;
                case "subClientId":
                    return 8329382;
                case "isEndUser":
                    return 10832572;
                case "userId":
                    return 2829894;
                case "srcClientId":
                    return 15152202;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call holding the name, a primitive-type category and
        /// the id. passkey is the only StringType and isEndUser the only BooleanType; the ints all
        /// use SimpleType, and the two trailing false arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12831888:
                    return (new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.SimpleType, 12831888, false, false));
                case 13268142:
                    return (new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.StringType, 13268142, false, false));
                case 923771:
                    return (new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.SimpleType, 923771, false, false));
                case 6306678:
                    return (new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.SimpleType, 6306678, false, false));
                case 1107017:
                    return (new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SimpleType, 1107017, false, false));
                case 8329382:
                    return (new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.SimpleType, 8329382, false, false));
                case 10832572:
                    return (new XmlManagedMsg.Fdef("isEndUser", XmlManagedMsg.PrimitiveType.BooleanType, 10832572, false, false));
                case 2829894:
                    return (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SimpleType, 2829894, false, false));
                case 15152202:
                    return (new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.SimpleType, 15152202, false, false));
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with the same nine descriptors as getFieldDef, in
        /// declaration order, so a caller may modify it without affecting later calls; it has to be
        /// kept in step with getFieldDef by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.SimpleType, 12831888, false, false),
                        new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.StringType, 13268142, false, false),
                        new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.SimpleType, 923771, false, false),
                        new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.SimpleType, 6306678, false, false),
                        new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SimpleType, 1107017, false, false),
                        new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.SimpleType, 8329382, false, false),
                        new XmlManagedMsg.Fdef("isEndUser", XmlManagedMsg.PrimitiveType.BooleanType, 10832572, false, false),
                        new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SimpleType, 2829894, false, false),
                        new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.SimpleType, 15152202, false, false)}));
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes that decorate each property. Every field here is an
        /// XML attribute and a data member, so those two kinds return new attribute objects. Any
        /// other kind, such as XmlElement, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12831888:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // CSharpDataMember is answered with the framework's IMWSDataMember, not
                        // with the System.Runtime.Serialization.DataMemberAttribute declared on
                        // the property.
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 13268142:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 923771:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 6306678:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 1107017:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 8329382:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 10832572:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 2829894:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                case 15152202:
                    switch (attributeName) {
                        //Xml attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            //System.Xml.Serialization.XmlAttributeAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSharpDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with the Api_CanBrowseReq
        /// element name and empty namespace, and the data-contract marker; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // CSharpSerialVersionUID is answered with SerializableAttribute, matching the
                // [Serializable] on the class.
                case XmlManagedMsg.AttributeEnum.CSharpSerialVersionUID:
                    return new SerializableAttribute();
                //Xml Root.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    //System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CanBrowseReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CSharpDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return null;
            }
        }
    }
}
