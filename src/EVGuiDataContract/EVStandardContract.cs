/*
 * Defines two request/response message types for a messaging layer built on CSMessageBase. Each
 * type can be serialized as XML or as a data contract, or reached field by field through numeric
 * ids. Every value sits in a private backing field next to a public presence flag, and the
 * property setter raises that flag. A generic caller maps a property name to an id with
 * getNameToFieldId, then calls getFieldValue, setFieldValue, getFieldDef or getFieldAttribute with
 * that id. Each of those methods first narrows the id by its last decimal digit and then compares
 * it exactly, so the same id literals must agree across all of them.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message with fourteen optional values. The XML root is EVGui_GetIndexFileListReq in
    /// the empty namespace. Scalar values travel as XML attributes and complex values as
    /// unqualified child elements. The getFieldValue result tells a receiver whether the sender
    /// assigned a value or left the default.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetIndexFileListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetIndexFileListReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for flags. Its id 13627015 ends in 5, so every id-based method looks for
        /// it in the case 5 bucket, together with filters and subClientDetails.
        /// </summary>
        private ulong flagsField;
        
        /// <summary>
        /// Presence flags are public fields that start false. The matching property setter is the
        /// only code here that sets one to true, and nothing in this class sets one back to false,
        /// so clearing a value means writing false to this field directly.
        /// </summary>
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts at 10000 while its flag stays false. Until someone assigns pageSize,
        /// getFieldValue hands back 10000 but returns false, so an explicit 10000 can still be told
        /// apart from the default.
        /// </summary>
        private uint pageSizeField = 10000;

        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new FileFilters and
        /// returns false, whatever the flag says.
        /// </summary>
        private FileFilters filtersField;

        public bool filtersFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subClientDetailsField;
        
        public bool subClientDetailsFieldSpecified;
        
        private databrowseDataContract.BrowseRequest browseOptionsField;

        public bool browseOptionsFieldSpecified;

        /// <summary>
        /// Signed, unlike the other numbers in this message, and the only field described as
        /// TYPE_INT. An unset jobId reads as 0.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// A null string here is not replaced: getFieldValue returns null together with
        /// outputPathFieldSpecified, unlike the complex-typed fields.
        /// </summary>
        private string outputPathField;

        public bool outputPathFieldSpecified;
        
        /// <summary>
        /// Starts at 1 and follows the same default-versus-explicit rule as pageSizeField.
        /// </summary>
        private uint pageNoField = 1;

        public bool pageNoFieldSpecified;

        /// <summary>
        /// The time bounds are kept as raw strings and reported as TYPE_STRING. Nothing in this
        /// class parses or compares startTime and endTime.
        /// </summary>
        private string startTimeField;

        public bool startTimeFieldSpecified;

        private string endTimeField;

        public bool endTimeFieldSpecified;
        
        private bool saveInDatabaseField;
        
        public bool saveInDatabaseFieldSpecified;
        
        /// <summary>
        /// The only enum-typed value. Its descriptor is the only one in this message built with
        /// true as the last Fdef argument.
        /// </summary>
        private OutputFormat outputFormatField;

        public bool outputFormatFieldSpecified;

        /// <summary>
        /// Although the XML carries it as an element and its descriptor says TYPE_CDEF,
        /// getFieldValue treats it like the other complex fields, replacing null with a new
        /// FileType.
        /// </summary>
        private FileType fileTypeField;

        public bool fileTypeFieldSpecified;

        /// <summary>
        /// Any assignment marks the value present, even 0 or the value already stored. A serializer
        /// that writes through this setter therefore leaves the flag raised for every member it
        /// fills in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the presence flag. The setter body is empty, so assigning isflagsSet
        /// is silently ignored and changes nothing.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute and carried by id 3790640, whose last digit puts it in the
        /// case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of pageSizeFieldSpecified; writes are discarded.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises filtersFieldSpecified. getFieldValue still reports false for
        /// it, because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FileFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the raw flag, so it can be true while filters is null, which getFieldValue
        /// would report as not set.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex value written as an unqualified element. The null replacement and flag rules are
        /// the same as for filters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClientDetails {
            get {
                return this.subClientDetailsField;
            }
            set {
                this.subClientDetailsField = value;
                this.subClientDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; clear subClientDetailsFieldSpecified directly to mark the value
        /// absent.
        /// </summary>
        public bool issubClientDetailsSet {
            get {
                return this.subClientDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 15001780 shares the case 0 bucket with pageSize, outputPath and outputFormat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public databrowseDataContract.BrowseRequest browseOptions {
            get {
                return this.browseOptionsField;
            }
            set {
                this.browseOptionsField = value;
                this.browseOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag only changes through browseOptions or by direct assignment.
        /// </summary>
        public bool isbrowseOptionsSet {
            get {
                return this.browseOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 32-bit attribute. setFieldValue expects a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 15937921 is the only one in this message ending in 1, so case 1 holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-serialized path string. No validation or normalization is done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string outputPath {
            get {
                return this.outputPathField;
            }
            set {
                this.outputPathField = value;
                this.outputPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool isoutputPathSet {
            get {
                return this.outputPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute carried by id 10880176, the only id in the case 6 bucket of this message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool ispageNoSet {
            get {
                return this.pageNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored exactly as given. A null assignment still marks the value present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3369544 is alone in the case 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flag is what separates an explicit false from an unset value, since both read as
        /// false. Id 4207389 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool saveInDatabase {
            get {
                return this.saveInDatabaseField;
            }
            set {
                this.saveInDatabaseField = value;
                this.saveInDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool issaveInDatabaseSet {
            get {
                return this.saveInDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-serialized enum. setFieldValue unboxes it as OutputFormat.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OutputFormat outputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
                this.outputFormatFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool isoutputFormatSet {
            get {
                return this.outputFormatFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-serialized, so getFieldAttribute answers XmlElement for it rather than
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FileType fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. It carries the type name and the namespace name,
        /// not the XML root name, plus a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIndexFileListReq", "EVGuiDataContract", 229669160);
        }

        /// <summary>
        /// Looks a value up by id and returns whether it counts as set. For example, 3790640 % 10
        /// is 0, so case 0 runs, the first comparison matches, and fieldValue gets pageSize while
        /// the result is pageSizeFieldSpecified. An id that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a negative remainder, which matches no case, so such ids
            // end at the final return false.
            switch (fieldId % 10)
            {
                    case 0:
                    if (3790640 == fieldId) {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }

                    if (15001780 == fieldId) {
                        // For a null complex value the caller gets a new empty instance instead of
                        // null, and the result is false even when the presence flag is true.
                        if (null == browseOptions) {
                            fieldValue = new databrowseDataContract.BrowseRequest();
                            return false;
                        }

                        fieldValue = browseOptions;
                        return browseOptionsFieldSpecified;
                    }

                    // Strings are passed through even when null; only the flag decides the result.
                    if (1083590 == fieldId) {
                        fieldValue = outputPath;
                        return outputPathFieldSpecified;
                    }

                    if (12941400 == fieldId) {
                        fieldValue = outputFormat;
                        return outputFormatFieldSpecified;
                    }

                    break;

                    case 1:
                    // The same null-to-new-instance rule as browseOptions, using a new
                    // MediaAgentEntity.
                    if (15937921 == fieldId) {
                        if (null == mediaAgent) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }

                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }

                    break;

                    case 2:
                    // The boxed int is returned as is; an unset jobId yields 0 and false.
                    if (633272 == fieldId) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    // Like the other complex fields, a null fileType becomes a new FileType and
                    // the call reports false.
                    if (2677462 == fieldId) {
                        if (null == fileType) {
                            fieldValue = new FileType();
                            return false;
                        }

                        fieldValue = fileType;
                        return fileTypeFieldSpecified;
                    }

                    break;

                    case 3:
                    if (1411663 == fieldId) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }

                    break;

                    case 4:
                    if (3369544 == fieldId) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }

                    break;

                    // Three ids end in 5: 13627015, 1090555 and 3827095. Each is tested in turn
                    // until one matches.
                    case 5:
                    if (13627015 == fieldId) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }

                    if (1090555 == fieldId) {
                        if (null == filters) {
                            fieldValue = new FileFilters();
                            return false;
                        }

                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }

                    if (3827095 == fieldId) {
                        if (null == subClientDetails) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }

                        fieldValue = subClientDetails;
                        return subClientDetailsFieldSpecified;
                    }

                    break;

                    // pageNo is returned with its default of 1 when unset, along with a false
                    // flag.
                    case 6:
                    if (10880176 == fieldId) {
                        fieldValue = pageNo;
                        return pageNoFieldSpecified;
                    }

                    break;

                    // No id here ends in 7 or 8, so those remainders skip every case.
                    case 9:
                    if (4207389 == fieldId) {
                        fieldValue = saveInDatabase;
                        return saveInDatabaseFieldSpecified;
                    }

                    break;
            }
            // Reached for unknown ids, for 0 as returned by getNameToFieldId on an unknown name,
            // and for negative ids.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful store also raises the
        /// matching presence flag. Each branch unboxes or casts fieldValue to the exact declared
        /// type. A boxed value of another type throws InvalidCastException, and null for a
        /// value-typed field throws NullReferenceException. Unknown ids return without doing
        /// anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 0:
                    if (3790640 == fieldId) {
                        // Needs a boxed uint: a boxed int 5 throws here even though 5 fits in a
                        // uint.
                        pageSize = (uint)fieldValue;
                        return;
                    }

                    if (15001780 == fieldId) {
                        // A reference cast, so null is accepted and still marks browseOptions as
                        // present.
                        browseOptions = (databrowseDataContract.BrowseRequest)fieldValue;
                        return;
                    }

                    if (1083590 == fieldId) {
                        // Null is accepted and stored, and outputPathFieldSpecified becomes true.
                        outputPath = (string)fieldValue;
                        return;
                    }

                    if (12941400 == fieldId) {
                        // Unboxes to OutputFormat; a null argument throws.
                        outputFormat = (OutputFormat)fieldValue;
                        return;
                    }

                    break;

                    case 1:
                    if (15937921 == fieldId) {
                        // Null is accepted; afterwards getFieldValue reports a new
                        // MediaAgentEntity and false.
                        mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                        return;
                    }

                    break;

                    case 2:
                    if (633272 == fieldId) {
                        // Needs a boxed int; a boxed long or uint throws.
                        jobId = (int)fieldValue;
                        return;
                    }

                    if (2677462 == fieldId) {
                        // Goes through the fileType setter, so the flag is raised even for null.
                        fileType = (FileType)fieldValue;
                        return;
                    }

                    break;

                    case 3:
                    if (1411663 == fieldId) {
                        startTime = (string)fieldValue;
                        return;
                    }

                    break;

                    case 4:
                    if (3369544 == fieldId) {
                        endTime = (string)fieldValue;
                        return;
                    }

                    break;

                    case 5:
                    if (13627015 == fieldId) {
                        // Needs a boxed ulong; a boxed long holding the same number throws
                        // InvalidCastException.
                        flags = (ulong)fieldValue;
                        return;
                    }

                    if (1090555 == fieldId) {
                        // Accepts null, which getFieldValue later reports as not set.
                        filters = (FileFilters)fieldValue;
                        return;
                    }

                    if (3827095 == fieldId) {
                        subClientDetails = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }

                    break;

                    case 6:
                    if (10880176 == fieldId) {
                        // Overwrites the default of 1 and marks pageNo as explicitly present.
                        pageNo = (uint)fieldValue;
                        return;
                    }

                    break;

                    case 9:
                    if (4207389 == fieldId) {
                        // Needs a boxed bool; any other type throws.
                        saveInDatabase = (bool)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        ///     Retrieve the default instance for a field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, including those of the complex fields, gets
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///     Retrieve a field id for a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property name, so "PageSize" or an
            // XML-side alias returns 0. An id of 0 matches nothing later: getFieldValue returns
            // false, setFieldValue does nothing and getFieldDef returns null.
            switch (fieldName)
            {
                case "flags":
                    return 13627015;
                case "pageSize":
                    return 3790640;
                case "filters":
                    return 1090555;
                case "subClientDetails":
                    return 3827095;
                case "browseOptions":
                    return 15001780;
                case "jobId":
                    return 633272;
                case "mediaAgent":
                    return 15937921;
                case "outputPath":
                    return 1083590;
                case "pageNo":
                    return 10880176;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "saveInDatabase":
                    return 4207389;
                case "outputFormat":
                    return 12941400;
                case "fileType":
                    return 2677462;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the name, primitive type, id and two booleans, using
        /// the same bucketing as getFieldValue. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 0:
                    if (3790640 == fieldId) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TYPE_UINT, 3790640, false, false);
                    }

                    if (15001780 == fieldId) {
                        return new XmlManagedMsg.Fdef("browseOptions", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 15001780, false, false);
                    }

                    if (1083590 == fieldId) {
                        return new XmlManagedMsg.Fdef("outputPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1083590, false, false);
                    }

                    if (12941400 == fieldId) {
                        // The only descriptor in this message with true as the final argument,
                        // matching its enum type.
                        return new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12941400, false, true);
                    }

                    break;

                    case 1:
                    if (15937921 == fieldId) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 15937921, false, false);
                    }

                    break;

                    case 2:
                    if (633272 == fieldId) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_INT, 633272, false, false);
                    }

                    if (2677462 == fieldId) {
                        // Reported as TYPE_CDEF, consistent with its element form and its null
                        // handling in getFieldValue.
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 2677462, false, false);
                    }

                    break;

                    case 3:
                    if (1411663 == fieldId) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1411663, false, false);
                    }

                    break;

                    case 4:
                    if (3369544 == fieldId) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3369544, false, false);
                    }

                    break;

                    case 5:
                    if (13627015 == fieldId) {
                        // Reported as TYPE_UINT64, which matches the ulong cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13627015, false, false);
                    }

                    if (1090555 == fieldId) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 1090555, false, false);
                    }

                    if (3827095 == fieldId) {
                        return new XmlManagedMsg.Fdef("subClientDetails", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 3827095, false, false);
                    }

                    break;

                    case 6:
                    if (10880176 == fieldId) {
                        return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.TYPE_UINT, 10880176, false, false);
                    }

                    break;

                    case 9:
                    if (4207389 == fieldId) {
                        return new XmlManagedMsg.Fdef("saveInDatabase", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4207389, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Attribute-serialized
        /// scalars come first, in declaration order, then the element-serialized complex fields, so
        /// the order differs from the property declarations. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13627015, false, false),
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TYPE_UINT, 3790640, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_INT, 633272, false, false),
                new XmlManagedMsg.Fdef("outputPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1083590, false, false),
                new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.TYPE_UINT, 10880176, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1411663, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3369544, false, false),
                new XmlManagedMsg.Fdef("saveInDatabase", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4207389, false, false),
                new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12941400, false, true),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 1090555, false, false),
                new XmlManagedMsg.Fdef("subClientDetails", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 3827095, false, false),
                new XmlManagedMsg.Fdef("browseOptions", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 15001780, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 15937921, false, false),
                new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.TYPE_CDEF, 2677462, false, false)
            };
        }
        
        /// <summary>
        /// For a known id, answers only the attribute kind the property declares, plus
        /// IMWSDataMemberName. Scalars give a new XmlAttributeAttribute and complex fields give an
        /// unqualified XmlElementAttribute. Asking a scalar for XmlElement, or asking for any other
        /// kind, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 0:
                    if ((3790640 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaves the outer switch, so the remaining comparisons in this bucket are
                        // skipped and the method returns null. That is harmless because each id
                        // appears once.
                        break;
                    }

                    if ((15001780 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified so the result agrees with the
                                // attribute on the browseOptions property.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if ((1083590 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if ((12941400 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;

                    case 1:
                    if ((15937921 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The same unqualified element attribute as mediaAgent's property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;

                    case 2:
                    if ((633272 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if ((2677462 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;

                    case 3:
                    if ((1411663 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;

                    case 4:
                    if ((3369544 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;

                    case 5:
                    // Treats flags as an XML attribute, matching its property, even though it
                    // shares bucket 5 with two element fields.
                    if ((13627015 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if ((1090555 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if ((3827095 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;

                    case 6:
                    if ((10880176 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;

                    case 9:
                    if ((4207389 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call for the three class-level kinds it knows. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    break;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings repeat the XmlRoot declared on the class; a
                    // change to one must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetIndexFileListReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Reached only for kinds the switch did not return for, because its default case just
            // breaks.
            if ((XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute == attributeName))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response-style message with three unsigned counters, each serialized as an XML attribute
    /// under the root EVGui_FileDetailView. The counters use the same value, presence flag and id
    /// pattern as GetIndexFileListReq. Every value must fit in a uint, 0 through 4294967295.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_FileDetailView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FileDetailView : CSMessageBase {
        
        /// <summary>
        /// Stored as given. Nothing in this class computes it from totalFileSize and totalFiles or
        /// checks it against them.
        /// </summary>
        private uint averageFileSizeField;
        
        /// <summary>
        /// Public and initially false; only the averageFileSize setter raises it.
        /// </summary>
        public bool averageFileSizeFieldSpecified;
        
        private uint totalFileSizeField;
        
        public bool totalFileSizeFieldSpecified;
        
        private uint totalFilesField;
        
        public bool totalFilesFieldSpecified;

        /// <summary>
        /// Any assignment, 0 included, marks the counter present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag; assignments are discarded by the empty setter.
        /// </summary>
        public bool isaverageFileSizeSet {
            get {
                return this.averageFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12314369 ends in 9 and shares that bucket with totalFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint totalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool istotalFileSizeSet {
            get {
                return this.totalFileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9394579 is tested second in bucket 9, after totalFileSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored.
        /// </summary>
        public bool istotalFilesSet {
            get {
                return this.totalFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor holding the type name, namespace and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileDetailView", "EVGuiDataContract", 228403538);
        }

        /// <summary>
        /// Only buckets 6 and 9 are populated. For example, 9394579 % 10 is 9; the first comparison
        /// against 12314369 fails and the second matches, giving totalFiles and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 6:
                    if (6422746 == fieldId) {
                        fieldValue = averageFileSize;
                        return averageFileSizeFieldSpecified;
                    }

                    break;

                    case 9:
                    if (12314369 == fieldId) {
                        fieldValue = totalFileSize;
                        return totalFileSizeFieldSpecified;
                    }

                    if (9394579 == fieldId) {
                        fieldValue = totalFiles;
                        return totalFilesFieldSpecified;
                    }

                    break;
            }

            // Any other id, including 0 and negative ids, leaves fieldValue untouched and reports
            // false.
            return false;
        }

        /// <summary>
        /// All three counters need a boxed uint. Null or another boxed numeric type throws, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 6:
                    if (6422746 == fieldId) {
                        averageFileSize = (uint)fieldValue;
                        return;
                    }

                    break;

                    case 9:
                    if (12314369 == fieldId) {
                        totalFileSize = (uint)fieldValue;
                        return;
                    }

                    if (9394579 == fieldId) {
                        totalFiles = (uint)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        ///     Retrieve the default instance for a field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No cases exist, which fits a type with only scalar fields; every id yields null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        ///     Retrieve a field id for a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else maps to 0, which the id-based methods
            // treat as unknown.
            switch (fieldName)
            {
                case "averageFileSize":
                    return 6422746;
                case "totalFileSize":
                    return 12314369;
                case "totalFiles":
                    return 9394579;
            }

            return 0;
        }

        /// <summary>
        /// Each counter is described as TYPE_UINT with both boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 6:
                    if (6422746 == fieldId) {
                        return new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.TYPE_UINT, 6422746, false, false);
                    }

                    break;

                    case 9:
                    if (12314369 == fieldId) {
                        return new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.TYPE_UINT, 12314369, false, false);
                    }

                    if (9394579 == fieldId) {
                        return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.TYPE_UINT, 9394579, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the counters in declaration order as new descriptors on each call. The entries
        /// must stay identical to getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.TYPE_UINT, 6422746, false, false),
                new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.TYPE_UINT, 12314369, false, false),
                new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.TYPE_UINT, 9394579, false, false)
            };
        }
        
        /// <summary>
        /// Every field here is an attribute, so asking for XmlElement for any id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 6:
                    if ((6422746 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;

                    case 9:
                    if ((12314369 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if ((9394579 == fieldId)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Handles the same three class-level kinds as GetIndexFileListReq. The XmlRoot result must
        /// stay in step with the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    break;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FileDetailView") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Reached only when the switch did not return; the default case just breaks.
            if ((XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute == attributeName))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
