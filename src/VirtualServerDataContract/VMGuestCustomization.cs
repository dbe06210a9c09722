/*
 * Holds a guest-customization message made of an operation value, opType, serialized as an XML
 * attribute, and a nested VMGuestCustomizationIPInfo object, ipInfo, serialized as an element.
 * Each comes with a public flag recording whether it was assigned. The id-based methods work as in
 * the sibling messages: getNameToFieldId maps names to ids, and reads, writes and descriptions
 * then dispatch on id % 10 and the exact id. For opType the value is boxed on the way out and
 * unboxed on the way in. For ipInfo, a null object is reported as a new empty instance.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomization", Namespace="", IsNullable=false)]
    public class VMGuestCustomization : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until it is assigned. isopTypeSet is what tells an
        /// explicit assignment apart from that default.
        /// </summary>
        private VMGuestCustomizationOp opTypeField;
        
        /// <summary>
        /// Becomes true on any assignment to opType. It is public and can be written directly.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Holds the nested object by reference. getFieldValue returns this same instance when it
        /// is not null.
        /// </summary>
        private VMGuestCustomizationIPInfo ipInfoField;
        
        /// <summary>
        /// Becomes true on any assignment to ipInfo, null included.
        /// </summary>
        public bool ipInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMGuestCustomizationOp opType {
            get {
                return this.opTypeField;
            }
            // Assigning any value, including the enum's default, marks opType as specified.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            // Discards the assigned value. isopTypeSet changes only through opType or
            // opTypeFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMGuestCustomizationIPInfo ipInfo {
            get {
                return this.ipInfoField;
            }
            // Sets the flag even when null is assigned.
            set {
                this.ipInfoField = value;
                this.ipInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isipInfoSet {
            get {
                return this.ipInfoFieldSpecified;
            }
            // Discards the assigned value. isipInfoSet changes only through ipInfo or
            // ipInfoFieldSpecified.
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMGuestCustomization", "VirtualServerDataContract", 445124594);
        }

        /// <summary>
        /// 12335291 % 10 is 1, and that branch checks the exact id with an if rather than an inner
        /// switch, with the same result. 7993973 % 10 is 3. When ipInfo is null, the caller gets a
        /// new empty VMGuestCustomizationIPInfo with false, and the stored field stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 7993973:
                            if ((this.ipInfo == null)) {
                                fieldValue = new global::VirtualServerDataContract.VMGuestCustomizationIPInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.ipInfo;
                                return this.ipInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// opType is unboxed from fieldValue, so a null fieldValue throws NullReferenceException
        /// for that id. ipInfo is cast by reference, so null is accepted and marks the field as
        /// specified, while a different type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            this.opType = ((global::VirtualServerDataContract.VMGuestCustomizationOp)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7993973:
                            this.ipInfo = ((global::VirtualServerDataContract.VMGuestCustomizationIPInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list of items, so the switch is empty and the method always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and are case-sensitive. Any other name gives 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "ipInfo":
                    return 7993973;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// opType is described with enumConstructor and the trailing flags false and true. ipInfo
        /// is described with PrimitiveType.list and both flags false, all exactly as written. The
        /// method returns null for an unknown id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enumConstructor, ((uint)(12335291)), false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7993973:
                            return new global::XmlManagedMsg.Fdef("ipInfo", global::XmlManagedMsg.PrimitiveType.list, ((uint)(7993973)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with opType before ipInfo, using the same ids and arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnList.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enumConstructor, ((uint)(12335291)), false, true));
            returnList.Add(new global::XmlManagedMsg.Fdef("ipInfo", global::XmlManagedMsg.PrimitiveType.list, ((uint)(7993973)), false, false));
            return returnList;
        }

        /// <summary>
        /// opType reports XmlAttributeAttribute. ipInfo reports an XmlElementAttribute with no
        /// explicit name, so XmlSerializer takes the element name from the member, with unqualified
        /// form. Both report IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7993973:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the root attribute "VirtualServer_VMGuestCustomization" with an empty namespace
        /// and IsNullable false, SerializableAttribute, or IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomization") {
                           Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
