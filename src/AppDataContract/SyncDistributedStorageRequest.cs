namespace AppDataContract {

    /// <summary>
    /// Sync request: a list of storages, a flag to sync all of them, or both.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class SyncDistributedStorageRequest: CSMessageBase {

        private System.Collections.Generic.List<CvEntitiesDataContract.DistributedStorageEntity> distributedStorageField;

        public bool distributedStorageFieldSpecified;

        /// <summary>
        /// A plain bool defaults to false, so the Specified flag is what shows whether the flag was
        /// actually sent.
        /// </summary>
        private bool syncAllDistributedStoragesField;

        public bool syncAllDistributedStoragesFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("distributedStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DistributedStorageEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.DistributedStorageEntity> distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }

        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool syncAllDistributedStorages {
            get {
                return this.syncAllDistributedStoragesField;
            }
            set {
                this.syncAllDistributedStoragesField = value;
                // Assigning false still marks the field as specified, so an explicit false is sent
                // and not taken as absent.
                this.syncAllDistributedStoragesFieldSpecified = true;
            }
        }

        public bool issyncAllDistributedStoragesSet {
            get {
                return this.syncAllDistributedStoragesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identifier for the serializers; both ends must agree on it.
            return new XmlManagedMsg.Cdef("SyncDistributedStorageRequest", "AppDataContract", 510356124);
        }

        /// <summary>
        /// Checks if field has a value.
        /// </summary>
        /// <param name="fieldId">HashId of field name.</param>
        /// <param name="fieldValue">Value of Field (can be null, and it returns default() for field type</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1984053:
                    // Always hands back the bool, false when unset, so the return value is the
                    // only way to tell whether it was set.
                    fieldValue = this.syncAllDistributedStorages;
                    return this.syncAllDistributedStoragesFieldSpecified;
                case 13178456:
                    if ((this.distributedStorage == null)) {
                        // A null list gives a new empty list and false.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DistributedStorageEntity>();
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
                case 1984053:
                    // The unboxing cast throws if fieldValue is null or not a bool.
                    this.syncAllDistributedStorages = ((bool)(fieldValue));
                    return;
                case 13178456:
                    this.distributedStorage = ((System.Collections.Generic.List<CvEntitiesDataContract.DistributedStorageEntity>)(fieldValue));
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
                case 13178456:
                    // List items are built as DistributedStorageEntity instances.
                    return new CvEntitiesDataContract.DistributedStorageEntity();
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
                case "syncAllDistributedStorages":
                    return 1984053;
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
                case 1984053:
                    // The bool is typed Boolean rather than Serializable; only the list has the
                    // list flag set.
                    return new XmlManagedMsg.Fdef("syncAllDistributedStorages", XmlManagedMsg.PrimitiveType.Boolean, 1984053, false, false);
                case 13178456:
                    return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Serializable, 13178456, true, false);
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
                new XmlManagedMsg.Fdef("syncAllDistributedStorages", XmlManagedMsg.PrimitiveType.Boolean, 1984053, false, false), 
                new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Serializable, 13178456, true, false)};
        }

        /// <summary>
        /// Returns any attributes to apply to this field.
        /// </summary>
        /// <param name="fieldId">HashId of field name</param>
        /// <param name="attributeName">Name of attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1984053:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13178456:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute("distributedStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The element type name here differs from the ListAttribute on the
                            // property, which names
                            // CvEntitiesDataContract.DistributedStorageEntity.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DistributedStorageEntity");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncDistributedStorageRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
