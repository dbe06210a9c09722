/*
 * Holds four numeric statistics as a message that records, for each value, whether it was ever
 * assigned. The values can be reached through ordinary properties or looked up by integer field
 * id. Each property setter stores its value and raises the matching flag, and setFieldValue writes
 * through those same properties, so both ways of writing mark the field as set. getNameToFieldId
 * turns a field name into its id. The id-based methods pick a branch by the id's last digit and
 * then confirm the full id. Descriptors and attribute objects are built anew on each call.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [DataContract()]
    [XmlRoot(ElementName = "Indexing_AFileStats", Namespace = "", IsNullable = false)]
    public class AFileStats : CSMessageBase
    {
        /// <summary>
        /// Backing store that reads as 0 until assigned. Check ddbBlockCountFieldSpecified to tell
        /// an unset value from a real zero.
        /// </summary>
        private long ddbBlockCountField;

        /// <summary>
        /// Public and writable, so outside code can clear or raise it without touching the value.
        /// Only the ddbBlockCount setter raises it, and nothing in this class clears it.
        /// </summary>
        public bool ddbBlockCountFieldSpecified;

        private uint afileIdField;

        public bool afileIdFieldSpecified;

        private long chunkIdField;

        public bool chunkIdFieldSpecified;

        private long dataWrittenField;

        public bool dataWrittenFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long ddbBlockCount
        {
            get
            {
                return this.ddbBlockCountField;
            }
            set
            {
                this.ddbBlockCountField = value;
                // Raised on every assignment, including an assignment of 0, so a field that has
                // been set once stays marked as set.
                this.ddbBlockCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false here does not
        /// unmark the field. To unmark it, clear ddbBlockCountFieldSpecified directly.
        /// </summary>
        public bool isddbBlockCountSet
        {
            get
            {
                return this.ddbBlockCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same behaviour as isddbBlockCountSet: reports afileIdFieldSpecified and ignores writes.
        /// </summary>
        public bool isafileIdSet
        {
            get
            {
                return this.afileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long chunkId
        {
            get
            {
                return this.chunkIdField;
            }
            set
            {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports chunkIdFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool ischunkIdSet
        {
            get
            {
                return this.chunkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports dataWrittenFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace together with
        /// a fixed numeric tag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AFileStats", "IndexingDataContract", (int)821675330);
        }

        /// <summary>
        /// The result says whether the field has been set, not whether the id was found. For a
        /// known id, fieldValue receives the current value, boxed as long or uint, even when the
        /// result is false; an unset field gives 0. For an unknown id, fieldValue is left
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full comparison. For example, 1300996 %
            // 10 is 6, so it reaches case 6 and matches there, while any other id ending in 6
            // returns false. A negative id gives a negative remainder and lands in default.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1300996)
                    {
                        fieldValue = this.ddbBlockCount;
                        return this.ddbBlockCountFieldSpecified;
                    }
                    return false;
                case 0:
                    if (fieldId == 4522840)
                    {
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2442344)
                    {
                        fieldValue = this.chunkId;
                        return this.chunkIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 4371981)
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so the matching Specified flag is raised as
        /// well. fieldValue is unboxed with a direct cast, so it must be a boxed uint for afileId
        /// and a boxed long for the other three fields. A boxed int or a null throws instead of
        /// converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840)
                    {
                        this.afileId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1300996)
                    {
                        this.ddbBlockCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2442344)
                    {
                        this.chunkId = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4371981)
                    {
                        this.dataWritten = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a nested element, so there is never an instance to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including case. Any other string, including null, yields 0.
        /// An id of 0 matches no field in the id-based methods: 0 % 10 reaches case 0 but fails the
        /// 4522840 check.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ddbBlockCount":
                    return 1300996;
                case "afileId":
                    return 4522840;
                case "chunkId":
                    return 2442344;
                case "dataWritten":
                    return 4371981;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any unknown id. Each descriptor's type tag follows its property type:
        /// pt_uint32 for afileId and pt_int64 for the three long fields. The two trailing false
        /// arguments are the same for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1300996)
                    {
                        return new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.pt_int64, 1300996u, false, false);
                    }
                    return null;
                case 0:
                    if (fieldId == 4522840)
                    {
                        return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.pt_uint32, 4522840u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2442344)
                    {
                        return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.pt_int64, 2442344u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 4371981)
                    {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.pt_int64, 4371981u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order the properties are declared, so a
        /// caller's changes to it do not affect later calls. Its entries match what getFieldDef
        /// returns for one id at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.pt_int64, 1300996u, false, false),
            new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.pt_uint32, 4522840u, false, false),
            new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.pt_int64, 2442344u, false, false),
            new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.pt_int64, 4371981u, false, false),
            };
        }

        /// <summary>
        /// Every known field reports the same pair of attributes. One is an XmlAttributeAttribute,
        /// matching the attribute placed on each property; the other is an IMWSDataMember. Other
        /// attribute kinds and unknown ids give null, with the break paths reaching the final
        /// return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1300996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eCVIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 4522840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eCVIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2442344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eCVIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eCVIMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The root element name and empty
        /// namespace here match the XmlRoot attribute above, so a change to one needs the same
        /// change to the other. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMLROOT:
                    return new XmlRootAttribute("Indexing_AFileStats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eCVIMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
