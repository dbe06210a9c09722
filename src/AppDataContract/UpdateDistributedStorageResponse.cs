namespace AppDataContract {

    /// <summary>
    /// Response to an update, holding only an optional error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UpdateDistributedStorageResponse: CSMessageBase {

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, null included, marks the error as specified.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Empty setter: only the error setter can change the flag.
            set {
            }
        }

        /// <summary>
        /// Returns class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identifier used by the serializers; it must not change while peers depend on
            // it.
            return new XmlManagedMsg.Cdef("UpdateDistributedStorageResponse", "AppDataContract", 512276098);
        }

        /// <summary>
        /// Checks if field has a value.
        /// </summary>
        /// <param name="fieldId">HashId of field name.</param>
        /// <param name="fieldValue">Value of Field (can be null, and it returns default() for field type</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    if ((this.error == null))
                    {
                        // With no error set, the caller gets a new empty GenericResp and false, so
                        // "no error" reads as unset rather than null.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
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
                    this.error = ((GenericResp)(fieldValue));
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
            // No list fields, so every id returns null.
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
                case "error":
                    return 12898824;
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
                case 12898824:
                    // Same id as in getNameToFieldId and getAllFields; all three must stay in
                    // step.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Serializable, 12898824, false, false);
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
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Serializable, 12898824, false, false)};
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
