/*
 * Holds the parameters of one export request as 31 optional values (ints, strings, a list of ints
 * and three nested objects), each paired with a public bool that records whether it was ever
 * assigned. Every property setter stores its value and raises that flag, and the matching is...Set
 * property only reads it. The CSMessageBase overrides expose the same data by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through the
 * properties so the flags stay in step, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Id lookups branch first on the id's last decimal digit, then compare the
 * full FieldNum value.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The class-level attributes here are repeated as fresh instances by getClassAttribute, so the
    /// root element name "MediaManager_QExportMediaReqMsg" with an empty namespace appears in both
    /// places and a change to one must be copied to the other. Under DataContract only members
    /// marked DataMember belong to the contract, which means the typed properties travel and the
    /// public ...FieldSpecified flags and the is...Set properties do not.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_QExportMediaReqMsg", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QExportMediaReqMsg : CSMessageBase
    {
        /// <summary>
        /// Each value field is followed by a public bool flag; the value alone cannot say whether
        /// it was assigned, because an int left at 0 looks the same as one set to 0 and a string
        /// left null looks the same as one set to null. The flag is what getFieldValue returns as
        /// its "present" answer, so callers should read it rather than test the value.
        /// </summary>
        private int mediaAttrIdField;
        /// <summary>
        /// The flag is public and writable, so code outside the class can raise or clear it without
        /// touching the value; clearing it is the only way to mark a field unset again, because the
        /// property setter only ever sets it to true and the is...Set setter ignores what it is
        /// given.
        /// </summary>
        public bool mediaAttrIdFieldSpecified;
        /// <summary>
        /// Starts as null; getFieldValue checks for null before looking at the flag, so a null
        /// session is reported as absent even when sessionFieldSpecified is true.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private int libraryIdField;
        public bool libraryIdFieldSpecified;
        /// <summary>
        /// This name starts with a capital D, unlike the other members; getNameToFieldId matches
        /// names with a case-sensitive switch, so only "DestscratchPoolId" with that exact spelling
        /// finds this field, and "destscratchPoolId" returns 0.
        /// </summary>
        private int DestscratchPoolIdField;
        public bool DestscratchPoolIdFieldSpecified;
        private string mediaSideNameField;
        public bool mediaSideNameFieldSpecified;
        private string vtDestinationLocationNameField;
        public bool vtDestinationLocationNameFieldSpecified;
        private int drivePoolIdField;
        public bool drivePoolIdFieldSpecified;
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        private string ieportsField;
        public bool ieportsFieldSpecified;
        private string vtTransiLocationNameField;
        public bool vtTransiLocationNameFieldSpecified;
        private int verifyMediaOnExportField;
        public bool verifyMediaOnExportFieldSpecified;
        private string containerNameField;
        public bool containerNameFieldSpecified;
        private int commCellIdField;
        public bool commCellIdFieldSpecified;
        private string locationDescField;
        public bool locationDescFieldSpecified;
        private int containerIdField;
        public bool containerIdFieldSpecified;
        /// <summary>
        /// vtTransitLocationId1 and vtTransitLocationId2 are separate int fields with separate
        /// flags; setting one does not mark the other as present.
        /// </summary>
        private int vtTransitLocationId1Field;
        public bool vtTransitLocationId1FieldSpecified;
        private int vtDestinationLocationId1Field;
        public bool vtDestinationLocationId1FieldSpecified;
        private int vtTransitLocationId2Field;
        public bool vtTransitLocationId2FieldSpecified;
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
        private int vtDestinationLocationId2Field;
        public bool vtDestinationLocationId2FieldSpecified;
        private int useVaultTrackerForExportField;
        public bool useVaultTrackerForExportFieldSpecified;
        private int vtUseVMSForExportField;
        public bool vtUseVMSForExportFieldSpecified;
        /// <summary>
        /// Holds the reference it is handed: the setter assigns the list object itself, so later
        /// changes made through the caller's variable show up here, and getFieldValue returns that
        /// same object rather than a copy.
        /// </summary>
        private List<int> mediaListField;
        public bool mediaListFieldSpecified;
        private int vtContainerIdField;
        public bool vtContainerIdFieldSpecified;
        private int driveIdField;
        public bool driveIdFieldSpecified;
        /// <summary>
        /// Like session and header, a class-typed field that is null until assigned; getFieldValue
        /// reports it absent while it is null, whatever its flag says.
        /// </summary>
        private QTime expireTimeField;
        public bool expireTimeFieldSpecified;
        private string vtContainerNameField;
        public bool vtContainerNameFieldSpecified;
        /// <summary>
        /// Nested object that getFieldValue reports through the bucket for last digit 9 (FieldNum
        /// value 3465869).
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private int vtAutoAckField;
        public bool vtAutoAckFieldSpecified;
        private int libraryTypeField;
        public bool libraryTypeFieldSpecified;
        private int operationField;
        public bool operationFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element. The setter raises the flag for any
        /// value, including 0 and negative numbers, so "assigned 0" and "never assigned" differ
        /// only through mediaAttrIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mediaAttrId         {
            get {
                return this.mediaAttrIdField;
            }
            // Writing the value and raising the flag happen together here; setFieldValue assigns
            // through this property rather than the field so the flag is set on that path too.
            set {
                this.mediaAttrIdField = value;
                this.mediaAttrIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag as the public mediaAttrIdFieldSpecified field. Every is...Set
        /// property in this class follows this shape: a getter that returns the flag and a setter
        /// with an empty body.
        /// </summary>
        public bool ismediaAttrIdSet
        {
            get
            {
                return this.mediaAttrIdFieldSpecified;
            }
            // The body is empty, so assigning to ismediaAttrIdSet compiles but changes nothing; to
            // clear the flag, write mediaAttrIdFieldSpecified directly.
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix (Form Unqualified), not as an
        /// attribute, because it is a nested object; getFieldAttribute mirrors this by returning an
        /// XmlElementAttribute for this field under XML_MANAGED_ATTRIBUTE_IS_COMPOSITE.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session         {
            get {
                return this.sessionField;
            }
            // Assigning null still sets sessionFieldSpecified to true; issessionSet then reads
            // true, but getFieldValue returns false with a new empty QSessionInfoMsg because its
            // null check runs first.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int libraryId         {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int DestscratchPoolId         {
            get {
                return this.DestscratchPoolIdField;
            }
            set {
                this.DestscratchPoolIdField = value;
                this.DestscratchPoolIdFieldSpecified = true;
            }
        }
        
        public bool isDestscratchPoolIdSet
        {
            get
            {
                return this.DestscratchPoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String fields follow the same rule: assigning null or an empty string marks the field as
        /// set, and getFieldValue then returns true with that null or empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mediaSideName         {
            get {
                return this.mediaSideNameField;
            }
            set {
                this.mediaSideNameField = value;
                this.mediaSideNameFieldSpecified = true;
            }
        }
        
        public bool ismediaSideNameSet
        {
            get
            {
                return this.mediaSideNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vtDestinationLocationName         {
            get {
                return this.vtDestinationLocationNameField;
            }
            set {
                this.vtDestinationLocationNameField = value;
                this.vtDestinationLocationNameFieldSpecified = true;
            }
        }
        
        public bool isvtDestinationLocationNameSet
        {
            get
            {
                return this.vtDestinationLocationNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int drivePoolId         {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mediaAgentId         {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ieports         {
            get {
                return this.ieportsField;
            }
            set {
                this.ieportsField = value;
                this.ieportsFieldSpecified = true;
            }
        }
        
        public bool isieportsSet
        {
            get
            {
                return this.ieportsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vtTransiLocationName         {
            get {
                return this.vtTransiLocationNameField;
            }
            set {
                this.vtTransiLocationNameField = value;
                this.vtTransiLocationNameFieldSpecified = true;
            }
        }
        
        public bool isvtTransiLocationNameSet
        {
            get
            {
                return this.vtTransiLocationNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int verifyMediaOnExport         {
            get {
                return this.verifyMediaOnExportField;
            }
            set {
                this.verifyMediaOnExportField = value;
                this.verifyMediaOnExportFieldSpecified = true;
            }
        }
        
        public bool isverifyMediaOnExportSet
        {
            get
            {
                return this.verifyMediaOnExportFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string containerName         {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        
        public bool iscontainerNameSet
        {
            get
            {
                return this.containerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commCellId         {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string locationDesc         {
            get {
                return this.locationDescField;
            }
            set {
                this.locationDescField = value;
                this.locationDescFieldSpecified = true;
            }
        }
        
        public bool islocationDescSet
        {
            get
            {
                return this.locationDescFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int containerId         {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vtTransitLocationId1         {
            get {
                return this.vtTransitLocationId1Field;
            }
            set {
                this.vtTransitLocationId1Field = value;
                this.vtTransitLocationId1FieldSpecified = true;
            }
        }
        
        public bool isvtTransitLocationId1Set
        {
            get
            {
                return this.vtTransitLocationId1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vtDestinationLocationId1         {
            get {
                return this.vtDestinationLocationId1Field;
            }
            set {
                this.vtDestinationLocationId1Field = value;
                this.vtDestinationLocationId1FieldSpecified = true;
            }
        }
        
        public bool isvtDestinationLocationId1Set
        {
            get
            {
                return this.vtDestinationLocationId1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vtTransitLocationId2         {
            get {
                return this.vtTransitLocationId2Field;
            }
            set {
                this.vtTransitLocationId2Field = value;
                this.vtTransitLocationId2FieldSpecified = true;
            }
        }
        
        public bool isvtTransitLocationId2Set
        {
            get
            {
                return this.vtTransitLocationId2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mediaAgentName         {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vtDestinationLocationId2         {
            get {
                return this.vtDestinationLocationId2Field;
            }
            set {
                this.vtDestinationLocationId2Field = value;
                this.vtDestinationLocationId2FieldSpecified = true;
            }
        }
        
        public bool isvtDestinationLocationId2Set
        {
            get
            {
                return this.vtDestinationLocationId2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int useVaultTrackerForExport         {
            get {
                return this.useVaultTrackerForExportField;
            }
            set {
                this.useVaultTrackerForExportField = value;
                this.useVaultTrackerForExportFieldSpecified = true;
            }
        }
        
        public bool isuseVaultTrackerForExportSet
        {
            get
            {
                return this.useVaultTrackerForExportFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vtUseVMSForExport         {
            get {
                return this.vtUseVMSForExportField;
            }
            set {
                this.vtUseVMSForExportField = value;
                this.vtUseVMSForExportFieldSpecified = true;
            }
        }
        
        public bool isvtUseVMSForExportSet
        {
            get
            {
                return this.vtUseVMSForExportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// &lt;mediaList&gt; element directly under the root, with no wrapping element.
        /// ListAttribute("int") comes from XmlManagedMsg and is returned again by getFieldAttribute
        /// under XML_MANAGED_ATTRIBUTE_IS_LIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> mediaList         {
            get {
                return this.mediaListField;
            }
            // Assigning an empty list marks the field as present and getFieldValue returns true
            // with zero items; assigning null marks it present too, but getFieldValue then reports
            // false.
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        
        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vtContainerId         {
            get {
                return this.vtContainerIdField;
            }
            set {
                this.vtContainerIdField = value;
                this.vtContainerIdFieldSpecified = true;
            }
        }
        
        public bool isvtContainerIdSet
        {
            get
            {
                return this.vtContainerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int driveId         {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped like session; its FieldNum value 4136076 ends in 6, so lookups find it in
        /// the bucket shared with ieports and vtDestinationLocationId2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QTime expireTime         {
            get {
                return this.expireTimeField;
            }
            set {
                this.expireTimeField = value;
                this.expireTimeFieldSpecified = true;
            }
        }
        
        public bool isexpireTimeSet
        {
            get
            {
                return this.expireTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vtContainerName         {
            get {
                return this.vtContainerNameField;
            }
            set {
                this.vtContainerNameField = value;
                this.vtContainerNameFieldSpecified = true;
            }
        }
        
        public bool isvtContainerNameSet
        {
            get
            {
                return this.vtContainerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object serialized as an unqualified child element; the same null rule as session
        /// applies in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header         {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vtAutoAck         {
            get {
                return this.vtAutoAckField;
            }
            set {
                this.vtAutoAckField = value;
                this.vtAutoAckFieldSpecified = true;
            }
        }
        
        public bool isvtAutoAckSet
        {
            get
            {
                return this.vtAutoAckFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int libraryType         {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet
        {
            get
            {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int operation         {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric identifier; none of these values is read from the instance, so every
        /// QExportMediaReqMsg returns an equal description.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The string arguments must match the class and namespace names as written here;
            // renaming either without changing these literals would leave the two out of step.
            return new Cdef("QExportMediaReqMsg", "MediaManagerDataContract", 167772171);
        }

        /// <summary>
        /// Reads one field by its FieldNum id. On a match it writes the current value into
        /// fieldValue (boxed for ints) and returns that field's flag, so the return value means
        /// "was assigned" rather than "was found". If no field matches, it returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to the few fields in one bucket, then each
            // branch compares the full id. Example: 7465782 % 10 is 2, so case 2 runs, the first
            // comparison matches FieldNum.libraryId, fieldValue becomes the boxed libraryId, and
            // libraryIdFieldSpecified is returned.
            switch(fieldId % 10)
            {                case 0:
                    if (fieldId == (int)FieldNum.mediaAttrId)
                    {
                        fieldValue = mediaAttrId;
                        return mediaAttrIdFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.session)
                    {
                        // For the four class-typed and list fields, null takes priority over the
                        // flag: the caller receives a new empty object, never null, together with
                        // false. Callers can therefore use the returned object without a null
                        // check but must trust the bool, not the object, to tell whether data was
                        // present.
                        if(this.session == null) {
                          fieldValue = new QSessionInfoMsg();
                          return false;
                        } else {
                          fieldValue = (QSessionInfoMsg) session;
                          return sessionFieldSpecified;
                        }
                    }
                    if (fieldId == (int)FieldNum.vtDestinationLocationName)
                    {
                        fieldValue = vtDestinationLocationName;
                        return vtDestinationLocationNameFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.mediaAgentName)
                    {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    // An id whose last digit is 0 but which matches none of this bucket's four
                    // values, such as the 0 that getNameToFieldId returns for an unknown name,
                    // ends here as "not present" with fieldValue unchanged.
                    return false;
                case 1:
                    if (fieldId == (int)FieldNum.driveId)
                    {
                        fieldValue = driveId;
                        return driveIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == (int)FieldNum.libraryId)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.mediaAgentId)
                    {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.containerId)
                    {
                        fieldValue = containerId;
                        return containerIdFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.useVaultTrackerForExport)
                    {
                        fieldValue = useVaultTrackerForExport;
                        return useVaultTrackerForExportFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.vtContainerId)
                    {
                        fieldValue = vtContainerId;
                        return vtContainerIdFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.vtContainerName)
                    {
                        fieldValue = vtContainerName;
                        return vtContainerNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == (int)FieldNum.DestscratchPoolId)
                    {
                        fieldValue = DestscratchPoolId;
                        return DestscratchPoolIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == (int)FieldNum.verifyMediaOnExport)
                    {
                        fieldValue = verifyMediaOnExport;
                        return verifyMediaOnExportFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.locationDesc)
                    {
                        fieldValue = locationDesc;
                        return locationDescFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.mediaList)
                    {
                        // Returns a new empty List<int> when the field is null, so the caller gets
                        // an empty list and false rather than a null reference.
                        if(this.mediaList == null) {
                          fieldValue = new List<int>();
                          return false;
                        } else {
                          fieldValue = (List<int>) mediaList;
                          return mediaListFieldSpecified;
                        }
                    }
                    if (fieldId == (int)FieldNum.vtAutoAck)
                    {
                        fieldValue = vtAutoAck;
                        return vtAutoAckFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == (int)FieldNum.vtTransiLocationName)
                    {
                        fieldValue = vtTransiLocationName;
                        return vtTransiLocationNameFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.vtDestinationLocationId1)
                    {
                        fieldValue = vtDestinationLocationId1;
                        return vtDestinationLocationId1FieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.libraryType)
                    {
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == (int)FieldNum.ieports)
                    {
                        fieldValue = ieports;
                        return ieportsFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.vtDestinationLocationId2)
                    {
                        fieldValue = vtDestinationLocationId2;
                        return vtDestinationLocationId2FieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.expireTime)
                    {
                        if(this.expireTime == null) {
                          fieldValue = new QTime();
                          return false;
                        } else {
                          fieldValue = (QTime) expireTime;
                          return expireTimeFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == (int)FieldNum.commCellId)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.operation)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == (int)FieldNum.mediaSideName)
                    {
                        fieldValue = mediaSideName;
                        return mediaSideNameFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.containerName)
                    {
                        fieldValue = containerName;
                        return containerNameFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.vtTransitLocationId1)
                    {
                        fieldValue = vtTransitLocationId1;
                        return vtTransitLocationId1FieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.vtUseVMSForExport)
                    {
                        fieldValue = vtUseVMSForExport;
                        return vtUseVMSForExportFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == (int)FieldNum.drivePoolId)
                    {
                        fieldValue = drivePoolId;
                        return drivePoolIdFieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.vtTransitLocationId2)
                    {
                        fieldValue = vtTransitLocationId2;
                        return vtTransitLocationId2FieldSpecified;
                    }
                    if (fieldId == (int)FieldNum.header)
                    {
                        if(this.header == null) {
                          fieldValue = new QHeaderMsg();
                          return false;
                        } else {
                          fieldValue = (QHeaderMsg) header;
                          return headerFieldSpecified;
                        }
                    }
                    return false;
                // Reached only for negative ids: in C# the remainder keeps the sign of the
                // dividend, so -7 % 10 is -7, which matches no case. Every non-negative id lands
                // in one of cases 0 to 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so a successful write also raises that
        /// field's flag. The value must already have the field's exact type: int fields unbox with
        /// (int), so a boxed long or a null throws, while string and class fields accept null and
        /// mark the field as set. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Uses the same last-digit buckets as getFieldValue; a field's branch must sit under
           // the case equal to its FieldNum value % 10 in both methods, or one of them will not
           // find it.
           switch(fieldId % 10)
            {                case 0:
                    if (fieldId == (int)FieldNum.mediaAttrId) { mediaAttrId = (int)fieldValue; return; }
                    // A reference-type cast: null passes through and is stored, while an object of
                    // another type throws InvalidCastException before anything is assigned, so the
                    // old value and its flag stay unchanged.
                    if (fieldId == (int)FieldNum.session) { session = (QSessionInfoMsg)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtDestinationLocationName) { vtDestinationLocationName = (string)fieldValue; return; }
                    if (fieldId == (int)FieldNum.mediaAgentName) { mediaAgentName = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == (int)FieldNum.driveId) { driveId = (int)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == (int)FieldNum.libraryId) { libraryId = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.mediaAgentId) { mediaAgentId = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.containerId) { containerId = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.useVaultTrackerForExport) { useVaultTrackerForExport = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtContainerId) { vtContainerId = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtContainerName) { vtContainerName = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == (int)FieldNum.DestscratchPoolId) { DestscratchPoolId = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == (int)FieldNum.verifyMediaOnExport) { verifyMediaOnExport = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.locationDesc) { locationDesc = (string)fieldValue; return; }
                    // Stores the caller's list object itself, so later changes the caller makes to
                    // that list show up in mediaList.
                    if (fieldId == (int)FieldNum.mediaList) { mediaList = (List<int>)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtAutoAck) { vtAutoAck = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == (int)FieldNum.vtTransiLocationName) { vtTransiLocationName = (string)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtDestinationLocationId1) { vtDestinationLocationId1 = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.libraryType) { libraryType = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == (int)FieldNum.ieports) { ieports = (string)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtDestinationLocationId2) { vtDestinationLocationId2 = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.expireTime) { expireTime = (QTime)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == (int)FieldNum.commCellId) { commCellId = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.operation) { operation = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == (int)FieldNum.mediaSideName) { mediaSideName = (string)fieldValue; return; }
                    if (fieldId == (int)FieldNum.containerName) { containerName = (string)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtTransitLocationId1) { vtTransitLocationId1 = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtUseVMSForExport) { vtUseVMSForExport = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == (int)FieldNum.drivePoolId) { drivePoolId = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.vtTransitLocationId2) { vtTransitLocationId2 = (int)fieldValue; return; }
                    if (fieldId == (int)FieldNum.header) { header = (QHeaderMsg)fieldValue; return; }
                    // Ids with a matching last digit but no matching value fall out of the switch
                    // here, and negative ids skip every case; either way the method returns
                    // without changing any field.
                    break;
             }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId, including
        /// mediaList and the three class-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its FieldNum value. The match is exact and case-sensitive, and
        /// each name listed equals both the property name and the name passed to Fdef, so a name
        /// taken from getAllFields can be passed back here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAttrId": return (int)FieldNum.mediaAttrId;
                case "session": return (int)FieldNum.session;
                case "libraryId": return (int)FieldNum.libraryId;
                case "DestscratchPoolId": return (int)FieldNum.DestscratchPoolId;
                case "mediaSideName": return (int)FieldNum.mediaSideName;
                case "vtDestinationLocationName": return (int)FieldNum.vtDestinationLocationName;
                case "drivePoolId": return (int)FieldNum.drivePoolId;
                case "mediaAgentId": return (int)FieldNum.mediaAgentId;
                case "ieports": return (int)FieldNum.ieports;
                case "vtTransiLocationName": return (int)FieldNum.vtTransiLocationName;
                case "verifyMediaOnExport": return (int)FieldNum.verifyMediaOnExport;
                case "containerName": return (int)FieldNum.containerName;
                case "commCellId": return (int)FieldNum.commCellId;
                case "locationDesc": return (int)FieldNum.locationDesc;
                case "containerId": return (int)FieldNum.containerId;
                case "vtTransitLocationId1": return (int)FieldNum.vtTransitLocationId1;
                case "vtDestinationLocationId1": return (int)FieldNum.vtDestinationLocationId1;
                case "vtTransitLocationId2": return (int)FieldNum.vtTransitLocationId2;
                case "mediaAgentName": return (int)FieldNum.mediaAgentName;
                case "vtDestinationLocationId2": return (int)FieldNum.vtDestinationLocationId2;
                case "useVaultTrackerForExport": return (int)FieldNum.useVaultTrackerForExport;
                case "vtUseVMSForExport": return (int)FieldNum.vtUseVMSForExport;
                case "mediaList": return (int)FieldNum.mediaList;
                case "vtContainerId": return (int)FieldNum.vtContainerId;
                case "driveId": return (int)FieldNum.driveId;
                case "expireTime": return (int)FieldNum.expireTime;
                case "vtContainerName": return (int)FieldNum.vtContainerName;
                case "header": return (int)FieldNum.header;
                case "vtAutoAck": return (int)FieldNum.vtAutoAck;
                case "libraryType": return (int)FieldNum.libraryType;
                case "operation": return (int)FieldNum.operation;
            }
            // 0 is not a FieldNum value; passed on, it falls into bucket 0 and matches nothing
            // there, so getFieldValue returns false, setFieldValue does nothing, and getFieldDef
            // and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, its PrimitiveType (INT, STRING, or CLASS for
        /// the nested objects), its id as uint, and two bools. The arguments for each id are the
        /// same as that field's entry in getAllFields, so the two must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
            {                case 0:
                    if (fieldId == (int)FieldNum.mediaAttrId) return new Fdef("mediaAttrId", PrimitiveType.INT, (uint)FieldNum.mediaAttrId, false, false);
                    if (fieldId == (int)FieldNum.session) return new Fdef("session", PrimitiveType.CLASS, (uint)FieldNum.session, false, false);
                    if (fieldId == (int)FieldNum.vtDestinationLocationName) return new Fdef("vtDestinationLocationName", PrimitiveType.STRING, (uint)FieldNum.vtDestinationLocationName, false, false);
                    if (fieldId == (int)FieldNum.mediaAgentName) return new Fdef("mediaAgentName", PrimitiveType.STRING, (uint)FieldNum.mediaAgentName, false, false);
                    break;
                case 1:
                    if (fieldId == (int)FieldNum.driveId) return new Fdef("driveId", PrimitiveType.INT, (uint)FieldNum.driveId, false, false);
                    break;
                case 2:
                    if (fieldId == (int)FieldNum.libraryId) return new Fdef("libraryId", PrimitiveType.INT, (uint)FieldNum.libraryId, false, false);
                    if (fieldId == (int)FieldNum.mediaAgentId) return new Fdef("mediaAgentId", PrimitiveType.INT, (uint)FieldNum.mediaAgentId, false, false);
                    if (fieldId == (int)FieldNum.containerId) return new Fdef("containerId", PrimitiveType.INT, (uint)FieldNum.containerId, false, false);
                    if (fieldId == (int)FieldNum.useVaultTrackerForExport) return new Fdef("useVaultTrackerForExport", PrimitiveType.INT, (uint)FieldNum.useVaultTrackerForExport, false, false);
                    if (fieldId == (int)FieldNum.vtContainerId) return new Fdef("vtContainerId", PrimitiveType.INT, (uint)FieldNum.vtContainerId, false, false);
                    if (fieldId == (int)FieldNum.vtContainerName) return new Fdef("vtContainerName", PrimitiveType.STRING, (uint)FieldNum.vtContainerName, false, false);
                    break;
                case 3:
                    if (fieldId == (int)FieldNum.DestscratchPoolId) return new Fdef("DestscratchPoolId", PrimitiveType.INT, (uint)FieldNum.DestscratchPoolId, false, false);
                    break;
                case 4:
                    if (fieldId == (int)FieldNum.verifyMediaOnExport) return new Fdef("verifyMediaOnExport", PrimitiveType.INT, (uint)FieldNum.verifyMediaOnExport, false, false);
                    if (fieldId == (int)FieldNum.locationDesc) return new Fdef("locationDesc", PrimitiveType.STRING, (uint)FieldNum.locationDesc, false, false);
                    // The only Fdef whose fourth argument is true, and mediaList is the only
                    // List<int> member; its type is given as INT, the type of each item, not as
                    // CLASS.
                    if (fieldId == (int)FieldNum.mediaList) return new Fdef("mediaList", PrimitiveType.INT, (uint)FieldNum.mediaList, true, false);
                    if (fieldId == (int)FieldNum.vtAutoAck) return new Fdef("vtAutoAck", PrimitiveType.INT, (uint)FieldNum.vtAutoAck, false, false);
                    break;
                case 5:
                    if (fieldId == (int)FieldNum.vtTransiLocationName) return new Fdef("vtTransiLocationName", PrimitiveType.STRING, (uint)FieldNum.vtTransiLocationName, false, false);
                    if (fieldId == (int)FieldNum.vtDestinationLocationId1) return new Fdef("vtDestinationLocationId1", PrimitiveType.INT, (uint)FieldNum.vtDestinationLocationId1, false, false);
                    if (fieldId == (int)FieldNum.libraryType) return new Fdef("libraryType", PrimitiveType.INT, (uint)FieldNum.libraryType, false, false);
                    break;
                case 6:
                    if (fieldId == (int)FieldNum.ieports) return new Fdef("ieports", PrimitiveType.STRING, (uint)FieldNum.ieports, false, false);
                    if (fieldId == (int)FieldNum.vtDestinationLocationId2) return new Fdef("vtDestinationLocationId2", PrimitiveType.INT, (uint)FieldNum.vtDestinationLocationId2, false, false);
                    if (fieldId == (int)FieldNum.expireTime) return new Fdef("expireTime", PrimitiveType.CLASS, (uint)FieldNum.expireTime, false, false);
                    break;
                case 7:
                    if (fieldId == (int)FieldNum.commCellId) return new Fdef("commCellId", PrimitiveType.INT, (uint)FieldNum.commCellId, false, false);
                    if (fieldId == (int)FieldNum.operation) return new Fdef("operation", PrimitiveType.INT, (uint)FieldNum.operation, false, false);
                    break;
                case 8:
                    if (fieldId == (int)FieldNum.mediaSideName) return new Fdef("mediaSideName", PrimitiveType.STRING, (uint)FieldNum.mediaSideName, false, false);
                    if (fieldId == (int)FieldNum.containerName) return new Fdef("containerName", PrimitiveType.STRING, (uint)FieldNum.containerName, false, false);
                    if (fieldId == (int)FieldNum.vtTransitLocationId1) return new Fdef("vtTransitLocationId1", PrimitiveType.INT, (uint)FieldNum.vtTransitLocationId1, false, false);
                    if (fieldId == (int)FieldNum.vtUseVMSForExport) return new Fdef("vtUseVMSForExport", PrimitiveType.INT, (uint)FieldNum.vtUseVMSForExport, false, false);
                    break;
                case 9:
                    if (fieldId == (int)FieldNum.drivePoolId) return new Fdef("drivePoolId", PrimitiveType.INT, (uint)FieldNum.drivePoolId, false, false);
                    if (fieldId == (int)FieldNum.vtTransitLocationId2) return new Fdef("vtTransitLocationId2", PrimitiveType.INT, (uint)FieldNum.vtTransitLocationId2, false, false);
                    if (fieldId == (int)FieldNum.header) return new Fdef("header", PrimitiveType.CLASS, (uint)FieldNum.header, false, false);
                    break;
             }
            // Unknown, zero and negative ids end here with null rather than an exception, so
            // callers must check the result.
            return null;
        }

        /// <summary>
        /// Builds a new list of 31 Fdef entries on each call, one per FieldNum member. The 27 int
        /// and string fields come first in the order they are declared, followed by session,
        /// mediaList, expireTime and header. Every entry matches what getFieldDef returns for the
        /// same id, so adding a field means updating both methods, the enum and the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          return new List<Fdef>
          {
            new Fdef("mediaAttrId", PrimitiveType.INT, (uint)FieldNum.mediaAttrId, false, false),
            new Fdef("libraryId", PrimitiveType.INT, (uint)FieldNum.libraryId, false, false),
            new Fdef("DestscratchPoolId", PrimitiveType.INT, (uint)FieldNum.DestscratchPoolId, false, false),
            new Fdef("mediaSideName", PrimitiveType.STRING, (uint)FieldNum.mediaSideName, false, false),
            new Fdef("vtDestinationLocationName", PrimitiveType.STRING, (uint)FieldNum.vtDestinationLocationName, false, false),
            new Fdef("drivePoolId", PrimitiveType.INT, (uint)FieldNum.drivePoolId, false, false),
            new Fdef("mediaAgentId", PrimitiveType.INT, (uint)FieldNum.mediaAgentId, false, false),
            new Fdef("ieports", PrimitiveType.STRING, (uint)FieldNum.ieports, false, false),
            new Fdef("vtTransiLocationName", PrimitiveType.STRING, (uint)FieldNum.vtTransiLocationName, false, false),
            new Fdef("verifyMediaOnExport", PrimitiveType.INT, (uint)FieldNum.verifyMediaOnExport, false, false),
            new Fdef("containerName", PrimitiveType.STRING, (uint)FieldNum.containerName, false, false),
            new Fdef("commCellId", PrimitiveType.INT, (uint)FieldNum.commCellId, false, false),
            new Fdef("locationDesc", PrimitiveType.STRING, (uint)FieldNum.locationDesc, false, false),
            new Fdef("containerId", PrimitiveType.INT, (uint)FieldNum.containerId, false, false),
            new Fdef("vtTransitLocationId1", PrimitiveType.INT, (uint)FieldNum.vtTransitLocationId1, false, false),
            new Fdef("vtDestinationLocationId1", PrimitiveType.INT, (uint)FieldNum.vtDestinationLocationId1, false, false),
            new Fdef("vtTransitLocationId2", PrimitiveType.INT, (uint)FieldNum.vtTransitLocationId2, false, false),
            new Fdef("mediaAgentName", PrimitiveType.STRING, (uint)FieldNum.mediaAgentName, false, false),
            new Fdef("vtDestinationLocationId2", PrimitiveType.INT, (uint)FieldNum.vtDestinationLocationId2, false, false),
            new Fdef("useVaultTrackerForExport", PrimitiveType.INT, (uint)FieldNum.useVaultTrackerForExport, false, false),
            new Fdef("vtUseVMSForExport", PrimitiveType.INT, (uint)FieldNum.vtUseVMSForExport, false, false),
            new Fdef("vtContainerId", PrimitiveType.INT, (uint)FieldNum.vtContainerId, false, false),
            new Fdef("driveId", PrimitiveType.INT, (uint)FieldNum.driveId, false, false),
            new Fdef("vtContainerName", PrimitiveType.STRING, (uint)FieldNum.vtContainerName, false, false),
            new Fdef("vtAutoAck", PrimitiveType.INT, (uint)FieldNum.vtAutoAck, false, false),
            new Fdef("libraryType", PrimitiveType.INT, (uint)FieldNum.libraryType, false, false),
            new Fdef("operation", PrimitiveType.INT, (uint)FieldNum.operation, false, false),
            new Fdef("session", PrimitiveType.CLASS, (uint)FieldNum.session, false, false),
            new Fdef("mediaList", PrimitiveType.INT, (uint)FieldNum.mediaList, true, false),
            new Fdef("expireTime", PrimitiveType.CLASS, (uint)FieldNum.expireTime, false, false),
            new Fdef("header", PrimitiveType.CLASS, (uint)FieldNum.header, false, false),
          };
        }

        /// <summary>
        /// Returns a new attribute instance matching the attributes declared on one property,
        /// chosen by attributeName. Int and string fields answer only
        /// XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE and the data-member query; the nested fields answer
        /// XML_MANAGED_ATTRIBUTE_IS_COMPOSITE instead. Any other pairing returns null, so a caller
        /// can tell attribute-mapped fields from element-mapped ones by which query returns
        /// non-null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
            {                case 0:
                    if (fieldId == (int)FieldNum.mediaAttrId)
                      switch(attributeName)
                      {
                          // Once the id matches, the inner switch returns in every branch, so the
                          // comparisons for later fields in this bucket are never reached for that
                          // id.
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.session)
                      switch(attributeName)
                      {
                          // Asking for XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE on session reaches the
                          // inner default and returns null, because session is mapped as an
                          // element rather than an attribute.
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_COMPOSITE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtDestinationLocationName)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.mediaAgentName)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 1:
                    if (fieldId == (int)FieldNum.driveId)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 2:
                    if (fieldId == (int)FieldNum.libraryId)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.mediaAgentId)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.containerId)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.useVaultTrackerForExport)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtContainerId)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtContainerName)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 3:
                    if (fieldId == (int)FieldNum.DestscratchPoolId)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 4:
                    if (fieldId == (int)FieldNum.verifyMediaOnExport)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.locationDesc)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.mediaList)
                      switch(attributeName)
                      {
                          // mediaList alone answers three queries: an XmlElementAttribute carrying
                          // the explicit element name "mediaList", a ListAttribute naming "int" as
                          // the item type, and the data-member marker; both of the first two
                          // mirror the attributes on the mediaList property.
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_COMPOSITE: return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_LIST: return new ListAttribute("int");
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtAutoAck)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 5:
                    if (fieldId == (int)FieldNum.vtTransiLocationName)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtDestinationLocationId1)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.libraryType)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 6:
                    if (fieldId == (int)FieldNum.ieports)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtDestinationLocationId2)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.expireTime)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_COMPOSITE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 7:
                    if (fieldId == (int)FieldNum.commCellId)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.operation)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 8:
                    if (fieldId == (int)FieldNum.mediaSideName)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.containerName)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtTransitLocationId1)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtUseVMSForExport)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
                case 9:
                    if (fieldId == (int)FieldNum.drivePoolId)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.vtTransitLocationId2)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_PRIMITIVE: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    if (fieldId == (int)FieldNum.header)
                      switch(attributeName)
                      {
                          case AttributeEnum.XML_MANAGED_ATTRIBUTE_IS_COMPOSITE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER: return new IMWSDataMember();
                          default: return null;
                      }
                    break;
             }
            // Reached for ids that match no field in their bucket, and for negative ids.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the three class-level attributes by kind; any other
        /// AttributeEnum value gives null. Each call builds new instances, so results cannot be
        /// compared by reference.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
              case AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
              // Uses the same element name and settings as the XmlRoot attribute on the class; the
              // two must stay identical.
              case AttributeEnum.XML_MANAGED_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaReqMsg") { Namespace = "", IsNullable = false };
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_CONTRACT: return new IMWSDataContract();
          }
          return null;
        }

        /// <summary>
        /// Private ids that key every id-based method. Their last decimal digit decides which
        /// switch case holds each field, so changing a value can move it to another bucket and
        /// requires moving its branch in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute. All 31 values are distinct and none is 0, which getNameToFieldId uses
        /// for an unknown name.
        /// </summary>
        private enum FieldNum : int
        {
             /// <summary>
             /// 3214320 ends in 0, so mediaAttrId is looked up in case 0, together with session,
             /// vtDestinationLocationName and mediaAgentName.
             /// </summary>
             mediaAttrId = 3214320 ,
             session = 5276310 ,
             libraryId = 7465782 ,
             DestscratchPoolId = 6856303 ,
             mediaSideName = 784518 ,
             vtDestinationLocationName = 12497520 ,
             drivePoolId = 9420929 ,
             mediaAgentId = 15523452 ,
             ieports = 2505846 ,
             vtTransiLocationName = 9117855 ,
             verifyMediaOnExport = 11243134 ,
             containerName = 3805868 ,
             commCellId = 1107017 ,
             locationDesc = 8335334 ,
             containerId = 6306172 ,
             /// <summary>
             /// The numbered pairs differ by one, which puts them in neighbouring buckets:
             /// vtTransitLocationId1 (1056268) in case 8 and vtTransitLocationId2 (1056269) in case
             /// 9, as with vtDestinationLocationId1 and 2 in cases 5 and 6.
             /// </summary>
             vtTransitLocationId1 = 1056268 ,
             vtDestinationLocationId1 = 15551985 ,
             vtTransitLocationId2 = 1056269 ,
             mediaAgentName = 3241900 ,
             vtDestinationLocationId2 = 15551986 ,
             useVaultTrackerForExport = 12279952 ,
             vtUseVMSForExport = 4618538 ,
             mediaList = 9503394 ,
             vtContainerId = 11390942 ,
             driveId = 7759941 ,
             expireTime = 4136076 ,
             vtContainerName = 8099982 ,
             header = 3465869 ,
             vtAutoAck = 4564924 ,
             libraryType = 11096725 ,
             operation = 1758567 ,
        }

        /// <summary>
        /// Sets nothing, so a new instance has every int at 0, every string and object reference
        /// null and every flag false; getFieldValue therefore reports every field as not present
        /// until a property or setFieldValue assigns it.
        /// </summary>
        public QExportMediaReqMsg()
        {
        }
    }
}
