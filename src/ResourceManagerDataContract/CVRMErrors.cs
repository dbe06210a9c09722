/*
 * Holds a resource manager error message made of thirteen optional values: stream, job, copy,
 * store and reservation ids, stream counts, an error code, a group name and a nested DatabaseInfo.
 * Each value has a flag that its property setter raises, so a message can tell "set to zero or
 * null" apart from "never set". Besides the attributes read by the .NET XML and data-contract
 * serializers, the class overrides CSMessageBase's accessors so that fields can be read, written
 * and described through numeric field ids. A name can be turned into an id with getNameToFieldId
 * and then used with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Every
 * id-based method first branches on the id's last decimal digit and then matches the exact id, so
 * each id literal must agree across all of them.
 */
namespace ResourceManagerDataContract {
    /// <summary>
    /// These three class attributes are rebuilt as new instances by getClassAttribute, so the root
    /// name, namespace and nullability written here must stay equal to the values constructed
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMErrors", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVRMErrors : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing field for the nested database record. It is the only member of class type, so it
        /// can be null, and it is written as a child element rather than an XML attribute.
        /// </summary>
        private DatabaseInfo dbInfoField;

        /// <summary>
        /// dbInfo is the only member emitted as an unqualified child element, and getFieldAttribute
        /// reproduces this by answering XmlElement with Form set to Unqualified for id 2913868.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            // Any assignment, null included, marks dbInfo as specified. No code in this class
            // lowers the flag again, except a direct write to the public dbInfoFieldSpecified
            // field.
            set {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only, because the setter body is empty and assignments to it are
        /// discarded. The flag changes only through the dbInfo setter or the public field below.
        /// </summary>
        public bool isdbInfoSet {
            get { return dbInfoFieldSpecified; } set {}
        }

        /// <summary>
        /// Public and writable, so a caller can set it to false to mark dbInfo as unset while the
        /// reference stays in dbInfoField. getFieldValue then returns false even for a non-null
        /// dbInfo.
        /// </summary>
        public bool dbInfoFieldSpecified;
        
        /// <summary>
        /// The remaining twelve members repeat the dbInfo pattern: a private backing field, a
        /// property whose setter raises the matching ...FieldSpecified flag, an is...Set property
        /// whose setter does nothing, and a public flag. Unlike dbInfo, all twelve are serialized
        /// as XML attributes.
        /// </summary>
        private int streamIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                // Setting streamId to 0 still counts as specified. A zero id and an absent id
                // therefore differ only in streamIdFieldSpecified, never in the stored value.
                this.streamIdFieldSpecified = true;
            }
        }
        
        public bool isstreamIdSet {
            get { return streamIdFieldSpecified; } set {}
        }

        public bool streamIdFieldSpecified;
        
        /// <summary>
        /// Field id 11233966 ends in 6, so in every id-based switch this member shares bucket 6
        /// with streamNum and copyId.
        /// </summary>
        private int noOfStreamsAvailableField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreamsAvailable {
            get {
                return this.noOfStreamsAvailableField;
            }
            set {
                this.noOfStreamsAvailableField = value;
                this.noOfStreamsAvailableFieldSpecified = true;
            }
        }
        
        public bool isnoOfStreamsAvailableSet {
            get { return noOfStreamsAvailableFieldSpecified; } set {}
        }

        public bool noOfStreamsAvailableFieldSpecified;
        
        /// <summary>
        /// The only string member. Assigning null through the property or through setFieldValue
        /// still marks it specified, and getFieldValue then returns null in fieldValue together
        /// with true.
        /// </summary>
        private string archGroupNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet {
            get { return archGroupNameFieldSpecified; } set {}
        }

        public bool archGroupNameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int with no range check. An explicit 0 is reported as present, while a
        /// never-assigned errorCode also reads 0 but with its flag false.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; } set {}
        }

        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Field id 3126246 ends in 6, the same bucket as noOfStreamsAvailable and copyId, so the
        /// inner switch of bucket 6 must list all three.
        /// </summary>
        private int streamNumField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamNum {
            get {
                return this.streamNumField;
            }
            set {
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }
        
        public bool isstreamNumSet {
            get { return streamNumFieldSpecified; } set {}
        }

        public bool streamNumFieldSpecified;
        
        private int copyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; } set {}
        }

        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit member; getFieldDef and getAllFields declare it as LONG. setFieldValue
        /// unboxes it with (long), so a boxed int passed for this id throws InvalidCastException
        /// instead of widening.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; } set {}
        }

        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Field id 3877352 ends in 2, so it shares bucket 2 with jobId and is its own case under
        /// that branch in every id-based method.
        /// </summary>
        private int SIDBStoreIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreIdSet {
            get { return SIDBStoreIdFieldSpecified; } set {}
        }

        public bool SIDBStoreIdFieldSpecified;
        
        /// <summary>
        /// reservationId is the only field whose id ends in 7, so bucket 7 in each switch holds a
        /// single case.
        /// </summary>
        private int reservationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool isreservationIdSet {
            get { return reservationIdFieldSpecified; } set {}
        }

        public bool reservationIdFieldSpecified;
        
        /// <summary>
        /// Field id 11901603 ends in 3, placing it with streamId and errorCode. Renumbering it
        /// would mean moving its case to another bucket in all four switches.
        /// </summary>
        private int noOfStreamsReservedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreamsReserved {
            get {
                return this.noOfStreamsReservedField;
            }
            set {
                this.noOfStreamsReservedField = value;
                this.noOfStreamsReservedFieldSpecified = true;
            }
        }
        
        public bool isnoOfStreamsReservedSet {
            get { return noOfStreamsReservedFieldSpecified; } set {}
        }

        public bool noOfStreamsReservedFieldSpecified;
        
        private int rcidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcid {
            get {
                return this.rcidField;
            }
            set {
                this.rcidField = value;
                this.rcidFieldSpecified = true;
            }
        }
        
        public bool isrcidSet {
            get { return rcidFieldSpecified; } set {}
        }

        public bool rcidFieldSpecified;
        
        /// <summary>
        /// Field id 13915 is the only id ending in 5, so bucket 5 contains just this member.
        /// </summary>
        private int noOfStreamsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreams {
            get {
                return this.noOfStreamsField;
            }
            set {
                this.noOfStreamsField = value;
                this.noOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoOfStreamsSet {
            get { return noOfStreamsFieldSpecified; } set {}
        }

        public bool noOfStreamsFieldSpecified;
        /// <summary>
        /// Names the message type by class name and namespace, plus a fixed numeric code that is
        /// passed through unchanged and is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVRMErrors", "ResourceManagerDataContract", 520093717); 
        }
        
        /// <summary>
        /// Get the stored value of a field.
        /// </summary>
        /// <param name="fieldId">
        ///      The field id to get the value for.
        /// </param>
        /// <param name="fieldValue">
        ///      [OUT] A place holder to store the data.
        /// </param>
        /// <returns>
        ///     True if the field is known and set, otherwise false.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: fieldId % 10 selects a bucket by the last decimal digit, then
            // the exact id is matched. For example, 633272 % 10 = 2, so case 2 is entered and
            // 633272 selects jobId. Ids ending in 0, 1, 4 or 9 match no bucket, and negative ids
            // give a negative remainder in C#, so both fall through to return false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId
                            fieldValue = this.jobId;
                            // For an unset field the stored default (0L here) is still written to
                            // fieldValue, but the method returns false. Callers must therefore
                            // check the return value, not the output. Value types arrive boxed, so
                            // fieldValue holds a copy.
                            return this.jobIdFieldSpecified;
                        case 3877352:
                            // SIDBStoreId
                            fieldValue = this.SIDBStoreId;
                            return this.SIDBStoreIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12548283:
                            // streamId
                            fieldValue = this.streamId;
                            return this.streamIdFieldSpecified;
                        case 10268693:
                            // errorCode
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 11901603:
                            // noOfStreamsReserved
                            fieldValue = this.noOfStreamsReserved;
                            return this.noOfStreamsReservedFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13915:
                            // noOfStreams
                            fieldValue = this.noOfStreams;
                            return this.noOfStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11233966:
                            // noOfStreamsAvailable
                            fieldValue = this.noOfStreamsAvailable;
                            return this.noOfStreamsAvailableFieldSpecified;
                        case 3126246:
                            // streamNum
                            fieldValue = this.streamNum;
                            return this.streamNumFieldSpecified;
                        case 4239216:
                            // copyId
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9669127:
                            // reservationId
                            fieldValue = this.reservationId;
                            return this.reservationIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // A null dbInfo returns false even when dbInfoFieldSpecified is true after
                        // an explicit null assignment. The fresh DatabaseInfo handed back is not
                        // stored in dbInfoField, so edits to it reach this message only if it is
                        // passed back through setFieldValue.
                        case 2913868:
                            // dbInfo
                            if( this.dbInfo == null )
                            {
                                // For message builder
                                fieldValue = new DatabaseInfo();
                                return false;
                            }
                            else
                            {
                                // When dbInfo is non-null, the same DatabaseInfo reference is
                                // returned, so changes made through fieldValue alter this message
                                // directly.
                                fieldValue = this.dbInfo;
                                return this.dbInfoFieldSpecified;
                            }
                        case 1236468:
                            // archGroupName
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        case 3494668:
                            // rcid
                            fieldValue = this.rcid;
                            return this.rcidFieldSpecified;
                    }
                    break;
            }
            // Reached for an id whose bucket exists but whose exact value is not listed. For
            // example, 13 % 10 = 3 and there is no case 13. fieldValue is left untouched here, so
            // callers must not read it after a false return.
            return false;
        }
        
        /// <summary>
        /// Set the value of a field.
        /// Unknown field ids are ignored.
        /// </summary>
        /// <param name="fieldId">
        ///      The field id to set the value for.
        /// </param>
        /// <param name="fieldValue">
        ///      [IN] The data to be stored.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each branch assigns through the
            // property, so a successful set also raises the matching ...FieldSpecified flag. An
            // unknown id changes neither values nor flags.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId
                            this.jobId = (long)fieldValue;
                            break;
                        case 3877352:
                            // SIDBStoreId
                            this.SIDBStoreId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12548283:
                            // streamId
                            this.streamId = (int)fieldValue;
                            break;
                        case 10268693:
                            // errorCode
                            this.errorCode = (int)fieldValue;
                            break;
                        case 11901603:
                            // noOfStreamsReserved
                            this.noOfStreamsReserved = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13915:
                            // noOfStreams
                            this.noOfStreams = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11233966:
                            // noOfStreamsAvailable
                            this.noOfStreamsAvailable = (int)fieldValue;
                            break;
                        case 3126246:
                            // streamNum
                            this.streamNum = (int)fieldValue;
                            break;
                        case 4239216:
                            // copyId
                            this.copyId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9669127:
                            // reservationId
                            this.reservationId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2913868:
                            // dbInfo
                            this.dbInfo = (DatabaseInfo)fieldValue;
                            break;
                        case 1236468:
                            // archGroupName
                            this.archGroupName = (string)fieldValue;
                            break;
                        case 3494668:
                            // rcid
                            this.rcid = (int)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Return a new instance for the field.
        /// </summary>
        /// <param name="fieldId">
        ///      The field id to get the reference of the instance.
        /// </param>
        /// <returns>
        ///     Always null for this class.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, including dbInfo's, yields null. In this class
            // a fresh DatabaseInfo is produced only by getFieldValue's null branch.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Return the field id based on the name.
        /// </summary>
        /// <param name="fieldName">
        ///      Name of the field
        /// </param>
        /// <returns>
        ///     The field id for the field, or 0 if the name is unknown.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and a null name goes to default. For example,
            // "jobId" returns 633272 while "JobId" returns 0. The names match the property names,
            // and the ids must match the literals used in every other switch.
            switch (fieldName)
            {
                case "dbInfo":
                    return 2913868;
                case "streamId":
                    return 12548283;
                case "noOfStreamsAvailable":
                    return 11233966;
                case "archGroupName":
                    return 1236468;
                case "errorCode":
                    return 10268693;
                case "streamNum":
                    return 3126246;
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "SIDBStoreId":
                    return 3877352;
                case "reservationId":
                    return 9669127;
                case "noOfStreamsReserved":
                    return 11901603;
                case "rcid":
                    return 3494668;
                case "noOfStreams":
                    return 13915;
                // 0 % 10 = 0 has no bucket, so passing 0 on makes getFieldValue return false,
                // setFieldValue do nothing, and getFieldDef and getFieldAttribute return null.
                default: return 0;
            }
        }

        /// <summary>
        /// Return the information about the field based on the field id.
        /// </summary>
        /// <param name="fieldId">
        ///      The field id to get the information for.
        /// </param>
        /// <returns>
        ///     field information such as fieldname, file type, field id and so on.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the field name, its wire type and the same id. dbInfo is the only
            // CLASS entry, archGroupName the only STRING and jobId the only LONG; the rest are
            // INT. A new Fdef is built on every call.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                        case 3877352:
                            // SIDBStoreId
                            return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT, 3877352, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12548283:
                            // streamId
                            return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.INT, 12548283, false, false);
                        case 10268693:
                            // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                        case 11901603:
                            // noOfStreamsReserved
                            return new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.INT, 11901603, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13915:
                            // noOfStreams
                            return new XmlManagedMsg.Fdef("noOfStreams", XmlManagedMsg.PrimitiveType.INT, 13915, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11233966:
                            // noOfStreamsAvailable
                            return new XmlManagedMsg.Fdef("noOfStreamsAvailable", XmlManagedMsg.PrimitiveType.INT, 11233966, false, false);
                        case 3126246:
                            // streamNum
                            return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.INT, 3126246, false, false);
                        case 4239216:
                            // copyId
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9669127:
                            // reservationId
                            return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.INT, 9669127, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2913868:
                            // dbInfo
                            return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.CLASS, 2913868, false, false);
                        case 1236468:
                            // archGroupName
                            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false);
                        case 3494668:
                            // rcid
                            return new XmlManagedMsg.Fdef("rcid", XmlManagedMsg.PrimitiveType.INT, 3494668, false, false);
                    }
                    break;
            }
            // Returned for an unknown or unmatched id, so callers must handle a missing definition
            // rather than assume every id resolves.
            return null;
        }

        /// <summary>
        /// Return the field definition for all the fields in the class
        /// </summary>
        /// <returns>
        ///     A list of field definition 
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, holding all thirteen definitions with the same
            // values getFieldDef returns per id. The order differs from the property declarations,
            // with dbInfo last, and code that walks this list sees that order. A new field must be
            // added here as well as to every switch.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.INT, 12548283, false, false),
                new XmlManagedMsg.Fdef("noOfStreamsAvailable", XmlManagedMsg.PrimitiveType.INT, 11233966, false, false),
                new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.INT, 3126246, false, false),
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
                new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT, 3877352, false, false),
                new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.INT, 9669127, false, false),
                new XmlManagedMsg.Fdef("noOfStreamsReserved", XmlManagedMsg.PrimitiveType.INT, 11901603, false, false),
                new XmlManagedMsg.Fdef("rcid", XmlManagedMsg.PrimitiveType.INT, 3494668, false, false),
                new XmlManagedMsg.Fdef("noOfStreams", XmlManagedMsg.PrimitiveType.INT, 13915, false, false),
                new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.CLASS, 2913868, false, false)
};
        }

        /// <summary>
        /// Returns the field attributes for the specified attribute name
        /// </summary>
        /// <param name="fieldId">
        ///      The field Id
        /// </param>
        /// <param name="attributeName">
        ///      Attribute to look for
        /// </param>
        /// <returns>
        ///     Attribute in the format System.Attribute so that the caller
        ///     can cast to the appropriate attribute
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property. The twelve attribute members answer
            // XmlAttribute, dbInfo answers XmlElement, and every field answers IMWSDataMember in
            // the place of the DataMemberAttribute on the property. Any other attribute name, or
            // an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId
                            switch (attributeName)
                            {
                                // Asking for XmlElement on jobId reaches default and returns null,
                                // because this member is written only as an XML attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        case 3877352:
                            // SIDBStoreId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12548283:
                            // streamId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        // Same answers as every other attribute-typed member; only the case label
                        // and the id differ.
                        case 10268693:
                            // errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        case 11901603:
                            // noOfStreamsReserved
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13915:
                            // noOfStreams
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11233966:
                            // noOfStreamsAvailable
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        case 3126246:
                            // streamNum
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        case 4239216:
                            // copyId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9669127:
                            // reservationId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2913868:
                            // dbInfo
                            switch (attributeName)
                            {
                                // Only dbInfo answers XmlElement, and asking it for XmlAttribute
                                // returns null, matching the XmlElementAttribute on its property.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // A new attribute object is built on each call, so setting
                                        // Form on it cannot affect other lookups or the attribute
                                        // on the property.
                                        System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        case 1236468:
                            // archGroupName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        case 3494668:
                            // rcid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the class attributes for the specified attribute name
        /// </summary>
        /// <param name="attributeName">
        ///      Attribute to look for
        /// </param>
        /// <returns>
        ///     Attribute in the format System.Attribute so that the caller
        ///     can cast to the appropriate attribute
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. DataContractAttribute on the class
            // is answered as IMWSDataContract, and any attribute name not listed returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialization:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, namespace and nullability must equal the XmlRootAttribute on
                    // the class declaration, or the two descriptions of the same message would
                    // disagree.
                    System.Xml.Serialization.XmlRootAttribute x =  new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMErrors");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                default:
                        return null;
            }
        }
    }
}
