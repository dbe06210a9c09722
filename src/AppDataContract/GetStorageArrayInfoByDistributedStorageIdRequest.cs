namespace AppDataContract {

    /// <summary>
    /// Request naming one distributed storage whose storage arrays are to be looked up.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdRequest", Namespace="", IsNullable=false)]
    public class GetStorageArrayInfoByDistributedStorageIdRequest: CSMessageBase {

        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;

        public bool distributedStorageFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                // Marks the field as specified even when value is null.
                this.distributedStorageFieldSpecified = true;
            }
        }

        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            // Empty setter: the flag changes only through the distributedStorage setter.
            set {
            }
        }

        /// <summary>
        /// Returns class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identifier used by the serializers; both ends must agree.
            return new XmlManagedMsg.Cdef("GetStorageArrayInfoByDistributedStorageIdRequest", "AppDataContract", 516924419);
        }

        /// <summary>
        /// Checks if field has a value.
        /// </summary>
        /// <param name="fieldId">HashId of field name.</param>
        /// <param name="fieldValue">Value of Field (can be null, and it returns default() for field type</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // This id is also used for distributedStorage in SyncDistributedStorageRequest,
                // where it names a list; ids are per class.
                case 13178456:
                    if ((this.distributedStorage == null))
                    {
                        // A null entity yields a new empty DistributedStorageEntity and false.
                        fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
                        return false;
                    }
                    fieldValue = this.distributedStorage;
                    return this.distributedStorageFieldSpecified;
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
                case 13178456:
                    this.distributedStorage = ((CvEntitiesDataContract.DistributedStorageEntity)(fieldValue));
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
            // Single entity, not a list, so no element factory is needed.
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
                case "distributedStorage":
                    return 13178456;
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
                case 13178456:
                    // Not a list here, so the fourth argument is false, unlike the same field name
                    // in the sync request.
                    return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Serializable, 13178456, false, false);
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
                new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Serializable, 13178456, false, false)};
        }

        /// <summary>
        /// Returns any attributes to apply to this field.
        /// </summary>
        /// <param name="fieldId">HashId of field name</param>
        /// <param name="attributeName">Name of attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13178456:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
