/*
 * Holds a five-field status message (jobId, dbName, flags, dbGroup, status) built on CSMessageBase
 * and offers it in two forms: plain properties marked for XML and data-contract serialization, and
 * overrides that let generic code read, write and describe each field by a numeric id. Each data
 * setter stores its value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so a field counts as present only after it has been assigned. getNameToFieldId turns a
 * name into an id. The id-based overrides then resolve that id with a switch on its last decimal
 * digit, followed by an exact comparison.
 */
namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLogsStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IdxLogsStatus : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobId. Reads give 0 until it is assigned, and only the flag below
        /// tells an assigned 0 apart from an unset field.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get => this.jobIdField;
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, including one that stores 0, so presence is tracked
                // apart from the value itself.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so code can clear or raise it directly without touching the value;
        /// getFieldValue reports whatever it holds at the time.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Read-only view of the flag. Assigning this property has no effect, so the flag changes
        /// only through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get => this.jobIdFieldSpecified;
            set
            {
            }
        }

        private string dbNameField;
        /// <summary>
        /// Raised by the dbName setter even when null is assigned, so a field marked present may
        /// still carry a null string.
        /// </summary>
        public bool dbNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get => this.dbNameField;
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get => this.dbNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes to ulong, so the boxed argument must
        /// already be a ulong.
        /// </summary>
        private ulong flagsField;
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong flags
        {
            get => this.flagsField;
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get => this.flagsFieldSpecified;
            set
            {
            }
        }

        private string dbGroupField;
        public bool dbGroupFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbGroup
        {
            get => this.dbGroupField;
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet
        {
            get => this.dbGroupFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// The one field described to the message layer as eXMSDynamicEnum, and the only Fdef in
        /// this class whose last argument is true.
        /// </summary>
        private SendIdxLogStatus statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SendIdxLogStatus status
        {
            get => this.statusField;
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get => this.statusFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id, which is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("IdxLogsStatus", "IndexingDataContract", 816274686);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unset field still yields its default (0 or null), so the caller must trust the return
        /// value, not the output. Example: id 13627015 gives 13627015 % 10 = 5, so case 5 copies
        /// flags and returns flagsFieldSpecified. An unknown id leaves fieldValue untouched and
        /// returns false. A negative id has a negative remainder in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Each case still compares the full id, so
            // dbName and dbGroup, whose ids both end in 7, are told apart inside one case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Boxed as a long, the same type setFieldValue later unboxes.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Boxed as the enum type itself, not as its numeric value.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }

                    if (fieldId == 4724897)
                    {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// Specified flag. The casts unbox to the exact field type. A boxed int passed for jobId,
        /// or null passed for any value-type field, throws instead of being converted. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        // Unboxing accepts a boxed value of this enum or of its underlying
                        // integral type; other boxed types throw InvalidCastException.
                        this.status = (SendIdxLogStatus)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                    }

                    if (fieldId == 4724897)
                    {
                        this.dbGroup = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null. TC_Task and TC_TaskGroup return a fresh item object here instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other overrides expect. Matching is exact and
        /// case-sensitive, and any other name, null included, yields 0. Example: 0 % 10 = 0 has no
        /// case in getFieldValue, so that lookup simply returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "dbName": return 3050537;
                case "flags": return 13627015;
                case "dbGroup": return 4724897;
                case "status": return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for a known id, and null
        /// otherwise. These entries duplicate those in getAllFields, so changing a field's type or
        /// id means editing both places and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eXMSLong, 633272, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eXMSDynamicEnum, 13488114, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eXMSUnsignedLong, 13627015, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.eXMSString, 3050537, false, false);
                    }

                    if (fieldId == 4724897)
                    {
                        return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.eXMSString, 4724897, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eXMSLong, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.eXMSString, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eXMSUnsignedLong, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.eXMSString, 4724897, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eXMSDynamicEnum, 13488114, false, true));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property. eXMADataFormat yields
        /// XmlAttributeAttribute, matching the XmlAttribute markings, and eXMAWSContract yields
        /// IMWSDataMember in place of DataMember. Any other attribute kind returns null from the
        /// inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            // Reached when the id's last digit matched a case but the full id did not, or when the
            // digit matched no case at all.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name and settings here duplicate those
        /// on the class declaration, so renaming the root element means changing both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eXMASerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMAXMLRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLogsStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
