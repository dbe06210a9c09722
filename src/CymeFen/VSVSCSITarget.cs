/*
 * Holds one target record as six optional string values. Each value is an XML attribute and a
 * data-contract member, and each has a public flag that turns true whenever its property setter
 * runs, even when the value is null. The six fields use the same names and ids as the matching
 * fields of VSVSCSIAdapter. The CSMessageBase overrides map names to ids and read, write and
 * describe fields by id. They branch on the id's last decimal digit, and only the digits 0, 2 and
 * 5 occur, so every other digit goes straight to the default result.
 */
namespace CymeFen {
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting must match the copy built
    /// in getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute (Namespace = "", IsNullable = false, ElementName = "LANBETECServer_VSVSCSITarget")]
    [System.Runtime.Serialization.DataContract]
    public class VSVSCSITarget : CSMessageBase {
        /// <summary>
        /// Each private backing string pairs with a public Specified flag. The flag is raised only
        /// by the matching property setter and is never cleared by this class, though outside code
        /// can write it directly because it is public.
        /// </summary>
        private string ISCSINameField;
        public bool ISCSINameFieldSpecified;

        private string nodeWWNField;
        public bool nodeWWNFieldSpecified;

        private string typeField;
        public bool typeFieldSpecified;


        private string ISCSIAliasField;
        public bool ISCSIAliasFieldSpecified;

        private string portWWNField;
        public bool portWWNFieldSpecified;

        private string WWNField;
        public bool WWNFieldSpecified;


        /// <summary>
        /// The setter is the only member here that raises ISCSINameFieldSpecified. A write through
        /// setFieldValue or through a serializer that uses this property marks the field as
        /// present.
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

        /// <summary>
        /// Mirrors ISCSINameFieldSpecified for reading. The empty setter means assigning this
        /// property has no effect on the flag.
        /// </summary>
        public bool isISCSINameSet {
            get {
                return this.ISCSINameFieldSpecified;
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
            // Same namespace name as VSVSCSIAdapter but a different fixed class id, so the two
            // types report different Cdef values.
            return new XmlManagedMsg.Cdef("VSVSCSITarget", "CymeFen", 251658281);
        }

        /// <summary>
        /// Gets a specified field's value in this object.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Same digit-first dispatch as the adapter class, but only three buckets exist. For
            // example, 10509645 % 10 = 5, fails the ISCSIAlias test and returns portWWN with its
            // flag. Ids ending in 1, 3, 4 or 7, which are field ids in VSVSCSIAdapter, return
            // false here and leave fieldValue unchanged.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 511020) {
                    // The value is written out even when the flag is false. In that case it is
                    // null, because the backing field is only ever assigned together with its
                    // flag.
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

            // Covers every digit except 0, 2 and 5, including the 0 id that getNameToFieldId
            // returns for an unknown name.
            default:
                return false;
            }
        }

        /// <summary>
        /// Method to set a specific field with specific value.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the properties, so each one raises the field's flag. A value that
            // is not a string throws InvalidCastException at the cast. A null value passes the
            // cast and marks the field as set. Unmatched ids are ignored without error.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 511020) {
                    nodeWWN = ((string)(fieldValue));
                } else {
                    if (fieldId == 3575610) {
                        type = ((string)(fieldValue));
                    }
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
            case 5:
                if (fieldId == 892705) {
                    ISCSIAlias = ((string)(fieldValue));
                } else {
                    if (fieldId == 10509645) {
                        portWWN = ((string)(fieldValue));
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
            // This class has no nested element fields, so every id yields null.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Method to get the field Id for a specific field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Names that exist only in
            // VSVSCSIAdapter, such as PCIID or status, fall to default and return 0 here.
            switch (fieldName) {
                case "ISCSIName": {
                    return 9606042;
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
            // Returns a new Fdef for each recognised id with the same arguments getAllFields uses,
            // and returns null for any other id.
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

            default:
                return null;
            }
        }

        /// <summary>
        /// Method which provides the list of all fields in this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // A fresh list is built on each call in declaration order. Its entries must be kept in
            // step with getFieldDef, getNameToFieldId and the value methods by hand.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ISCSIName", XmlManagedMsg.PrimitiveType.String, 9606042, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nodeWWN", XmlManagedMsg.PrimitiveType.String, 511020, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ISCSIAlias", XmlManagedMsg.PrimitiveType.String, 892705, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("portWWN", XmlManagedMsg.PrimitiveType.String, 10509645, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.String, 86382, false, false));
            return allFields;
        }


        /// <summary>
        /// Method to get the attributes for a specific field in this class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each of the six fields answers XmlAttribute and IMWSDataMember and returns null for
            // any other attribute kind. Ids that match no field leave the switch and reach the
            // final return null.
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
                // Reached when the id ends in 0 but is neither nodeWWN nor type.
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
                break;
            }
            return null;
        }

        /// <summary>
        /// Method to get the attributes for this class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes on demand. The XmlRoot case uses this class's
            // own element name, and every kind other than the three listed returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSITarget") { Namespace = "", IsNullable = false };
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
