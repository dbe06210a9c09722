/*
 * Holds five string members (redirectUri, tenantName, tenantId, applicationId and applicationName)
 * and one nested IdName member (credentialId). It exposes them both as serializable properties and
 * through the numeric field-id interface inherited from CSMessageBase. Each property setter stores
 * its value and raises a public Specified flag, which the id-based getter returns, so absence is
 * tracked apart from null. Callers resolve a name with getNameToFieldId and pass the id to
 * getFieldDef, getFieldValue, setFieldValue or getFieldAttribute, which group ids by their last
 * decimal digit before matching the exact id. The six ids end in six different digits, so each
 * group holds exactly one member.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateApplicationPKCEResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateApplicationPKCEResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for redirectUri. It is read and written here only through the property,
        /// which keeps redirectUriFieldSpecified in step with it.
        /// </summary>
        private string redirectUriField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through redirectUri or
        /// setFieldValue, including an assignment of null; nothing in this class clears it. Because
        /// it is public, other code can set or clear it without changing the value.
        /// </summary>
        public bool redirectUriFieldSpecified;
        
        private string tenantNameField;
        
        public bool tenantNameFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        /// <summary>
        /// Reference to the nested IdName; it stays null until something is assigned.
        /// </summary>
        private IdName credentialIdField;
        
        /// <summary>
        /// Raised by the credentialId setter. Even when this flag is true, getFieldValue returns
        /// false for the member whenever credentialIdField is null.
        /// </summary>
        public bool credentialIdFieldSpecified;
        
        private string applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        private string applicationNameField;
        
        public bool applicationNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Use this setter rather than the field, so that the
        /// member counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectUri {
            get {
                return this.redirectUriField;
            }
            set {
                this.redirectUriField = value;
                // The flag raised here is what getFieldValue later reports as this member's
                // presence.
                this.redirectUriFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes redirectUriFieldSpecified; its setter is empty, so writing to isredirectUriSet
        /// has no effect.
        /// </summary>
        public bool isredirectUriSet {
            get {
                return this.redirectUriFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            set {
                this.tenantNameField = value;
                this.tenantNameFieldSpecified = true;
            }
        }
        
        public bool istenantNameSet {
            get {
                return this.tenantNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a plain string attribute like the other string members; no format is checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member written as a child element, with unqualified form; every string member
        /// is written as an attribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors credentialIdFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the id-based layer by name, namespace string and a fixed number,
        /// which is returned unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateApplicationPKCEResp", "PrireVio", 2025487265);
        }
        
        /// <summary>
        /// Returns the member's Specified flag and places its value in fieldValue. The id is first
        /// grouped by its last digit: 1929061 % 10 is 1, so tenantId is found under case 1, and
        /// 12057227 % 10 is 7, so applicationId is found under case 7. An id whose last digit has
        /// no case, or an unmatched id within a group, returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            // A null credentialId still hands back a new, empty IdName rather than
                            // null, and the false return marks the member as not set; the new
                            // object is not kept.
                            if (this.credentialId == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.credentialId;
                            }
                            return this.credentialIdFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 1929061:
                            // For a string member, fieldValue can be null while the return is
                            // true, if null was assigned explicitly.
                            fieldValue = this.tenantId;
                            return this.tenantIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 8483413:
                            fieldValue = this.tenantName;
                            return this.tenantNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 7403504:
                            fieldValue = this.redirectUri;
                            return this.redirectUriFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12057227:
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 10865659:
                            fieldValue = this.applicationName;
                            return this.applicationNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes each id to its property setter, which raises the Specified flag. An unmatched id
        /// falls out of the switch and nothing changes. A value of the wrong type makes the cast
        /// throw InvalidCastException before anything is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            // A null fieldValue casts without error and marks credentialId as set
                            // while leaving it null, yet getFieldValue will still report it as
                            // absent.
                            this.credentialId = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1929061:
                            this.tenantId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8483413:
                            this.tenantName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7403504:
                            this.redirectUri = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12057227:
                            this.applicationId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10865659:
                            this.applicationName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of these members has an element instance to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive name match. Any other name returns 0, including a name
        /// that belongs only to another message class, and no case below accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectUri":
                    return 7403504;
                case "tenantName":
                    return 8483413;
                case "tenantId":
                    return 1929061;
                case "credentialId":
                    return 15415250;
                case "applicationId":
                    return 12057227;
                case "applicationName":
                    return 10865659;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes a member by name, primitive kind and id, with both trailing flags false for
        /// all six members. credentialId is the only entry of kind Class, and an unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Class,15415250,false,false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 1929061:
                            return new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.String,1929061,false,false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 8483413:
                            return new XmlManagedMsg.Fdef("tenantName",XmlManagedMsg.PrimitiveType.String,8483413,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 7403504:
                            return new XmlManagedMsg.Fdef("redirectUri",XmlManagedMsg.PrimitiveType.String,7403504,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12057227:
                            return new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.String,12057227,false,false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 10865659:
                            return new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.String,10865659,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the five string members first and credentialId last, which differs from the order
        /// in which the properties are declared; callers that walk this list see this order. A new
        /// list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("redirectUri",XmlManagedMsg.PrimitiveType.String,7403504,false,false),
                        new XmlManagedMsg.Fdef("tenantName",XmlManagedMsg.PrimitiveType.String,8483413,false,false),
                        new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.String,1929061,false,false),
                        new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.String,12057227,false,false),
                        new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.String,10865659,false,false),
                        new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Class,15415250,false,false)});
        }
        
        /// <summary>
        /// Answers only the attribute kinds that the matching property declares. Each string member
        /// answers xmlAttribute and imwsDataMember, and credentialId answers xmlElement with
        /// unqualified form and imwsDataMember. Asking a string member for xmlElement, or
        /// credentialId for xmlAttribute, returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1929061:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8483413:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7403504:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12057227:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10865659:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the xmlRoot answer has the same root name, empty
        /// namespace and IsNullable false as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.csharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_CreateApplicationPKCEResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
