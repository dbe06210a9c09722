/*
 * Describes one virtual network peering mapping: source and target peering ids, target and remote
 * network ids, and a flag to skip peering recovery, all carried as XML attributes. Each value sits
 * in a private field matched by a public flag that the property setter raises, so consumers can
 * separate values actually supplied from defaults. The base-class overrides route all generic
 * access through five integer ids. getNameToFieldId resolves a name, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue move values, and the attribute methods
 * restate the declared attributes. The id set must stay identical across all of these methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVnetPeeringMapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigVnetPeeringMapInfo : CSMessageBase {
        
        /// <summary>
        /// Holds any string, including null; no shape is checked here.
        /// </summary>
        private string sourceVnetPeeringIdField;

        /// <summary>
        /// Public and writable, so any code can change it without touching the value.
        /// </summary>
        public bool sourceVnetPeeringIdFieldSpecified;

        /// <summary>
        /// Defaults to false; only its paired flag shows whether false was supplied or simply never
        /// assigned.
        /// </summary>
        private bool skipVnetPeeringRecoveryField;

        public bool skipVnetPeeringRecoveryFieldSpecified;

        private string targetVnetIdField;

        public bool targetVnetIdFieldSpecified;

        private string remoteVnetIdField;

        public bool remoteVnetIdFieldSpecified;

        /// <summary>
        /// Kept separate from sourceVnetPeeringIdField; this class neither links nor compares the
        /// two.
        /// </summary>
        private string targetVnetPeeringIdField;

        public bool targetVnetPeeringIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVnetPeeringId {
            get {
                return this.sourceVnetPeeringIdField;
            }
            set {
                this.sourceVnetPeeringIdField = value;
                // Raised on every assignment, null included.
                this.sourceVnetPeeringIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag; the empty setter ignores assignments.
        /// </summary>
        public bool issourceVnetPeeringIdSet {
            get {
                return this.sourceVnetPeeringIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipVnetPeeringRecovery {
            get {
                return this.skipVnetPeeringRecoveryField;
            }
            set {
                this.skipVnetPeeringRecoveryField = value;
                // Assigning false still raises the flag, so an explicit request not to skip is
                // kept apart from an omitted one.
                this.skipVnetPeeringRecoveryFieldSpecified = true;
            }
        }

        public bool isskipVnetPeeringRecoverySet {
            get {
                return this.skipVnetPeeringRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetVnetId {
            get {
                return this.targetVnetIdField;
            }
            set {
                this.targetVnetIdField = value;
                this.targetVnetIdFieldSpecified = true;
            }
        }

        public bool istargetVnetIdSet {
            get {
                return this.targetVnetIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string remoteVnetId {
            get {
                return this.remoteVnetIdField;
            }
            set {
                this.remoteVnetIdField = value;
                // Like the other string setters, this marks the field as set without checking the
                // value.
                this.remoteVnetIdFieldSpecified = true;
            }
        }

        public bool isremoteVnetIdSet {
            get {
                return this.remoteVnetIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetVnetPeeringId {
            get {
                return this.targetVnetPeeringIdField;
            }
            set {
                this.targetVnetPeeringIdField = value;
                this.targetVnetPeeringIdFieldSpecified = true;
            }
        }

        public bool istargetVnetPeeringIdSet {
            get {
                return this.targetVnetPeeringIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigVnetPeeringMapInfo", "PrireVio", 2021618713);
        }

        /// <summary>
        /// fieldValue is overwritten for every known id whether or not it was set. On a new object,
        /// id 12378767 yields false and returns false; after skipVnetPeeringRecovery = false it
        /// yields false and returns true. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2772601: // sourceVnetPeeringId
                    fieldValue = this.sourceVnetPeeringId;
                    return this.sourceVnetPeeringIdFieldSpecified;
                case 12378767: // skipVnetPeeringRecovery
                    fieldValue = this.skipVnetPeeringRecovery;
                    return this.skipVnetPeeringRecoveryFieldSpecified;
                case 9160147: // targetVnetId
                    fieldValue = this.targetVnetId;
                    return this.targetVnetIdFieldSpecified;
                case 2339016: // remoteVnetId
                    fieldValue = this.remoteVnetId;
                    return this.remoteVnetIdFieldSpecified;
                case 5100739: // targetVnetPeeringId
                    fieldValue = this.targetVnetPeeringId;
                    return this.targetVnetPeeringIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, raising each flag. Id 12378767 unboxes to bool, so null
        /// or a non-bool throws. The four string ids throw InvalidCastException on non-strings but
        /// accept null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2772601: // sourceVnetPeeringId
                    this.sourceVnetPeeringId = (string)fieldValue;
                    break;
                case 12378767: // skipVnetPeeringRecovery
                    this.skipVnetPeeringRecovery = (bool)fieldValue;
                    break;
                case 9160147: // targetVnetId
                    this.targetVnetId = (string)fieldValue;
                    break;
                case 2339016: // remoteVnetId
                    this.remoteVnetId = (string)fieldValue;
                    break;
                case 5100739: // targetVnetPeeringId
                    this.targetVnetPeeringId = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Every field is a primitive, so there is no element to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which matches no field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVnetPeeringId":
                    return 2772601;
                case "skipVnetPeeringRecovery":
                    return 12378767;
                case "targetVnetId":
                    return 9160147;
                case "remoteVnetId":
                    return 2339016;
                case "targetVnetPeeringId":
                    return 5100739;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Defines one BOOL and four STRING entries. Changing an id here without changing the other
        /// switches would leave that field unreadable or unwritable by id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2772601:
                    return new XmlManagedMsg.Fdef("sourceVnetPeeringId", XmlManagedMsg.PrimitiveType.STRING, 2772601u, false, false);
                case 12378767:
                    return new XmlManagedMsg.Fdef("skipVnetPeeringRecovery", XmlManagedMsg.PrimitiveType.BOOL, 12378767u, false, false);
                case 9160147:
                    return new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.STRING, 9160147u, false, false);
                case 2339016:
                    return new XmlManagedMsg.Fdef("remoteVnetId", XmlManagedMsg.PrimitiveType.STRING, 2339016u, false, false);
                case 5100739:
                    return new XmlManagedMsg.Fdef("targetVnetPeeringId", XmlManagedMsg.PrimitiveType.STRING, 5100739u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns five entries in declaration order; the list and each Fdef are new on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<Fdef>();
            Fdef localRef;
            // for sourceVnetPeeringId
            localRef = getFieldDef(2772601); // sourceVnetPeeringId
            fieldDefinitions.Add(localRef); // sourceVnetPeeringId

            // for skipVnetPeeringRecovery
            localRef = getFieldDef(12378767); // skipVnetPeeringRecovery
            fieldDefinitions.Add(localRef); // skipVnetPeeringRecovery

            // for targetVnetId
            localRef = getFieldDef(9160147); // targetVnetId
            fieldDefinitions.Add(localRef); // targetVnetId

            // for remoteVnetId
            localRef = getFieldDef(2339016); // remoteVnetId
            fieldDefinitions.Add(localRef); // remoteVnetId

            // for targetVnetPeeringId
            localRef = getFieldDef(5100739); // targetVnetPeeringId
            fieldDefinitions.Add(localRef); // targetVnetPeeringId
            return fieldDefinitions;
        }

        /// <summary>
        /// All five fields fall through to the same checks because each property carries the same
        /// XmlAttribute and DataMember pair.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 2772601: // sourceVnetPeeringId
                case 12378767: // skipVnetPeeringRecovery
                case 9160147: // targetVnetId
                case 2339016: // remoteVnetId
                case 5100739: // targetVnetPeeringId
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reproduces the class attributes; the root name here must match the one on the
        /// declaration for the two to stay consistent.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVnetPeeringMapInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
