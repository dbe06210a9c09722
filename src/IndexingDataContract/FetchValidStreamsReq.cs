/*
 * Holds a request's fields (jobId, commcellId, validAfiles, clientName, dbName, bkpSetGuid,
 * jobType) as attributed properties for XML and data-contract serialization, and also exposes them
 * through numeric field ids. Each property setter stores the value and raises its Specified flag.
 * getFieldValue returns that flag, so id-based readers can tell assigned fields from defaults.
 * getNameToFieldId turns a name into an id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept; each of these buckets the id by its last decimal digit, then compares
 * it exactly. getAllFields and the attribute methods restate the property declarations, so a field
 * change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [XmlRootAttribute("Indexing_FetchValidStreamsReq", Namespace = "", IsNullable = false)]
    [Serializable, DataContract]
    public partial class FetchValidStreamsReq : CSMessageBase
    {
        private long jobIdField;

        private uint commcellIdField;

        /// <summary>
        /// Stays null until validAfiles is assigned; getFieldValue substitutes an empty list when
        /// it is null.
        /// </summary>
        private List<uint> validAfilesField;

        private string clientNameField;

        private string dbNameField;

        private string bkpSetGuidField;

        private ulong jobTypeField;

        /// <summary>
        /// Starts false and turns true only in jobId's setter. Because it is public, writing false
        /// here is the only way shown to mark the field unset again.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool validAfilesFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool bkpSetGuidFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, even of 0, so an explicit zero can be told apart
                // from a value never set.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value, so assigning false to isjobIdSet leaves the flag as
        /// it is; only reading this property has an effect.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a repeated validAfiles element with an unqualified name rather than as an XML
        /// attribute. ListAttribute("uint") is the same marker that getFieldAttribute hands back
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [DataMember()]
        public List<uint> validAfiles
        {
            get
            {
                return this.validAfilesField;
            }
            set
            {
                // Keeps the caller's list reference rather than a copy, and assigning null still
                // raises the flag.
                this.validAfilesField = value;
                this.validAfilesFieldSpecified = true;
            }
        }

        public bool isvalidAfilesSet
        {
            get
            {
                return this.validAfilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Strings are stored as given, null included, and a null still marks the field
                // set, so getFieldValue can return null together with true.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bkpSetGuid
        {
            get
            {
                return this.bkpSetGuidField;
            }
            set
            {
                this.bkpSetGuidField = value;
                this.bkpSetGuidFieldSpecified = true;
            }
        }

        public bool isbkpSetGuidSet
        {
            get
            {
                return this.bkpSetGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FetchValidStreamsReq", "IndexingDataContract", 812126669);
        }

        /// <summary>
        /// Dispatches in two steps: fieldId % 10 picks a case, then an exact comparison picks the
        /// field. For example, 4946071 % 10 = 1 reaches jobType, while 11 also lands in case 1,
        /// fails the comparison and returns false with fieldValue untouched. The result is the
        /// Specified flag, not whether the id matched, so a known but unassigned field still writes
        /// its default (0 or null) and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }

                    return false;
                case 2:
                    // 633272 % 10 = 2, so jobId shares its case with no other field.
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }

                    // 12497604 also ends in 4, so this case tests both string ids in turn before
                    // returning false.
                    if (fieldId == 12497604)
                    {
                        fieldValue = bkpSetGuid;
                        return bkpSetGuidFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 2186706)
                    {
                        // A null list comes back as a fresh empty list with false, even when the
                        // flag is true after validAfiles = null, so this method never hands out
                        // null for this field.
                        if (validAfiles == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }

                        fieldValue = validAfiles;
                        return validAfilesFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every matched id also raises the field's Specified
        /// flag; unmatched ids are silently ignored. The casts unbox, so the boxed type must match
        /// exactly. An int boxed for jobId throws InvalidCastException because jobId is long, and
        /// null for any numeric field throws NullReferenceException. Null is accepted for the
        /// string and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        // Unboxes to ulong, so a boxed long or int for jobType throws
                        // InvalidCastException rather than converting.
                        jobType = (ulong)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                    }
                    else if (fieldId == 12497604)
                    {
                        bkpSetGuid = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        commcellId = (uint)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        // Stores the passed list object itself, so later changes by the caller are
                        // visible through validAfiles.
                        validAfiles = (List<uint>)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The remainder is computed and then thrown away, so no field
        /// of this class supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Matches property names case-sensitively. Unknown names give 0, and 0 % 10 = 0 has no
        /// case in the dispatching methods here, so they fall to their default: false, no change,
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "validAfiles":
                    return 2186706;
                case "clientName":
                    return 11732214;
                case "dbName":
                    return 3050537;
                case "bkpSetGuid":
                    return 12497604;
                case "jobType":
                    return 4946071;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same cases and ids as getFieldValue. Each PrimitiveType follows the property's
        /// C# type: kI64 for long, kU32 for uint, kU64 for ulong and kString for string.
        /// validAfiles is the only array and is described by its element type kU32 with isArray
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        return new Fdef("jobType", PrimitiveType.kU64, 4946071u, isArray: false);
                    }

                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.kI64, 633272u, isArray: false);
                    }

                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.kString, 11732214u, isArray: false);
                    }

                    if (fieldId == 12497604)
                    {
                        return new Fdef("bkpSetGuid", PrimitiveType.kString, 12497604u, isArray: false);
                    }

                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("commcellId", PrimitiveType.kU32, 11270185u, isArray: false);
                    }

                    return null;
                case 6:
                    if (fieldId == 2186706)
                    {
                        return new Fdef("validAfiles", PrimitiveType.kU32, 2186706u, isArray: true);
                    }

                    return null;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.kString, 3050537u, isArray: false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on every call. The order differs from the declaration order, with
        /// validAfiles moved last, so a field's position here is not its declaration index.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("jobId", PrimitiveType.kI64, 633272u, isArray: false),
                new Fdef("commcellId", PrimitiveType.kU32, 11270185u, isArray: false),
                new Fdef("clientName", PrimitiveType.kString, 11732214u, isArray: false),
                new Fdef("dbName", PrimitiveType.kString, 3050537u, isArray: false),
                new Fdef("bkpSetGuid", PrimitiveType.kString, 12497604u, isArray: false),
                new Fdef("jobType", PrimitiveType.kU64, 4946071u, isArray: false),
                new Fdef("validAfiles", PrimitiveType.kU32, 2186706u, isArray: true)
            };
        }

        /// <summary>
        /// Returns a new attribute mirroring the property's declaration, or null when the id is
        /// unknown or the field does not carry that attribute kind. For example, asking validAfiles
        /// (2186706) for XmlAttributeAttribute gives null, since that field is declared as an
        /// element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    // Also reached when 11732214 matched but the attribute kind did not; this
                    // comparison then fails and the break leads to null.
                    if (fieldId == 12497604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2186706)
                    {
                        switch (attributeName)
                        {
                            // The element is named validAfiles with Form Unqualified, matching the
                            // attribute on the property, so its name carries no namespace
                            // qualification.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("validAfiles")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("uint");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes: Serializable, the XML root
        /// Indexing_FetchValidStreamsReq with an empty namespace and IsNullable false, and
        /// IMWSDataContract for DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_FetchValidStreamsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
