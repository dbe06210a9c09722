/*
 * Holds one validation result as a serializable message: five string or enum attributes plus a
 * list of ThreatInfo child elements. Each property setter also raises a public Specified flag.
 * That flag records that a value was assigned, even null, and the is...Set properties expose it.
 * The overrides give reflective access by integer field id. getNameToFieldId turns a property name
 * into an id, and the other methods dispatch on that id to read or write values, build field
 * definitions, create list items or return attribute instances that match the declared ones. Each
 * id dispatch switches on the id's last decimal digit first and then compares the full id.
 */
namespace PrireVio {
    /// <summary>
    /// getClassAttribute builds an equivalent XmlRoot instance, so a change to the element name or
    /// namespace here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationResult", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ValidationResult  : CSMessageBase 
    {
        private string outputField;
        /// <summary>
        /// Becomes true on any assignment through the output setter, null included, and nothing in
        /// this class sets it back to false. It is a public field, so code can clear or set it
        /// directly without touching the value.
        /// </summary>
        public bool outputFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards anything assigned, so writing false here does not clear the
        /// flag; write outputFieldSpecified instead.
        /// </summary>
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The setter stores the list reference it is given, so later changes to that list show
        /// through this property. Adding items through the getter does not set
        /// threatInfoFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<ThreatInfo> threatInfoField;
        public bool threatInfoFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each ThreatInfo is written as a repeated unqualified
        /// threatInfo element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("threatInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ThreatInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatInfo> threatInfo {
            get {
                return this.threatInfoField;
            }
            set {
                this.threatInfoField = value;
                this.threatInfoFieldSpecified = true;
            }
        }

        public bool isthreatInfoSet {
            get {
                return this.threatInfoFieldSpecified;
            }
            set { }
        }
        private string customValidationGuidField;
        public bool customValidationGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customValidationGuid {
            get {
                return this.customValidationGuidField;
            }
            set {
                this.customValidationGuidField = value;
                this.customValidationGuidFieldSpecified = true;
            }
        }

        public bool iscustomValidationGuidSet {
            get {
                return this.customValidationGuidFieldSpecified;
            }
            set { }
        }
        private string failureReasonField;
        public bool failureReasonFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set { }
        }
        private string nameField;
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        /// <summary>
        /// Until assigned, this holds the enum's default value, and typeFieldSpecified is the only
        /// way to tell that default apart from an explicit assignment of the same value.
        /// </summary>
        private ValidationType typeField;
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationType type {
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
            set { }
        }
        /// <summary>
        /// Same pattern as type: the default enum value and an assigned one can only be told apart
        /// through validationStatusFieldSpecified.
        /// </summary>
        private ValidationStatus validationStatusField;
        public bool validationStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("ValidationResult", "PrireVio", 2014986774);
        }

        /// <summary>
        /// The return value reports whether the field was assigned, not whether an id matched. For
        /// a known id, fieldValue is written whether or not the flag is set. For an unknown id,
        /// fieldValue is left as the caller passed it. Example: 14026187 % 10 is 7, so case 7 runs,
        /// skips 3566707 and 3373707, and returns validationStatus with its flag. Negative ids give
        /// a negative remainder in C#, fall to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3575610)
            {
                fieldValue = this.type;
                return typeFieldSpecified;
            }
            return false;
        case 3:
            if (fieldId == 1120513)
            {
                fieldValue = this.output;
                return outputFieldSpecified;
            }
            return false;
        case 4:
            if (fieldId == 3885544)
            {
                // A null list yields a new empty list and false even when null was assigned
                // explicitly and the flag is true. String fields differ: an assigned null returns
                // null with true.
                if (this.threatInfo == null)
                {
                    fieldValue = new System.Collections.Generic.List<ThreatInfo>();
                    return false;
                }
                fieldValue = this.threatInfo;
                return threatInfoFieldSpecified;
            }
            return false;
        case 7:
            if (fieldId == 3566707)
            {
                fieldValue = this.customValidationGuid;
                return customValidationGuidFieldSpecified;
            }
            if (fieldId == 3373707)
            {
                fieldValue = this.name;
                return nameFieldSpecified;
            }
            if (fieldId == 14026187)
            {
                fieldValue = this.validationStatus;
                return validationStatusFieldSpecified;
            }
            return false;
        case 8:
            if (fieldId == 5890158)
            {
                fieldValue = this.failureReason;
                return failureReasonFieldSpecified;
            }
            return false;
        default:
            return false;
    }
        }

        /// <summary>
        /// Each write goes through the property setter, so every accepted write also sets that
        /// field's Specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3575610)
            {
                // Unboxing a null or a boxed value of another type throws here, so callers must
                // pass a boxed ValidationType.
                this.type = (ValidationType)fieldValue;
                return;
            }
            return;
        case 3:
            if (fieldId == 1120513)
            {
                this.output = (string)fieldValue;
                return;
            }
            return;
        case 4:
            if (fieldId == 3885544)
            {
                // The cast accepts only a List<ThreatInfo> or null; other list types throw
                // InvalidCastException.
                this.threatInfo = (System.Collections.Generic.List<ThreatInfo>)fieldValue;
                return;
            }
            return;
        case 7:
            if (fieldId == 3566707)
            {
                this.customValidationGuid = (string)fieldValue;
                return;
            }
            if (fieldId == 3373707)
            {
                this.name = (string)fieldValue;
                return;
            }
            if (fieldId == 14026187)
            {
                // Like type, a null fieldValue throws on unboxing instead of clearing the field.
                this.validationStatus = (ValidationStatus)fieldValue;
                return;
            }
            return;
        case 8:
            if (fieldId == 5890158)
            {
                this.failureReason = (string)fieldValue;
                return;
            }
            return;
        default:
            return;
    }
        }

        /// <summary>
        /// Returns a fresh empty ThreatInfo for the list field id and null for every other id,
        /// including the scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3885544)
                    {
                        return new ThreatInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, case included, and null falls to default.
        /// The 0 returned for unknown names lands in case 0 of the other methods, fails the 3575610
        /// check, and is treated as unknown everywhere: getFieldValue returns false, setFieldValue
        /// does nothing, getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "output": return 1120513;
                case "threatInfo": return 3885544;
                case "customValidationGuid": return 3566707;
                case "failureReason": return 5890158;
                case "name": return 3373707;
                case "type": return 3575610;
                case "validationStatus": return 14026187;
                default: return 0;
            }
        }

        /// <summary>
        /// In each Fdef, the first flag is true only for threatInfo, the list field, and the second
        /// is true only for type and validationStatus, the enum fields. A new definition is built
        /// per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3575610)
            {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true);
            }
            return null;
        case 3:
            if (fieldId == 1120513)
            {
                return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.@string, 1120513, false, false);
            }
            return null;
        case 4:
            if (fieldId == 3885544)
            {
                return new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.@object, 3885544, true, false);
            }
            return null;
        case 7:
            if (fieldId == 3566707)
            {
                return new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.@string, 3566707, false, false);
            }
            if (fieldId == 3373707)
            {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
            }
            if (fieldId == 14026187)
            {
                return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.@enum, 14026187, false, true);
            }
            return null;
        case 8:
            if (fieldId == 5890158)
            {
                return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.@string, 5890158, false, false);
            }
            return null;
        default:
            return null;
    }
        }

        /// <summary>
        /// Lists the same seven definitions as getFieldDef, grouped as strings, then enums, then
        /// the list, and builds a new list on each call. A new field must be added here, in
        /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, with
        /// its id placed under the case for its last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.@string, 1120513, false, false), new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.@string, 3566707, false, false), new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.@string, 5890158, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true), new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.@enum, 14026187, false, true), new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.@object, 3885544, true, false), };
        }

        /// <summary>
        /// Returns a new attribute instance only when the field declares that kind. For example,
        /// asking for xmlElementAttribute on output, or xmlAttributeAttribute on threatInfo, gives
        /// null. Every field answers imwsDataMemberAttribute with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3575610)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }

            }
            return null;
        case 3:
            if (fieldId == 1120513)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }

            }
            return null;
        case 4:
            if (fieldId == 3885544)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // Mirrors the XmlElement on the threatInfo property, including the
                        // unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("threatInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // This list type name differs from the one in the ListAttribute on the
                        // threatInfo property, which names PrireVio.ThreatInfo. Code
                        // reading the attribute here sees this string, not the one on the
                        // property.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ThreatInfo");
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }

            }
            return null;
        case 7:
            if (fieldId == 3566707)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }

            }
            if (fieldId == 3373707)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }

            }
            if (fieldId == 14026187)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }

            }
            return null;
        case 8:
            if (fieldId == 5890158)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }

            }
            return null;
        default:
            return null;
    }
        }

        /// <summary>
        /// Serializable and XmlRoot come from the switch, and the data contract check runs only
        /// after the switch has not returned. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Matches the class's declared XmlRoot: the same element name, an empty
                    // namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationResult") { Namespace = "", IsNullable=false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsDataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
                
            return null;
        }
    }
}
