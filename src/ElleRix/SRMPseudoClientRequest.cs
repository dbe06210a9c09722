/*
 * Holds a request message of nine optional scalar fields and exposes them two ways: as ordinary
 * properties, and through id-keyed overrides of CSMessageBase. The fields are names, ulong ids, an
 * application type and a signed opcode. Each property setter stores its value and raises a
 * matching public Specified flag. getFieldValue reports that flag back, so a field counts as
 * present only after it has been assigned, even to null or zero. Every id-keyed method routes a
 * field id by its last decimal digit and then by the full id, and getNameToFieldId supplies those
 * ids from the property names. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * restate the same names, types and attributes that the declarations carry, so all of them must
 * change together.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// The root element name, empty namespace and non-nullable setting given here are repeated by
    /// getClassAttribute; changing one without the other leaves the two descriptions of this class
    /// in disagreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMPseudoClientRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]


    public class SRMPseudoClientRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value for hostname; null on a new instance and read only through the property or
        /// getFieldValue.
        /// </summary>
        private string hostnameField;
        /// <summary>
        /// Presence flag for hostname: false on a new instance and set to true by every hostname
        /// assignment, null included. Being public, it can also be cleared or set by callers
        /// without touching the value. Each value and flag pair below follows this same pattern.
        /// </summary>
        public bool hostnameFieldSpecified;
        
        /// <summary>
        /// clientId starts at 0, and an assigned 0 looks the same, so only clientIdFieldSpecified
        /// tells the two apart.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;
        
        private ulong proxyClientIdField;
        public bool proxyClientIdFieldSpecified;
        
        /// <summary>
        /// opcode is the one signed field in this message; every other number here is a ulong, so
        /// setFieldValue must unbox this one as int.
        /// </summary>
        private int opcodeField;
        public bool opcodeFieldSpecified;
        
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member; getFieldAttribute hands back these
        /// same two attributes for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Any assignment, null included, marks the field present; nothing in this class sets
            // the flag back to false except a direct write to hostnameFieldSpecified.
            set {
                this.hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostnameFieldSpecified; the setter body is empty, so assigning this
        /// property leaves the flag as it was. Every is...Set property in this class behaves the
        /// same way for its own field.
        /// </summary>
        public bool ishostnameSet { 
            get { 
                return hostnameFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { 
            get { 
                return clientIdFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet { 
            get { 
                return clientNameFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { 
            get { 
                return instanceNameFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet { 
            get { 
                return appTypeFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet { 
            get { 
                return backupSetNameFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                proxyClientIdFieldSpecified = true;
            }
        }

        public bool isproxyClientIdSet { 
            get { 
                return proxyClientIdFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int opcode {
            get {
                return this.opcodeField;
            }
            set {
                this.opcodeField = value;
                opcodeFieldSpecified = true;
            }
        }

        public bool isopcodeSet { 
            get { 
                return opcodeFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet { 
            get { 
                return subclientNameFieldSpecified; 
            } 
            set { 
            } 
        }

        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric class code; the
        /// response class returns a different code, so the two stay distinguishable by it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 

            return new XmlManagedMsg.Cdef("SRMPseudoClientRequest", "ElleRix", 268435561); 
        }

        /// <summary>
        /// Copies the field with this id into fieldValue, boxing ulong and int values, and returns
        /// that field's presence flag. fieldValue is written only when the id matches; for an
        /// unknown id it is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Ids are bucketed by their last decimal digit before the exact match: 11371771 % 10
            // is 1, which selects the hostname, appType and backupSetName group, and the inner
            // switch then picks appType. A new field id must go under the case equal to its own
            // remainder, here and in every other id switch of this class, or it is never found. A
            // negative id gives a zero or negative remainder and matches no listed id.
            switch(fieldId % 10) {
            case 0:	/* instanceName */
                switch(fieldId) { 
                case 340160:
                    fieldValue = this.instanceName;
                    // Returns the flag rather than true, so an unassigned field still hands out
                    // its default value (null here) together with false.
                    return this.instanceNameFieldSpecified;
                }
                break;
            case 1:	/* hostname, appType, backupSetName */
                switch(fieldId) { 
                case 2186291:
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                case 11371771:
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                case 15478251:
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
                break;
            case 2:	/* proxyClientId, subclientName */
                switch(fieldId) { 
                case 6100692:
                    fieldValue = this.proxyClientId;
                    return this.proxyClientIdFieldSpecified;
                case 4977462:
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                }
                break;
            case 4:	/* clientName, opcode */
                switch(fieldId) { 
                case 11732214:
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case 12772174:
                    fieldValue = this.opcode;
                    return this.opcodeFieldSpecified;
                }
                break;
            case 6:	/* clientId */
                switch(fieldId) { 
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            // Reached for any id not listed above, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each matched call also sets that field's Specified
        /// flag. The casts are unboxing conversions, and the boxed type must match exactly. A boxed
        /// int for a ulong field throws, and so does null for any ulong or int field. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch(fieldId % 10) {
            case 0:	/* instanceName */
                switch(fieldId) { 
                case 340160:
                    // A null string passes the cast and still marks instanceName as specified.
                    this.instanceName = (string)fieldValue;
                    return;
                }
                break;
            case 1:	/* hostname, appType, backupSetName */
                switch(fieldId) { 
                case 2186291:
                    this.hostname = (string)fieldValue;
                    return;
                case 11371771:
                    // appType needs a boxed ulong; a boxed uint or long holding the same number
                    // throws InvalidCastException.
                    this.appType = (ulong)fieldValue;
                    return;
                case 15478251:
                    this.backupSetName = (string)fieldValue;
                    return;
                }
                break;
            case 2:	/* proxyClientId, subclientName */
                switch(fieldId) { 
                case 6100692:
                    this.proxyClientId = (ulong)fieldValue;
                    return;
                case 4977462:
                    this.subclientName = (string)fieldValue;
                    return;
                }
                break;
            case 4:	/* clientName, opcode */
                switch(fieldId) { 
                case 11732214:
                    this.clientName = (string)fieldValue;
                    return;
                case 12772174:
                    // opcode needs a boxed int; a boxed ulong or long is rejected by this unboxing
                    // cast.
                    this.opcode = (int)fieldValue;
                    return;
                }
                break;
            case 6:	/* clientId */
                switch(fieldId) { 
                case 2438726:
                    this.clientId = (ulong)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; all fields of this message
        /// are scalar attributes.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other id-keyed methods expect, for example "opcode"
        /// to 12772174, whose remainder 4 leads to the clientName and opcode bucket. Matching is
        /// exact and case-sensitive, so "Opcode" is not recognised.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
            case "hostname": return 2186291;
            case "clientId": return 2438726;
            case "clientName": return 11732214;
            case "instanceName": return 340160;
            case "appType": return 11371771;
            case "backupSetName": return 15478251;
            case "proxyClientId": return 6100692;
            case "opcode": return 12772174;
            case "subclientName": return 4977462;
            }
            // 0 marks an unknown name; no field uses 0, so passing it on gives false from
            // getFieldValue and null from getFieldDef.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists
        /// for this field, and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            case 0:	/* instanceName */
                switch(fieldId) { 
                case 340160:
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                }
                break;
            case 1:	/* hostname, appType, backupSetName */
                switch(fieldId) { 
                case 2186291:
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false);
                case 11371771:
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.U32, 11371771, false, false);
                case 15478251:
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                }
                break;
            case 2:	/* proxyClientId, subclientName */
                switch(fieldId) { 
                case 6100692:
                    return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.U32, 6100692, false, false);
                case 4977462:
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                }
                break;
            case 4:	/* clientName, opcode */
                switch(fieldId) { 
                case 11732214:
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                case 12772174:
                    return new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.S32, 12772174, false, false);
                }
                break;
            case 6:	/* clientId */
                switch(fieldId) { 
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U32, 2438726, false, false);
                }
                break;
            }
            // Unknown ids, including any whose remainder has no bucket, end here.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with one entry per field in declaration order, so a
        /// caller may change it without affecting later calls. Each entry must equal what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false), 
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U32, 2438726, false, false), 
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false), 
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false), 
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.U32, 11371771, false, false), 
                new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false), 
                new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.U32, 6100692, false, false), 
                new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.S32, 12772174, false, false), 
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false)
            };
        }
        /// <summary>
        /// Tells which serialization attribute a field carries. For every known id, XmlAttribute
        /// yields a new XmlAttributeAttribute and DataMemberAttribute yields a new IMWSDataMember,
        /// matching the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) {
            case 0:	/* instanceName */
                switch(fieldId) { 
                case 340160:
                    // The inner switch returns on every path, so once an id matches, control never
                    // reaches the bucket's break.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Attribute kinds other than these two are not on this field, so null comes
                    // back even though the id was found.
                    default:
                        return null;
                    }
                }
                break;
            case 1:	/* hostname, appType, backupSetName */
                switch(fieldId) { 
                case 2186291:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 11371771:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 15478251:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:	/* proxyClientId, subclientName */
                switch(fieldId) { 
                case 6100692:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 4977462:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:	/* clientName, opcode */
                switch(fieldId) { 
                case 11732214:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12772174:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:	/* clientId */
                switch(fieldId) { 
                case 2438726:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only for ids that match no field.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, rebuilding the three attributes on the
        /// class declaration as new instances on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Uses the same element name, empty namespace and IsNullable false as the XmlRoot
                // on the declaration, so both describe one root element.
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMPseudoClientRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Field-level kinds such as XmlAttribute are not class attributes here and give null.
            return null;
        }
    }
}
