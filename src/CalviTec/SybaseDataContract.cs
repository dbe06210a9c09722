/*
 * Defines two message classes, SybaseStream and SybaseBackupInfo, both derived from CSMessageBase
 * and marked for XML and data-contract serialization; a SybaseBackupInfo can hold lists of
 * SybaseStream and SybaseSystemDevices items. Each field has a private value and a public boolean
 * flag, and the property setter raises that flag, so callers can tell assigned fields from
 * untouched defaults. Each class also offers an interface keyed by integer field IDs.
 * getNameToFieldId maps a name to an ID. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance switch on the ID's last decimal digit and then compare
 * the full value. getAllFields, getClassDef and getClassAttribute describe the whole type. Nothing
 * links these methods except repeated literals, so a field's ID and name must match in every one
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// A flat record of five numeric values: two ints, one long and two ulongs. It has no list
    /// fields, so its getElementInstance has no cases to handle.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseStream", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SybaseStream : CSMessageBase
    {
        /// <summary>
        /// Backing store for archGroupdId. It reads as 0 until assigned, and nothing here stops 0
        /// from also being assigned on purpose; only the companion flag separates the two.
        /// </summary>
        private int archGroupdIdField;

        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value. getFieldValue returns this flag as its result, so clearing it makes the field
        /// look unset to that interface even though the value is kept.
        /// </summary>
        public bool archGroupdIdFieldSpecified;

        private int streamNumField;

        public bool streamNumFieldSpecified;

        private long archFileIdField;

        public bool archFileIdFieldSpecified;

        private ulong startTimeField;

        public bool startTimeFieldSpecified;

        private ulong endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// The setter raises the flag on every assignment, including assigning 0. Assigning the
        /// default still counts as specified, and no member in this class lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archGroupdId
        {
            get
            {
                return this.archGroupdIdField;
            }
            set
            {
                this.archGroupdIdField = value;
                this.archGroupdIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter discards whatever is
        /// assigned. Writing false here leaves the field marked as set.
        /// </summary>
        public bool isarchGroupdIdSet
        {
            get
            {
                return archGroupdIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Reached by ID 3126246 in the dispatch methods; 3126246 % 10 is 6, so that ID goes to
        /// case 6 there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int streamNum
        {
            get
            {
                return this.streamNumField;
            }
            set
            {
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is*Set members, assigning to this property has no effect.
        /// </summary>
        public bool isstreamNumSet
        {
            get
            {
                return streamNumFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// The only long-valued field in this class, so setFieldValue must receive a boxed Int64
        /// for it. A boxed Int32 of the same number does not unbox to long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get
            {
                return archFileIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Stored as an unsigned 64-bit value. Nothing in the class checks it against endTime, so a
        /// start later than the end is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Like startTime, this field is independent: assigning one time does not set or change the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, a namespace string and a fixed
        /// number. The class name must match this class for code that looks types up by that name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseStream", "CalviTec", 385039543);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's specified
        /// flag. An unset field still yields its default value through fieldValue, but returns
        /// false. If no case matches, fieldValue is left as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(
            Int32 fieldId,
            ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full ID is then compared inside it.
            // Example: 1411663 % 10 is 3, so case 3 runs and its equality test matches startTime.
            // A negative ID gives a negative remainder (for example, -1411663 % 10 is -1), which
            // matches no case.
            switch (fieldId % 10)
            {

            case 1:
                // Inside a bucket the full ID is still compared, so any other ID ending in 1 falls
                // through to break and on to the final false.
                if ((fieldId == 5714861))
                {
                    fieldValue = this.archFileId;
                    // The value is boxed into the ref parameter before the flag is returned, so
                    // the caller always receives a number here even when the result is false.
                    return this.archFileIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 1411663))
                {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;

            case 4:
                if ((fieldId == 3369544))
                {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                break;

            case 6:
                if ((fieldId == 3126246))
                {
                    fieldValue = this.streamNum;
                    return this.streamNumFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 6554678))
                {
                    fieldValue = this.archGroupdId;
                    return this.archGroupdIdFieldSpecified;
                }
                break;

            }
            // Unknown IDs and IDs whose last digit has no case end here. This includes 0, which
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag. The boxed value must match the field's exact type, because an unboxing
        /// cast throws InvalidCastException on any other boxed type.
        /// </summary>
        public override void setFieldValue(
            Int32 fieldId,
            System.Object fieldValue)
        {
            // Uses the same digit-then-full-ID routing as getFieldValue, so an ID resolves to the
            // same field in both methods.
            switch (fieldId % 10)
            {

            case 1:
                if ((fieldId == 5714861))
                {
                    // Needs a boxed Int64. A null fieldValue throws NullReferenceException when
                    // unboxed to a value type.
                    this.archFileId = ((Int64)(fieldValue));
                    return;
                }
                break;

            case 3:
                if ((fieldId == 1411663))
                {
                    // Needs a boxed UInt64. A boxed signed long of the same value throws instead
                    // of converting.
                    this.startTime = ((UInt64)(fieldValue));
                    return;
                }
                break;

            case 4:
                if ((fieldId == 3369544))
                {
                    this.endTime = ((UInt64)(fieldValue));
                    return;
                }
                break;

            case 6:
                if ((fieldId == 3126246))
                {
                    // Needs a boxed Int32; the missing outer parentheses compared with the
                    // neighbouring casts change nothing.
                    this.streamNum = (Int32)(fieldValue);
                    return;
                }
                break;

            case 8:
                if ((fieldId == 6554678))
                {
                    this.archGroupdId = ((Int32)(fieldValue));
                    return;
                }
                break;

            }
            // An unknown ID is ignored silently: no field changes, no flag is raised and no
            // exception is thrown.
            return;

        }
        /// <summary>
        /// The switch has no cases because this class has no list fields, so every ID returns null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// A case-sensitive match on the exact property names. An unknown name or null returns 0,
        /// because a C# switch on a null string matches no case.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "archGroupdId":
                return 6554678;
            case "streamNum":
                return 3126246;
            case "archFileId":
                return 5714861;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            }
            // 0 is not any field's ID in this class, so passing it to the ID-based methods gives
            // false, no change or null.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field name, a type tag, the same ID as an
        /// unsigned value, and two booleans that are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

            case 1:
                if ((fieldId == 5714861))
                {
                    // The name and ID here must match getNameToFieldId and getAllFields, or
                    // lookups by name and by ID will describe different fields.
                    return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.LONGPR, 5714861U, false, false);
                }
                break;

            case 3:
                if ((fieldId == 1411663))
                {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ULONGPR, 1411663U, false, false);
                }
                break;

            case 4:
                if ((fieldId == 3369544))
                {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ULONGPR, 3369544U, false, false);
                }
                break;

            case 6:
                if ((fieldId == 3126246))
                {
                    return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.U32PR, 3126246U, false, false);
                }
                break;

            case 8:
                if ((fieldId == 6554678))
                {
                    return new XmlManagedMsg.Fdef("archGroupdId", XmlManagedMsg.PrimitiveType.U32PR, 6554678U, false, false);
                }
                break;

            }
            // An unmatched ID gives null rather than an exception, so callers must check for null.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, so a caller may change
        /// the returned list without affecting later calls. The entries repeat getFieldDef's
        /// arguments field for field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("archGroupdId", XmlManagedMsg.PrimitiveType.U32PR, 6554678U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.U32PR, 3126246U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.LONGPR, 5714861U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ULONGPR, 1411663U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ULONGPR, 3369544U, false, false));
            return allFields;
        }
        /// <summary>
        /// Answers per field which attribute instance applies for the requested kind, mirroring the
        /// attributes on the properties. Every field of this class is a scalar, so each one answers
        /// only xmlAttrAttribute and iMWSDataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(
            Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 5714861))
                {
                    // The attribute kind is checked only after the ID matches, so an unknown ID
                    // never reaches this switch.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Any other kind, such as xmlElementAttribute, gives null for this scalar
                    // field.
                    default:
                        return null;
                    }

                }
                break;
            case 3:
                if ((fieldId == 1411663))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }

                }
                break;

            case 4:
                if ((fieldId == 3369544))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }

                }
                break;

            case 6:
                if ((fieldId == 3126246))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }

                }
                break;
            case 8:
                if ((fieldId == 6554678))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }

                }
                break;
            // IDs ending in 0, 2, 5, 7 or 9 match no field here, and they fall out to the final
            // null.
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects that match the three attributes declared on the class. Any
        /// other requested kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The element name and settings repeat the class's XmlRoot declaration; if one is
                // edited without the other, the two descriptions no longer agree.
                return new XmlRootAttribute("Ida_SybaseStream") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// A record of ten scalar values and two lists, one of SybaseStream and one of
    /// SybaseSystemDevices. The list fields are written as repeated XML elements, while every
    /// scalar field is an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseBackupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SybaseBackupInfo : CSMessageBase
    {

        /// <summary>
        /// Like every field in this class, it pairs with the public flag that follows it, and that
        /// flag is raised only by the property setter or by direct assignment.
        /// </summary>
        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private uint clientIdField;

        public bool clientIdFieldSpecified;

        private int appIdField;

        public bool appIdFieldSpecified;

        private ulong backupEndTimeField;

        public bool backupEndTimeFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; the class never creates one itself. getFieldValue hands
        /// out a new empty list while this is null.
        /// </summary>
        private List<SybaseStream> sybaseStreamsField;

        public bool sybaseStreamsFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// The only reference-typed scalar here, so it can hold null. Assigning null through the
        /// property still marks it specified.
        /// </summary>
        private String sybDBNameField;

        public bool sybDBNameFieldSpecified;

        /// <summary>
        /// Stored as a plain int; nothing in the class restricts its value.
        /// </summary>
        private int catalogUpdateFlagField;

        public bool catalogUpdateFlagFieldSpecified;

        private int sybDBIdField;

        public bool sybDBIdFieldSpecified;

        /// <summary>
        /// Null until assigned, and handled the same way as sybaseStreamsField in getFieldValue.
        /// </summary>
        private List<SybaseSystemDevices> sybaseDevicesField;

        public bool sybaseDevicesFieldSpecified;

        private ulong backupStartTimeField;

        public bool backupStartTimeFieldSpecified;

        /// <summary>
        /// Assigning any value, 0 included, raises jobIdFieldSpecified; no member lowers it again.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the getter carries meaning.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set { }
        }


        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// The only unsigned 32-bit field, so setFieldValue must be given a boxed UInt32 for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set { }
        }


        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set { }
        }


        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong backupEndTime
        {
            get
            {
                return this.backupEndTimeField;
            }
            set
            {
                this.backupEndTimeField = value;
                this.backupEndTimeFieldSpecified = true;
            }
        }

        public bool isbackupEndTimeSet
        {
            get
            {
                return backupEndTimeFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list are seen through this property. Assigning null still marks the field
        /// specified.
        /// </summary>
        [XmlElement("sybaseStreams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SybaseStream")]
        [System.Runtime.Serialization.DataMember]
        public List<SybaseStream> sybaseStreams
        {
            get
            {
                return this.sybaseStreamsField;
            }
            set
            {
                this.sybaseStreamsField = value;
                this.sybaseStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can read true while the list itself is null, when null was assigned explicitly.
        /// </summary>
        public bool issybaseStreamsSet
        {
            get
            {
                return sybaseStreamsFieldSpecified;
            }
            set { }
        }


        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// An XML attribute, so the value is written as attribute text rather than as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public String sybDBName
        {
            get
            {
                return this.sybDBNameField;
            }
            set
            {
                this.sybDBNameField = value;
                this.sybDBNameFieldSpecified = true;
            }
        }

        public bool issybDBNameSet
        {
            get
            {
                return sybDBNameFieldSpecified;
            }
            set { }
        }


        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int catalogUpdateFlag
        {
            get
            {
                return this.catalogUpdateFlagField;
            }
            set
            {
                this.catalogUpdateFlagField = value;
                this.catalogUpdateFlagFieldSpecified = true;
            }
        }

        public bool iscatalogUpdateFlagSet
        {
            get
            {
                return catalogUpdateFlagFieldSpecified;
            }
            set { }
        }


        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybDBId
        {
            get
            {
                return this.sybDBIdField;
            }
            set
            {
                this.sybDBIdField = value;
                this.sybDBIdFieldSpecified = true;
            }
        }

        public bool issybDBIdSet
        {
            get
            {
                return sybDBIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Shares the pattern of sybaseStreams: the list is stored by reference, and assigning null
        /// raises the flag.
        /// </summary>
        [XmlElement("sybaseDevices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SybaseSystemDevices")]
        [System.Runtime.Serialization.DataMember]
        public List<SybaseSystemDevices> sybaseDevices
        {
            get
            {
                return this.sybaseDevicesField;
            }
            set
            {
                this.sybaseDevicesField = value;
                this.sybaseDevicesFieldSpecified = true;
            }
        }

        public bool issybaseDevicesSet
        {
            get
            {
                return sybaseDevicesFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Independent of backupEndTime; no ordering between the two is checked.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong backupStartTime
        {
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet
        {
            get
            {
                return backupStartTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The same pattern as SybaseStream.getClassDef, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseBackupInfo", "CalviTec", 380966727);
        }
        /// <summary>
        /// Same contract as in SybaseStream, except that the two list fields never give a null
        /// value back; see the list branches below.
        /// </summary>
        public override Boolean getFieldValue(
            Int32 fieldId,
            ref System.Object fieldValue)
        {
            // Some buckets hold two fields, so the equality tests inside them decide the field.
            // Example: 633272 % 10 and 14995662 % 10 are both 2, so case 2 tests for jobId first
            // and then for catalogUpdateFlag. No field ends in 5.
            switch (fieldId % 10)
            {

            case 0:
                if ((fieldId == 13757990))
                {
                    fieldValue = this.backupEndTime;
                    return this.backupEndTimeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 7072501))
                {
                    fieldValue = this.sybDBId;
                    return this.sybDBIdFieldSpecified;
                }
                break;
            // Both IDs in this bucket end in 2; order the tests however you like, since the full
            // values differ.
            case 2:
                if ((fieldId == 633272))
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if ((fieldId == 14995662))
                {
                    fieldValue = this.catalogUpdateFlag;
                    return this.catalogUpdateFlagFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 2050533))
                {
                    fieldValue = this.sybDBName;
                    return this.sybDBNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 9142044))
                {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                // 16332454 % 10 is 4, so this list shares case 4 with appId (9142044).
                if ((fieldId == 16332454))
                {
                    // A null list gives a new empty list and false, even when null was assigned
                    // explicitly and the flag is true. Callers can therefore iterate fieldValue
                    // without a null check.
                    if ((this.sybaseDevices == null))
                    {
                        fieldValue = new List<SybaseSystemDevices>();
                        return false;
                    }
                    else
                    {
                        // Returns the stored list itself, not a copy, so changes made by the
                        // caller alter this object's contents.
                        fieldValue = this.sybaseDevices;
                        return this.sybaseDevicesFieldSpecified;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2438726))
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 1107017))
                {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12831888))
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if ((fieldId == 13970108))
                {
                    // 13970108 % 10 is 8, so this list shares case 8 with instanceId (12831888);
                    // null gets the same empty-list treatment as sybaseDevices.
                    if ((this.sybaseStreams == null))
                    {
                        fieldValue = new List<SybaseStream>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.sybaseStreams;
                        return this.sybaseStreamsFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 2264749))
                {
                    fieldValue = this.backupStartTime;
                    return this.backupStartTimeFieldSpecified;
                }
                break;
            // Case 5 and any negative remainder land here, which ends in false.
            default:
                break;
            }
            // fieldValue keeps whatever the caller passed in when no field matches.
            return false;
        }
        /// <summary>
        /// Same contract as SybaseStream.setFieldValue. Each scalar must arrive boxed as its exact
        /// type, and each list as its own List type.
        /// </summary>
        public override void setFieldValue(
            Int32 fieldId,
            System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0:
                if ((fieldId == 13757990))
                {
                    // Needs a boxed UInt64, which is also what getFieldValue supplies for this
                    // field, so a get-then-set round trip works.
                    this.backupEndTime = ((UInt64)(fieldValue));
                    return;
                }
                break;

            case 1:
                if ((fieldId == 7072501))
                {
                    // Needs a boxed Int32. The same applies to catalogUpdateFlag, appId,
                    // commCellId and instanceId.
                    this.sybDBId = (Int32)(fieldValue);
                    return;
                }
                break;

            case 2:
                if ((fieldId == 633272))
                {
                    this.jobId = ((UInt64)(fieldValue));
                    return;
                }
                if ((fieldId == 14995662))
                {
                    this.catalogUpdateFlag = (Int32)(fieldValue);
                    return;
                }
                break;

            case 3:
                if ((fieldId == 2050533))
                {
                    // A reference cast, so null is accepted and stored, marking sybDBName
                    // specified; a non-string value throws InvalidCastException.
                    this.sybDBName = ((String)(fieldValue));
                    return;
                }
                break;

            case 4:
                if ((fieldId == 9142044))
                {
                    this.appId = (Int32)(fieldValue);
                    return;
                }
                if ((fieldId == 16332454))
                {
                    // The given list is stored by reference. A null fieldValue passes the cast and
                    // stores null, but it still raises the flag.
                    this.sybaseDevices = ((List<SybaseSystemDevices>)(fieldValue));
                    return;
                }
                break;

            case 6:
                if ((fieldId == 2438726))
                {
                    // Needs a boxed UInt32; a boxed int or ulong throws.
                    this.clientId = ((UInt32)(fieldValue));
                    return;
                }
                break;

            case 7:
                if ((fieldId == 1107017))
                {
                    this.commCellId = (Int32)(fieldValue);
                    return;
                }
                break;

            case 8:
                if ((fieldId == 12831888))
                {
                    this.instanceId = (Int32)(fieldValue);
                    return;
                }
                if ((fieldId == 13970108))
                {
                    // The same by-reference store as sybaseDevices, for the SybaseStream list.
                    this.sybaseStreams = ((List<SybaseStream>)(fieldValue));
                    return;
                }
                break;

            case 9:
                if ((fieldId == 2264749))
                {
                    this.backupStartTime = ((UInt64)(fieldValue));
                    return;
                }
                break;

            default:
                break;
            }
            // As in SybaseStream, an unmatched ID changes nothing and raises no error.
            return;

        }
        /// <summary>
        /// For each list field's ID, returns a new default item of that list's element type. Every
        /// scalar ID and every unknown ID gives null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

            case 4:
                if ((fieldId == 16332454))
                {
                    // A new SybaseSystemDevices with no fields set, created on each call; it is
                    // not added to the list.
                    return new SybaseSystemDevices();
                }
                break;

            case 8:
                if ((fieldId == 13970108))
                {
                    // A new SybaseStream whose five flags are all false until its properties are
                    // assigned.
                    return new SybaseStream();
                }
                break;

            default:
                break;
            }
            // Reached by every non-list ID, including valid scalar IDs, so null does not mean the
            // ID is unknown.
            return null;
        }
        /// <summary>
        /// Twelve names, each matching a property name exactly and in case. Anything else, null
        /// included, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "jobId":
                return 633272;
            case "instanceId":
                return 12831888;
            case "clientId":
                return 2438726;
            case "appId":
                return 9142044;
            case "backupEndTime":
                return 13757990;
            case "sybaseStreams":
                return 13970108;
            case "commCellId":
                return 1107017;
            case "sybDBName":
                return 2050533;
            case "catalogUpdateFlag":
                return 14995662;
            case "sybDBId":
                return 7072501;
            case "sybaseDevices":
                return 16332454;
            case "backupStartTime":
                return 2264749;
            }
            // 0 % 10 is 0, so a later lookup with this result enters case 0, fails the 13757990
            // test and comes back false or null.
            return 0;
        }
        /// <summary>
        /// Same shape as SybaseStream.getFieldDef, with a STRPR tag for the string field and LISTPR
        /// for the two lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

            case 0:
                if ((fieldId == 13757990))
                {
                    return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.ULONGPR, 13757990U, false, false);
                }
                break;
            case 1:
                if ((fieldId == 7072501))
                {
                    return new XmlManagedMsg.Fdef("sybDBId", XmlManagedMsg.PrimitiveType.U32PR, 7072501U, false, false);
                }
                break;

            case 2:
                if ((fieldId == 633272))
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONGPR, 633272U, false, false);
                }
                if ((fieldId == 14995662))
                {
                    return new XmlManagedMsg.Fdef("catalogUpdateFlag", XmlManagedMsg.PrimitiveType.U32PR, 14995662U, false, false);
                }
                break;

            case 3:
                if ((fieldId == 2050533))
                {
                    return new XmlManagedMsg.Fdef("sybDBName", XmlManagedMsg.PrimitiveType.STRPR, 2050533U, false, false);
                }
                break;

            case 4:
                if ((fieldId == 9142044))
                {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.U32PR, 9142044U, false, false);
                }
                if ((fieldId == 16332454))
                {
                    // The fourth argument is true only for the two list fields in this class and
                    // false for every scalar.
                    return new XmlManagedMsg.Fdef("sybaseDevices", XmlManagedMsg.PrimitiveType.LISTPR, 16332454U, true, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726))
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U64PR, 2438726U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 1107017))
                {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.U32PR, 1107017U, false, false);
                }
                break;

            case 8:
                if ((fieldId == 12831888))
                {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.U32PR, 12831888U, false, false);
                }
                if ((fieldId == 13970108))
                {
                    return new XmlManagedMsg.Fdef("sybaseStreams", XmlManagedMsg.PrimitiveType.LISTPR, 13970108U, true, false);
                }
                break;

            case 9:
                if ((fieldId == 2264749))
                {
                    return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.ULONGPR, 2264749U, false, false);
                }
                break;

            default:
                break;
            }
            // Null for any ID not listed, including IDs ending in 5.
            return null;
        }
        /// <summary>
        /// A new list on each call, in an order that differs from the property declarations:
        /// backupStartTime comes before the two list fields, which are listed last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONGPR, 633272U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.U32PR, 12831888U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U64PR, 2438726U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.U32PR, 9142044U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.ULONGPR, 13757990U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.U32PR, 1107017U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sybDBName", XmlManagedMsg.PrimitiveType.STRPR, 2050533U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("catalogUpdateFlag", XmlManagedMsg.PrimitiveType.U32PR, 14995662U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sybDBId", XmlManagedMsg.PrimitiveType.U32PR, 7072501U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.ULONGPR, 2264749U, false, false));
            // The entries for the list fields repeat the arguments in getFieldDef, including the
            // true fourth argument.
            allFields.Add(new XmlManagedMsg.Fdef("sybaseStreams", XmlManagedMsg.PrimitiveType.LISTPR, 13970108U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("sybaseDevices", XmlManagedMsg.PrimitiveType.LISTPR, 16332454U, true, false));
            return allFields;
        }
        /// <summary>
        /// Scalar fields answer xmlAttrAttribute. The two list fields answer xmlElementAttribute
        /// and listAttribute instead, matching the attribute kinds declared on their properties.
        /// </summary>
        public override Attribute getFieldAttribute(
            Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 0:
                if ((fieldId == 13757990))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 7072501))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            // Both fields in this bucket are scalars and return the same kinds of attribute
            // objects.
            case 2:
                if ((fieldId == 633272))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14995662))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 3:
                if ((fieldId == 2050533))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 4:
                if ((fieldId == 9142044))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // A list field: asking for xmlAttrAttribute here gives null, because only the
                // element, list and data-member kinds are handled.
                if ((fieldId == 16332454))
                {
                    switch (attributeName)
                    {
                    // The element name and Unqualified form repeat the XmlElement declared on the
                    // sybaseDevices property.
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute("sybaseDevices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // A ListAttribute carrying a type-name string. It is built separately from
                        // the ListAttribute on the property, so edits to one are not reflected in
                        // the other.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseSystemDevices");
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2438726))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 1107017))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 8:
                if ((fieldId == 12831888))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Second ID in bucket 8; instanceId is tested first and returns before this test
                // is reached.
                if ((fieldId == 13970108))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // The element name and form repeat the declaration on the sybaseStreams
                        // property.
                        return new XmlElementAttribute("sybaseStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseStream");
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;

            case 9:
                if ((fieldId == 2264749))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }

                }
                break;
            // IDs ending in 5 or with a negative remainder fall through to null.
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Same as SybaseStream.getClassAttribute apart from the root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // Must stay in step with the XmlRoot attribute on the class, since both describe
                // the same root element.
                return new XmlRootAttribute("Ida_SybaseBackupInfo") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
