/*
 * Holds statistics for a CRM archive run as a CSMessageBase message: three integer counts
 * (entitiesArchived, filesArchived, recordsArchived), two lists of CrmArchiveEntityStats (objects
 * and files), and one CrmCloudStorageDetails (storage). Each property setter also raises a public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from the type default. The overrides expose the same six fields by numeric ID.
 * getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute first branch on the ID's last decimal digit and then
 * compare the exact ID. getClassAttribute and getFieldAttribute return newly built attribute
 * objects for each role, parallel to the attributes declared on the class and its properties.
 */
namespace ApiDataContract
{
    /// <summary>
    /// The declared attributes give an XML root of Api_CrmArchiveStats in no namespace. The three
    /// counts are marked as XML attributes, and objects, files and storage are marked as
    /// unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "Api_CrmArchiveStats")]
    [System.Runtime.Serialization.DataContract]
    public class CrmArchiveStats : CSMessageBase
    {

        /// <summary>
        /// Backing value for entitiesArchived. It starts at 0 and counts as unset until the
        /// property setter runs.
        /// </summary>
        private int entitiesArchivedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entitiesArchived
        {
            get
            {
                return this.entitiesArchivedField;
            }
            set
            {
                this.entitiesArchivedField = value;
                // Any assignment, including 0, marks the field as set. Nothing in this class
                // clears the flag again; only a direct write to entitiesArchivedFieldSpecified
                // does that.
                this.entitiesArchivedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of entitiesArchivedFieldSpecified. Its setter discards the value, so
        /// assigning false here does not unset the field.
        /// </summary>
        public bool isentitiesArchivedSet
        {
            get
            {
                return this.entitiesArchivedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so it can be read or cleared directly. getFieldValue returns it as the "was set"
        /// result for ID 10654403.
        /// </summary>
        public bool entitiesArchivedFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list show through objects.
        /// </summary>
        private System.Collections.Generic.List<CrmArchiveEntityStats> objectsField;

        [XmlManagedMsg.ListAttribute("ApiDataContract.CrmArchiveEntityStats")]
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CrmArchiveEntityStats> objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false in that case.
                this.objectsFieldSpecified = true;
            }
        }

        public bool isobjectsSet
        {
            get
            {
                return this.objectsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like the other flags, it can be set true directly without a list ever being assigned;
        /// getFieldValue still answers false while objects is null.
        /// </summary>
        public bool objectsFieldSpecified;


        private int filesArchivedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int filesArchived
        {
            get
            {
                return this.filesArchivedField;
            }
            set
            {
                this.filesArchivedField = value;
                this.filesArchivedFieldSpecified = true;
            }
        }

        public bool isfilesArchivedSet
        {
            get
            {
                return this.filesArchivedFieldSpecified;
            }
            set
            {
            }
        }
        public bool filesArchivedFieldSpecified;

        /// <summary>
        /// Holds the same element type as objectsField and follows the same null and reference
        /// rules.
        /// </summary>
        private System.Collections.Generic.List<CrmArchiveEntityStats> filesField;

        [XmlManagedMsg.ListAttribute("ApiDataContract.CrmArchiveEntityStats")]
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CrmArchiveEntityStats> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }
        public bool filesFieldSpecified;

        /// <summary>
        /// A single nested object rather than a list. Like the lists, it is null until assigned.
        /// </summary>
        private CrmCloudStorageDetails storageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CrmCloudStorageDetails storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }
        public bool storageFieldSpecified;

        /// <summary>
        /// Backing value for recordsArchived, defaulting to 0 and unset.
        /// </summary>
        private int recordsArchivedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int recordsArchived
        {
            get
            {
                return this.recordsArchivedField;
            }
            set
            {
                this.recordsArchivedField = value;
                this.recordsArchivedFieldSpecified = true;
            }
        }

        public bool isrecordsArchivedSet
        {
            get
            {
                return this.recordsArchivedFieldSpecified;
            }
            set
            {
            }
        }
        public bool recordsArchivedFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CrmArchiveStats", "ApiDataContract", 1992084955);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. For an unknown ID it leaves fieldValue untouched and returns false, so a false
        /// result alone does not distinguish an unknown ID from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the candidates before the exact compare. For
            // example, 13548151 % 10 is 1, so files is found in case 1. A negative ID gives a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 13548151)
                        {
                            // A null list is replaced in the output by a new empty list, so
                            // callers never receive null for files. The result is false whatever
                            // the flag says.
                            if (this.files == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it change this message.
                            fieldValue = this.files;
                            return this.filesFieldSpecified;
                        }
                        break;
                    }
                case 3:
                {
                        if (fieldId == 10654403)
                        {
                            // Integer fields always produce their current value, which is 0 if
                            // never assigned. Only the return value says whether the field was
                            // set.
                            fieldValue = entitiesArchived;
                            return this.entitiesArchivedFieldSpecified;
                        }
                        break;
                    }
                case 5:
                {
                        if (fieldId == 11551355)
                        {
                            // Same rule as the lists: a null storage yields a new empty
                            // CrmCloudStorageDetails and false.
                            if (this.storage == null)
                            {
                                fieldValue = new ApiDataContract.CrmCloudStorageDetails();
                                return false;
                            }
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                        break;
                    }
                case 6:
                {
                        if (fieldId == 1295636)
                        {
                            // Mirrors the files branch for the objects list.
                            if (this.objects == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats>();
                                return false;
                            }
                            fieldValue = this.objects;
                            return this.objectsFieldSpecified;
                        }
                        break;
                    }
                case 8:
                {
                        if (fieldId == 12277828)
                        {
                            // Boxed as int, so a caller must unbox the result as int.
                            fieldValue = recordsArchived;
                            return this.recordsArchivedFieldSpecified;
                        }
                        break;
                    }
                case 9:
                {
                        if (fieldId == 13758329)
                        {
                            fieldValue = filesArchived;
                            return this.filesArchivedFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached when the digit branch holds no matching ID. For example, 13548152 falls into
            // no case, and 13548161 reaches case 1 but fails the exact compare.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each accepted call also raises the field's
        /// flag, even for a null list or null storage. An unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 13548151)
                        {
                            // A null fieldValue is accepted and stores null. A value of any other
                            // type throws InvalidCastException.
                            files = (System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats>)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 3:
                {
                        if (fieldId == 10654403)
                        {
                            // Unboxing requires a boxed int exactly. A boxed long throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            entitiesArchived = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 5:
                {
                        if (fieldId == 11551355)
                        {
                            // Stores the object reference as given. A null value clears storage
                            // but still marks it as set.
                            storage = (ApiDataContract.CrmCloudStorageDetails)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 6:
                {
                        if (fieldId == 1295636)
                        {
                            objects = (System.Collections.Generic.List<ApiDataContract.CrmArchiveEntityStats>)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 8:
                {
                        if (fieldId == 12277828)
                        {
                            // Same unboxing rule as entitiesArchived: only a boxed int is
                            // accepted.
                            recordsArchived = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 9:
                {
                        if (fieldId == 13758329)
                        {
                            filesArchived = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
            }

        }

        /// <summary>
        /// Returns a new, empty CrmArchiveEntityStats for the two list IDs, since that is the
        /// element type both lists hold. Every other ID, including the counts and storage, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 13548151)
                        {
                            return new CrmArchiveEntityStats();
                        }
                        break;
                    }
                case 6:
                {
                        if (fieldId == 1295636)
                        {
                            return new CrmArchiveEntityStats();
                        }
                        break;
                    }
            }
            // Also the result for storage, even though it is an Object field.
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. An unknown or null name returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entitiesArchived":
                    return 10654403;
                case "objects":
                    return 1295636;
                case "filesArchived":
                    return 13758329;
                case "files":
                    return 13548151;
                case "storage":
                    return 11551355;
                case "recordsArchived":
                    return 12277828;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. The first flag is true only for objects and files, the
        /// two list fields, and the second flag is false for every field here. An unknown ID
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 13548151)
                        {
                            return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Object, 13548151, true, false);
                        }
                        break;
                    }
                case 3:
                {
                        if (fieldId == 10654403)
                        {
                            return new XmlManagedMsg.Fdef("entitiesArchived", XmlManagedMsg.PrimitiveType.Int32, 10654403, false, false);
                        }
                        break;
                    }
                case 5:
                {
                        if (fieldId == 11551355)
                        {
                            // storage is typed Object like the lists but has the first flag false.
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Object, 11551355, false, false);
                        }
                        break;
                    }
                case 6:
                {
                        if (fieldId == 1295636)
                        {
                            return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Object, 1295636, true, false);
                        }
                        break;
                    }
                case 8:
                {
                        if (fieldId == 12277828)
                        {
                            return new XmlManagedMsg.Fdef("recordsArchived", XmlManagedMsg.PrimitiveType.Int32, 12277828, false, false);
                        }
                        break;
                    }
                case 9:
                {
                        if (fieldId == 13758329)
                        {
                            return new XmlManagedMsg.Fdef("filesArchived", XmlManagedMsg.PrimitiveType.Int32, 13758329, false, false);
                        }
                        break;
                    }
            }
            return null ;
        }
        /// <summary>
        /// Returns a new list of all six fields on each call, with the three Int32 counts before
        /// the three Object fields. Each entry repeats what getFieldDef builds for the same ID, so
        /// a change to a field's Fdef must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("entitiesArchived", XmlManagedMsg.PrimitiveType.Int32, 10654403, false, false)
                ,new XmlManagedMsg.Fdef("filesArchived", XmlManagedMsg.PrimitiveType.Int32, 13758329, false, false)
                ,new XmlManagedMsg.Fdef("recordsArchived", XmlManagedMsg.PrimitiveType.Int32, 12277828, false, false)
                ,new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Object, 1295636, true, false)
                ,new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Object, 13548151, true, false)
                ,new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Object, 11551355, false, false)
            
            };
        }

        /// <summary>
        /// Returns one attribute per field and role. The lists answer XmlElement, ListAttribute and
        /// DataMember; storage answers XmlElement and DataMember; the counts answer XmlAttribute
        /// and DataMember. Any role a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 13548151)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("files")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // A known ID with an unlisted role ends here, without reaching the
                            // outer return.
                            return null;
                        }
                        break;
                    }
                case 3:
                {
                        if (fieldId == 10654403)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                {
                        if (fieldId == 11551355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unlike files and objects, this XmlElementAttribute is built
                                    // without an element name.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                {
                        if (fieldId == 1295636)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("objects")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                {
                        if (fieldId == 12277828)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                {
                        if (fieldId == 13758329)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Reached for IDs matching no field, whatever role is asked.
            return null;
        }
        /// <summary>
        /// Covers three class-level roles. DataContract yields an IMWSDataContract rather than the
        /// System.Runtime.Serialization attribute declared on the class, and any other role returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and empty namespace repeat the XmlRoot declared on the class,
                    // so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveStats")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
