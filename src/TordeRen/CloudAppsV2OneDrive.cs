/*
 * Holds a single drive id string and exposes it two ways: as an XML-attribute and data-member
 * property, and through the integer-id field API inherited from CSMessageBase. Assigning the
 * property raises driveIdFieldSpecified, and the id-based getter returns that flag to tell callers
 * whether a value was ever set. Both the class-level and the field-level attribute lookups repeat
 * the attributes declared on the class and property.
 */
namespace TordeRen {
    /// <summary>
    /// This class represents the record stored in Index metadata table: CloudAppsV2OneDrive
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2OneDrive", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsV2OneDrive : CSMessageBase {

        /// <summary>
        /// The drive id
        /// </summary>
        private string driveIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driveIdFieldSpecified;

        /// <summary>
        /// The drive id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveId {
            get {
                return this.driveIdField;
            }
            set {
                // Any assignment raises the flag, including null. Nothing in this class lowers it
                // again; only a direct write to the public flag field can.
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The drive id
        /// </summary>
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            // The setter is empty, so assigning isdriveIdSet has no effect; the flag follows
            // driveIdFieldSpecified alone.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsV2OneDrive", "TordeRen", 1694692071);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then matched exactly. For example,
            // 7759941 % 10 = 1 selects case 1, and the equality test picks driveId. The value is
            // written even when unset, and the return value is the Specified flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7759941) {
                        fieldValue = driveId;
                        return driveIdFieldSpecified;
                    }

                    break;
            }

            // Reached for any other id, including 0 from getNameToFieldId and negative ids, whose
            // remainder is negative. fieldValue is left untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7759941) {
                        // The value goes through the property setter, so it raises the Specified
                        // flag. A non-string argument throws InvalidCastException, while null is
                        // stored as null.
                        driveId = (string)fieldValue;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            _ = fieldId % 10;
            // Returns null for every id, because the only field is a primitive string.
            return null;
        }

        /// <summary>
        /// The name is matched exactly and case-sensitively. Unknown or null names give 0, which no
        /// dispatcher in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName switch {
                "driveId" => 7759941,
                _ => 0,
            };
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7759941) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.STRING, 7759941u, repeated: false, optional: false);
                    }

                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, and its entry must stay identical to the Fdef
            // returned by getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.STRING, 7759941u, repeated: false, optional: false)
            };
        }

        /// <summary>
        /// Every attribute kind other than the two on the driveId property returns null, as do
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7759941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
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
            // Mirrors the three class-level attributes, returning a new instance per call, and
            // uses the same root element name as the XmlRoot on the class.
            return attributeName switch {
                XmlManagedMsg.AttributeEnum.SystemSerializableAttribute => new System.SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot => (System.Xml.Serialization.XmlRootAttribute)new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2OneDrive") {
                    Namespace = "",
                    IsNullable = false
                },
                XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }
    }
}
