/*
 * Holds one record with three optional values: a list of instance metadata records, a restart
 * string and an attempt count. Each value has a private backing field and a public flag that its
 * property setter turns on. The overridden CSMessageBase methods give field-by-field access by
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick a field from that id. getAllFields and getClassDef
 * describe the whole class, and getClassAttribute returns fresh copies of the class-level
 * attributes.
 */
namespace JobManagerDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AWSBkp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSBkp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null list with an empty one for the
        /// caller but leaves this field null.
        /// </summary>
        private List<AWSInstanceMetadata> awsInstanceMetadataField;
        
        /// <summary>
        /// Public and settable directly, so it can disagree with the property. For example, setting
        /// it to false after assigning a list makes getFieldValue report the field as not set.
        /// </summary>
        public bool awsInstanceMetadataFieldSpecified;
        
        private string restartStringField;
        
        public bool restartStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a value of 0 here can mean either "never set" or "set to 0". Only
        /// attemptFieldSpecified tells the two apart.
        /// </summary>
        private int attemptField;
        
        public bool attemptFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("awsInstanceMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.AWSInstanceMetadata")]
        [DataMember]
        public List<AWSInstanceMetadata> awsInstanceMetadata {
            get {
                return this.awsInstanceMetadataField;
            }
            // The flag is set on every assignment, including null. A later null check in
            // getFieldValue still reports a null list as not set.
            set {
                this.awsInstanceMetadataField = value;
                this.awsInstanceMetadataFieldSpecified = true;
            }
        }
        
        public bool isawsInstanceMetadataSet {
            get {
                return this.awsInstanceMetadataFieldSpecified;
            }
            // Assignments to this property are ignored. The flag changes only through the
            // awsInstanceMetadata setter or by writing awsInstanceMetadataFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
        
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and a fixed number.
            // The three id-based methods below use their own field ids, not this number.
            return new XmlManagedMsg.Cdef("AWSBkp", "JobManagerDataContract", 366722346);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id and then checks the exact id. For
            // example, 9516033 % 10 is 3, so it reaches the list branch; 12636873 also lands in
            // case 3 but fails the exact check and returns false. For any unmatched id, fieldValue
            // is left as the caller passed it.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9516033)) {
                        // A null list becomes a new empty list and the method returns false, even
                        // when the flag is true. The caller never receives null for this field.
                        if ((this.awsInstanceMetadata == null)) {
                            fieldValue = new List<AWSInstanceMetadata>();
                            return false;
                        }
                        fieldValue = this.awsInstanceMetadata;
                        return this.awsInstanceMetadataFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12636877)) {
                        // The int is boxed into fieldValue. The return value is the flag, so an
                        // unset attempt comes back as 0 together with false.
                        fieldValue = this.attempt;
                        return this.attemptFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3400448)) {
                        fieldValue = this.restartString;
                        return this.restartStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as getFieldValue. Ids that match no
        /// field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9516033)) {
                        // Goes through the property, so the specified flag becomes true. A null
                        // fieldValue is accepted and stored as a null list.
                        this.awsInstanceMetadata = ((List<AWSInstanceMetadata>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12636877)) {
                        // fieldValue must be a boxed int. Unboxing null or a value of another
                        // type, such as a boxed long, throws at runtime.
                        this.attempt = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3400448)) {
                        // Any string, null included, is stored and marks the field as set.
                        this.restartString = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only id 9516033 gets a new, empty
        /// AWSInstanceMetadata. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9516033)) {
                        return new AWSInstanceMetadata();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly, case included. Any other name, for example "Attempt", returns
        /// 0. The 0 then matches no field id in the other methods, because 0 % 10 is 0 and this
        /// class has no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "awsInstanceMetadata":
                    return 9516033;
                case "restartString":
                    return 3400448;
                case "attempt":
                    return 12636877;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives each field's name, primitive type and id. Its fourth argument is true only for the
        /// list field, in step with that field's ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9516033)) {
                        return new XmlManagedMsg.Fdef("awsInstanceMetadata", XmlManagedMsg.PrimitiveType.cvObject, 9516033, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12636877)) {
                        return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.cvInt, 12636877, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3400448)) {
                        return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.cvString, 3400448, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. Fields come in the order restartString, attempt,
        /// awsInstanceMetadata, which is not the order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.cvString, 3400448, false, false),
                    new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.cvInt, 12636877, false, false),
                    new XmlManagedMsg.Fdef("awsInstanceMetadata", XmlManagedMsg.PrimitiveType.cvObject, 9516033, true, false)};
        }
        
        /// <summary>
        /// Each known field answers only the attribute kinds that its property carries, plus
        /// IMWSDataMember. Any other kind, such as XmlElement for attempt, returns null. An unknown
        /// id breaks out of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9516033)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("awsInstanceMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.AWSInstanceMetadata");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12636877)) {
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
                case 8:
                    if ((fieldId == 3400448)) {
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances that match the class's own declarations, with
        /// IMWSDataContract in the place of DataContract. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AWSBkp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
