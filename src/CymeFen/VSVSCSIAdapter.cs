/*
 * Holds one adapter record as eleven optional string values. Each value is written as an XML
 * attribute and a data-contract member, and each is paired with a public flag that records whether
 * the value was ever assigned. Every property setter stores the value and raises its flag, so a
 * field counts as present even when it was assigned null. The CSMessageBase overrides expose the
 * same values by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Each id lookup first branches on the id's last decimal
 * digit and then compares the full id.
 */
namespace CymeFen {
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting given here are repeated by
    /// hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute (Namespace = "", IsNullable = false, ElementName = "LANBETECServer_VSVSCSIAdapter")]
    [System.Runtime.Serialization.DataContract]
    public class VSVSCSIAdapter : CSMessageBase {
        /// <summary>
        /// Each private backing string has a public bool companion. The flag starts false and turns
        /// true on the first assignment through the matching property, including an assignment of
        /// null. No member of this class ever sets a flag back to false.
        /// </summary>
        private string PCIIDField;
        /// <summary>
        /// Because this flag is public, a caller can change it directly without touching
        /// PCIIDField. getFieldValue then reports the changed flag together with whatever value is
        /// stored.
        /// </summary>
        public bool PCIIDFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;


        private string ISCSINameField;
        public bool ISCSINameFieldSpecified;

        private string modelField;
        public bool modelFieldSpecified;

        private string driverNameField;
        public bool driverNameFieldSpecified;

        private string nodeWWNField;
        public bool nodeWWNFieldSpecified;

        private string typeField;
        public bool typeFieldSpecified;


        private string ISCSIAliasField;
        public bool ISCSIAliasFieldSpecified;

        private string portWWNField;
        public bool portWWNFieldSpecified;

        private string statusField;
        public bool statusFieldSpecified;

        private string WWNField;
        public bool WWNFieldSpecified;


        /// <summary>
        /// This setter is the only place in the class that raises PCIIDFieldSpecified.
        /// setFieldValue, and any serializer that assigns through this property, therefore mark the
        /// field as present, while writing the backing field directly would not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string PCIID {
            get {
                return this.PCIIDField;
            }
            set {
                this.PCIIDField = value;
                this.PCIIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes PCIIDFieldSpecified under a second name. The setter body is empty, so assigning
        /// true or false here leaves the flag exactly as it was.
        /// </summary>
        public bool isPCIIDSet {
            get {
                return this.PCIIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as PCIID: the stored value and the presence flag change together, and the
        /// flag stays true even if a later assignment is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string ISCSIName {
            get {
                return this.ISCSINameField;
            }
            set {
                this.ISCSINameField = value;
                this.ISCSINameFieldSpecified = true;
            }
        }

        public bool isISCSINameSet {
            get {
                return this.ISCSINameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string driverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, this mirrors the flag without any way to clear it, so
        /// a caller cannot mark driverName as absent again through this class.
        /// </summary>
        public bool isdriverNameSet {
            get {
                return this.driverNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string nodeWWN {
            get {
                return this.nodeWWNField;
            }
            set {
                this.nodeWWNField = value;
                this.nodeWWNFieldSpecified = true;
            }
        }

        public bool isnodeWWNSet {
            get {
                return this.nodeWWNFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string ISCSIAlias {
            get {
                return this.ISCSIAliasField;
            }
            set {
                this.ISCSIAliasField = value;
                this.ISCSIAliasFieldSpecified = true;
            }
        }

        public bool isISCSIAliasSet {
            get {
                return this.ISCSIAliasFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string portWWN {
            get {
                return this.portWWNField;
            }
            set {
                this.portWWNField = value;
                this.portWWNFieldSpecified = true;
            }
        }

        public bool isportWWNSet {
            get {
                return this.portWWNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// status ends in digit 4 in the id scheme below and is the only field in that bucket. A
        /// new field whose id ends in 4 would need an extra comparison in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// WWN shares the digit-2 bucket with ISCSIName, because 86382 % 10 = 2 and 9606042 % 10 =
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public string WWN {
            get {
                return this.WWNField;
            }
            set {
                this.WWNField = value;
                this.WWNFieldSpecified = true;
            }
        }

        public bool isWWNSet {
            get {
                return this.WWNFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns the class definiton for this object's class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            // Builds a new Cdef on each call from the type name, the namespace name and a fixed
            // class id. VSVSCSITarget passes a different id with the same namespace name.
            return new XmlManagedMsg.Cdef("VSVSCSIAdapter", "CymeFen", 251658280);
        }

        /// <summary>
        /// Gets a specified field's value in this object.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Branches on the id's last decimal digit before comparing the full id. For example,
            // 3575610 % 10 = 0 lands in case 0, fails the 511020 test and then matches type. Ids
            // that match nothing return false and leave fieldValue as the caller passed it, as
            // does the 0 that getNameToFieldId returns for unknown names. A negative id gives a
            // negative remainder in C#, so it reaches default.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 511020) {
                    // fieldValue is assigned even when the field was never set. In that case it
                    // receives null and the method returns false, so presence must be read from
                    // the return value, not from the output.
                    fieldValue = this.nodeWWN;
                    return this.nodeWWNFieldSpecified;
                } else {
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    } else {
                        return false;
                    }
                }
            // Only driverName has an id ending in 1, so any other id in this bucket returns false.
            case 1:
                if (fieldId == 6894291) {
                    fieldValue = this.driverName;
                    return this.driverNameFieldSpecified;
                } else {
                    return false;
                }
            case 2:
                if (fieldId == 9606042) {
                    fieldValue = this.ISCSIName;
                    return this.ISCSINameFieldSpecified;
                } else {
                    if (fieldId == 86382) {
                        fieldValue = this.WWN;
                        return this.WWNFieldSpecified;
                    } else {
                        return false;
                    }
                }
            // model (3406633) is the only field whose id ends in 3.
            case 3:
                if (fieldId == 3406633) {
                    fieldValue = this.model;
                    return this.modelFieldSpecified;
                } else {
                    return false;
                }
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                } else {
                    return false;
                }
            // Both ISCSIAlias (892705) and portWWN (10509645) end in 5, so the full comparison
            // decides between them.
            case 5:
                if (fieldId == 892705) {
                    fieldValue = this.ISCSIAlias;
                    return this.ISCSIAliasFieldSpecified;
                } else {
                    if (fieldId == 10509645) {
                        fieldValue = this.portWWN;
                        return this.portWWNFieldSpecified;
                    } else {
                        return false;
                    }
                }
            // PCIID (8841297) and name (3373707) both end in 7. The full-id checks are tried in
            // that order, and any other id ending in 7 returns false.
            case 7:
                if (fieldId == 8841297) {
                    fieldValue = this.PCIID;
                    return this.PCIIDFieldSpecified;
                } else {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else {
                        return false;
                    }
                }
            // No field id in this class ends in 6, 8 or 9, so those digits fall here.
            default:
                return false;
            }
        }

        /// <summary>
        /// Method to set a specific field with specific value.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Assigns through the public properties rather than the backing fields, so every
            // successful write also raises that field's Specified flag. The cast throws
            // InvalidCastException for a value that is not a string. A null value passes the cast
            // and still marks the field as set. An unknown id changes nothing and raises no error.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 511020) {
                    nodeWWN = ((string)(fieldValue));
                } else {
                    if (fieldId == 3575610) {
                        type = ((string)(fieldValue));
                    }
                }
                // Reached both after a successful write and when neither id in this bucket
                // matched; either way nothing else happens.
                break;
            case 1:
                if (fieldId == 6894291) {
                    driverName = ((string)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 9606042) {
                    ISCSIName = ((string)(fieldValue));
                } else {
                    if (fieldId == 86382) {
                        WWN = ((string)(fieldValue));
                    }
                }
                break;
            case 3:
                if (fieldId == 3406633) {
                    model = ((string)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    status = ((string)(fieldValue));
                }
                break;
            // The digit-5 bucket writes ISCSIAlias for 892705 and portWWN for 10509645. Both paths
            // leave the switch with no further effect.
            case 5:
                if (fieldId == 892705) {
                    ISCSIAlias = ((string)(fieldValue));
                    break;
                } else {
                    if (fieldId == 10509645) {
                        portWWN = ((string)(fieldValue));
                    }
                }
                break;
            // An id such as 3373707 ends in 7, fails the PCIID test and writes name, which sets
            // nameFieldSpecified to true.
            case 7:
                if (fieldId == 8841297) {
                    PCIID = ((string)(fieldValue));
                } else {
                    if (fieldId == 3373707) {
                        name = ((string)(fieldValue));
                    }
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Method to get an inner element's instance in this object.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            // No field in this class is a nested element, so every id, known or not, yields null.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Method to get the field Id for a specific field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive and uses the exact property names. Any other string,
            // including null, reaches default and returns 0. No field uses 0, so passing that
            // result to the id-based methods gives false, null, or no change.
            switch (fieldName) {
                case "PCIID": {
                    return 8841297;
                }
                case "name": {
                    return 3373707;
                }
                case "ISCSIName": {
                    return 9606042;
                }
                case "model": {
                    return 3406633;
                }
                case "driverName": {
                    return 6894291;
                }
                case "nodeWWN": {
                    return 511020;
                }
                case "type": {
                    return 3575610;
                }
                case "ISCSIAlias": {
                    return 892705;
                }
                case "portWWN": {
                    return 10509645;
                }
                case "status": {
                    return 13488114;
                }
                case "WWN": {
                    return 86382;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Method to get the field definition for a specific field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Returns a fresh Fdef on every call with the same name, String type, id and two false
            // flags that getAllFields uses for that field. An id that matches no field returns
            // null instead of throwing.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 511020) {
                    return new XmlManagedMsg.Fdef("nodeWWN", XmlManagedMsg.PrimitiveType.String, 511020, false, false);
                } else {
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    } else {
                        return null;
                    }
                }
            case 1:
                if (fieldId == 6894291) {
                    return new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.String, 6894291, false, false);
                } else {
                    return null;
                }
            case 2:
                if (fieldId == 9606042) {
                    return new XmlManagedMsg.Fdef("ISCSIName", XmlManagedMsg.PrimitiveType.String, 9606042, false, false);
                } else {
                    if (fieldId == 86382) {
                        return new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.String, 86382, false, false);
                    } else {
                        return null;
                    }
                }
            case 3:
                if (fieldId == 3406633) {
                    return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false);
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                } else {
                    return null;
                }
            case 5:
                if (fieldId == 892705) {
                    return new XmlManagedMsg.Fdef("ISCSIAlias", XmlManagedMsg.PrimitiveType.String, 892705, false, false);
                } else {
                    if (fieldId == 10509645) {
                        return new XmlManagedMsg.Fdef("portWWN", XmlManagedMsg.PrimitiveType.String, 10509645, false, false);
                    } else {
                        return null;
                    }
                }
            case 7:
                if (fieldId == 8841297) {
                    return new XmlManagedMsg.Fdef("PCIID", XmlManagedMsg.PrimitiveType.String, 8841297, false, false);
                } else {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    } else {
                        return null;
                    }
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Method which provides the list of all fields in this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Builds a new list on each call, in the order the fields are declared, so a caller
            // may change the list without affecting later calls. Adding or renaming a field means
            // editing this list, getFieldDef, getNameToFieldId and the value methods together,
            // because nothing ties them to one another.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("PCIID", XmlManagedMsg.PrimitiveType.String, 8841297, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ISCSIName", XmlManagedMsg.PrimitiveType.String, 9606042, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.String, 6894291, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nodeWWN", XmlManagedMsg.PrimitiveType.String, 511020, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ISCSIAlias", XmlManagedMsg.PrimitiveType.String, 892705, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("portWWN", XmlManagedMsg.PrimitiveType.String, 10509645, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.String, 86382, false, false));
            return allFields;
        }


        /// <summary>
        /// Method to get the attributes for a specific field in this class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here answers the same two attribute kinds: XmlAttribute, which matches
            // the attribute on each property, and IMWSDataMember. Any other kind returns null from
            // the inner switch. Ids that match no field break out of the outer switch and reach
            // the final return null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 511020) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                // Reached when the last digit was 0 but the id matched neither nodeWWN nor type;
                // control falls to the return null after the switch.
                break;
            case 1:
                if (fieldId == 6894291) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 9606042) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    if (fieldId == 86382) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                // Reached for ids ending in 2 other than ISCSIName and WWN.
                break;
            case 3:
                if (fieldId == 3406633) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 892705) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    if (fieldId == 10509645) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                // Reached for ids ending in 5 other than ISCSIAlias and portWWN.
                break;
            case 7:
                if (fieldId == 8841297) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            }
            // Also covers the digits 6, 8 and 9, which have no case in this switch.
            return null;
        }

        /// <summary>
        /// Method to get the attributes for this class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Builds a new attribute instance on each request. The XmlRoot case repeats the
            // element name and settings from the class declaration, so the two must be edited
            // together. Any kind other than Serializable, XmlRoot or IMWSDataContract returns
            // null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSIAdapter") { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            default:
                {
                    return null;
                }
            }
        }
    }
}
