/*
 * Carries three string settings, clientId, secretKey and tenantId, serialized as XML attributes of
 * the root element App_OneDriveConnection. Each property setter raises a matching public flag,
 * which getFieldValue returns, so assigned and unassigned values stay distinguishable. The class
 * also exposes the three values through integer field ids: getNameToFieldId maps a property name
 * to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch first on
 * the id's last digit and then on the exact id. getAllFields lists all three definitions, in
 * property order, for callers that enumerate instead of looking up.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_OneDriveConnection")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OneDriveConnection : CSMessageBase {
        
        private string clientIdField;

        /// <summary>
        /// Raised by the clientId setter, even for null; nothing in the class resets it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string secretKeyField;

        /// <summary>
        /// Raised by the secretKey setter, even for null; getFieldValue returns it alongside the
        /// value.
        /// </summary>
        public bool secretKeyFieldSpecified;
        
        private string tenantIdField;

        /// <summary>
        /// Raised by the tenantId setter; getFieldValue returns it so callers can tell an
        /// unassigned tenant from one set to null.
        /// </summary>
        public bool tenantIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag can change only through clientId or the public
        /// field.
        /// </summary>
        public bool isclientIdSet {
            get{ return this.clientIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so this cannot be used to mark secretKey as unset.
        /// </summary>
        public bool issecretKeySet {
            get{ return this.secretKeyFieldSpecified;}
            set {}
        }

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

        /// <summary>
        /// Writes are ignored; reading mirrors tenantIdFieldSpecified.
        /// </summary>
        public bool istenantIdSet {
            get{ return this.tenantIdFieldSpecified;}
            set {}
        }
    

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OneDriveConnection", "AppDataContract", 504069346);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Example: 1929061 % 10 is 1, 15407503 % 10 is 3 and 2438726 % 10 is 6, so each case
            // holds exactly one field. A new field must also be checked by exact id inside its
            // digit's case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15407503) {
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                // Covers unknown digits, 0 and negative ids, leaving fieldValue untouched.
                default:
                    return false;
            }
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        // A non-string value throws InvalidCastException before the setter runs,
                        // so the flag stays as it was.
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15407503) {
                        this.secretKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((string)(fieldValue));
                        return;
                    }
                    // Ids matching no field fall out of the switch and are ignored without error.
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            // The switch has no case, so every id yields null.
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Case-sensitive match; any other name returns 0, whose remainder 0 has no case in the
            // id-keyed methods.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "secretKey":
                    return 15407503;
                case "tenantId":
                    return 1929061;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // All three fields share one type code. Each returned definition must match its entry
            // in getAllFields.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        return new XmlManagedMsg.Fdef("tenantId", ((XmlManagedMsg.PrimitiveType)(8)), 1929061, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15407503) {
                        return new XmlManagedMsg.Fdef("secretKey", ((XmlManagedMsg.PrimitiveType)(8)), 15407503, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(8)), 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The entries are in property order, not in the digit order used by the switches. Callers
        /// that rely on position get clientId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(8)), 2438726, false, false),
                    new XmlManagedMsg.Fdef("secretKey", ((XmlManagedMsg.PrimitiveType)(8)), 15407503, false, false),
                    new XmlManagedMsg.Fdef("tenantId", ((XmlManagedMsg.PrimitiveType)(8)), 1929061, false, false)};
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The three fields carry the same two attribute kinds; any other kind, or an unknown
            // id, returns null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                     break;
                case 3:
                    if (fieldId == 15407503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                     break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, with a new instance built on
                    // each call.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveConnection") { Namespace="", IsNullable=false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }




    }

}
