/*
 * Holds Salesforce statistics as a CSMessageBase message with seven fields: four Int32 counts
 * (metadata, objects, files, totalFilesToBackup), two Int64 values (records, syncDbSize) and a
 * nested CrmApiCount (apiCalls). Each property setter raises a public ...FieldSpecified flag that
 * getFieldValue returns, so an assigned 0 can be told apart from a never-set field. Generic access
 * goes by numeric ID: getNameToFieldId maps a name to its ID, and the ID-based overrides branch on
 * the ID's last decimal digit before comparing exact values. Four IDs here end in 6, so that
 * branch tests them one after another.
 */
namespace ApiDataContract
{
    /// <summary>
    /// The declared attributes give an XML root of Api_SalesforceStats in no namespace. The six
    /// numeric fields are marked as XML attributes, and apiCalls as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "Api_SalesforceStats")]
    [System.Runtime.Serialization.DataContract]
    public class SalesforceStats : CSMessageBase
    {

        /// <summary>
        /// Zero until assigned. Only the property setter, or a direct write to the public flag,
        /// marks it as set.
        /// </summary>
        private int metadataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors metadataFieldSpecified. Its setter ignores the value, so this property cannot
        /// clear the flag.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }
        public bool metadataFieldSpecified;

        /// <summary>
        /// Int64 backing value. setFieldValue unboxes it as long and getFieldValue boxes it as
        /// long, never as int.
        /// </summary>
        private long recordsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }

        public bool isrecordsSet
        {
            get
            {
                return this.recordsFieldSpecified;
            }
            set
            {
            }
        }
        public bool recordsFieldSpecified;

        /// <summary>
        /// Here objects and files are plain counts, yet getNameToFieldId gives them the same IDs
        /// (1295636 and 13548151) that the list fields of the same names use in CrmArchiveStats. An
        /// ID therefore only has meaning together with its class.
        /// </summary>
        private int objectsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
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
        public bool objectsFieldSpecified;

        /// <summary>
        /// Int32 count, defaulting to 0 and unset.
        /// </summary>
        private int filesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int files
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
        /// Int64 like records, so it holds values beyond the Int32 range.
        /// </summary>
        private long syncDbSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long syncDbSize
        {
            get
            {
                return this.syncDbSizeField;
            }
            set
            {
                this.syncDbSizeField = value;
                this.syncDbSizeFieldSpecified = true;
            }
        }

        public bool issyncDbSizeSet
        {
            get
            {
                return this.syncDbSizeFieldSpecified;
            }
            set
            {
            }
        }
        public bool syncDbSizeFieldSpecified;

        /// <summary>
        /// Int32 count, following the same flag rule as the other counts.
        /// </summary>
        private int totalFilesToBackupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalFilesToBackup
        {
            get
            {
                return this.totalFilesToBackupField;
            }
            set
            {
                this.totalFilesToBackupField = value;
                this.totalFilesToBackupFieldSpecified = true;
            }
        }

        public bool istotalFilesToBackupSet
        {
            get
            {
                return this.totalFilesToBackupFieldSpecified;
            }
            set
            {
            }
        }
        public bool totalFilesToBackupFieldSpecified;

        /// <summary>
        /// The only reference-typed field. It is null until assigned, and assigning null still
        /// raises apiCallsFieldSpecified.
        /// </summary>
        private CrmApiCount apiCallsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CrmApiCount apiCalls
        {
            get
            {
                return this.apiCallsField;
            }
            set
            {
                this.apiCallsField = value;
                this.apiCallsFieldSpecified = true;
            }
        }

        public bool isapiCallsSet
        {
            get
            {
                return this.apiCallsFieldSpecified;
            }
            set
            {
            }
        }
        public bool apiCallsFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, with this class name, its namespace and a fixed number
        /// that differs from the one CrmArchiveStats uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceStats", "ApiDataContract", 1990559328);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag. An unknown ID
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 13548151)
                        {
                            // Boxed as int, so a caller reading it back must unbox it as int.
                            fieldValue = files;
                            return this.filesFieldSpecified;
                        }
                        break;
                    }
                case 3:
                {
                        if (fieldId == 1484763)
                        {
                            // A null apiCalls yields a new empty CrmApiCount in fieldValue and
                            // returns false, so callers never receive null for this field.
                            if (this.apiCalls == null)
                            {
                                fieldValue = new ApiDataContract.CrmApiCount();
                                return false;
                            }
                            // Handed out by reference, so the caller's changes reach this message.
                            fieldValue = this.apiCalls;
                            return this.apiCallsFieldSpecified;
                        }
                        break;
                    }
                case 5:
                {
                        if (fieldId == 2980655)
                        {
                            fieldValue = metadata;
                            return this.metadataFieldSpecified;
                        }
                        break;
                    }
                // Four IDs share the last digit 6 (8855106, 1295636, 11950106 and 5104336), so
                // they are compared in turn. The order of the tests does not matter because the
                // IDs are distinct.
                case 6:
                {
                        if (fieldId == 8855106)
                        {
                            // Boxed as long. Unboxing the result as int would throw.
                            fieldValue = records;
                            return this.recordsFieldSpecified;
                        }
                        if (fieldId == 1295636)
                        {
                            fieldValue = objects;
                            return this.objectsFieldSpecified;
                        }
                        if (fieldId == 11950106)
                        {
                            fieldValue = syncDbSize;
                            return this.syncDbSizeFieldSpecified;
                        }
                        if (fieldId == 5104336)
                        {
                            fieldValue = totalFilesToBackup;
                            return this.totalFilesToBackupFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for IDs whose last digit is not 1, 3, 5 or 6, or that match none of the IDs
            // in their branch.
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each accepted value raises the field's flag.
        /// Unknown IDs are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 13548151)
                        {
                            // Unboxing to int throws for a null fieldValue or for a boxed value of
                            // any other numeric type.
                            files = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 3:
                {
                        if (fieldId == 1484763)
                        {
                            // A null fieldValue stores null and still marks apiCalls as set.
                            apiCalls = (ApiDataContract.CrmApiCount)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 5:
                {
                        if (fieldId == 2980655)
                        {
                            metadata = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
                case 6:
                {
                        if (fieldId == 8855106)
                        {
                            // Requires a boxed long. Passing a boxed int such as (object)5 throws
                            // InvalidCastException, even though the number would fit.
                            records = (long)(fieldValue);
                            return;
                        }
                        if (fieldId == 1295636)
                        {
                            objects = (int)(fieldValue);
                            return;
                        }
                        if (fieldId == 11950106)
                        {
                            // Same rule as records: only a boxed long is accepted.
                            syncDbSize = (long)(fieldValue);
                            return;
                        }
                        if (fieldId == 5104336)
                        {
                            totalFilesToBackup = (int)(fieldValue);
                            return;
                        }
                        break;
                    }
            }

        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metadata":
                    return 2980655;
                case "records":
                    return 8855106;
                case "objects":
                    return 1295636;
                case "files":
                    return 13548151;
                case "syncDbSize":
                    return 11950106;
                case "totalFilesToBackup":
                    return 5104336;
                case "apiCalls":
                    return 1484763;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. Both flags are false for every field here, unlike the
        /// list fields of CrmArchiveStats. An unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                        if (fieldId == 13548151)
                        {
                            return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Int32, 13548151, false, false);
                        }
                        break;
                    }
                case 3:
                {
                        if (fieldId == 1484763)
                        {
                            // apiCalls is the only Object-typed entry in this class.
                            return new XmlManagedMsg.Fdef("apiCalls", XmlManagedMsg.PrimitiveType.Object, 1484763, false, false);
                        }
                        break;
                    }
                case 5:
                {
                        if (fieldId == 2980655)
                        {
                            return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.Int32, 2980655, false, false);
                        }
                        break;
                    }
                case 6:
                {
                        if (fieldId == 8855106)
                        {
                            // records and syncDbSize are the only Int64 entries. Their
                            // PrimitiveType has to stay in step with the long casts in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.Int64, 8855106, false, false);
                        }
                        if (fieldId == 1295636)
                        {
                            return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Int32, 1295636, false, false);
                        }
                        if (fieldId == 11950106)
                        {
                            return new XmlManagedMsg.Fdef("syncDbSize", XmlManagedMsg.PrimitiveType.Int64, 11950106, false, false);
                        }
                        if (fieldId == 5104336)
                        {
                            return new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.Int32, 5104336, false, false);
                        }
                        break;
                    }
            }
            return null ;
        }
        /// <summary>
        /// Returns a new list of all seven fields on each call, in declaration order. The entries
        /// must match what getFieldDef returns for the same IDs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.Int32, 2980655, false, false)
                ,new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.Int64, 8855106, false, false)
                ,new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Int32, 1295636, false, false)
                ,new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Int32, 13548151, false, false)
                ,new XmlManagedMsg.Fdef("syncDbSize", XmlManagedMsg.PrimitiveType.Int64, 11950106, false, false)
                ,new XmlManagedMsg.Fdef("totalFilesToBackup", XmlManagedMsg.PrimitiveType.Int32, 5104336, false, false)
                ,new XmlManagedMsg.Fdef("apiCalls", XmlManagedMsg.PrimitiveType.Object, 1484763, false, false)
            
            };
        }

        /// <summary>
        /// Numeric fields answer XmlAttribute and DataMember, and apiCalls answers XmlElement and
        /// DataMember. Any other role, or an unknown ID, returns null.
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
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // A known ID asked for an unlisted role, such as XmlElement for files,
                            // ends here.
                            return null;
                        }
                        break;
                    }
                case 3:
                {
                        if (fieldId == 1484763)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is set, and apiCalls has no ListAttribute
                                    // role because it is a single object.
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
                case 5:
                {
                        if (fieldId == 2980655)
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
                case 6:
                {
                        // Each of the four IDs ending in 6 answers the same two roles,
                        // XmlAttribute and DataMember.
                        if (fieldId == 8855106)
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
                        if (fieldId == 1295636)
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
                        if (fieldId == 11950106)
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
                        if (fieldId == 5104336)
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
            // Also reached for IDs whose digit branch exists but holds no match.
            return null;
        }
        /// <summary>
        /// Answers the same three class-level roles as CrmArchiveStats: Serializable, XmlRoot, and
        /// an IMWSDataContract for DataContract. Any other role returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceStats")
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
