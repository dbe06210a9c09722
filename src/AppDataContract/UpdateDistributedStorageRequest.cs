namespace AppDataContract {

    /// <summary>
    /// Request carrying a single distributed storage entry to update.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UpdateDistributedStorageRequest: CSMessageBase {

        private DistributedStorageInfo distributedStorageInfoField;

        public bool distributedStorageInfoFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributedStorageInfo distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            set {
                this.distributedStorageInfoField = value;
                // Marks the field as specified even when value is null.
                this.distributedStorageInfoFieldSpecified = true;
            }
        }

        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            // Empty setter: assigning to this property leaves the flag unchanged.
            set {
            }
        }

        /// <summary>
        /// Returns class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identifier for the serializers; both ends must agree on it.
            return new XmlManagedMsg.Cdef("UpdateDistributedStorageRequest", "AppDataContract", 512721966);
        }

        /// <summary>
        /// Checks if field has a value.
        /// </summary>
        /// <param name="fieldId">HashId of field name.</param>
        /// <param name="fieldValue">Value of Field (can be null, and it returns default() for field type</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4784934:
                    if ((this.distributedStorageInfo == null))
                    {
                        // A null field yields a new empty DistributedStorageInfo and false instead
                        // of null.
                        fieldValue = new DistributedStorageInfo();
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
                case 4784934:
                    // Setting through the property also marks the field as specified; a value of
                    // another type makes the cast throw.
                    this.distributedStorageInfo = ((DistributedStorageInfo)(fieldValue));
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
            // No list or dictionary fields here, so there is never an element type to build.
            switch (fieldId) {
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
                case "distributedStorageInfo":
                    return 4784934;
                default:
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
                case 4784934:
                    // Not a list, so the fourth argument is false; it must stay in step with
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.Serializable, 4784934, false, false);
                default:
                    return null;
                }
        }

        /// <summary>
        /// Returns all of the field definitions.
        /// This is used during binary serialization.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.Serializable, 4784934, false, false)};
        }

        /// <summary>
        /// Returns any attributes to apply to this field.
        /// </summary>
        /// <param name="fieldId">HashId of field name</param>
        /// <param name="attributeName">Name of attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4784934:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
