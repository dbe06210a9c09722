namespace AppDataContract {

    /// <summary>
    /// Response to a distributed storage read: an optional error and a list of storage entries,
    /// each field tracked by a Specified flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class GetDistributedStorageResponse: CSMessageBase {

        private GenericResp errorField;

        /// <summary>
        /// Public so that XmlSerializer's "Specified" pattern can see it; only the setter turns it
        /// on, so a field never assigned stays out of the output.
        /// </summary>
        public bool errorFieldSpecified;

        private System.Collections.Generic.List<DistributedStorageInfo> distributedStorageInfoField;

        public bool distributedStorageInfoFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this reports the flag only and assigning to it changes nothing.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedStorageInfo")]
        public System.Collections.Generic.List<DistributedStorageInfo> distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            // Assigning null still marks the field as specified; the flag records assignment, not
            // a non-null value.
            set {
                this.distributedStorageInfoField = value;
                this.distributedStorageInfoFieldSpecified = true;
            }
        }

        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number is the class identifier the serializers use; it must stay the same on
            // both ends of the wire.
            return new XmlManagedMsg.Cdef("GetDistributedStorageResponse", "AppDataContract", 513553039);
        }

        /// <summary>
        /// Checks if field has a value.
        /// </summary>
        /// <param name="fieldId">HashId of field name.</param>
        /// <param name="fieldValue">Value of Field (can be null, and it returns default() for field type</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are the hash ids returned by getNameToFieldId; an id that matches no case
            // returns false and leaves fieldValue as it was.
            switch (fieldId) {
                case 12898824:
                    // A null field hands back a new empty GenericResp and reports false, so
                    // callers always get an object of the right type.
                    if ((this.error == null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                case 4784934:
                    if ((this.distributedStorageInfo == null)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check.
                        fieldValue = new System.Collections.Generic.List<DistributedStorageInfo>();
                        return false;
                    }
                    fieldValue = this.distributedStorageInfo;
                    return this.distributedStorageInfoFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Sets the field to a specified value.
        /// </summary>
        /// <param name="fieldId">HashId of field name</param>
        /// <param name="fieldValue">Value of field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    // Goes through the property, so a value set here also sets the Specified flag;
                    // the cast throws if the object is of another type.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                case 4784934:
                    this.distributedStorageInfo = ((System.Collections.Generic.List<DistributedStorageInfo>)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// If any embedded class is List type or a Dictionary
        /// we need to know the type of object to new-up, deserialize, query or serialize.
        /// Get's instance of the class that particular field is.
        /// </summary>
        /// <param name="fieldId">HashId of field name</param>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                // Only the list field needs an element factory; the deserializer builds each list
                // item from this instance.
                case 4784934:
                    return new DistributedStorageInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fieldId from a field name.
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "distributedStorageInfo":
                    return 4784934;
                default:
                    // Zero means the name is unknown; it is not a valid field id.
                    return 0;
            }
        }

        /// <summary>
        /// Returns information about a specific field in the class.
        /// This is used during binaray serialization.
        /// </summary>
        /// <param name="fieldId">HashId of field name</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Serializable, 12898824, false, false);
                case 4784934:
                    // The fourth argument is true only for the list field, matching the
                    // ListAttribute on the property.
                    return new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.Serializable, 4784934, true, false);
                default:
                    return null;
                }
        }

        /// <summary>
        /// Returns all of the field definitions.
        /// This is used during binary serialization.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // These entries must keep the same names, ids and flags as getFieldDef, since both
            // describe the same fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Serializable, 12898824, false, false), 
                new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.Serializable, 4784934, true, false)};
        }

        /// <summary>
        /// Returns any attributes to apply to this field.
        /// </summary>
        /// <param name="fieldId">HashId of field name</param>
        /// <param name="attributeName">Name of attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4784934:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The element type name here differs from the ListAttribute on the
                            // property, which names AppDataContract.DistributedStorageInfo.
                            return new XmlManagedMsg.ListAttribute("AppMsg.DistributedStorageInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns any attributes to apply to this class.
        /// </summary>
        /// <param name="attributeName">Name of attribute</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
