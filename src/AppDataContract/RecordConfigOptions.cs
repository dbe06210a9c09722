/*
 * Carries two optional values, a shared folder entity and a record GUID string, as typed
 * properties and through the integer field-id methods inherited from CSMessageBase. Each property
 * setter stores the value and raises a companion Specified flag, and the id-based methods return
 * that flag, so an assigned value can be told from a default. Generic callers go from a name to an
 * id with getNameToFieldId, then from the id to a value, definition or attribute with the other
 * overrides. Each of those overrides buckets the id by its last decimal digit before comparing it
 * exactly. getFieldAttribute and getClassAttribute build fresh instances that mirror the
 * serialization attributes declared on the properties and the class.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_RecordConfigOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable()]
	public class RecordConfigOptions : CSMessageBase {
        private CvEntitiesDataContract.ShareFolderEntity shareFolderField;
        /// <summary>
        /// Raised by the shareFolder setter even when null is assigned; nothing in this class
        /// lowers it again, though being public it can be cleared directly.
        /// </summary>
        public bool shareFolderFieldSpecified;
        
        private string recordGUIDField;
        public bool recordGUIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ShareFolderEntity shareFolder
        {
            get
            {
                return this.shareFolderField;
            }
            set
            {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so this flag moves only through the shareFolder
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isshareFolderSet
        {
            get
            {
                return this.shareFolderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recordGUID
        {
            get
            {
                return this.recordGUIDField;
            }
            set
            {
                this.recordGUIDField = value;
                // Assigning null still marks recordGUID as specified, so getFieldValue for
                // 13068890 then returns true with a null value.
                this.recordGUIDFieldSpecified = true;
            }
        }
        
        public bool isrecordGUIDSet
        {
            get
            {
                return this.recordGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConfigOptions", "AppDataContract", 514630667);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split by last decimal digit and then matched exactly: 13068890 % 10 is 0 and
            // 6141229 % 10 is 9, so each bucket holds one id. An unknown id leaves fieldValue
            // unchanged and returns false.
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 13068890)) {
                        fieldValue = this.recordGUID;
                        return this.recordGUIDFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 6141229)) {
                        // An unset entity comes back as a new empty ShareFolderEntity with a false
                        // result, whatever the flag says; the placeholder is not stored on this
                        // object.
                        if ((this.shareFolder == null)) {
                            fieldValue = new CvEntitiesDataContract.ShareFolderEntity();
                            return false;
                        }
                        fieldValue = this.shareFolder;
                        return this.shareFolderFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 13068890)) {
                        // The cast throws InvalidCastException if fieldValue is not a string; null
                        // is accepted and, through the setter, marks the field specified. Unknown
                        // ids change nothing.
                        this.recordGUID = ((string)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 6141229)) {
                        this.shareFolder = ((CvEntitiesDataContract.ShareFolderEntity)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No id has a case here, so every call returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive; any other name, null included, yields 0, which no field
            // uses, so passing 0 on to the id-based methods finds nothing.
            switch (fieldName) {
                case "shareFolder": return 6141229;
                case "recordGUID": return 13068890;
                default: break;
            } return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 13068890)) {
                        // Each definition built here matches the corresponding entry in
                        // getAllFields, with the same kind and the same id as a uint.
                        return new XmlManagedMsg.Fdef("recordGUID", XmlManagedMsg.PrimitiveType.CString, (uint)13068890, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 6141229)) {
                        return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.IMWSMsg, (uint)6141229, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, recordGUID first, so callers may change it without
            // affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recordGUID", XmlManagedMsg.PrimitiveType.CString, (uint)13068890, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.IMWSMsg, (uint)6141229, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 13068890)) {
                        // Returns a new attribute matching the declaration on recordGUID, with
                        // IMWSDataMember standing for DataMemberAttribute; any other attribute
                        // kind gives null.
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 6141229)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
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
            // Mirrors the class declaration: SerializableAttribute, the App_RecordConfigOptions
            // root with empty namespace, and IMWSDataContract in place of DataContractAttribute;
            // other kinds give null.
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordConfigOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
