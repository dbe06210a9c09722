/*
 * Holds a set of options for an Exchange backup message and lets a generic message engine in
 * XmlManagedMsg read and write them by numeric field id instead of by property. The class has
 * eleven optional members: seven lists, two nested objects and two booleans. Each property setter
 * stores the value in a private backing field and raises a public "Specified" flag, and the
 * engine-facing overrides report that flag as "was this field set". Every id-based method first
 * switches on the id's last decimal digit, then compares the full id. Adding or renumbering a
 * field means changing the same bucket in each of those methods and in getNameToFieldId and
 * getAllFields.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using CalviTec;
using AppDataContract;
namespace ValroRen { 
    /// <remarks/>
    [System.Serializable]
    [XmlRoot("TMMsg_ExchangeOnePassBkpOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ExchangeOnePassBkpOption : CSMessageBase 
    {
        // Member variables
        private List<ExchangeDatabaseInfo> databasesField = null;
        
        /// <remarks/>
        [XmlElement("databases",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ExchangeDatabaseInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<ExchangeDatabaseInfo> databases 
        {
            // Returns the backing list directly, so callers share and can mutate the same
            // instance; it stays null until something assigns it.
            get { return this.databasesField; }
            // Raises the Specified flag on every assignment, including null, so a null list can
            // still count as set here while getFieldValue reports it as not set because it checks
            // for null first.
            set { this.databasesField = value;  this.databasesFieldSpecified = true; }
        }
        /// <summary>
        /// Public and writable, so code outside this class can raise or clear it without touching
        /// the list; nothing in this class ever sets it back to false.
        /// </summary>
        public bool databasesFieldSpecified;
        
        /// <summary>
        /// Mirrors databasesFieldSpecified for callers that expect an is…Set property; the flag
        /// changes only through the databases setter or by writing the public field.
        /// </summary>
        public bool isdatabasesSet {
            get { return this.databasesFieldSpecified; }
            // Assignments through this property are discarded; it never changes the flag.
            set {;}
        }
        
        /// <summary>
        /// Backing list for contentStoreMailboxes; its field id is 1770842, and 1770842 % 10 = 2,
        /// so every id-based method handles it under case 2.
        /// </summary>
        private List<ContentStoreMailboxInfo> contentStoreMailboxesField = null;

        /// <remarks/>
        [XmlElement("contentStoreMailboxes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ContentStoreMailboxInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<ContentStoreMailboxInfo> contentStoreMailboxes 
        {
            get { return this.contentStoreMailboxesField; }
            // Assigning an empty list counts as setting the field: getFieldValue then returns true
            // together with the empty list, not the placeholder it returns for null.
            set { this.contentStoreMailboxesField = value;  this.contentStoreMailboxesFieldSpecified = true; }
        }
        /// <summary>
        /// Read by getFieldValue as the answer to whether contentStoreMailboxes was set.
        /// </summary>
        public bool contentStoreMailboxesFieldSpecified;
        
        public bool iscontentStoreMailboxesSet {
            get { return this.contentStoreMailboxesFieldSpecified; }
            set {;}
        }
        
        /// <summary>
        /// Backing list for listOfItemsToDeleteFromMbx; id 13329768 falls in bucket 8, which it
        /// shares with mailBoxes and proxies.
        /// </summary>
        private List<ItemToDeleteFromMbx> listOfItemsToDeleteFromMbxField = null;

        /// <remarks/>
        [XmlElement("listOfItemsToDeleteFromMbx",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ItemToDeleteFromMbx")]
        [System.Runtime.Serialization.DataMember]
        public List<ItemToDeleteFromMbx> listOfItemsToDeleteFromMbx 
        {
            get { return this.listOfItemsToDeleteFromMbxField; }
            // As with the other list properties, this replaces the reference rather than copying
            // elements, so later changes to the caller's list show through this message.
            set { this.listOfItemsToDeleteFromMbxField = value;  this.listOfItemsToDeleteFromMbxFieldSpecified = true; }
        }
        public bool listOfItemsToDeleteFromMbxFieldSpecified;
        
        public bool islistOfItemsToDeleteFromMbxSet {
            get { return this.listOfItemsToDeleteFromMbxFieldSpecified; }
            set {;}
        }
        
        /// <summary>
        /// Backing list for adGroups; id 14937047 ends in 7, and genericAssociations shares that
        /// bucket.
        /// </summary>
        private List<ADGroupsInfo> adGroupsField = null;

        /// <remarks/>
        [XmlElement("adGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ADGroupsInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<ADGroupsInfo> adGroups 
        {
            get { return this.adGroupsField; }
            set { this.adGroupsField = value;  this.adGroupsFieldSpecified = true; }
        }
        public bool adGroupsFieldSpecified;
        
        public bool isadGroupsSet {
            get { return this.adGroupsFieldSpecified; }
            set {;}
        }
        
        /// <summary>
        /// Backing list for genericAssociations, whose declared element type is
        /// EmailDiscoveryCommonInfo; getElementInstance creates that type for id 1836937.
        /// </summary>
        private List<EmailDiscoveryCommonInfo> genericAssociationsField = null;

        /// <remarks/>
        [XmlElement("genericAssociations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.EmailDiscoveryCommonInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<EmailDiscoveryCommonInfo> genericAssociations 
        {
            get { return this.genericAssociationsField; }
            set { this.genericAssociationsField = value;  this.genericAssociationsFieldSpecified = true; }
        }
        public bool genericAssociationsFieldSpecified;
        
        public bool isgenericAssociationsSet {
            get { return this.genericAssociationsFieldSpecified; }
            set {;}
        }
        
        /// <summary>
        /// Backing list for mailBoxes; id 346178 is the second check in bucket 8.
        /// </summary>
        private List<UserMailBoxInfo> mailBoxesField = null;

        /// <remarks/>
        [XmlElement("mailBoxes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.UserMailBoxInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<UserMailBoxInfo> mailBoxes 
        {
            get { return this.mailBoxesField; }
            set { this.mailBoxesField = value;  this.mailBoxesFieldSpecified = true; }
        }
        public bool mailBoxesFieldSpecified;
        
        public bool ismailBoxesSet {
            get { return this.mailBoxesFieldSpecified; }
            set {;}
        }
        
        /// <summary>
        /// A single nested object, not a list, so getElementInstance returns null for its id
        /// 11405734 and getFieldDef marks it with false in the fourth argument.
        /// </summary>
        private ImportJobOptions importJobOptionsField = null;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ImportJobOptions importJobOptions {
            get { return this.importJobOptionsField; }
            // Raises importJobOptionsFieldSpecified even for null, while getFieldValue still
            // answers false for null and hands back a new ImportJobOptions.
            set { this.importJobOptionsField = value;  this.importJobOptionsFieldSpecified = true; }
        }
        public bool importJobOptionsFieldSpecified;
        
        public bool isimportJobOptionsSet {
            get { return this.importJobOptionsFieldSpecified; }
            set {;}
        }
        
        /// <summary>
        /// Defaults to false, so the value alone cannot tell "not sent" apart from "explicitly
        /// false"; importJobFieldSpecified records that difference.
        /// </summary>
        private bool importJobField = false;
        /// <remarks/>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool importJob 
        {
            get { return this.importJobField; }
            // Setting false still marks the field as set, so getFieldValue returns true with a
            // value of false after this assignment.
            set { this.importJobField = value;  this.importJobFieldSpecified = true; }
        }
        public bool importJobFieldSpecified;
        
        /// <summary>
        /// Reflects importJobFieldSpecified only; assignments to this property are discarded.
        /// </summary>
        public bool isimportJobSet {
            get { return this.importJobFieldSpecified; }
            set {;}
        }
        // Member variables
        private List<PSTIngestion> pstIngestionsField = null;
        
        /// <remarks/>
        [XmlElement("pstIngestions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.PSTIngestion")]
        [System.Runtime.Serialization.DataMember]
        public List<PSTIngestion> pstIngestions 
        {
            get { return this.pstIngestionsField; }
            set { this.pstIngestionsField = value;  this.pstIngestionsFieldSpecified = true; }
        }
        public bool pstIngestionsFieldSpecified;
        
        public bool ispstIngestionsSet {
            get { return this.pstIngestionsFieldSpecified; }
            set {;}
        }
        
        /// <summary>
        /// Backing object for proxies, a single MemberServers rather than a list; id 9877388 is the
        /// last check in bucket 8.
        /// </summary>
        private MemberServers proxiesField = null;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MemberServers proxies {
            get { return this.proxiesField; }
            // Raises proxiesFieldSpecified on any assignment, null included.
            set { this.proxiesField = value;  this.proxiesFieldSpecified = true; }
        }
        public bool proxiesFieldSpecified;
        
        public bool isproxiesSet {
            get { return this.proxiesFieldSpecified; }
            set {;}
        }
        
        /// <summary>
        /// Defaults to false, and like importJob it is serialized as an XML attribute rather than
        /// an element.
        /// </summary>
        private bool forceFullBackupForMbsField = false;
        /// <remarks/>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool forceFullBackupForMbs 
        {
            get { return this.forceFullBackupForMbsField; }
            // Raises forceFullBackupForMbsFieldSpecified even when the assigned value equals the
            // default false.
            set { this.forceFullBackupForMbsField = value;  this.forceFullBackupForMbsFieldSpecified = true; }
        }
        public bool forceFullBackupForMbsFieldSpecified;
        
        public bool isforceFullBackupForMbsSet {
            get { return this.forceFullBackupForMbsFieldSpecified; }
            set {;}
        }
        /// <summary>
        /// Returns the class definition of the current class.
        /// </summary>
        /// <returns>Class definition for current class.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number; nothing here caches it.
            return new XmlManagedMsg.Cdef("ExchangeOnePassBkpOption", "ValroRen", 205014824);
        }
        
        /// <summary>
        /// Returns the value of specified attribute for specified field. Triggers RebuildField if field is in Dic and not built.
        /// </summary>
        /// <param name="fieldId">Field Id of field to get value of.</param>
        /// <param name="fieldValue">Ref parameter to put value in if found.</param>
        /// <returns>True when value found.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact compare; for example
            // 7937624 % 10 = 4 selects case 4, where the first test matches databases. A negative
            // id gives a negative remainder in C#, matches no case and falls through to return
            // false.
            switch (fieldId % 10) {
                case 0:
                    // Bucket 0 holds only importJob, and 9556440 % 10 = 0; any other id ending in
                    // 0, including the 0 that getNameToFieldId returns for unknown names, fails
                    // this test.
                    if (fieldId == 9556440) {
                        // importJob
                        fieldValue = (object) this.importJob;
                        // A boolean always produces a value, so the return is the Specified flag
                        // alone: false before any assignment even though fieldValue now holds
                        // false.
                        return this.importJobFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1770842) {
                        // contentStoreMailboxes
                        if ((this.contentStoreMailboxes == null)) {
                            // For a null list the caller gets a new empty list but a false result;
                            // the backing field stays null and the flag is left as it was.
                            fieldValue = new List<ContentStoreMailboxInfo>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, with the Specified flag as
                        // the result.
                        fieldValue = (object) this.contentStoreMailboxes;
                        return this.contentStoreMailboxesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7937624) {
                        // databases
                        if ((this.databases == null)) {
                            // Example: after databases = null the flag is true, yet this branch
                            // runs and returns false with an empty list, because the null test
                            // comes before the flag.
                            fieldValue = new List<ExchangeDatabaseInfo>();
                            return false;
                        }
                        fieldValue = (object) this.databases;
                        return this.databasesFieldSpecified;
                    }
                    else {
                        // Reached for the other two ids ending in 4: 11405734 and 5890944.
                        if (fieldId == 11405734) {
                            // importJobOptions
                            if ((this.importJobOptions == null)) {
                                // The placeholder is a fresh ImportJobOptions, so a caller reading
                                // it sees a default object rather than null; the field itself is
                                // not assigned.
                                fieldValue = new ImportJobOptions();
                                return false;
                            }
                            fieldValue = (object) this.importJobOptions;
                            return this.importJobOptionsFieldSpecified;
                        }
                        if (fieldId == 5890944) {
                            // pstIngestions
                            if ((this.pstIngestions == null)) {
                                // Same null handling as the other lists: an empty placeholder and
                                // a false result.
                                fieldValue = new List<PSTIngestion>();
                                return false;
                            }
                            fieldValue = (object) this.pstIngestions;
                            return this.pstIngestionsFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    // Bucket 5 holds only forceFullBackupForMbs (4962705 % 10 = 5).
                    if (fieldId == 4962705) {
                        // forceFullBackupForMbs
                        fieldValue = (object) this.forceFullBackupForMbs;
                        // Like importJob, the value is returned even when unset, and only the flag
                        // tells whether it was assigned.
                        return this.forceFullBackupForMbsFieldSpecified;
                    }
                    return false;
                case 7:
                    // Bucket 7: 14937047 % 10 = 7 and 1836937 % 10 = 7, so both ids are checked
                    // here in turn.
                    if (fieldId == 14937047) {
                        // adGroups
                        if ((this.adGroups == null)) {
                            fieldValue = new List<ADGroupsInfo>();
                            return false;
                        }
                        fieldValue = (object) this.adGroups;
                        return this.adGroupsFieldSpecified;
                    }
                    else {
                        if (fieldId == 1836937) {
                            // genericAssociations
                            if ((this.genericAssociations == null)) {
                                fieldValue = new List<EmailDiscoveryCommonInfo>();
                                return false;
                            }
                            fieldValue = (object) this.genericAssociations;
                            return this.genericAssociationsFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // Bucket 8 holds three ids: 13329768, 346178 and 9877388, each ending in 8 and
                    // tested in that order.
                    if (fieldId == 13329768) {
                        // listOfItemsToDeleteFromMbx
                        if ((this.listOfItemsToDeleteFromMbx == null)) {
                            fieldValue = new List<ItemToDeleteFromMbx>();
                            return false;
                        }
                        fieldValue = (object) this.listOfItemsToDeleteFromMbx;
                        return this.listOfItemsToDeleteFromMbxFieldSpecified;
                    }
                    else {
                        if (fieldId == 346178) {
                            // mailBoxes
                            if ((this.mailBoxes == null)) {
                                fieldValue = new List<UserMailBoxInfo>();
                                return false;
                            }
                            fieldValue = (object) this.mailBoxes;
                            return this.mailBoxesFieldSpecified;
                        }
                        if (fieldId == 9877388) {
                            // proxies
                            if ((this.proxies == null)) {
                                // The proxies placeholder is a new MemberServers, returned with
                                // false; the backing field stays null.
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = (object) this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached for ids whose last digit is 1, 3, 6 or 9, and for negative ids; fieldValue
            // is left unchanged.
            return false;
        }
        
        /// <summary>
        /// Sets the value of specified attribute for specified field.
        /// </summary>
        /// <param name="fieldId">Field Id of that we want to set.</param>
        /// <param name="fieldValue">Value of specified attribute to set.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue and assigns through the public
            // properties, so every match also raises that field's Specified flag. Ids that match
            // nothing are ignored without error.
            switch (fieldId % 10) {
                case 0:
                    // The unboxing cast throws NullReferenceException when fieldValue is null and
                    // InvalidCastException when it holds another type, for example an int.
                    if (fieldId == 9556440) {
                        // importJob
                        this.importJob = ((bool) (fieldValue));
                    }
                    break;
                case 2:
                    // A null fieldValue casts cleanly to the list type, so this stores null but
                    // still marks the field as set.
                    if (fieldId == 1770842) {
                        // contentStoreMailboxes
                        this.contentStoreMailboxes = ((List<ContentStoreMailboxInfo>) (fieldValue));
                    }
                    break;
                case 4:
                    // The cast needs exactly List<ExchangeDatabaseInfo>; a list of another element
                    // type throws InvalidCastException.
                    if (fieldId == 7937624) {
                        // databases
                        this.databases = ((List<ExchangeDatabaseInfo>) (fieldValue));
                    }
                    else {
                        if (fieldId == 11405734) {
                            // importJobOptions
                            this.importJobOptions = ((ImportJobOptions) (fieldValue));
                        }
                        else {
                            // Checked only after databases and importJobOptions have failed to
                            // match within bucket 4.
                            if (fieldId == 5890944) {
                                // pstIngestions
                                this.pstIngestions = ((List<PSTIngestion>) (fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    // As with importJob, a null or non-bool value makes this cast throw before the
                    // property is touched, so the flag keeps its prior state.
                    if (fieldId == 4962705) {
                        // forceFullBackupForMbs
                        this.forceFullBackupForMbs = ((bool) (fieldValue));
                    }
                    break;
                case 7:
                    // Both bucket-7 ids are handled here; the else branch ensures at most one
                    // assignment per call.
                    if (fieldId == 14937047) {
                        // adGroups
                        this.adGroups = ((List<ADGroupsInfo>) (fieldValue));
                    }
                    else {
                        if (fieldId == 1836937) {
                            // genericAssociations
                            this.genericAssociations = ((List<EmailDiscoveryCommonInfo>) (fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13329768) {
                        // listOfItemsToDeleteFromMbx
                        this.listOfItemsToDeleteFromMbx = ((List<ItemToDeleteFromMbx>) (fieldValue));
                    }
                    else {
                        // Nested else branches make the three bucket-8 ids mutually exclusive; an
                        // unmatched id ending in 8 changes nothing.
                        if (fieldId == 346178) {
                            // mailBoxes
                            this.mailBoxes = ((List<UserMailBoxInfo>) (fieldValue));
                        }
                        else {
                            if (fieldId == 9877388) {
                                // proxies
                                this.proxies = ((MemberServers) (fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Overriden getElementInstance to support of derived classes that might end up in a collection
        /// </summary>
        /// <param name="fieldId">Id of field to return an element instance that might go into a collection for this field</param>
        /// <returns>An element instance for a field</returns>
        public override object getElementInstance(int fieldId) {
            // Creates a new element of the list's item type for each of the seven list fields, so
            // the engine can fill collection entries one at a time. Example: 5890944 % 10 = 4, so
            // this returns a new PSTIngestion.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1770842) {
                        // Returns a new instance per call; none is added to contentStoreMailboxes
                        // here.
                        return new ContentStoreMailboxInfo();
                    }
                    break;
                case 4:
                    if (fieldId == 7937624) {
                        return new ExchangeDatabaseInfo();
                    }
                    else {
                        if (fieldId == 5890944) {
                            return new PSTIngestion();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14937047) {
                        return new ADGroupsInfo();
                    }
                    else {
                        if (fieldId == 1836937) {
                            return new EmailDiscoveryCommonInfo();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13329768) {
                        return new ItemToDeleteFromMbx();
                    }
                    else {
                        if (fieldId == 346178) {
                            return new UserMailBoxInfo();
                        }
                    }
                    break;
            }
            // Null is the result for the two booleans, the two nested objects (importJobOptions
            // and proxies) and any unknown id.
            return null;
        }
        
        /// <summary>
        /// Maps the property names used in the XML elements and attributes to the numeric ids used
        /// by every other override here.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // The match is exact and case-sensitive, so "Databases" or a name with extra spaces is
            // treated as unknown.
            switch (fieldName) {
                case "databases":
                    return 7937624;
                case "contentStoreMailboxes":
                    return 1770842;
                case "listOfItemsToDeleteFromMbx":
                    return 13329768;
                case "adGroups":
                    return 14937047;
                case "genericAssociations":
                    return 1836937;
                case "mailBoxes":
                    return 346178;
                case "importJobOptions":
                    return 11405734;
                case "importJob":
                    return 9556440;
                case "pstIngestions":
                    return 5890944;
                case "proxies":
                    return 9877388;
                case "forceFullBackupForMbs":
                    return 4962705;
            }
            // Zero means "no such field"; fed back into the other methods, 0 % 10 = 0 reaches case
            // 0, fails the importJob test, and gives false or null.
            return 0;
        }
        
        /// <summary>
        /// Builds field def for specified field.
        /// </summary>
        /// <param name="fieldId">Field Id of field that we want to build a definition for.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call: name, primitive type, the id as uint, and two flags.
            // The first flag is true for all seven list fields and false for the two booleans and
            // two nested objects, while the second is false for all eleven.
            switch (fieldId % 10) {
                case 0:
                    // The booleans use PrimitiveType.BOOL; everything else in this class, lists
                    // and nested objects alike, uses SEQUENCE.
                    if (fieldId == 9556440) {
                        // importJob
                        return new XmlManagedMsg.Fdef("importJob", XmlManagedMsg.PrimitiveType.BOOL, ((uint) (9556440)), false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1770842) {
                        // contentStoreMailboxes
                        return new XmlManagedMsg.Fdef("contentStoreMailboxes", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (1770842)), true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7937624) {
                        // databases
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (7937624)), true, false);
                    }
                    else {
                        // importJobOptions is a SEQUENCE with false in the fourth argument, which
                        // sets it apart from the list fields in this bucket.
                        if (fieldId == 11405734) {
                            // importJobOptions
                            return new XmlManagedMsg.Fdef("importJobOptions", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (11405734)), false, false);
                        }
                        if (fieldId == 5890944) {
                            // pstIngestions
                            return new XmlManagedMsg.Fdef("pstIngestions", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (5890944)), true, false);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4962705) {
                        // forceFullBackupForMbs
                        return new XmlManagedMsg.Fdef("forceFullBackupForMbs", XmlManagedMsg.PrimitiveType.BOOL, ((uint) (4962705)), false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14937047) {
                        // adGroups
                        return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (14937047)), true, false);
                    }
                    else {
                        if (fieldId == 1836937) {
                            // genericAssociations
                            return new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (1836937)), true, false);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13329768) {
                        // listOfItemsToDeleteFromMbx
                        return new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (13329768)), true, false);
                    }
                    else {
                        if (fieldId == 346178) {
                            // mailBoxes
                            return new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (346178)), true, false);
                        }
                        // proxies shares the nested-object pattern of importJobOptions: SEQUENCE
                        // type with the fourth argument false.
                        if (fieldId == 9877388) {
                            // proxies
                            return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (9877388)), false, false);
                        }
                    }
                    break;
            }
            // Unknown ids, including 0 and negatives, get null, so callers must check before use.
            return null;
        }
        
        /// <summary>
        /// Gets a list of all fields.
        /// </summary>
        /// <returns>List of field definitions that describe all (including base classes) fields.</returns>
        public override List<Fdef> getAllFields() {
            // Lists the eleven fields declared in this class, the two booleans first and then the
            // others in declaration order. The list and its entries are built on each call, so
            // changes a caller makes to it do not carry over to the next call. Its entries must
            // match getFieldDef one for one, so any change here must be made in both.
            return new List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("importJob", XmlManagedMsg.PrimitiveType.BOOL, ((uint) (9556440)), false, false),
                    new XmlManagedMsg.Fdef("forceFullBackupForMbs", XmlManagedMsg.PrimitiveType.BOOL, ((uint) (4962705)), false, false),
                    new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (7937624)), true, false),
                    new XmlManagedMsg.Fdef("contentStoreMailboxes", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (1770842)), true, false),
                    new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (13329768)), true, false),
                    new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (14937047)), true, false),
                    new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (1836937)), true, false),
                    new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (346178)), true, false),
                    new XmlManagedMsg.Fdef("importJobOptions", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (11405734)), false, false),
                    new XmlManagedMsg.Fdef("pstIngestions", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (5890944)), true, false),
                    new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.SEQUENCE, ((uint) (9877388)), false, false)};
        }
        
        /// <summary>
        /// Returns value of requested attribute for given field.
        /// </summary>
        /// <param name="fieldId">Field Id of field that we want to get attribute from.</param>
        /// <param name="attributeName">Attribute we want to get.</param>
        /// <returns>.NET attribute for given field-attribute combination.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field and per requested kind, attribute objects that match the field's
            // declaration. Where the property carries DataMember this returns IMWSDataMember.
            // Kinds that the field does not carry return null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9556440) {
                        // importJob
                        switch (attributeName) {
                            // Both booleans are declared with [XmlAttribute], so only
                            // XmlAttributeAttribute and IMWSDataMember are answered; a request for
                            // XmlElementAttribute gets null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1770842) {
                        // contentStoreMailboxes
                        switch (attributeName) {
                            // The element name and unqualified form match the XmlElement declared
                            // on the property, keeping the XML shape the same whether the engine
                            // or XmlSerializer does the writing.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("contentStoreMailboxes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only list fields answer ListAttribute; the string is the item type
                            // name passed as given.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ContentStoreMailboxInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7937624) {
                        // databases
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("databases") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 11405734) {
                            // importJobOptions
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, as on the importJobOptions
                                    // declaration, so the element name comes from the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 5890944) {
                            // pstIngestions
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("pstIngestions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.PSTIngestion");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4962705) {
                        // forceFullBackupForMbs
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14937047) {
                        // adGroups
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("adGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 1836937) {
                            // genericAssociations
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("genericAssociations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13329768) {
                        // listOfItemsToDeleteFromMbx
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ItemToDeleteFromMbx");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 346178) {
                            // mailBoxes
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("mailBoxes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9877388) {
                            // proxies
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // proxies also uses an unnamed, unqualified element and has no
                                    // ListAttribute case, because it holds a single MemberServers.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached when the id does not match a field in its bucket, or for digits 1, 3, 6 or
            // 9.
            return null;
        }
        
        /// <summary>
        /// Returns value of requested attribute for current class.
        /// </summary>
        /// <param name="attributeName">Attribute we want to get.</param>
        /// <returns>.NET attribute for current class-attribute combination.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances that match the attributes on the class declaration;
            // DataContract is answered as IMWSDataContract, and other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the empty, non-nullable namespace settings must stay in
                    // step with the XmlRoot on the class, or engine-written and
                    // XmlSerializer-written documents will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeOnePassBkpOption") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
