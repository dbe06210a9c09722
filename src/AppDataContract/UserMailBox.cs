/*
 * Holds one mailbox record as a message object with seventeen values. Each value sits in a private
 * field paired with a public flag, and the flag becomes true once the value is assigned through
 * its property. Besides plain property access, the base-class overrides let generic code reach
 * every value by a numeric field id: getNameToFieldId turns a property name into its id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's name, kind and serialization attributes. The id-based
 * methods first branch on the id's last decimal digit and then compare the whole id, so a field is
 * reachable only if its id appears with the same digit in each of them. Reads return the paired
 * flag, so a caller can tell an assigned value from a default one.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    
    /// <summary>
    /// getClassAttribute returns matching attribute objects for these three class attributes, and
    /// gives the data contract as IMWSDataContract instead of the framework DataContractAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserMailBox", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UserMailBox : CSMessageBase {
        
        /// <summary>
        /// Every value here follows the pattern of this pair: a private backing field and a public
        /// bool named after it. The bool starts false and the property setter makes it true.
        /// Nothing in this class sets it back to false, but the bool is public, so outside code can
        /// clear or set it directly without touching the value.
        /// </summary>
        private string aliasNameField;
        
        /// <summary>
        /// Read by isaliasNameSet and returned by getFieldValue for id 5954811 as the answer to
        /// whether aliasName was assigned.
        /// </summary>
        public bool aliasNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// The CVDate fields, subClient and sharedFolder are reference types, so an unassigned one
        /// stays null. getFieldValue hands back a new empty instance in place of null.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastSuccessBackupTimeField;
        
        public bool lastSuccessBackupTimeFieldSpecified;
        
        private CvEntitiesDataContract.CVDate nextBackupTimeField;
        
        public bool nextBackupTimeFieldSpecified;
        
        private CvEntitiesDataContract.CVDate shareCreatedField;
        
        public bool shareCreatedFieldSpecified;
        
        /// <summary>
        /// As an int, an unassigned mailBoxId reads as 0. Only mailBoxIdFieldSpecified tells an
        /// unassigned 0 from a 0 that was set on purpose.
        /// </summary>
        private int mailBoxIdField;
        
        public bool mailBoxIdFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        public bool subClientFieldSpecified;
        
        private string mbParentGuidField;
        
        public bool mbParentGuidFieldSpecified;
        
        private CvEntitiesDataContract.CVDate lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Unassigned, this reads as false, so the paired flag is the only way to tell an explicit
        /// false from no value at all.
        /// </summary>
        private bool contentIndexingEnabledField;
        
        public bool contentIndexingEnabledFieldSpecified;
        
        private string mailBoxField;
        
        public bool mailBoxFieldSpecified;
        
        private string folderField;
        
        public bool folderFieldSpecified;
        
        private CvEntitiesDataContract.SyncWebFolderEntity sharedFolderField;
        
        public bool sharedFolderFieldSpecified;
        
        /// <summary>
        /// sharedType and status start at their enum's zero value until assigned. getFieldDef gives
        /// both E_TYPE with the last constructor flag set to true.
        /// </summary>
        private MailboxSharedByType sharedTypeField;
        
        public bool sharedTypeFieldSpecified;
        
        private string mailBoxGuidField;
        
        public bool mailBoxGuidFieldSpecified;
        
        private LapTopStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute. getFieldAttribute returns an XmlAttributeAttribute for id
        /// 5954811 so the id-based path sees the same mapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            // Any assignment marks the field as specified, including null. The property offers no
            // way to unset it again.
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors aliasNameFieldSpecified. The setter is empty, so assigning to
        /// isaliasNameSet changes nothing; the flag moves only through the aliasName setter or by
        /// writing the public field.
        /// </summary>
        public bool isaliasNameSet {
            get { return this.aliasNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like aliasName, displayName is an XML attribute. Its id, 2872941, ends in 1, so the
        /// id-based methods find it in their case 1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // As with every setter here, a null string is stored and still sets
            // displayNameFieldSpecified to true.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Mapped to an unqualified XML element rather than an attribute, as are the other CVDate
        /// fields, subClient and sharedFolder. getFieldAttribute answers XmlElementF, not
        /// XmlAttributF, for these fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }

        public bool islastSuccessBackupTimeSet {
            get { return this.lastSuccessBackupTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id, 663298, is the only one ending in 8, so it has a case of its own in each
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }

        public bool isnextBackupTimeSet {
            get { return this.nextBackupTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id, 6356489, ends in 9 and shares case 9 with path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate shareCreated {
            get {
                return this.shareCreatedField;
            }
            set {
                this.shareCreatedField = value;
                this.shareCreatedFieldSpecified = true;
            }
        }

        public bool isshareCreatedSet {
            get { return this.shareCreatedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// mailBoxId is the only int-typed value in the class. getFieldDef reports it as I_TYPE,
        /// and setFieldValue expects a boxed int for id 345295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mailBoxId {
            get {
                return this.mailBoxIdField;
            }
            // Assigning 0 here still sets the flag, so an explicit 0 is distinguishable from an
            // unassigned one.
            set {
                this.mailBoxIdField = value;
                this.mailBoxIdFieldSpecified = true;
            }
        }

        public bool ismailBoxIdSet {
            get { return this.mailBoxIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored by reference exactly as passed. getFieldValue for id 4320811 returns this same
        /// object while it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet {
            get { return this.subClientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 6709704. It shares case 4 with contentIndexingEnabled, mailBox
        /// and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mbParentGuid {
            get {
                return this.mbParentGuidField;
            }
            set {
                this.mbParentGuidField = value;
                this.mbParentGuidFieldSpecified = true;
            }
        }

        public bool ismbParentGuidSet {
            get { return this.mbParentGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id, 13252325, ends in 5 and shares case 5 with mailBoxId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get { return this.lastBackupTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 3433509, the second field found in case 9 after shareCreated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only bool value. getFieldDef reports it as BOOL_TYPE, and setFieldValue needs a
        /// boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }

        public bool iscontentIndexingEnabledSet {
            get { return this.contentIndexingEnabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 8851604, separate from folder and from mailBoxGuid, which have
        /// ids of their own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mailBox {
            get {
                return this.mailBoxField;
            }
            set {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }

        public bool ismailBoxSet {
            get { return this.mailBoxFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id, 6102126, ends in 6, so the id-based methods find it in case 6 after
        /// lastSuccessBackupTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet {
            get { return this.folderFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id, 9114931, ends in 1. When null, getFieldValue supplies a new SyncWebFolderEntity
        /// and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SyncWebFolderEntity sharedFolder {
            get {
                return this.sharedFolderField;
            }
            set {
                this.sharedFolderField = value;
                this.sharedFolderFieldSpecified = true;
            }
        }

        public bool issharedFolderSet {
            get { return this.sharedFolderFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Its id, 10876223, is the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public MailboxSharedByType sharedType {
            get {
                return this.sharedTypeField;
            }
            set {
                this.sharedTypeField = value;
                this.sharedTypeFieldSpecified = true;
            }
        }

        public bool issharedTypeSet {
            get { return this.sharedTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 13021501, the last field tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mailBoxGuid {
            get {
                return this.mailBoxGuidField;
            }
            set {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }

        public bool ismailBoxGuidSet {
            get { return this.mailBoxGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Enum attribute with id 13488114, the last field tested in case 4. setFieldValue expects
        /// a boxed LapTopStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LapTopStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as the other is…Set properties: reading returns
        /// statusFieldSpecified and writing is ignored.
        /// </summary>
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The name and namespace strings match the declared class and namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserMailBox", "AppDataContract", 519215657);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field has been assigned. The switch on fieldId % 10 only narrows the candidates:
        /// each branch still compares the full id, and an id with the right last digit but no exact
        /// match reaches break and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 13488114 % 10 is 4, so the lookup enters case 4 and matches status
            // after three failed comparisons. Ids ending in 0, 2 or 7 have no case, and a negative
            // id gives a negative remainder, which matches no case either.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        // For string fields the value passed back may be null even when the
                        // returned flag is true, because the setter accepts null.
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 4320811)
                    {
                        // A null subClient yields a new empty SubClientEntity and false, even if
                        // subClientFieldSpecified became true through an explicit null assignment.
                        // Callers therefore never receive null for this id.
                        if (this.subClient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    if (fieldId == 9114931)
                    {
                        // Same null handling as subClient: a fresh SyncWebFolderEntity comes back
                        // with false, whatever the flag says.
                        if (this.sharedFolder == null) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.sharedFolder;
                        return this.sharedFolderFieldSpecified;
                    }
                    if (fieldId == 13021501)
                    {
                        fieldValue = this.mailBoxGuid;
                        return this.mailBoxGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10876223)
                    {
                        // The enum comes back boxed. Feeding it to setFieldValue with the same id
                        // round-trips, because that method unboxes to MailboxSharedByType.
                        fieldValue = this.sharedType;
                        return this.sharedTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6709704)
                    {
                        fieldValue = this.mbParentGuid;
                        return this.mbParentGuidFieldSpecified;
                    }
                    if (fieldId == 2815384)
                    {
                        // Boxed bool. Before any assignment this gives false with a false result.
                        fieldValue = this.contentIndexingEnabled;
                        return this.contentIndexingEnabledFieldSpecified;
                    }
                    if (fieldId == 8851604)
                    {
                        fieldValue = this.mailBox;
                        return this.mailBoxFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 345295)
                    {
                        // Boxed int. Before any assignment this gives 0 with a false result.
                        fieldValue = this.mailBoxId;
                        return this.mailBoxIdFieldSpecified;
                    }
                    if (fieldId == 13252325)
                    {
                        // Each CVDate field returns a new empty CVDate with false when null, here
                        // and in cases 6, 8 and 9 below.
                        if (this.lastBackupTime == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3877916)
                    {
                        // Same substitution for lastSuccessBackupTime, whose id, 3877916, ends in
                        // 6.
                        if (this.lastSuccessBackupTime == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.lastSuccessBackupTime;
                        return this.lastSuccessBackupTimeFieldSpecified;
                    }
                    if (fieldId == 6102126)
                    {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        // Same substitution for nextBackupTime, the only id ending in 8.
                        if (this.nextBackupTime == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6356489)
                    {
                        // Same substitution for shareCreated, checked before path within case 9.
                        if (this.shareCreated == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.shareCreated;
                        return this.shareCreatedFieldSpecified;
                    }
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for an id with no case or no exact match. fieldValue keeps whatever the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the matching property setter, so each successful write also
        /// sets that field's flag. The value is converted with a plain cast: a value of another
        /// type throws InvalidCastException, and null throws for the int, bool and enum fields
        /// because their casts unbox. Null is stored as-is for string and object fields. An unknown
        /// id is ignored without error and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing and exact id comparisons as getFieldValue, so both
            // must list the same ids under the same cases.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        this.aliasName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4320811)
                    {
                        // Stores the reference as passed. A null here sets subClientFieldSpecified
                        // to true, yet getFieldValue for this id then returns false with an empty
                        // entity.
                        this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 9114931)
                    {
                        this.sharedFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 13021501)
                    {
                        this.mailBoxGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10876223)
                    {
                        // Expects a boxed MailboxSharedByType, the form in which getFieldValue
                        // hands it out.
                        this.sharedType = (AppDataContract.MailboxSharedByType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6709704)
                    {
                        this.mbParentGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2815384)
                    {
                        // A null value throws during unboxing, before the property setter runs, so
                        // neither the value nor its flag changes.
                        this.contentIndexingEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8851604)
                    {
                        this.mailBox = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        // A null value throws here the same way, leaving status and
                        // statusFieldSpecified as they were.
                        this.status = (AppDataContract.LapTopStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 345295)
                    {
                        // Unboxing needs a boxed int specifically: a boxed long or short throws
                        // InvalidCastException instead of converting.
                        this.mailBoxId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13252325)
                    {
                        // A null here is stored and marked as specified, and a later getFieldValue
                        // on 13252325 reports false with a new empty CVDate.
                        this.lastBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3877916)
                    {
                        this.lastSuccessBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 6102126)
                    {
                        this.folder = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        // Stores the CVDate reference directly through the property, which sets
                        // nextBackupTimeFieldSpecified.
                        this.nextBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6356489)
                    {
                        this.shareCreated = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 3433509)
                    {
                        // Last write branch. Any id in case 9 other than 6356489 and 3433509 falls
                        // through and is ignored.
                        this.path = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match, so
        /// "AliasName" or "aliasNameField" return 0, and so does a null name. No field uses 0:
        /// passing that result to getFieldDef gives null, and passing it to getFieldValue gives
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each number returned here must equal the id tested for the same field in
                // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
                case "aliasName":
                    return 5954811;
                case "displayName":
                    return 2872941;
                case "lastSuccessBackupTime":
                    return 3877916;
                case "nextBackupTime":
                    return 663298;
                case "shareCreated":
                    return 6356489;
                case "mailBoxId":
                    return 345295;
                case "subClient":
                    return 4320811;
                case "mbParentGuid":
                    return 6709704;
                case "lastBackupTime":
                    return 13252325;
                case "path":
                    return 3433509;
                case "contentIndexingEnabled":
                    return 2815384;
                case "mailBox":
                    return 8851604;
                case "folder":
                    return 6102126;
                case "sharedFolder":
                    return 9114931;
                case "sharedType":
                    return 10876223;
                case "mailBoxGuid":
                    return 13021501;
                case "status":
                    return 13488114;
            }
            // Reached for any unmatched name, including an empty string.
            return 0;
        }

        // fielddefs
        public override Fdef getFieldDef(int fieldId)
        {
             // Returns a new Fdef for one field, holding its property name, a PrimitiveType kind,
             // the id itself and two flags, or null for an unknown id. Strings map to STR_TYPE,
             // mailBoxId to I_TYPE, contentIndexingEnabled to BOOL_TYPE, the two enums to E_TYPE,
             // and the dates, subClient and sharedFolder to OBJ_TYPE. The fourth argument is false
             // for every field, and the last is true only for sharedType and status.
             switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                        return new Fdef("aliasName", PrimitiveType.STR_TYPE, 5954811, false, false);
                    if (fieldId == 2872941)
                        return new Fdef("displayName", PrimitiveType.STR_TYPE, 2872941, false, false);
                    if (fieldId == 4320811)
                        return new Fdef("subClient", PrimitiveType.OBJ_TYPE, 4320811, false, false);
                    if (fieldId == 9114931)
                        return new Fdef("sharedFolder", PrimitiveType.OBJ_TYPE, 9114931, false, false);
                    if (fieldId == 13021501)
                        return new Fdef("mailBoxGuid", PrimitiveType.STR_TYPE, 13021501, false, false);
                    break;
                case 3:
                    // One of the two definitions whose final flag is true. The other is status in
                    // case 4.
                    if (fieldId == 10876223)
                        return new Fdef("sharedType", PrimitiveType.E_TYPE, 10876223, false, true);
                    break;
                case 4:
                    if (fieldId == 6709704)
                        return new Fdef("mbParentGuid", PrimitiveType.STR_TYPE, 6709704, false, false);
                    if (fieldId == 2815384)
                        return new Fdef("contentIndexingEnabled", PrimitiveType.BOOL_TYPE, 2815384, false, false);
                    if (fieldId == 8851604)
                        return new Fdef("mailBox", PrimitiveType.STR_TYPE, 8851604, false, false);
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.E_TYPE, 13488114, false, true);
                    break;
                case 5:
                    if (fieldId == 345295)
                        return new Fdef("mailBoxId", PrimitiveType.I_TYPE, 345295, false, false);
                    if (fieldId == 13252325)
                        return new Fdef("lastBackupTime", PrimitiveType.OBJ_TYPE, 13252325, false, false);
                    break;
                case 6:
                    if (fieldId == 3877916)
                        return new Fdef("lastSuccessBackupTime", PrimitiveType.OBJ_TYPE, 3877916, false, false);
                    if (fieldId == 6102126)
                        return new Fdef("folder", PrimitiveType.STR_TYPE, 6102126, false, false);
                    break;
                case 8:
                    if (fieldId == 663298)
                        return new Fdef("nextBackupTime", PrimitiveType.OBJ_TYPE, 663298, false, false);
                    break;
                case 9:
                    if (fieldId == 6356489)
                        return new Fdef("shareCreated", PrimitiveType.OBJ_TYPE, 6356489, false, false);
                    if (fieldId == 3433509)
                        return new Fdef("path", PrimitiveType.STR_TYPE, 3433509, false, false);
                    break;
            }
            // Reached for an unknown id or a last digit with no case, such as 0 from
            // getNameToFieldId.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 17 field definitions on each call, so a caller can change the
        /// returned list without affecting later calls. The entries repeat getFieldDef's
        /// constructor arguments, so a change to one must be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The eleven XML-attribute fields come first and the six XML-element fields follow,
            // each group in the order its properties are declared. Neither the property order nor
            // getFieldDef's branch order matches this list.
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("aliasName", PrimitiveType.STR_TYPE, 5954811, false, false),
                new Fdef("displayName", PrimitiveType.STR_TYPE, 2872941, false, false),
                new Fdef("mailBoxId", PrimitiveType.I_TYPE, 345295, false, false),
                new Fdef("mbParentGuid", PrimitiveType.STR_TYPE, 6709704, false, false),
                new Fdef("path", PrimitiveType.STR_TYPE, 3433509, false, false),
                new Fdef("contentIndexingEnabled", PrimitiveType.BOOL_TYPE, 2815384, false, false),
                new Fdef("mailBox", PrimitiveType.STR_TYPE, 8851604, false, false),
                new Fdef("folder", PrimitiveType.STR_TYPE, 6102126, false, false),
                new Fdef("sharedType", PrimitiveType.E_TYPE, 10876223, false, true),
                new Fdef("mailBoxGuid", PrimitiveType.STR_TYPE, 13021501, false, false),
                new Fdef("status", PrimitiveType.E_TYPE, 13488114, false, true),
                new Fdef("lastSuccessBackupTime", PrimitiveType.OBJ_TYPE, 3877916, false, false),
                new Fdef("nextBackupTime", PrimitiveType.OBJ_TYPE, 663298, false, false),
                new Fdef("shareCreated", PrimitiveType.OBJ_TYPE, 6356489, false, false),
                new Fdef("subClient", PrimitiveType.OBJ_TYPE, 4320811, false, false),
                new Fdef("lastBackupTime", PrimitiveType.OBJ_TYPE, 13252325, false, false),
                new Fdef("sharedFolder", PrimitiveType.OBJ_TYPE, 9114931, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for a field id and an attribute kind, mirroring the
        /// attributes declared on the matching property. Attribute-mapped fields answer
        /// XmlAttributF with an XmlAttributeAttribute, element-mapped fields answer XmlElementF
        /// with an unqualified XmlElementAttribute, and every field answers DataMember with an
        /// IMWSDataMember in place of the framework DataMemberAttribute. Any other pairing returns
        /// null, for example XmlElementF on aliasName, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For example, 663298 % 10 is 8, so nextBackupTime is found in case 8, and a request
            // for XmlElementF gets an element attribute whose Form is Unqualified.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        // Kinds this field does not carry, including XmlElementF for an
                        // attribute-mapped field, leave the inner switch and land on this null.
                        return null;
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the declaration on the subClient
                            // property, so the element name carries no namespace qualification.
                            case AttributeEnum.XmlElementF: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9114931)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementF: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13021501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10876223)
                    {
                        switch (attributeName)
                        {
                            // sharedType is an enum but is declared as an XML attribute, so it
                            // answers XmlAttributF like the string fields.
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6709704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2815384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8851604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 345295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            // lastBackupTime is one of the six element-mapped fields, so
                            // XmlAttributF returns null here.
                            case AttributeEnum.XmlElementF: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3877916)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementF: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6102126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 663298)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementF: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6356489)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementF: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            // path is an attribute-mapped string, the last field handled before
                            // the fallback null.
                            case AttributeEnum.XmlAttributF: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the id has no case or no exact match, whatever attribute kind was
            // requested.
            return null;
        }

        /// <summary>
        /// Returns a new attribute matching one of the three declared on the class, or null for any
        /// other kind. The XmlRoot object repeats the root name App_UserMailBox with an empty
        /// namespace and IsNullable false, so code that builds serialization settings from these
        /// objects sees the same root as the compile-time attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Namespace and IsNullable are set through an object initializer to the same
                // values as the class declaration; changing one side without the other would make
                // the two disagree.
                case AttributeEnum.XmlRootF: return new System.Xml.Serialization.XmlRootAttribute("App_UserMailBox") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }

    }
}
