/*
 * Holds the options of a Documentum restore request as a message whose thirteen fields can be
 * reached through typed properties or through numeric field ids. Every data property pairs a
 * private value with a public Specified flag that its setter raises, so callers can tell an
 * assigned value from a default one. The CSMessageBase overrides expose the same fields by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance makes list items, and
 * getFieldAttribute and getClassAttribute rebuild the declared serialization attributes. Each
 * id-keyed method branches first on fieldId % 10 and then on the exact id, so an id, its name and
 * its Fdef have to be changed together in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen
{
    /// <summary>
    /// These three class attributes are the ones getClassAttribute rebuilds on request, so a change
    /// to the root element name or its settings here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDocumentumOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreDocumentumOption : CSMessageBase
    {
        /// <summary>
        /// Each value field below is followed by a public bool ...FieldSpecified flag; it starts
        /// false, is raised by the matching property setter or by direct assignment to the public
        /// field, and nothing in this class lowers it again.
        /// </summary>
        private bool createDctmEntriesField;
        public bool createDctmEntriesFieldSpecified;
        private bool fromAllVersionsField;
        public bool fromAllVersionsFieldSpecified;
        /// <summary>
        /// The three list fields and destinationDctmClient start as null; getFieldValue hands out a
        /// new empty instance for a null one and reports it as not specified.
        /// </summary>
        private System.Collections.Generic.List<DocumentumSourcePath> sourcePathsField;
        public bool sourcePathsFieldSpecified;
        private System.Collections.Generic.List<DocumentumSourcePath> filterPathsField;
        public bool filterPathsFieldSpecified;
        /// <summary>
        /// databaseType is a plain int with no range check anywhere here, so any value is stored as
        /// given.
        /// </summary>
        private int databaseTypeField;
        public bool databaseTypeFieldSpecified;
        private CvEntitiesDataContract.ClientEntity destinationDctmClientField;
        public bool destinationDctmClientFieldSpecified;
        private bool restoreContentDatabaseField;
        public bool restoreContentDatabaseFieldSpecified;
        private bool docViewRestoreField;
        public bool docViewRestoreFieldSpecified;
        private string specifyDestinationPathforStorageAreaFilesField;
        public bool specifyDestinationPathforStorageAreaFilesFieldSpecified;
        /// <summary>
        /// Starts as MAJOR_VERSION while its Specified flag stays false, so the getter returns
        /// MAJOR_VERSION yet getFieldValue reports false until some value is assigned.
        /// </summary>
        private DocumentumVersionType documentumVersionTypeField = DocumentumVersionType.MAJOR_VERSION;
        public bool documentumVersionTypeFieldSpecified;
        private bool createEntitiesinRepositoryField;
        public bool createEntitiesinRepositoryFieldSpecified;
        private System.Collections.Generic.List<DocumentumOption> documentumField;
        public bool documentumFieldSpecified;
        private string stagingPathField;
        public bool stagingPathFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; an unset field reads as false, so only
        /// iscreateDctmEntriesSet tells an unset value from an explicit false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool createDctmEntries
        {
            get
            {
                return this.createDctmEntriesField;
            }
            // Assigning any value, false included, raises the flag, so the flag records that an
            // assignment happened, not that the value differs from the default.
            set
            {
                this.createDctmEntriesField = value;
                this.createDctmEntriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag; the setter discards its value, so assigning to
        /// this property never changes the flag.
        /// </summary>
        public bool iscreateDctmEntriesSet
        {
            get
            {
                return createDctmEntriesFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool fromAllVersions
        {
            get
            {
                return this.fromAllVersionsField;
            }
            // Same rule as createDctmEntries: assigning false still marks fromAllVersions as
            // specified.
            set
            {
                this.fromAllVersionsField = value;
                this.fromAllVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and the flag follows the
        /// fromAllVersions setter or the public field.
        /// </summary>
        public bool isfromAllVersionsSet
        {
            get
            {
                return fromAllVersionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified "sourcePaths" element
        /// per item, with no wrapping element around them.
        /// </summary>
        [XmlElement("sourcePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DocumentumSourcePath")]
        [DataMember()]
        public System.Collections.Generic.List<DocumentumSourcePath> sourcePaths
        {
            get
            {
                return this.sourcePathsField;
            }
            // The list is stored by reference, and assigning null still raises the flag;
            // getFieldValue nevertheless reports false while the list is null.
            set
            {
                this.sourcePathsField = value;
                this.sourcePathsFieldSpecified = true;
            }
        }
        public bool issourcePathsSet
        {
            get
            {
                return sourcePathsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// filterPaths uses the same item type as sourcePaths, so getElementInstance returns a
        /// DocumentumSourcePath for either id.
        /// </summary>
        [XmlElement("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DocumentumSourcePath")]
        [DataMember()]
        public System.Collections.Generic.List<DocumentumSourcePath> filterPaths
        {
            get
            {
                return this.filterPathsField;
            }
            // As with sourcePaths, a null assignment raises filterPathsFieldSpecified even though
            // getFieldValue treats a null list as not specified.
            set
            {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }
        public bool isfilterPathsSet
        {
            get
            {
                return filterPathsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int databaseType
        {
            get
            {
                return this.databaseTypeField;
            }
            // Any int is accepted and marks the field specified; getFieldDef describes it as
            // INTEGER.
            set
            {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }
        public bool isdatabaseTypeSet
        {
            get
            {
                return databaseTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement is given no name here, so the element takes the property name;
        /// getFieldAttribute likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity destinationDctmClient
        {
            get
            {
                return this.destinationDctmClientField;
            }
            // A null client is accepted and marks the field specified, but getFieldValue then
            // answers with a new ClientEntity and false.
            set
            {
                this.destinationDctmClientField = value;
                this.destinationDctmClientFieldSpecified = true;
            }
        }
        public bool isdestinationDctmClientSet
        {
            get
            {
                return destinationDctmClientFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool restoreContentDatabase
        {
            get
            {
                return this.restoreContentDatabaseField;
            }
            // Same assignment rule as the other bools: any value, false included, raises
            // restoreContentDatabaseFieldSpecified.
            set
            {
                this.restoreContentDatabaseField = value;
                this.restoreContentDatabaseFieldSpecified = true;
            }
        }
        public bool isrestoreContentDatabaseSet
        {
            get
            {
                return restoreContentDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool docViewRestore
        {
            get
            {
                return this.docViewRestoreField;
            }
            // Writing false still counts as specified; isdocViewRestoreSet is the only way to see
            // whether it was ever assigned.
            set
            {
                this.docViewRestoreField = value;
                this.docViewRestoreFieldSpecified = true;
            }
        }
        public bool isdocViewRestoreSet
        {
            get
            {
                return docViewRestoreFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public string specifyDestinationPathforStorageAreaFiles
        {
            get
            {
                return this.specifyDestinationPathforStorageAreaFilesField;
            }
            // Null and empty strings are both stored and both raise the flag; no path validation
            // is done here.
            set
            {
                this.specifyDestinationPathforStorageAreaFilesField = value;
                this.specifyDestinationPathforStorageAreaFilesFieldSpecified = true;
            }
        }
        public bool isspecifyDestinationPathforStorageAreaFilesSet
        {
            get
            {
                return specifyDestinationPathforStorageAreaFilesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; its Fdef is the only one with type ENUM and with the last
        /// Fdef flag set to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public DocumentumVersionType documentumVersionType
        {
            get
            {
                return this.documentumVersionTypeField;
            }
            // Assigning MAJOR_VERSION explicitly differs from leaving the default only in that it
            // raises documentumVersionTypeFieldSpecified.
            set
            {
                this.documentumVersionTypeField = value;
                this.documentumVersionTypeFieldSpecified = true;
            }
        }
        public bool isdocumentumVersionTypeSet
        {
            get
            {
                return documentumVersionTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool createEntitiesinRepository
        {
            get
            {
                return this.createEntitiesinRepositoryField;
            }
            // Same rule as the other bools: the flag is raised whatever value is written.
            set
            {
                this.createEntitiesinRepositoryField = value;
                this.createEntitiesinRepositoryFieldSpecified = true;
            }
        }
        public bool iscreateEntitiesinRepositorySet
        {
            get
            {
                return createEntitiesinRepositoryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each DocumentumOption item is written as its own unqualified "documentum" element.
        /// </summary>
        [XmlElement("documentum", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DocumentumOption")]
        [DataMember()]
        public System.Collections.Generic.List<DocumentumOption> documentum
        {
            get
            {
                return this.documentumField;
            }
            // The list is kept by reference, so later changes to the caller's list show up in this
            // message.
            set
            {
                this.documentumField = value;
                this.documentumFieldSpecified = true;
            }
        }
        public bool isdocumentumSet
        {
            get
            {
                return documentumFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            // Null is stored as given and still raises stagingPathFieldSpecified.
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, assignments to this property have no effect.
        /// </summary>
        public bool isstagingPathSet
        {
            get
            {
                return stagingPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// that is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreDocumentumOption", "ValroRen", 212126166);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag; it
        /// returns false, with fieldValue left as it was, for any id this class does not know.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, e.g. 3180460 % 10 = 0 leads to case 0; no id
            // ends in 2 or 5, and a negative id gives a negative remainder in C#, matches no case
            // and returns false.
            int lastFieldId = (int)((fieldId % 10));
            switch (lastFieldId)
            {
                case 0:
                    // The inner switch still compares the full id, so another id ending in 0 does
                    // not reach createEntitiesinRepository.
                    switch (fieldId)
                    {
                        case (int)3180460: // createEntitiesinRepository
                            // Scalar values reach the caller boxed in the object parameter.
                            fieldValue = this.createEntitiesinRepository;
                            return this.createEntitiesinRepositoryFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (int)7144691: // documentum
                            // For a null list the caller gets a new empty list that is not stored
                            // in this object, so adding items to it leaves the message unchanged;
                            // false is returned even if documentumFieldSpecified is true.
                            if (this.documentum == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DocumentumOption>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so the caller's changes
                            // to it alter this message.
                            fieldValue = this.documentum;
                            return this.documentumFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (int)10870613: // databaseType
                            // 10870613 is the only id ending in 3.
                            fieldValue = this.databaseType;
                            return this.databaseTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (int)16515494: // specifyDestinationPathforStorageAreaFiles
                            fieldValue = this.specifyDestinationPathforStorageAreaFiles;
                            return this.specifyDestinationPathforStorageAreaFilesFieldSpecified;
                    }
                    break;
                case 6:
                    // Two ids end in 6, 1632156 and 1584466, so the inner switch picks between
                    // them.
                    switch (fieldId)
                    {
                        case (int)1632156: // createDctmEntries
                            fieldValue = this.createDctmEntries;
                            return this.createDctmEntriesFieldSpecified;
                        case (int)1584466: // fromAllVersions
                            fieldValue = this.fromAllVersions;
                            return this.fromAllVersionsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)1614227: // sourcePaths
                            // Same null rule as documentum: a detached empty list and false.
                            if (this.sourcePaths == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DocumentumSourcePath>();
                                return false;
                            }
                            fieldValue = this.sourcePaths;
                            return this.sourcePathsFieldSpecified;
                        case (int)2429247: // documentumVersionType
                            fieldValue = this.documentumVersionType;
                            return this.documentumVersionTypeFieldSpecified;
                    }
                    break;
                case 8:
                    // Three ids share bucket 8: 1626198, 15849638 and 8346368.
                    switch (fieldId)
                    {
                        case (int)1626198: // filterPaths
                            // Same null rule as sourcePaths: a new empty list that is not kept,
                            // and false.
                            if (this.filterPaths == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DocumentumSourcePath>();
                                return false;
                            }
                            fieldValue = this.filterPaths;
                            return this.filterPathsFieldSpecified;
                        case (int)15849638: // restoreContentDatabase
                            fieldValue = this.restoreContentDatabase;
                            return this.restoreContentDatabaseFieldSpecified;
                        case (int)8346368: // stagingPath
                            fieldValue = this.stagingPath;
                            return this.stagingPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (int)12809169: // destinationDctmClient
                            // For a null client a new ClientEntity is returned but not stored,
                            // together with false.
                            if (this.destinationDctmClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.destinationDctmClient;
                            return this.destinationDctmClientFieldSpecified;
                        case (int)6818769: // docViewRestore
                            fieldValue = this.docViewRestore;
                            return this.docViewRestoreFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, including 0 from getNameToFieldId for an unknown name, end
            // here without touching fieldValue.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every accepted id also raises the Specified
        /// flag; an unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same bucket scheme as getFieldValue, e.g. 7144691 % 10 = 1 reaches the documentum
            // branch.
            int lastFieldId = (int)((fieldId % 10));
            switch (lastFieldId)
            {
                case 0:
                    if (fieldId == (int)3180460)
                    { // createEntitiesinRepository
                        // fieldValue must be a boxed bool; a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException on
                        // unboxing.
                        this.createEntitiesinRepository = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == (int)7144691)
                    { // documentum
                        // The list is cast and stored by reference, not copied; null is accepted
                        // and marks the field specified.
                        this.documentum = (System.Collections.Generic.List<DocumentumOption>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == (int)10870613)
                    { // databaseType
                        // Needs a boxed Int32 exactly; a boxed long or short throws
                        // InvalidCastException when unboxed.
                        this.databaseType = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (int)16515494)
                    { // specifyDestinationPathforStorageAreaFiles
                        // A string cast lets null through, so null is stored and marks the field
                        // specified.
                        this.specifyDestinationPathforStorageAreaFiles = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    // Both bucket-6 ids are tested in turn; an id ending in 6 that matches neither
                    // falls to the break and is ignored.
                    if (fieldId == (int)1632156)
                    { // createDctmEntries
                        this.createDctmEntries = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == (int)1584466)
                    { // fromAllVersions
                        this.fromAllVersions = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == (int)1614227)
                    { // sourcePaths
                        // Stored by reference; later edits to the caller's list change this
                        // message.
                        this.sourcePaths = (System.Collections.Generic.List<DocumentumSourcePath>)fieldValue;
                        return;
                    }
                    if (fieldId == (int)2429247)
                    { // documentumVersionType
                        this.documentumVersionType = (DocumentumVersionType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == (int)1626198)
                    { // filterPaths
                        this.filterPaths = (System.Collections.Generic.List<DocumentumSourcePath>)fieldValue;
                        return;
                    }
                    if (fieldId == (int)15849638)
                    { // restoreContentDatabase
                        this.restoreContentDatabase = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == (int)8346368)
                    { // stagingPath
                        // Last of the three bucket-8 ids; an id that matches none of them is
                        // ignored.
                        this.stagingPath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (int)12809169)
                    { // destinationDctmClient
                        // Cast and stored as given; null is accepted and raises the Specified
                        // flag.
                        this.destinationDctmClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == (int)6818769)
                    { // docViewRestore
                        this.docViewRestore = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item of the element type for the three list fields; every other id,
        /// including destinationDctmClient and unknown ids, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int lastFieldId = (int)((fieldId % 10));
            switch (lastFieldId)
            {
                case 1:
                    if (fieldId == (int)7144691)
                    { // documentum
                        return new DocumentumOption();
                    }
                    break;
                case 7:
                    if (fieldId == (int)1614227)
                    { // sourcePaths
                        // sourcePaths and filterPaths both produce DocumentumSourcePath items,
                        // told apart only by id.
                        return new DocumentumSourcePath();
                    }
                    break;
                case 8:
                    if (fieldId == (int)1626198)
                    { // filterPaths
                        return new DocumentumSourcePath();
                    }
                    break;
            }
            // Dummy to avoid compiler error if there is no element
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, e.g.
        /// "StagingPath", returns 0, which no method here accepts as an id.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "createDctmEntries":
                    return 1632156;
                case "fromAllVersions":
                    return 1584466;
                case "sourcePaths":
                    return 1614227;
                case "filterPaths":
                    return 1626198;
                case "databaseType":
                    return 10870613;
                case "destinationDctmClient":
                    return 12809169;
                case "restoreContentDatabase":
                    return 15849638;
                case "docViewRestore":
                    return 6818769;
                case "specifyDestinationPathforStorageAreaFiles":
                    return 16515494;
                case "documentumVersionType":
                    return 2429247;
                case "createEntitiesinRepository":
                    return 3180460;
                case "documentum":
                    return 7144691;
                case "stagingPath":
                    return 8346368;
            }
            // Dummy to avoid compiler error if there is no data
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call from the name, PrimitiveType, the id as UInt32 and two flags;
        /// the first flag is true only for the three List fields and the second only for the enum
        /// field; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastFieldId = (int)((fieldId % 10));
            switch (lastFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (int)3180460: // createEntitiesinRepository
                            return new XmlManagedMsg.Fdef("createEntitiesinRepository", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)3180460, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (int)7144691: // documentum
                            // documentum is an OBJECT field with the first flag true, as for each
                            // List field.
                            return new XmlManagedMsg.Fdef("documentum", XmlManagedMsg.PrimitiveType.OBJECT, (System.UInt32)7144691, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (int)10870613: // databaseType
                            return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32)10870613, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (int)16515494: // specifyDestinationPathforStorageAreaFiles
                            return new XmlManagedMsg.Fdef("specifyDestinationPathforStorageAreaFiles", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)16515494, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)1632156: // createDctmEntries
                            return new XmlManagedMsg.Fdef("createDctmEntries", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)1632156, false, false);
                        case (int)1584466: // fromAllVersions
                            return new XmlManagedMsg.Fdef("fromAllVersions", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)1584466, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)1614227: // sourcePaths
                            return new XmlManagedMsg.Fdef("sourcePaths", XmlManagedMsg.PrimitiveType.OBJECT, (System.UInt32)1614227, true, false);
                        case (int)2429247: // documentumVersionType
                            // The only ENUM field, and the only Fdef with the second flag true.
                            return new XmlManagedMsg.Fdef("documentumVersionType", XmlManagedMsg.PrimitiveType.ENUM, (System.UInt32)2429247, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (int)1626198: // filterPaths
                            return new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.OBJECT, (System.UInt32)1626198, true, false);
                        case (int)15849638: // restoreContentDatabase
                            return new XmlManagedMsg.Fdef("restoreContentDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)15849638, false, false);
                        case (int)8346368: // stagingPath
                            return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)8346368, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (int)12809169: // destinationDctmClient
                            // destinationDctmClient is an OBJECT field too, but not a list, so its
                            // first flag stays false.
                            return new XmlManagedMsg.Fdef("destinationDctmClient", XmlManagedMsg.PrimitiveType.OBJECT, (System.UInt32)12809169, false, false);
                        case (int)6818769: // docViewRestore
                            return new XmlManagedMsg.Fdef("docViewRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)6818769, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call holding all thirteen fields, scalar fields first and
        /// object fields last; each entry carries the same arguments getFieldDef builds for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("createDctmEntries", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)1632156, false, false),
                new XmlManagedMsg.Fdef("fromAllVersions", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)1584466, false, false),
                new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.INTEGER, (System.UInt32)10870613, false, false),
                new XmlManagedMsg.Fdef("restoreContentDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)15849638, false, false),
                new XmlManagedMsg.Fdef("docViewRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)6818769, false, false),
                new XmlManagedMsg.Fdef("specifyDestinationPathforStorageAreaFiles", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)16515494, false, false),
                new XmlManagedMsg.Fdef("documentumVersionType", XmlManagedMsg.PrimitiveType.ENUM, (System.UInt32)2429247, false, true),
                new XmlManagedMsg.Fdef("createEntitiesinRepository", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)3180460, false, false),
                new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)8346368, false, false),
                new XmlManagedMsg.Fdef("sourcePaths", XmlManagedMsg.PrimitiveType.OBJECT, (System.UInt32)1614227, true, false),
                new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.OBJECT, (System.UInt32)1626198, true, false),
                new XmlManagedMsg.Fdef("destinationDctmClient", XmlManagedMsg.PrimitiveType.OBJECT, (System.UInt32)12809169, false, false),
                new XmlManagedMsg.Fdef("documentum", XmlManagedMsg.PrimitiveType.OBJECT, (System.UInt32)7144691, true, false),
            };
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a property: XmlAttribute for
        /// scalar fields, an unqualified XmlElement for object fields, ListAttribute for list
        /// fields, and IMWSDataMember for every known field; any other kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastFieldId = (int)((fieldId % 10));
            switch (lastFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (int)3180460: // createEntitiesinRepository
                            // createEntitiesinRepository is an XML attribute, so a request for
                            // XmlElement or ListAttribute falls to default and returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case (int)7144691: // documentum
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Same element name and unqualified form as the XmlElement on
                                    // the documentum property.
                                    XmlElementAttribute attr0 = new XmlElementAttribute("documentum");
                                    attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr0;
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.DocumentumOption");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (int)10870613: // databaseType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (int)16515494: // specifyDestinationPathforStorageAreaFiles
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)1632156: // createDctmEntries
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)1584466: // fromAllVersions
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (int)1614227: // sourcePaths
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Named "sourcePaths" with unqualified form, as on the
                                    // property declaration.
                                    XmlElementAttribute attr1 = new XmlElementAttribute("sourcePaths");
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.DocumentumSourcePath");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)2429247: // documentumVersionType
                            // The enum is serialized as an attribute, so it answers XmlAttribute
                            // rather than XmlElement.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case (int)1626198: // filterPaths
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Same element name and form as the filterPaths property
                                    // declaration.
                                    XmlElementAttribute attr2 = new XmlElementAttribute("filterPaths");
                                    attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr2;
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.DocumentumSourcePath");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)15849638: // restoreContentDatabase
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)8346368: // stagingPath
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (int)12809169: // destinationDctmClient
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Left unnamed, as on the property, so only Form is set.
                                    XmlElementAttribute attr3 = new XmlElementAttribute();
                                    attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr3;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)6818769: // docViewRestore
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for ids that match no case; known ids return inside their own switch.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances: Serializable, the XmlRoot with its
        /// element name, namespace and IsNullable as declared on the class, and IMWSDataContract;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Element name matches the XmlRoot on the class, so the two must be changed
                    // together.
                    XmlRootAttribute attr0 = new XmlRootAttribute("TMMsg_RestoreDocumentumOption");
                    attr0.Namespace = "";
                    attr0.IsNullable = false;
                    return attr0;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
