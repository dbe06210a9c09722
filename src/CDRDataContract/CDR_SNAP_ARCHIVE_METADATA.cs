/*
 * Defines a serializable metadata record holding client names and ids, flags, a version, a
 * creation time, a job id, a reserved string and two lists of nested records. Each value sits in a
 * private field beside a public flag that its property setter turns on, so callers can tell a
 * never-assigned value from one set to its default. The class also implements the CSMessageBase
 * field protocol. getNameToFieldId turns a name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id, first
 * by its last decimal digit and then by exact match. For the two list fields, getElementInstance
 * supplies new items and getFieldValue never hands back null.
 */
namespace CDRDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAP_ARCHIVE_METADATA", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CDR_SNAP_ARCHIVE_METADATA : CSMessageBase
    {        
        private string SourceClientNameField;
        /// <summary>
        /// The same pattern holds for every field below: a public bool beside each private value,
        /// set only by that value's property setter and never cleared within this class.
        /// </summary>
        public bool SourceClientNameFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty list instead of handing out that
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CDR_SNAPSHOT_INFO> SnapshotRecordsField;
        public bool SnapshotRecordsFieldSpecified;
        /// <summary>
        /// Stored as an unsigned 64-bit number and reported as PDT_NUMBER, like the other ulong
        /// fields.
        /// </summary>
        private ulong FlagsField;
        public bool FlagsFieldSpecified;
        /// <summary>
        /// CommCellId, SnapClientId, Version, RepSetId, CreationTime and SrcClientid are all ulong
        /// and pass through the same boxed-ulong path in getFieldValue and setFieldValue.
        /// </summary>
        private ulong CommCellIdField;
        public bool CommCellIdFieldSpecified;
        private string DestinationClientNameField;
        public bool DestinationClientNameFieldSpecified;
        private ulong SnapClientIdField;
        public bool SnapClientIdFieldSpecified;
        private ulong VersionField;
        public bool VersionFieldSpecified;
        private ulong RepSetIdField;
        public bool RepSetIdFieldSpecified;
        /// <summary>
        /// The second list field, handled the same way as SnapshotRecords in every id-based method.
        /// </summary>
        private System.Collections.Generic.List<CDR_PAIR_PATH_INFO> PairPathRecordField;
        public bool PairPathRecordFieldSpecified;
        private ulong CreationTimeField;
        public bool CreationTimeFieldSpecified;
        private ulong SrcClientidField;
        public bool SrcClientidFieldSpecified;
        /// <summary>
        /// The only signed field, a long, which getFieldDef and getAllFields report as
        /// PDT_SUBNUMBER rather than PDT_NUMBER.
        /// </summary>
        private long JobIdField;
        public bool JobIdFieldSpecified;
        /// <summary>
        /// An ordinary string attribute with PDT_STRING type, handled like the client names.
        /// </summary>
        private string ReservedField;
        public bool ReservedFieldSpecified;
        /// <summary>
        /// Assigning even null marks the name as set, so isSourceClientNameSet then returns true
        /// while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SourceClientName {
            get {
                return this.SourceClientNameField;
            }
            set {
                this.SourceClientNameField = value;
                this.SourceClientNameFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isSourceClientNameSet
        {
            get { return (this.SourceClientNameFieldSpecified); }
            // The setter discards its value; the flag changes only through the SourceClientName
            // setter or the public field.
            set { }
        }

        /// <summary>
        /// Serialized as repeated unqualified SnapshotRecords elements rather than as an attribute;
        /// ListAttribute names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SnapshotRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRDataContract.CDR_SNAPSHOT_INFO")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CDR_SNAPSHOT_INFO> SnapshotRecords {
            get {
                return this.SnapshotRecordsField;
            }
            // Stores the caller's list reference and marks it set; items added to that same list
            // later need no further call, since the getter returns the stored reference.
            set {
                this.SnapshotRecordsField = value;
                this.SnapshotRecordsFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isSnapshotRecordsSet
        {
            get { return (this.SnapshotRecordsFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Zero is a legitimate stored value, so consult FlagsFieldSpecified or isFlagsSet, not the
        /// number, to learn whether Flags was provided.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isFlagsSet
        {
            get { return (this.FlagsFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isCommCellIdSet
        {
            get { return (this.CommCellIdFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Its id ends in 0, so id lookups test it in the same bucket as the two lists and
        /// RepSetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DestinationClientName {
            get {
                return this.DestinationClientNameField;
            }
            set {
                this.DestinationClientNameField = value;
                this.DestinationClientNameFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isDestinationClientNameSet
        {
            get { return (this.DestinationClientNameFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong SnapClientId {
            get {
                return this.SnapClientIdField;
            }
            set {
                this.SnapClientIdField = value;
                this.SnapClientIdFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isSnapClientIdSet
        {
            get { return (this.SnapClientIdFieldSpecified); }
            set { }
        }

        /// <summary>
        /// A plain ulong; nothing in this class compares or validates versions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isVersionSet
        {
            get { return (this.VersionFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong RepSetId {
            get {
                return this.RepSetIdField;
            }
            set {
                this.RepSetIdField = value;
                this.RepSetIdFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isRepSetIdSet
        {
            get { return (this.RepSetIdFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Serialized like SnapshotRecords, as repeated PairPathRecord elements whose item type is
        /// CDR_PAIR_PATH_INFO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PairPathRecord", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRDataContract.CDR_PAIR_PATH_INFO")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CDR_PAIR_PATH_INFO> PairPathRecord {
            get {
                return this.PairPathRecordField;
            }
            set {
                this.PairPathRecordField = value;
                this.PairPathRecordFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isPairPathRecordSet
        {
            get { return (this.PairPathRecordFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Kept as a raw ulong; no time conversion happens anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isCreationTimeSet
        {
            get { return (this.CreationTimeFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Spelled SrcClientid with a lowercase d; getNameToFieldId matches only that exact
        /// spelling, so asking for SrcClientId returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong SrcClientid {
            get {
                return this.SrcClientidField;
            }
            set {
                this.SrcClientidField = value;
                this.SrcClientidFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isSrcClientidSet
        {
            get { return (this.SrcClientidFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Negative values are representable here, unlike in the ulong ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isJobIdSet
        {
            get { return (this.JobIdFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Stored and serialized like any other string attribute; nothing here reads or restricts
        /// its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Reserved {
            get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }
        //field is set or not?
        public bool isReservedSet
        {
            get { return (this.ReservedFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Returns class metadata, the message name, namespace and a numeric class id, built as a
        /// new object on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CDR_SNAP_ARCHIVE_METADATA", "CDRDataContract", 184549392U);
        }


        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its set flag. Ids are
        /// bucketed by last decimal digit, then compared exactly: 5505644 % 10 is 4, so the case 4
        /// branch tests Version, then CreationTime, then SrcClientid. Digits 1, 5, 6 and 7 hold no
        /// fields and fall to default. On an unknown id it returns false and fieldValue keeps the
        /// caller's value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Four fields have ids ending in 0: the two lists, DestinationClientName and
                // RepSetId.
                case 0:
                    if ((fieldId == 13915070U))
                    {
                        // A null list is reported as a new empty list with false, even when its
                        // flag is true because null was assigned, so callers can iterate
                        // fieldValue without a null check.
                        if ((this.SnapshotRecords == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CDR_SNAPSHOT_INFO>();
                            return false;
                        }
                        // Hands out the stored list itself, so changes made through fieldValue
                        // alter this message.
                        fieldValue = this.SnapshotRecords;
                        return this.SnapshotRecordsFieldSpecified;
                    }
                    if ((fieldId == 11090820U))
                    {
                        fieldValue = this.DestinationClientName;
                        return this.DestinationClientNameFieldSpecified;
                    }
                    if ((fieldId == 14011040U))
                    {
                        fieldValue = this.RepSetId;
                        return this.RepSetIdFieldSpecified;
                    }
                    if ((fieldId == 12980080U))
                    {
                        if ((this.PairPathRecord == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CDR_PAIR_PATH_INFO>();
                            return false;
                        }
                        fieldValue = this.PairPathRecord;
                        return this.PairPathRecordFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 10581072U))
                    {
                        fieldValue = this.SnapClientId;
                        return this.SnapClientIdFieldSpecified;
                    }
                    if ((fieldId == 4635032U))
                    {
                        // JobId boxes as a long, unlike the ulong numbers, so a reader must unbox
                        // it with that exact type.
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9856913U))
                    {
                        fieldValue = this.SourceClientName;
                        return this.SourceClientNameFieldSpecified;
                    }
                    if ((fieldId == 14860393U))
                    {
                        fieldValue = this.CommCellId;
                        return this.CommCellIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2995384U))
                    {
                        fieldValue = this.Version;
                        return this.VersionFieldSpecified;
                    }
                    if ((fieldId == 5505644U))
                    {
                        fieldValue = this.CreationTime;
                        return this.CreationTimeFieldSpecified;
                    }
                    if ((fieldId == 5300234U))
                    {
                        fieldValue = this.SrcClientid;
                        return this.SrcClientidFieldSpecified;
                    }
                    return false;
                // Digits 8 and 9 each hold a single field, Reserved and Flags.
                case 8:
                    if ((fieldId == 16248648U))
                    {
                        fieldValue = this.Reserved;
                        return this.ReservedFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 851559U))
                    {
                        fieldValue = this.Flags;
                        return this.FlagsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a boxed value through the matching property, which also sets its flag; unknown
        /// ids do nothing. Unboxing must match exactly: a number field accepts only a boxed ulong
        /// and JobId only a boxed long, otherwise InvalidCastException is thrown. A list field
        /// accepts null, which marks it set while leaving it null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 13915070U))
                    {
                        // Keeps the caller's list by reference, so later changes to that list show
                        // up in this message.
                        this.SnapshotRecords = ((System.Collections.Generic.List<CDR_SNAPSHOT_INFO>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11090820U))
                    {
                        this.DestinationClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14011040U))
                    {
                        this.RepSetId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12980080U))
                    {
                        this.PairPathRecord = ((System.Collections.Generic.List<CDR_PAIR_PATH_INFO>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 10581072U))
                    {
                        this.SnapClientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4635032U))
                    {
                        this.JobId = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 9856913U))
                    {
                        this.SourceClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14860393U))
                    {
                        this.CommCellId = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 2995384U))
                    {
                        this.Version = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5505644U))
                    {
                        this.CreationTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5300234U))
                    {
                        this.SrcClientid = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 16248648U))
                    {
                        this.Reserved = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 851559U))
                    {
                        // Takes the value as a whole ulong; no bits are interpreted or masked in
                        // this class.
                        this.Flags = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

  
        /// <summary>
        /// Returns a new item of a list field's element type. Only ids 13915070 and 12980080, both
        /// ending in 0, produce an object; every scalar or unknown id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13915070U))
                    {
                        // Each call creates a separate object, so two list entries never share one
                        // instance from here.
                        return new CDR_SNAPSHOT_INFO();
                    }
                    if ((fieldId == 12980080U))
                    {
                        return new CDR_PAIR_PATH_INFO();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; the trailing comments
        /// give each field's kind. Unknown names return 0, which falls in the digit-0 bucket of the
        /// id switches but equals none of its four ids, so those methods return false, null or
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SourceClientName":
                    return 9856913;   // String
                case "SnapshotRecords":
                    return 13915070;   // Message
                case "Flags":
                    return 851559;   // Number
                case "CommCellId":
                    return 14860393;   // Number
                case "DestinationClientName":
                    return 11090820;   // String
                case "SnapClientId":
                    return 10581072;   // Number
                case "Version":
                    return 2995384;   // Number
                case "RepSetId":
                    return 14011040;   // Number
                case "PairPathRecord":
                    return 12980080;   // Message
                case "CreationTime":
                    return 5505644;   // Number
                case "SrcClientid":
                    return 5300234;   // Number
                case "JobId":
                    return 4635032;   // Number
                case "Reserved":
                    return 16248648;   // String
                default:
                    return 0;
            }
        }

   
        /// <summary>
        /// Returns a new Fdef for a known id, or null. The fourth argument is true only for the two
        /// list fields, which are also the only PDT_MESSAGE fields, and JobId is the only
        /// PDT_SUBNUMBER.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13915070U))
                    {
                        return new XmlManagedMsg.Fdef("SnapshotRecords", XmlManagedMsg.PrimitiveType.PDT_MESSAGE, 13915070U, true, false);
                    }
                    if ((fieldId == 11090820U))
                    {
                        return new XmlManagedMsg.Fdef("DestinationClientName", XmlManagedMsg.PrimitiveType.PDT_STRING, 11090820U, false, false);
                    }
                    if ((fieldId == 14011040U))
                    {
                    	return new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 14011040U, false, false);
                    }
                    if ((fieldId == 12980080U))
                    {
                        return new XmlManagedMsg.Fdef("PairPathRecord", XmlManagedMsg.PrimitiveType.PDT_MESSAGE, 12980080U, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10581072U))
                    {
                        return new XmlManagedMsg.Fdef("SnapClientId", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 10581072U, false, false);
                    }
                    if ((fieldId == 4635032U))
                    {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.PDT_SUBNUMBER, 4635032U, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9856913U))
                    {
                        return new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.PDT_STRING, 9856913U, false, false);
                    }
                    if ((fieldId == 14860393U))
                    {
                        return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 14860393U, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2995384U))
                    {
                        return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 2995384U, false, false);
                    }
                    if ((fieldId == 5505644U))
                    {
                        return new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 5505644U, false, false);
                    }
                    if ((fieldId == 5300234U))
                    {
                        return new XmlManagedMsg.Fdef("SrcClientid", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 5300234U, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 16248648U))
                    {
                        return new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.PDT_STRING, 16248648U, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 851559U))
                    {
                        return new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 851559U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the same thirteen definitions as getFieldDef, with the eleven scalar fields first
        /// and the two list fields last, an order that differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.PDT_STRING, 9856913U, false, false),
                new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 851559U, false, false),
                new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 14860393U, false, false),
                new XmlManagedMsg.Fdef("DestinationClientName", XmlManagedMsg.PrimitiveType.PDT_STRING, 11090820U, false, false),
                new XmlManagedMsg.Fdef("SnapClientId", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 10581072U, false, false),
                new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 2995384U, false, false),
                new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 14011040U, false, false),
                new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 5505644U, false, false),
                new XmlManagedMsg.Fdef("SrcClientid", XmlManagedMsg.PrimitiveType.PDT_NUMBER, 5300234U, false, false),
                new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.PDT_SUBNUMBER, 4635032U, false, false),
                new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.PDT_STRING, 16248648U, false, false),
                new XmlManagedMsg.Fdef("SnapshotRecords", XmlManagedMsg.PrimitiveType.PDT_MESSAGE, 13915070U, true, false),
                new XmlManagedMsg.Fdef("PairPathRecord", XmlManagedMsg.PrimitiveType.PDT_MESSAGE, 12980080U, true, false),
            };
        }
        /// <summary>
        /// Rebuilds the attributes of the property with the given id as new objects. Scalar fields
        /// answer XmlAttributeAttribute and DataMember; list fields answer XmlElementAttribute,
        /// ListAttribute and DataMember. Any other attribute kind returns null inside that field's
        /// branch, and an unknown id breaks out of the switch to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13915070U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name and unqualified form repeat the XmlElementAttribute
                                // on the SnapshotRecords property.
                                return new System.Xml.Serialization.XmlElementAttribute("SnapshotRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CDRMsg.CDR_SNAPSHOT_INFO");
                            // DataMember is answered with IMWSDataMember from XmlManagedMsg, not
                            // the runtime attribute placed on the property.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11090820U))
                    {
                         switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14011040U))
                    {
                         switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    if ((fieldId == 12980080U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("PairPathRecord") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CDRMsg.CDR_PAIR_PATH_INFO");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 0 but is none of the four known ids; control
                    // falls to the shared null return.
                    break;
                case 2:
                    if ((fieldId == 10581072U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4635032U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break; 
                case 3:
                    if ((fieldId == 9856913U))
                    {
                         switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    if ((fieldId == 14860393U))
                    {
                         switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 4:
                    if ((fieldId == 2995384U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5505644U))
                    {
                         switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    if ((fieldId == 5300234U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 8:
                    if ((fieldId == 16248648U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 9:
                    if ((fieldId == 851559U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                                      
            }
            // This final null also covers ids whose last digit is 1, 5, 6 or 7, since the switch
            // has no branch or default for them.
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, repeating the root name, empty namespace and
        /// IsNullable false given on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAP_ARCHIVE_METADATA") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
