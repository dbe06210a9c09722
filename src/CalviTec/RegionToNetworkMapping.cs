/*
 * Holds one region name together with its nested network settings as a message object whose fields
 * can be read and written through typed properties or through numeric field ids. Each property
 * setter also raises a matching specified flag, and the id-based getFieldValue returns that flag,
 * so callers can tell an assigned value from a default. getNameToFieldId turns a field name into
 * its id, while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * same fields and class as data, restating the attributes declared on the properties. Every
 * id-based method first switches on the id's last decimal digit and then compares the full id.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer writes this class as root element Ida_RegionToNetworkMapping with an empty
    /// namespace; getClassAttribute rebuilds the same settings, so a change here has to be made
    /// there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_RegionToNetworkMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RegionToNetworkMapping : CSMessageBase {

        private CalviTec.RegionalNetworkSetting regionNetworkField;

        /// <summary>
        /// Serialized as an unqualified child element, since XmlSerializer cannot write a complex
        /// object as an attribute; getFieldAttribute answers xmlElement for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CalviTec.RegionalNetworkSetting regionNetwork {
            get {
                return this.regionNetworkField;
            }
            set {
                this.regionNetworkField = value;
                // Assigning through the property, including assigning null, marks the field as
                // specified; nothing in this class clears the flag again.
                this.regionNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// As a public field it can also be written directly, bypassing the setter; getFieldValue
        /// hands it back as its result for this field.
        /// </summary>
        public bool regionNetworkFieldSpecified;
        public bool isregionNetworkSet {
            get {
                return regionNetworkFieldSpecified;
            }
            set {
            }
        }

        private string regionField;

        /// <summary>
        /// Written as an XML attribute of the root element, matching the xmlAttribute answer
        /// getFieldAttribute gives for id 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified;
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, carrying the class name, the CalviTec
            // namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("RegionToNetworkMapping", "CalviTec", 370359631);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case before the full id is compared: 1691802 % 10 = 2 leads
            // to case 2 and 4728564 % 10 = 4 to case 4. An id whose digit has no case, a negative
            // id, or one whose full value does not match falls through to return false.
            int iTemp = (fieldId % 10);
            switch (iTemp) {
                case 2: {
                    if (fieldId == 1691802) {
                        // A null nested setting yields a fresh empty RegionalNetworkSetting and
                        // false, even when the specified flag is set, so the caller still receives
                        // a non-null object.
                        if (this.regionNetwork == null) {
                            fieldValue = new CalviTec.RegionalNetworkSetting();
                            return false;
                        }
                        // The stored reference itself is handed out, so changes the caller makes
                        // to it appear in this mapping.
                        fieldValue = this.regionNetwork;
                        return this.regionNetworkFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4728564) {
                        // A null region comes back as null; only the returned flag says whether it
                        // was assigned.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                }
            }
            // For unmatched ids, fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored and the object stays unchanged.
            int iTemp = (fieldId % 10);
            switch (iTemp) {
                case 2: {
                    if (fieldId == 1691802) {
                        // Goes through the property so the specified flag is raised; a value of
                        // another type throws InvalidCastException, while null is stored and still
                        // counts as specified.
                        this.regionNetwork = (CalviTec.RegionalNetworkSetting)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4728564) {
                        this.region = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            int iTemp = (fieldId % 10);
            // The switch has no cases, so every id gets null.
            switch (iTemp) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively; an unknown name, or null, reaches return 0, and
            // no field here uses 0 as its id.
            switch (fieldName) {
                case "regionNetwork": {
                    return 1691802;
                }
                case "region": {
                    return 4728564;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int iTemp = (fieldId % 10);
            switch (iTemp) {
                case 2: {
                    if (fieldId == 1691802) {
                        // The id passed in is repeated inside the descriptor; regionNetwork is
                        // typed complex and region below is typed chars.
                        return new XmlManagedMsg.Fdef("regionNetwork", XmlManagedMsg.PrimitiveType.complex, 1691802, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.chars, 4728564, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with region listed before regionNetwork, the reverse
            // of their declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.chars, 4728564, false, false),
                        new XmlManagedMsg.Fdef("regionNetwork", XmlManagedMsg.PrimitiveType.complex, 1691802, false, false)
            });
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int iTemp = (fieldId % 10);
            switch (iTemp) {
                case 2: {
                    if (fieldId == 1691802) {
                        // Only the attribute kinds this property actually carries are answered;
                        // any other kind, such as xmlAttribute, gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the class-level XmlRoot settings: the same root name, an empty
                    // namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RegionToNetworkMapping") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    // The dataContract answer is an IMWSDataContract instance, not the
                    // System.Runtime.Serialization attribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
