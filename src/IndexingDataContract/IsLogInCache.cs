/*
 * Carries a database name and group, a nested archive-file record and a boolean flag as a message
 * whose fields can be accessed through typed properties or by numeric field id. Every property
 * setter raises a public companion flag recording that the value was assigned, and getFieldValue
 * returns that flag with the value. The id-based methods bucket ids by their last decimal digit
 * before matching the exact id, and getNameToFieldId maps schema names to those ids. The nested
 * afile record is handled as an element field, and the attribute accessors rebuild the attributes
 * declared on the class and its members.
 */
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IsLogInCache", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsLogInCache: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; unlike the numeric and boolean fields, an unset string reads back
        /// as null through getFieldValue.
        /// </summary>
        private string dbNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Assigning null still marks the field specified, so specified does not imply
            // non-null.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only change through dbName's
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        public bool dbNameFieldSpecified;
    
        private string dbGroupField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {
            }
        }
        public bool dbGroupFieldSpecified;
    
        /// <summary>
        /// This nested record is serialized as a child element with an unqualified name, unlike the
        /// other three members, which are XML attributes.
        /// </summary>
        private JobArchFileInfo afileField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobArchFileInfo afile {
            get {
                return this.afileField;
            }
            // Setting afile to null marks it specified, yet getFieldValue still reports false for
            // a null afile, so the flag alone does not decide what that method returns.
            set {
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }
        public bool isafileSet {
            get {
                return this.afileFieldSpecified;
            }
            set {
            }
        }
        public bool afileFieldSpecified;
    
        /// <summary>
        /// Defaults to false; getFieldValue returns that false with a false flag until oldIndex is
        /// assigned.
        /// </summary>
        private bool oldIndexField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool oldIndex {
            get {
                return this.oldIndexField;
            }
            set {
                this.oldIndexField = value;
                this.oldIndexFieldSpecified = true;
            }
        }
        public bool isoldIndexSet {
            get {
                return this.oldIndexFieldSpecified;
            }
            set {
            }
        }
        public bool oldIndexFieldSpecified;
        #region XmlAccessor
        // Accessor - returns the class definition for this type

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the type by class name, namespace and a fixed number, and builds a new
            // Cdef on each call.
            return new XmlManagedMsg.Cdef("IsLogInCache", "IndexingDataContract", 816902755);
        }

        // Accessor - if field is set return the value, value return code is the FieldSpec

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 3050537 and 4724897 end in 7, 8838493 ends in 3, and 10504939 ends in 9. A
            // new id must go under the case for its own last digit here and in the other id-based
            // methods.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }

                    if (fieldId == 4724897)
                    {
                        fieldValue = dbGroup;
                        return dbGroupFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        // A null afile is replaced by a fresh empty JobArchFileInfo, so callers
                        // never receive null for this field, and false is returned regardless of
                        // afileFieldSpecified.
                        if ((object)afile == null)
                        {
                            fieldValue = new JobArchFileInfo();
                            return false;  // WARNING: supplied value is not specified not valid
                        }

                        // The instance stored in the field is handed out, so changes the caller
                        // makes to it affect this message.
                        fieldValue = afile;
                        return afileFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 10504939)
                    {
                        fieldValue = oldIndex;
                        return oldIndexFieldSpecified;
                    }

                    break;
            }

            // Unknown ids, including 0 from an unknown name, leave fieldValue untouched and report
            // false.
            return false;
        }
		
        // Accessor - sets the value

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so every recognized id marks its field specified;
            // unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3050537)
                    {
                        // Reference casts accept null, so a null value clears dbName while marking
                        // it specified; a non-string object throws InvalidCastException.
                        dbName = (string)fieldValue;
                    }
                    else if (fieldId == 4724897)
                    {
                        dbGroup = (string)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        // A null value is accepted and stored, after which getFieldValue for this
                        // id returns a new empty record and false.
                        afile = (JobArchFileInfo)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 10504939)
                    {
                        // This unboxes to bool, so only a boxed bool works; null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        oldIndex = (bool)fieldValue;
                    }

                    break;
            }

            return;
        }

        // Accessor - returns an element instance for a field id
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the afile element field.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        // Accessor that finds field by name and converts an XMLScheam name into a field Id
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other spelling maps to 0.
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;

                case "dbGroup":
                    return 4724897;

                case "afile":
                    return 8838493;

                case "oldIndex":
                    return 10504939;

                default:
                    return 0;		// invalid name
            }
        }

        // Accessor - return a field definition for a field ID
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes dbName and dbGroup as strings, afile as an element and oldIndex as a
            // boolean; each call creates a new Fdef, and an unknown id yields null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PrimString, 3050537, false, false);
                    }

                    if (fieldId == 4724897)
                    {
                        return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.PrimString, 4724897, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        return new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.PrimElement, 8838493, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 10504939)
                    {
                        return new XmlManagedMsg.Fdef("oldIndex", XmlManagedMsg.PrimitiveType.PrimBoolean, 10504939, false, false);
                    }

                    break;
            }

            return null;		// invalid field id
        }

        // Accessor - return a FdefTbl for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds the same four definitions as getFieldDef, listed as dbName, dbGroup, oldIndex,
            // afile, which is not the declaration order; code that relies on positions in this
            // list must use this order. The list is rebuilt on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PrimString, 3050537, false, false),
                new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.PrimString, 4724897, false, false),
                new XmlManagedMsg.Fdef("oldIndex", XmlManagedMsg.PrimitiveType.PrimBoolean, 10504939, false, false),
                new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.PrimElement, 8838493, false, false)
            };
        }

        // Accessor - get a field attribute if it has one
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XML attribute kind differs by field: the three attribute-valued fields answer
            // XmlAttribute, while afile answers XmlElement with unqualified form; each answers
            // IMWSDataMember, and any other kind returns null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    if (fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        switch (attributeName)
                        {
                            // Asking afile for XmlAttribute yields null, since only XmlElement and
                            // IMWSDataMember are matched for it.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 10504939)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;
            }

            return null;
        }

        // Accessor - get a class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes, with root name
            // Indexing_IsLogInCache, an empty namespace and IsNullable false; any other kind
            // yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IsLogInCache") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null;
        }
        #endregion
    }
}
