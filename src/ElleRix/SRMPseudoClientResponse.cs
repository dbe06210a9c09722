/*
 * Holds a response message of nine optional fields, exposed as properties and through id-keyed
 * overrides of CSMessageBase. Six of the fields are ulong values for subclient, client, instance,
 * backup set, application type and proxy client, and three are names. Each property setter stores
 * its value and sets a public Specified flag, and getFieldValue returns that flag. A field
 * therefore counts as present only once assigned, whatever the value. The id-keyed methods
 * dispatch on the id's last decimal digit and then on the full id. Fields whose names also appear
 * in the request class use the same ids there, so name lookups agree across the two messages. The
 * descriptive methods restate the declarations and must be kept in step with them.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and non-nullable setting, so both
    /// places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMPseudoClientResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]


    public class SRMPseudoClientResponse : CSMessageBase {
        
        /// <summary>
        /// subclientId starts at 0, which looks the same as an assigned 0; only
        /// subclientIdFieldSpecified separates the two cases.
        /// </summary>
        private ulong subclientIdField;
        /// <summary>
        /// Public presence flag for subclientId, false on a new instance and set to true by every
        /// assignment to the property. Callers may also write it directly, which changes presence
        /// without touching the value. Every value and flag pair below follows this pattern.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;
        
        private ulong backupSetIdField;
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceName; null until assigned, and an assignment of null still
        /// counts as specified.
        /// </summary>
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        
        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;
        
        private ulong proxyClientIdField;
        public bool proxyClientIdFieldSpecified;
        
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Carries an XML attribute and a data member attribute; getFieldAttribute returns the same
        /// pair for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment, 0 included, marks the field present; only a direct write to
            // subclientIdFieldSpecified can set it back to false.
            set {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subclientIdFieldSpecified; the setter is empty, so assigning this
        /// property changes nothing. Each is...Set property in this class works the same way for
        /// its own field.
        /// </summary>
        public bool issubclientIdSet { 
            get { 
                return subclientIdFieldSpecified; 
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
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { 
            get { 
                return instanceIdFieldSpecified; 
            } 
            set { 
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet { 
            get { 
                return backupSetIdFieldSpecified; 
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
        /// Identifies this message type by name, namespace and a fixed numeric class code that
        /// differs from the request's code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 

            return new XmlManagedMsg.Cdef("SRMPseudoClientResponse", "ElleRix", 268435562); 
        }

        /// <summary>
        /// Copies the field with this id into fieldValue, boxing ulong values, and returns its
        /// presence flag. For an unknown id fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Buckets by last decimal digit first: 12831888 % 10 is 8, which selects the
            // subclientId and instanceId case, and the inner switch then picks instanceId.
            // Likewise 923771 % 10 is 1, which puts backupSetId beside appType and backupSetName.
            // A new field must be listed under its own remainder in every id switch of this class.
            switch(fieldId % 10) {
            case 0:	/* instanceName */
                switch(fieldId) { 
                case 340160:
                    fieldValue = this.instanceName;
                    // Returns the flag rather than true, so an unassigned instanceName hands out
                    // null together with false.
                    return this.instanceNameFieldSpecified;
                }
                break;
            case 1:	/* backupSetId, appType, backupSetName */
                switch(fieldId) { 
                case 923771:
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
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
            case 6:	/* clientId */
                switch(fieldId) { 
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 8:	/* subclientId, instanceId */
                switch(fieldId) { 
                case 10794118:
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                case 12831888:
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
            }
            // Reached for every id not listed, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every matched call also sets the field's Specified
        /// flag. Each cast is an exact unboxing or reference conversion: a boxed int or long for a
        /// ulong field throws InvalidCastException, and null for a ulong field throws. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch(fieldId % 10) {
            case 0:	/* instanceName */
                switch(fieldId) { 
                case 340160:
                    // A null string is accepted and still marks instanceName as specified.
                    this.instanceName = (string)fieldValue;
                    return;
                }
                break;
            case 1:	/* backupSetId, appType, backupSetName */
                switch(fieldId) { 
                case 923771:
                    // backupSetId must arrive as a boxed ulong; any other boxed numeric type
                    // throws here.
                    this.backupSetId = (ulong)fieldValue;
                    return;
                case 11371771:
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
            case 6:	/* clientId */
                switch(fieldId) { 
                case 2438726:
                    this.clientId = (ulong)fieldValue;
                    return;
                }
                break;
            case 8:	/* subclientId, instanceId */
                switch(fieldId) { 
                case 10794118:
                    // Both ids in this bucket are ulong fields, so both casts need a boxed ulong.
                    this.subclientId = (ulong)fieldValue;
                    return;
                case 12831888:
                    this.instanceId = (ulong)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id; all fields here are scalar
        /// attributes.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, for example
        /// "instanceId" gives 12831888 but "InstanceId" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
            case "subclientId": return 10794118;
            case "clientId": return 2438726;
            case "instanceId": return 12831888;
            case "backupSetId": return 923771;
            case "instanceName": return 340160;
            case "appType": return 11371771;
            case "backupSetName": return 15478251;
            case "proxyClientId": return 6100692;
            case "subclientName": return 4977462;
            }
            // 0 stands for an unknown name; no field has that id, so later lookups with it give
            // false or null.
            return 0;
        }
        /// <summary>
        /// Creates a new Fdef per call with the name, type and id that getAllFields lists for the
        /// same field; null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            case 0:	/* instanceName */
                switch(fieldId) { 
                case 340160:
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                }
                break;
            case 1:	/* backupSetId, appType, backupSetName */
                switch(fieldId) { 
                case 923771:
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.U32, 923771, false, false);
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
            case 6:	/* clientId */
                switch(fieldId) { 
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U32, 2438726, false, false);
                }
                break;
            case 8:	/* subclientId, instanceId */
                switch(fieldId) { 
                case 10794118:
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.U32, 10794118, false, false);
                case 12831888:
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.U32, 12831888, false, false);
                }
                break;
            }
            // Unknown ids and remainders with no bucket end here.
            return null;
        }
        /// <summary>
        /// Returns a freshly built list on each call, one entry per field in declaration order.
        /// Callers may change it safely, and each entry must match getFieldDef for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.U32, 10794118, false, false), 
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U32, 2438726, false, false), 
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.U32, 12831888, false, false), 
                new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.U32, 923771, false, false), 
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false), 
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.U32, 11371771, false, false), 
                new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false), 
                new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.U32, 6100692, false, false), 
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false)
            };
        }
        /// <summary>
        /// For every known id, XmlAttribute yields a new XmlAttributeAttribute and
        /// DataMemberAttribute a new IMWSDataMember, matching the property declarations; any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) {
            case 0:	/* instanceName */
                switch(fieldId) { 
                case 340160:
                    // Each inner switch returns on all paths, so the bucket's break is reached
                    // only when the id itself is unmatched.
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
            case 1:	/* backupSetId, appType, backupSetName */
                switch(fieldId) { 
                case 923771:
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
            case 8:	/* subclientId, instanceId */
                switch(fieldId) { 
                case 10794118:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12831888:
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
        /// Class-level counterpart of getFieldAttribute, returning new instances of the three
        /// attributes on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Same element name, empty namespace and IsNullable false as the declared XmlRoot,
                // so both describe one root element.
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMPseudoClientResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Field-level kinds such as XmlAttribute are not carried by the class and give null.
            return null;
        }
    }
}
