/*
 * Carries seven network settings for a region, six strings and one boolean, all serialized as XML
 * attributes, as a message object whose fields can be reached through typed properties or numeric
 * field ids. RegionToNetworkMapping keeps an instance of it in its regionNetwork field. Each
 * property setter raises a specified flag, which getFieldValue returns, so an assigned value can
 * be told apart from a default. getNameToFieldId maps a name to its id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate the same fields and attributes as
 * data. The id-based methods switch first on id % 10 and then compare full ids, so ids that share
 * a last digit share a case.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer writes this class as root element Ida_RegionalNetworkSetting with an empty
    /// namespace when it is serialized on its own; getClassAttribute returns the same root
    /// settings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_RegionalNetworkSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RegionalNetworkSetting : CSMessageBase {

        private string scaleAddressSpaceField;

        /// <summary>
        /// Every property in this class is written as an attribute rather than a child element,
        /// which getFieldAttribute mirrors by answering xmlAttribute for each id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scaleAddressSpace {
            get {
                return this.scaleAddressSpaceField;
            }
            set {
                this.scaleAddressSpaceField = value;
                // Any assignment, including null or an empty string, marks the field as specified;
                // nothing in this class resets the flag.
                this.scaleAddressSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// As a public field it can be changed directly without touching the value, which makes
        /// getFieldValue report the field as set or unset independently of its content.
        /// </summary>
        public bool scaleAddressSpaceFieldSpecified;
        public bool isscaleAddressSpaceSet {
            get {
                return scaleAddressSpaceFieldSpecified;
            }
            set {
            }
        }

        private string bastionAddressSpaceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bastionAddressSpace {
            get {
                return this.bastionAddressSpaceField;
            }
            set {
                // Like every string here, the value is stored as given, with no check of its
                // format.
                this.bastionAddressSpaceField = value;
                this.bastionAddressSpaceFieldSpecified = true;
            }
        }
        public bool bastionAddressSpaceFieldSpecified;
        public bool isbastionAddressSpaceSet {
            get {
                return bastionAddressSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As a value type this reads false until assigned, and the getter alone cannot tell that
        /// default from an explicit false.
        /// </summary>
        private bool deployBastionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deployBastion {
            get {
                return this.deployBastionField;
            }
            set {
                this.deployBastionField = value;
                // Setting false still raises the flag, which is the only way to tell an explicit
                // false from a field never set.
                this.deployBastionFieldSpecified = true;
            }
        }
        public bool deployBastionFieldSpecified;
        public bool isdeployBastionSet {
            get {
                return deployBastionFieldSpecified;
            }
            set {
            }
        }

        private string addressSpaceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string addressSpace {
            get {
                return this.addressSpaceField;
            }
            set {
                // Null and empty strings are accepted and both count as specified.
                this.addressSpaceField = value;
                this.addressSpaceFieldSpecified = true;
            }
        }
        public bool addressSpaceFieldSpecified;
        public bool isaddressSpaceSet {
            get {
                return addressSpaceFieldSpecified;
            }
            set {
            }
        }

        private string publicSubnetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string publicSubnet {
            get {
                return this.publicSubnetField;
            }
            set {
                // No relation to addressSpace or the other strings is enforced; each setting is
                // stored on its own.
                this.publicSubnetField = value;
                this.publicSubnetFieldSpecified = true;
            }
        }
        public bool publicSubnetFieldSpecified;
        public bool ispublicSubnetSet {
            get {
                return publicSubnetFieldSpecified;
            }
            set {
            }
        }

        private string endpointSubnetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpointSubnet {
            get {
                return this.endpointSubnetField;
            }
            set {
                this.endpointSubnetField = value;
                this.endpointSubnetFieldSpecified = true;
            }
        }
        public bool endpointSubnetFieldSpecified;
        public bool isendpointSubnetSet {
            get {
                return endpointSubnetFieldSpecified;
            }
            set {
            }
        }

        private string workloadAddressSpaceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadAddressSpace {
            get {
                return this.workloadAddressSpaceField;
            }
            set {
                // Same pattern as the other strings: stored as given and marked specified.
                this.workloadAddressSpaceField = value;
                this.workloadAddressSpaceFieldSpecified = true;
            }
        }
        public bool workloadAddressSpaceFieldSpecified;
        public bool isworkloadAddressSpaceSet {
            get {
                return workloadAddressSpaceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call with the class name, the CalviTec namespace
            // and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("RegionalNetworkSetting", "CalviTec", 375142497);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 16677852 % 10 = 2 selects case 2, while 4078266 and 14659366 both end in 6
            // and share case 6, where the full id chooses between bastionAddressSpace and
            // publicSubnet. Ids ending in 0, 1, 3, 5 or 9, and negative ids, match no case and
            // return false.
            int iTemp = (fieldId % 10);
            switch (iTemp) {
                case 2: {
                    if (fieldId == 16677852) {
                        // A null string is returned as null; only the flag says whether it was
                        // assigned.
                        fieldValue = this.scaleAddressSpace;
                        return this.scaleAddressSpaceFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 1424754) {
                        fieldValue = this.addressSpace;
                        return this.addressSpaceFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4078266) {
                        fieldValue = this.bastionAddressSpace;
                        return this.bastionAddressSpaceFieldSpecified;
                    }
                    else if (fieldId == 14659366) {
                        fieldValue = this.publicSubnet;
                        return this.publicSubnetFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13978177) {
                        // The boolean is boxed into fieldValue and reads false both when unset and
                        // when explicitly false, so the returned flag is what separates the two.
                        fieldValue = this.deployBastion;
                        return this.deployBastionFieldSpecified;
                    }
                    else if (fieldId == 14103177) {
                        fieldValue = this.workloadAddressSpace;
                        return this.workloadAddressSpaceFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8325458) {
                        fieldValue = this.endpointSubnet;
                        return this.endpointSubnetFieldSpecified;
                    }
                    break;
                }
            }
            // For unmatched ids, fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored and the object is left unchanged.
            int iTemp = (fieldId % 10);
            switch (iTemp) {
                case 2: {
                    if (fieldId == 16677852) {
                        // Setting goes through the property so the specified flag is raised; a
                        // non-string value throws InvalidCastException, while null is stored.
                        this.scaleAddressSpace = (string)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 1424754) {
                        this.addressSpace = (string)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4078266) {
                        this.bastionAddressSpace = (string)fieldValue;
                    }
                    else if (fieldId == 14659366) {
                        this.publicSubnet = (string)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13978177) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                        // other type, a boxed int included, throws InvalidCastException.
                        this.deployBastion = (bool)fieldValue;
                    }
                    else if (fieldId == 14103177) {
                        this.workloadAddressSpace = (string)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8325458) {
                        this.endpointSubnet = (string)fieldValue;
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
            // Names are matched case-sensitively; an unknown name, or null, reaches return 0,
            // which no field here uses as its id.
            switch (fieldName) {
                case "scaleAddressSpace": {
                    return 16677852;
                }
                case "bastionAddressSpace": {
                    return 4078266;
                }
                case "deployBastion": {
                    return 13978177;
                }
                case "addressSpace": {
                    return 1424754;
                }
                case "publicSubnet": {
                    return 14659366;
                }
                case "endpointSubnet": {
                    return 8325458;
                }
                case "workloadAddressSpace": {
                    return 14103177;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new descriptor for a known id; an unknown id, or one whose last
            // digit has no case, gives null.
            int iTemp = (fieldId % 10);
            switch (iTemp) {
                case 2: {
                    if (fieldId == 16677852) {
                        return new XmlManagedMsg.Fdef("scaleAddressSpace", XmlManagedMsg.PrimitiveType.chars, 16677852, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 1424754) {
                        return new XmlManagedMsg.Fdef("addressSpace", XmlManagedMsg.PrimitiveType.chars, 1424754, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4078266) {
                        return new XmlManagedMsg.Fdef("bastionAddressSpace", XmlManagedMsg.PrimitiveType.chars, 4078266, false, false);
                    }
                    else if (fieldId == 14659366) {
                        return new XmlManagedMsg.Fdef("publicSubnet", XmlManagedMsg.PrimitiveType.chars, 14659366, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13978177) {
                        // deployBastion is the only field typed boolean; the other six are typed
                        // chars.
                        return new XmlManagedMsg.Fdef("deployBastion", XmlManagedMsg.PrimitiveType.boolean, 13978177, false, false);
                    }
                    else if (fieldId == 14103177) {
                        return new XmlManagedMsg.Fdef("workloadAddressSpace", XmlManagedMsg.PrimitiveType.chars, 14103177, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8325458) {
                        return new XmlManagedMsg.Fdef("endpointSubnet", XmlManagedMsg.PrimitiveType.chars, 8325458, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in declaration order in a new list on each call, so a caller can
            // change the list without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("scaleAddressSpace", XmlManagedMsg.PrimitiveType.chars, 16677852, false, false),
                        new XmlManagedMsg.Fdef("bastionAddressSpace", XmlManagedMsg.PrimitiveType.chars, 4078266, false, false),
                        new XmlManagedMsg.Fdef("deployBastion", XmlManagedMsg.PrimitiveType.boolean, 13978177, false, false),
                        new XmlManagedMsg.Fdef("addressSpace", XmlManagedMsg.PrimitiveType.chars, 1424754, false, false),
                        new XmlManagedMsg.Fdef("publicSubnet", XmlManagedMsg.PrimitiveType.chars, 14659366, false, false),
                        new XmlManagedMsg.Fdef("endpointSubnet", XmlManagedMsg.PrimitiveType.chars, 8325458, false, false),
                        new XmlManagedMsg.Fdef("workloadAddressSpace", XmlManagedMsg.PrimitiveType.chars, 14103177, false, false)
            });
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known id answers only xmlAttribute and IMWSDataMember; xmlElement or any other
            // kind gives null, as does an unknown id.
            int iTemp = (fieldId % 10);
            switch (iTemp) {
                case 2: {
                    if (fieldId == 16677852) {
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
                case 4: {
                    if (fieldId == 1424754) {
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
                case 6: {
                    // Both ids in this case end in 6, so the full comparison picks the field; the
                    // answers are the same because both properties carry the same attributes.
                    if (fieldId == 4078266) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14659366) {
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
                case 7: {
                    // The boolean field is still written as an XML attribute, so its answers match
                    // those of the string fields.
                    if (fieldId == 13978177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14103177) {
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
                case 8: {
                    if (fieldId == 8325458) {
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
            // Reached by ids whose last digit has no case or whose full value matches no field.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the class-level XmlRoot settings: the same root name, an empty
                    // namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RegionalNetworkSetting") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    // The dataContract answer is an IMWSDataContract instance, not the
                    // System.Runtime.Serialization attribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
