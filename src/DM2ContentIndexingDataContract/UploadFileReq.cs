/*
 * Defines a message with eleven optional members. Six are written as XML attributes
 * (cacheFilePath, encPassword, verifyBlockLevelFileIntegrity, destFilePath, userName, updateType),
 * and five as child elements holding objects from this and other data-contract namespaces. Each
 * member has a private backing field and a public flag that its property setter raises, so the
 * flag records an assignment, not a non-null value. The CSMessageBase overrides expose the same
 * members by integer id: getNameToFieldId resolves names, getFieldDef and getAllFields describe
 * members, getFieldValue and setFieldValue read and write, and getFieldAttribute and
 * getClassAttribute return attribute objects mirroring the declarations.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is DM2ContentIndexing_UploadFileReq with an empty namespace. No member is a
    /// list, which is why getElementInstance has no case that creates anything.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UploadFileReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for shareFolder; it is null until assigned, and getFieldValue then reports
        /// the member as absent.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;

        /// <summary>
        /// The shareFolder setter raises this flag even for a null value. Because it is public,
        /// callers can also lower it directly, and getFieldValue then reports the member as absent
        /// while the value stays in place.
        /// </summary>
        public bool shareFolderFieldSpecified;

        private string cacheFilePathField;

        public bool cacheFilePathFieldSpecified;

        /// <summary>
        /// Backing value for fileMetaData, of a type from AppDataContract. It is null until
        /// assigned.
        /// </summary>
        private AppDataContract.FileMetaData fileMetaDataField;

        public bool fileMetaDataFieldSpecified;

        /// <summary>
        /// Backing value for lmUploadInfo; it is null until assigned.
        /// </summary>
        private LMUploadInfo lmUploadInfoField;

        public bool lmUploadInfoFieldSpecified;

        /// <summary>
        /// Backing value for encPassword. This class stores and returns it exactly as given.
        /// </summary>
        private string encPasswordField;

        public bool encPasswordFieldSpecified;

        /// <summary>
        /// A bool field starts false, so a new request reads verifyBlockLevelFileIntegrity as
        /// false. Only verifyBlockLevelFileIntegrityFieldSpecified tells an explicit false from a
        /// value never set.
        /// </summary>
        private bool verifyBlockLevelFileIntegrityField;

        public bool verifyBlockLevelFileIntegrityFieldSpecified;

        /// <summary>
        /// Backing value for destFilePath; getFieldDef types it PATH, while the other string
        /// members are typed STRING.
        /// </summary>
        private string destFilePathField;

        public bool destFilePathFieldSpecified;

        /// <summary>
        /// Backing value for destEntity; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity destEntityField;

        public bool destEntityFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Backing value for fileContent. The member uses the same name and id, 14938973, as the
        /// fileContent member of OpenFileResp.
        /// </summary>
        private FileData fileContentField;

        public bool fileContentFieldSpecified;

        /// <summary>
        /// An enum field starts at its zero value. As with the bool member,
        /// updateTypeFieldSpecified is what separates that default from an explicit choice.
        /// </summary>
        private AppDataContract.IndexUpdateType updateTypeField;

        public bool updateTypeFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named shareFolder. The setter raises
        /// shareFolderFieldSpecified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads shareFolderFieldSpecified. Assigning to this property changes nothing, so the flag
        /// moves only through shareFolder or the public field.
        /// </summary>
        public bool isshareFolderSet {
            get {
                return shareFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element. Assigning any value, null included,
        /// marks it supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cacheFilePath {
            get {
                return this.cacheFilePathField;
            }
            set {
                this.cacheFilePathField = value;
                this.cacheFilePathFieldSpecified = true;
            }
        }

        public bool iscacheFilePathSet {
            get {
                return cacheFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named fileMetaData, and left out by
        /// XmlSerializer while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.FileMetaData fileMetaData {
            get {
                return this.fileMetaDataField;
            }
            set {
                this.fileMetaDataField = value;
                this.fileMetaDataFieldSpecified = true;
            }
        }

        public bool isfileMetaDataSet {
            get {
                return fileMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named lmUploadInfo. The setter raises
        /// lmUploadInfoFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LMUploadInfo lmUploadInfo {
            get {
                return this.lmUploadInfoField;
            }
            set {
                this.lmUploadInfoField = value;
                this.lmUploadInfoFieldSpecified = true;
            }
        }

        public bool islmUploadInfoSet {
            get {
                return lmUploadInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a plain XML attribute, with the text exactly as assigned. The setter raises
        /// encPasswordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string encPassword {
            get {
                return this.encPasswordField;
            }
            set {
                this.encPasswordField = value;
                this.encPasswordFieldSpecified = true;
            }
        }

        public bool isencPasswordSet {
            get {
                return encPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning false still raises
        /// verifyBlockLevelFileIntegrityFieldSpecified, so an explicit false is distinguishable
        /// from an unset member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool verifyBlockLevelFileIntegrity {
            get {
                return this.verifyBlockLevelFileIntegrityField;
            }
            set {
                this.verifyBlockLevelFileIntegrityField = value;
                this.verifyBlockLevelFileIntegrityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads verifyBlockLevelFileIntegrityFieldSpecified. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool isverifyBlockLevelFileIntegritySet {
            get {
                return verifyBlockLevelFileIntegrityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef and getAllFields give its type as PATH.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destFilePath {
            get {
                return this.destFilePathField;
            }
            set {
                this.destFilePathField = value;
                this.destFilePathFieldSpecified = true;
            }
        }

        public bool isdestFilePathSet {
            get {
                return destFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named destEntity, holding a GenericEntity from
        /// CvEntitiesDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }

        public bool isdestEntitySet {
            get {
                return destEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The setter raises userNameFieldSpecified even for null or
        /// empty text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named fileContent. The setter raises
        /// fileContentFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FileData fileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
                this.fileContentFieldSpecified = true;
            }
        }

        public bool isfileContentSet {
            get {
                return fileContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. In the descriptor list, this is the only member whose fifth
        /// Fdef argument is true, and the only one typed ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.IndexUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }

        public bool isupdateTypeSet {
            get {
                return updateTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retClassDef = new XmlManagedMsg.Cdef("UploadFileReq", "DM2ContentIndexingDataContract", 246591521);
            return retClassDef;
        }

        /// <summary>
        /// Copies the member's value into fieldValue and returns its supplied flag. For example,
        /// 6074275 % 10 is 5, which selects the case 5 block, and the exact id there picks
        /// updateType. fileMetaData's id, 9047275, also ends in 5, which is why each block still
        /// switches on the full id. No member id ends in 0, 2 or 6, so those remainders go straight
        /// to default and return false. An unknown id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10506371:
                            fieldValue = destFilePath;
                            return this.destFilePathFieldSpecified;
                        case 2936101:
                            // An object member that is null is reported absent whatever its flag
                            // says, and the caller gets a new default instance instead of null.
                            // The property itself is not assigned, so destEntity stays null.
                            if(destEntity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = destEntity;
                            return this.destEntityFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 10759573:
                            fieldValue = encPassword;
                            return this.encPasswordFieldSpecified;
                        case 14938973:
                            if(fileContent == null) {
                                fieldValue = new FileData();
                                return false;
                            }
                            fieldValue = fileContent;
                            return this.fileContentFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            fieldValue = userName;
                            return this.userNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 9047275:
                            // fileMetaData gets the same null handling: a new FileMetaData goes
                            // out and false comes back.
                            if(fileMetaData == null) {
                                fieldValue = new AppDataContract.FileMetaData();
                                return false;
                            }
                            fieldValue = fileMetaData;
                            return this.fileMetaDataFieldSpecified;
                        case 6074275:
                            // Value-type members have no null check. An unset updateType hands
                            // back the enum's zero value together with false.
                            fieldValue = updateType;
                            return this.updateTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 8400577:
                            // An unset verifyBlockLevelFileIntegrity yields false as the value and
                            // false as the result. A caller must use the return value, not the
                            // value, to see whether it was supplied.
                            fieldValue = verifyBlockLevelFileIntegrity;
                            return this.verifyBlockLevelFileIntegrityFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 10599088:
                            // A null lmUploadInfo gives a new LMUploadInfo and false.
                            if(lmUploadInfo == null) {
                                fieldValue = new LMUploadInfo();
                                return false;
                            }
                            fieldValue = lmUploadInfo;
                            return this.lmUploadInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 6141229:
                            // A null shareFolder gives a new SyncWebFolderEntity and false. The
                            // cacheFilePath case in the same block returns its string, null or
                            // not, with its flag.
                            if(shareFolder == null) {
                                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                return false;
                            }
                            fieldValue = shareFolder;
                            return this.shareFolderFieldSpecified;
                        case 4399459:
                            fieldValue = cacheFilePath;
                            return this.cacheFilePathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that member's
        /// flag. A wrong runtime type makes the cast throw InvalidCastException before the setter
        /// runs, leaving value and flag as they were. Unknown ids fall through without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10506371:
                            destFilePath = ((string)(fieldValue));
                            break;
                        case 2936101:
                            destEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10759573:
                            encPassword = ((string)(fieldValue));
                            break;
                        case 14938973:
                            fileContent = ((FileData)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            userName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9047275:
                            fileMetaData = ((AppDataContract.FileMetaData)(fieldValue));
                            break;
                        case 6074275:
                            // fieldValue must hold a boxed value this unboxing cast accepts. A
                            // null fieldValue throws NullReferenceException here.
                            updateType = ((AppDataContract.IndexUpdateType)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8400577:
                            // A null fieldValue throws NullReferenceException when it is unboxed
                            // to bool, and any boxed type other than bool throws
                            // InvalidCastException. In both cases the flag stays unchanged.
                            verifyBlockLevelFileIntegrity = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10599088:
                            lmUploadInfo = ((LMUploadInfo)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6141229:
                            shareFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                            break;
                        case 4399459:
                            cacheFilePath = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list members, every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown or null name returns 0, which no member uses, so
        /// the id-keyed methods answer 0 with false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "shareFolder":
                    return 6141229;
                case "cacheFilePath":
                    return 4399459;
                case "fileMetaData":
                    return 9047275;
                case "lmUploadInfo":
                    return 10599088;
                case "encPassword":
                    return 10759573;
                case "verifyBlockLevelFileIntegrity":
                    return 8400577;
                case "destFilePath":
                    return 10506371;
                case "destEntity":
                    return 2936101;
                case "userName":
                    return 1768694;
                case "fileContent":
                    return 14938973;
                case "updateType":
                    return 6074275;
            }
            return 0;
        }

        /// <summary>
        /// Builds the same descriptors as getAllFields, so a change to a member's name, type or id
        /// must be made in both places. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10506371:
                            return new XmlManagedMsg.Fdef("destFilePath", XmlManagedMsg.PrimitiveType.PATH, ((uint)(10506371)), false, false);
                        case 2936101:
                            return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(2936101)), false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10759573:
                            return new XmlManagedMsg.Fdef("encPassword", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10759573)), false, false);
                        case 14938973:
                            return new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(14938973)), false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9047275:
                            return new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(9047275)), false, false);
                        case 6074275:
                            return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(6074275)), false, true);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8400577:
                            return new XmlManagedMsg.Fdef("verifyBlockLevelFileIntegrity", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8400577)), false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10599088:
                            return new XmlManagedMsg.Fdef("lmUploadInfo", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(10599088)), false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6141229:
                            return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(6141229)), false, false);
                        case 4399459:
                            return new XmlManagedMsg.Fdef("cacheFilePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4399459)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The six attribute-mapped members come first and the
        /// five element-mapped ones after, an order that differs from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("cacheFilePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4399459)), false, false),
                        new XmlManagedMsg.Fdef("encPassword", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10759573)), false, false),
                        new XmlManagedMsg.Fdef("verifyBlockLevelFileIntegrity", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8400577)), false, false),
                        new XmlManagedMsg.Fdef("destFilePath", XmlManagedMsg.PrimitiveType.PATH, ((uint)(10506371)), false, false),
                        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false),
                        new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(6074275)), false, true),
                        new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(6141229)), false, false),
                        new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(9047275)), false, false),
                        new XmlManagedMsg.Fdef("lmUploadInfo", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(10599088)), false, false),
                        new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(2936101)), false, false),
                        new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(14938973)), false, false)});
        }

        /// <summary>
        /// Returns a new attribute object matching the member's declaration for the requested kind,
        /// with IMWSDataMember standing for DataMember. Attribute-mapped members answer only
        /// XmlAttributeAttribute and IMWSDataMember, and element-mapped ones only
        /// XmlElementAttribute and IMWSDataMember. For example, userName asked for
        /// XmlElementAttribute returns null, as do unknown ids and other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10506371:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2936101:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10759573:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14938973:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9047275:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6074275:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8400577:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10599088:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6141229:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4399459:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class-level attributes: Serializable, the XmlRoot with its name, empty
        /// namespace and IsNullable false, and IMWSDataContract in place of DataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
