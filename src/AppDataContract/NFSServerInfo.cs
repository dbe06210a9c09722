/*
 * Defines an NFS server settings message with seventeen optional values. Each value is kept in a
 * private field next to a public flag that records whether the value was ever assigned. Property
 * setters write the value and raise that flag, and the is...Set properties read the flag back. The
 * overrides of the CSMessageBase hooks let a generic messaging layer reach the fields by number:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as an element named App_NFSServerInfo with an empty namespace. getClassAttribute
    /// returns equal SerializableAttribute and XmlRootAttribute instances, so a change to the root
    /// name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSServerInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for enableAcls. Every value field in this class is paired with the public
        /// bool declared right after it, which stays false until the matching property setter runs
        /// or code writes the flag directly.
        /// </summary>
        private bool enableAclsField;
        
        /// <summary>
        /// Public and writable, so code can raise or clear it without touching the value.
        /// getFieldValue returns this flag as its result for id 13613388.
        /// </summary>
        public bool enableAclsFieldSpecified;
        
        private bool isCaseSensitiveField;
        
        public bool isCaseSensitiveFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the number alone cannot tell an unset id from an explicit 0; only
        /// anonUIDFieldSpecified makes that distinction.
        /// </summary>
        private int anonUIDField;
        
        public bool anonUIDFieldSpecified;
        
        private string solrNFSIndexPathField;
        
        public bool solrNFSIndexPathFieldSpecified;
        
        /// <summary>
        /// Starts true while reuseArchiveFileFieldSpecified starts false. A fresh instance
        /// therefore reads reuseArchiveFile as true, yet getFieldValue reports it as unassigned
        /// until the setter runs.
        /// </summary>
        private bool reuseArchiveFileField = true;
        
        public bool reuseArchiveFileFieldSpecified;
        
        private int versionIntervalField;
        
        public bool versionIntervalFieldSpecified;
        
        /// <summary>
        /// Same split as reuseArchiveFile: the value starts true while its flag starts false.
        /// </summary>
        private bool useVersionsField = true;
        
        public bool useVersionsFieldSpecified;
        
        /// <summary>
        /// Starts as CV_TDFS_NO_ROOT_SQUASH with squashTypeFieldSpecified false, so the default is
        /// readable but counts as not assigned.
        /// </summary>
        private CVTDFSSquashTypeXML squashTypeField = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH;
        
        public bool squashTypeFieldSpecified;
        
        private string nfsCachePathField;
        
        public bool nfsCachePathFieldSpecified;
        
        private PrireVio.AccessType accessTypeField;
        
        public bool accessTypeFieldSpecified;
        
        private CvEntitiesDataContract.MediaAgentEntity nfsServerField;
        
        public bool nfsServerFieldSpecified;
        
        /// <summary>
        /// Null until assigned. None of the three List&lt;string&gt; fields is allocated up front;
        /// getFieldValue hands out an empty list in place of a null one.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;
        
        public bool nfsClientsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like anonUID; the paired flag is the only way to tell an explicit 0 from
        /// no value.
        /// </summary>
        private int anonGIDField;
        
        public bool anonGIDFieldSpecified;
        
        private System.Collections.Generic.List<string> userIdsField;
        
        public bool userIdsFieldSpecified;
        
        private System.Collections.Generic.List<string> groupIdsField;
        
        public bool groupIdsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new HybridFileStorageProtocols while it
        /// is null.
        /// </summary>
        private HybridFileStorageProtocols protocolsField;
        
        public bool protocolsFieldSpecified;

        private string nfsObjBackupFilterField;

        public bool nfsObjBackupFilterFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. The setter raises the flag even when
        /// the new value equals the old, so assigning false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAcls
        {
            get
            {
                return this.enableAclsField;
            }
            set
            {
                this.enableAclsField = value;
                // getFieldValue returns this flag for id 13613388. Without this line every
                // assigned enableAcls value would report as unset.
                this.enableAclsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops whatever is assigned, so writing false here
        /// leaves the flag as it was. Only the enableAcls setter or a direct write to
        /// enableAclsFieldSpecified changes it.
        /// </summary>
        public bool isenableAclsSet
        {
            get
            {
                return this.enableAclsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 2089020 ends in 0, so every per-id switch in this class finds it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports isCaseSensitiveFieldSpecified and the empty setter ignores its input,
        /// like every other ...Set property here.
        /// </summary>
        public bool isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as given with no range check, so negative numbers are kept unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int anonUID
        {
            get
            {
                return this.anonUIDField;
            }
            set
            {
                this.anonUIDField = value;
                this.anonUIDFieldSpecified = true;
            }
        }
        
        public bool isanonUIDSet
        {
            get
            {
                return this.anonUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag. getFieldValue then returns null as the value
        /// together with true, because string fields get no substitute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrNFSIndexPath
        {
            get
            {
                return this.solrNFSIndexPathField;
            }
            set
            {
                this.solrNFSIndexPathField = value;
                this.solrNFSIndexPathFieldSpecified = true;
            }
        }
        
        public bool issolrNFSIndexPathSet
        {
            get
            {
                return this.solrNFSIndexPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A fresh instance reads true here from the field initializer; only an assignment marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reuseArchiveFile
        {
            get
            {
                return this.reuseArchiveFileField;
            }
            set
            {
                this.reuseArchiveFileField = value;
                this.reuseArchiveFileFieldSpecified = true;
            }
        }
        
        public bool isreuseArchiveFileSet
        {
            get
            {
                return this.reuseArchiveFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer with default 0 and no validation. Its id 11603389 ends in 9, so it is dispatched
        /// under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int versionInterval
        {
            get
            {
                return this.versionIntervalField;
            }
            set
            {
                this.versionIntervalField = value;
                this.versionIntervalFieldSpecified = true;
            }
        }
        
        public bool isversionIntervalSet
        {
            get
            {
                return this.versionIntervalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads true on a fresh instance, but it counts as assigned only after this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVersions
        {
            get
            {
                return this.useVersionsField;
            }
            set
            {
                this.useVersionsField = value;
                this.useVersionsFieldSpecified = true;
            }
        }
        
        public bool isuseVersionsSet
        {
            get
            {
                return this.useVersionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields describe it with
        /// PrimitiveType.ENUM and the fifth Fdef argument set to true, as for accessType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVTDFSSquashTypeXML squashType
        {
            get
            {
                return this.squashTypeField;
            }
            set
            {
                this.squashTypeField = value;
                this.squashTypeFieldSpecified = true;
            }
        }
        
        public bool issquashTypeSet
        {
            get
            {
                return this.squashTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 14888780 ends in 0 and shares case 0 with isCaseSensitive, accessType and
        /// anonGID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nfsCachePath
        {
            get
            {
                return this.nfsCachePathField;
            }
            set
            {
                this.nfsCachePathField = value;
                this.nfsCachePathFieldSpecified = true;
            }
        }
        
        public bool isnfsCachePathSet
        {
            get
            {
                return this.nfsCachePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// setFieldValue fills this by unboxing the incoming object with a direct cast to
        /// PrireVio.AccessType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.AccessType accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessTypeSet
        {
            get
            {
                return this.accessTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A class-typed value, so it is written as an unqualified child element rather than an
        /// attribute. getFieldValue returns a new MediaAgentEntity while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            set
            {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }
        
        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With a named XmlElementAttribute on a list, XmlSerializer writes one nfsClients element
        /// per item and no wrapping element. The getter returns the stored list itself, so changes
        /// made through it never touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> nfsClients
        {
            get
            {
                return this.nfsClientsField;
            }
            set
            {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }
        
        public bool isnfsClientsSet
        {
            get
            {
                return this.nfsClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 4246870 ends in 0, so it is the last of four ids tried in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int anonGID
        {
            get
            {
                return this.anonGIDField;
            }
            set
            {
                this.anonGIDField = value;
                this.anonGIDFieldSpecified = true;
            }
        }
        
        public bool isanonGIDSet
        {
            get
            {
                return this.anonGIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list of strings written one userIds element per item. The setter keeps the reference
        /// it is given rather than a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userIds
        {
            get
            {
                return this.userIdsField;
            }
            set
            {
                this.userIdsField = value;
                this.userIdsFieldSpecified = true;
            }
        }
        
        public bool isuserIdsSet
        {
            get
            {
                return this.userIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as userIds. Its id 3023801 is the only one ending in 1, so case 1 holds
        /// nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> groupIds
        {
            get
            {
                return this.groupIdsField;
            }
            set
            {
                this.groupIdsField = value;
                this.groupIdsFieldSpecified = true;
            }
        }
        
        public bool isgroupIdsSet
        {
            get
            {
                return this.groupIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A class-typed child element with no explicit name, so the property name is used as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HybridFileStorageProtocols protocols
        {
            get
            {
                return this.protocolsField;
            }
            set
            {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }
        }
        
        public bool isprotocolsSet
        {
            get
            {
                return this.protocolsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id 4758326 ends in 6, so it shares case 6 with nfsServer in every
        /// per-id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nfsObjBackupFilter
        {
            get
            {
                return this.nfsObjBackupFilterField;
            }
            set
            {
                this.nfsObjBackupFilterField = value;
                this.nfsObjBackupFilterFieldSpecified = true;
            }
        }

        public bool isnfsObjBackupFilterSet
        {
            get
            {
                return this.nfsObjBackupFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this class as NFSServerInfo in namespace AppDataContract with a fixed numeric
        /// class identifier, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("NFSServerInfo","AppDataContract",513585804);
        }
        
        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether it was assigned. The
        /// switch on fieldId%10 only narrows the search to ids with the same last digit, and the
        /// exact comparison decides. For example, 3840749 % 10 is 9, so case 9 tries
        /// versionInterval and squashType before matching userIds. An id that matches nothing,
        /// including 0 from getNameToFieldId, leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // In C# a negative id gives a negative remainder (-12 % 10 is -2), which matches no
            // case and ends at return false.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2089020) {
                        // Boxes the bool. Value-type fields always yield their current value,
                        // default or not, and only the returned flag says whether it was assigned.
                        fieldValue = isCaseSensitive;
                        return isCaseSensitiveFieldSpecified;
                    }
                    
                    if (fieldId == 14888780) {
                        fieldValue = nfsCachePath;
                        return nfsCachePathFieldSpecified;
                    }
                    
                    if (fieldId == 15623870) {
                        fieldValue = accessType;
                        return accessTypeFieldSpecified;
                    }
                    
                    if (fieldId == 4246870) {
                        fieldValue = anonGID;
                        return anonGIDFieldSpecified;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 3023801) {
                        // When groupIds is null the caller still gets a usable empty list. The
                        // result is false whatever groupIdsFieldSpecified holds, so a null that
                        // was explicitly assigned also reads as unassigned.
                        if (groupIds == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list itself, so edits the caller makes to it change
                        // this instance.
                        fieldValue = groupIds;
                        return groupIdsFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 445002) {
                        fieldValue = reuseArchiveFile;
                        return reuseArchiveFileFieldSpecified;
                    }
                    
                    if (fieldId == 799042) {
                        fieldValue = useVersions;
                        return useVersionsFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 8264653) {
                        if (nfsClients == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = nfsClients;
                        return nfsClientsFieldSpecified;
                    }
                    
                    if (fieldId == 4670683) {
                        // A null protocols value is replaced by a new default
                        // HybridFileStorageProtocols, and the result is false even if null was
                        // assigned on purpose.
                        if (protocols == null) {
                            fieldValue = new HybridFileStorageProtocols();
                            return false;
                        }
                        fieldValue = protocols;
                        return protocolsFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4260324) {
                        // anonUID is returned even when it is the default 0; the boolean result is
                        // what tells an unset 0 from an assigned one.
                        fieldValue = anonUID;
                        return anonUIDFieldSpecified;
                    }
                    
                    if (fieldId == 5966494) {
                        fieldValue = solrNFSIndexPath;
                        return solrNFSIndexPathFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 15944926) {
                        // A null nfsServer yields a new MediaAgentEntity and false, the same
                        // pattern used for the list fields.
                        if (nfsServer == null) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = nfsServer;
                        return nfsServerFieldSpecified;
                    }
                    // Sits in case 6 because 4758326 ends in 6. A new field must go into the case
                    // equal to its id's last digit here and in setFieldValue, getFieldDef and
                    // getFieldAttribute, or lookups by id will miss it.
                    if (fieldId == 4758326)
                    {
                        fieldValue = nfsObjBackupFilter;
                        return nfsObjBackupFilterFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 13613388) {
                        fieldValue = enableAcls;
                        return enableAclsFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 11603389) {
                        fieldValue = versionInterval;
                        return versionIntervalFieldSpecified;
                    }
                    
                    if (fieldId == 7841049) {
                        fieldValue = squashType;
                        return squashTypeFieldSpecified;
                    }
                    
                    if (fieldId == 3840749) {
                        if (userIds == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = userIds;
                        return userIdsFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for every unknown id, and for an id whose case exists but holds no equal id.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setter, so the matching flag is raised too. An
        /// unknown id is ignored without error. The casts require the boxed type to fit exactly: a
        /// boxed long for anonUID throws InvalidCastException, and null for a bool, int or enum
        /// field throws NullReferenceException while unboxing. For string, list and class fields,
        /// null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2089020) {
                        isCaseSensitive = ((bool)(fieldValue));
                        // Returning here stops the remaining id tests in this case from running.
                        return;
                    }
                    
                    if (fieldId == 14888780) {
                        nfsCachePath = ((string)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 15623870) {
                        accessType = ((PrireVio.AccessType)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 4246870) {
                        anonGID = ((int)(fieldValue));
                        return;
                    }
                    
                    // An id ending in 0 that equals none of the four leaves the object unchanged.
                    break;
                case 1:
                    if (fieldId == 3023801) {
                        // The list reference is stored as given, not copied, so the caller and
                        // this instance share it from then on.
                        groupIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 445002) {
                        reuseArchiveFile = ((bool)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 799042) {
                        useVersions = ((bool)(fieldValue));
                        return;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 8264653) {
                        nfsClients = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 4670683) {
                        // A value of an unrelated type throws InvalidCastException here; null is
                        // stored and still marks protocols as set.
                        protocols = ((HybridFileStorageProtocols)(fieldValue));
                        return;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4260324) {
                        anonUID = ((int)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 5966494) {
                        solrNFSIndexPath = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 15944926) {
                        // Like protocols, a null nfsServer is accepted and counts as assigned
                        // after this call.
                        nfsServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 4758326)
                    {
                        nfsObjBackupFilter = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 13613388) {
                        enableAcls = ((bool)(fieldValue));
                        return;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 11603389) {
                        versionInterval = ((int)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 7841049) {
                        squashType = ((CVTDFSSquashTypeXML)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 3840749) {
                        userIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, list fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive, ordinal string switch.
        /// Anything else, including null or a name that differs only in case, yields 0. No field
        /// uses 0, so passing it on gives false from getFieldValue and null from getFieldDef. Each
        /// id here must equal the one used in every other method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {                
                case "enableAcls":
                    return 13613388;                                        
                case "isCaseSensitive":
                    return 2089020;                    
                case "anonUID":
                    return 4260324;                    
                case "solrNFSIndexPath":
                    return 5966494;                    
                case "reuseArchiveFile":
                    return 445002;                    
                case "versionInterval":
                    return 11603389;                    
                case "nfsServer":
                    return 15944926;                    
                case "useVersions":
                    return 799042;                    
                case "squashType":
                    return 7841049;                    
                case "nfsCachePath":
                    return 14888780;                    
                case "accessType":
                    return 15623870;                    
                case "nfsClients":
                    return 8264653;                    
                case "anonGID":
                    return 4246870;                    
                case "userIds":
                    return 3840749;                    
                case "groupIds":
                    return 3023801;                    
                case "protocols":
                    return 4670683;
                case "nfsObjBackupFilter":
                    return 4758326;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id with the same last-digit dispatch as getFieldValue, or
        /// returns null for an unknown id. The fourth constructor argument is true only for the
        /// three List&lt;string&gt; fields, and the fifth only for the enums squashType and
        /// accessType. PrimitiveType follows the property type, with CLASS for nfsServer and
        /// protocols.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2089020) {
                        // The id appears both in the test and as the third Fdef argument; the two
                        // must stay equal.
                        return new XmlManagedMsg.Fdef("isCaseSensitive",PrimitiveType.BOOL,2089020,false,false);
                    }
                    
                    if (fieldId == 14888780) {
                        return new XmlManagedMsg.Fdef("nfsCachePath",PrimitiveType.STRING,14888780,false,false);
                    }
                    
                    if (fieldId == 15623870) {
                        return new XmlManagedMsg.Fdef("accessType",PrimitiveType.ENUM,15623870,false,true);
                    }
                    
                    if (fieldId == 4246870) {
                        return new XmlManagedMsg.Fdef("anonGID",PrimitiveType.INTEGER,4246870,false,false);
                    }
                    
                    break;
                case 1:
                    if (fieldId == 3023801) {
                        return new XmlManagedMsg.Fdef("groupIds",PrimitiveType.STRING,3023801,true,false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 445002) {
                        return new XmlManagedMsg.Fdef("reuseArchiveFile",PrimitiveType.BOOL,445002,false,false);
                    }
                    
                    if (fieldId == 799042) {
                        return new XmlManagedMsg.Fdef("useVersions",PrimitiveType.BOOL,799042,false,false);
                    }
                    
                    break;
                case 3:
                    if (fieldId == 8264653) {
                        return new XmlManagedMsg.Fdef("nfsClients",PrimitiveType.STRING,8264653,true,false);
                    }
                    
                    if (fieldId == 4670683) {
                        return new XmlManagedMsg.Fdef("protocols",PrimitiveType.CLASS,4670683,false,false);
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4260324) {
                        return new XmlManagedMsg.Fdef("anonUID",PrimitiveType.INTEGER,4260324,false,false);
                    }
                    
                    if (fieldId == 5966494) {
                        return new XmlManagedMsg.Fdef("solrNFSIndexPath",PrimitiveType.STRING,5966494,false,false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 15944926) {
                        return new XmlManagedMsg.Fdef("nfsServer",PrimitiveType.CLASS,15944926,false,false);
                    }
                    if (fieldId == 4758326)
                    {
                        return new XmlManagedMsg.Fdef("nfsObjBackupFilter", PrimitiveType.STRING, 4758326, false, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId == 13613388) {
                        return new XmlManagedMsg.Fdef("enableAcls",PrimitiveType.BOOL,13613388,false,false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 11603389) {
                        return new XmlManagedMsg.Fdef("versionInterval",PrimitiveType.INTEGER,11603389,false,false);
                    }
                    
                    if (fieldId == 7841049) {
                        return new XmlManagedMsg.Fdef("squashType",PrimitiveType.ENUM,7841049,false,true);
                    }
                    
                    if (fieldId == 3840749) {
                        return new XmlManagedMsg.Fdef("userIds",PrimitiveType.STRING,3840749,true,false);
                    }
                    
                    break;
            }
            // Unknown ids give null rather than an exception, so callers have to check before
            // using the result.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. It holds the same seventeen Fdef values that getFieldDef gives one at a time, in
        /// declaration order except that nfsObjBackupFilter precedes nfsServer. A field added to
        /// the class has to be added here as well as to the per-id methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("enableAcls",PrimitiveType.BOOL,13613388,false,false),
                new XmlManagedMsg.Fdef("isCaseSensitive",PrimitiveType.BOOL,2089020,false,false),
                new XmlManagedMsg.Fdef("anonUID",PrimitiveType.INTEGER,4260324,false,false),
                new XmlManagedMsg.Fdef("solrNFSIndexPath",PrimitiveType.STRING,5966494,false,false),
                new XmlManagedMsg.Fdef("reuseArchiveFile",PrimitiveType.BOOL,445002,false,false),
                new XmlManagedMsg.Fdef("versionInterval",PrimitiveType.INTEGER,11603389,false,false),
                new XmlManagedMsg.Fdef("useVersions",PrimitiveType.BOOL,799042,false,false),
                new XmlManagedMsg.Fdef("squashType",PrimitiveType.ENUM,7841049,false,true),
                new XmlManagedMsg.Fdef("nfsCachePath",PrimitiveType.STRING,14888780,false,false),
                new XmlManagedMsg.Fdef("accessType",PrimitiveType.ENUM,15623870,false,true),
                new XmlManagedMsg.Fdef("anonGID",PrimitiveType.INTEGER,4246870,false,false),
                new XmlManagedMsg.Fdef("nfsObjBackupFilter", PrimitiveType.STRING, 4758326, false, false),
                new XmlManagedMsg.Fdef("nfsServer",PrimitiveType.CLASS,15944926,false,false),
                new XmlManagedMsg.Fdef("nfsClients",PrimitiveType.STRING,8264653,true,false),
                new XmlManagedMsg.Fdef("userIds",PrimitiveType.STRING,3840749,true,false),
                new XmlManagedMsg.Fdef("groupIds",PrimitiveType.STRING,3023801,true,false),
                new XmlManagedMsg.Fdef("protocols",PrimitiveType.CLASS,4670683,false,false),
            };
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes declared on a property, chosen by id and attribute
        /// kind. Attribute-style fields answer XMLAttr and IMWSDataMember. Element fields answer
        /// XMLElem and IMWSDataMember, and the three lists also answer LIST with element type
        /// String. Any other pairing leaves the inner switch, fails the remaining id tests in that
        /// case and ends at return null; for example, asking XMLElem for isCaseSensitive (id
        /// 2089020) returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2089020) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    if (fieldId == 14888780) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    if (fieldId == 15623870) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    if (fieldId == 4246870) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    break;
                case 1:
                    if (fieldId == 3023801) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElem:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute on groupIds; if one changes, the other has
                                // to follow.
                                return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    break;
                case 2:
                    if (fieldId == 445002) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    if (fieldId == 799042) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    break;
                case 3:
                    if (fieldId == 8264653) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElem:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    if (fieldId == 4670683) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElem:
                                // No element name is given, matching the declaration on protocols,
                                // so the property name serves as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4260324) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    if (fieldId == 5966494) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    break;
                case 6:
                    if (fieldId == 15944926) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    // nfsObjBackupFilter answers XMLAttr, unlike nfsServer in the same case,
                    // because it is declared as an XML attribute.
                    if (fieldId == 4758326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId == 13613388) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    break;
                case 9:
                    if (fieldId == 11603389) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    if (fieldId == 7841049) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    if (fieldId == 3840749) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElem:
                                // Mirrors the userIds declaration, including the element name and
                                // the String list type returned for LIST.
                                return new System.Xml.Serialization.XmlElementAttribute("userIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    
                    }
                    
                    break;
            }
            // Returned for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances describing the class itself for SERIAL, XMLRoot and
        /// IMWSDataContract, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIAL:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class and have to change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSServerInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
