/*
 * Carries a message naming a proxy server client, a sync web folder and a user, each an optional
 * nested entity. Typed properties set the values and raise public Specified flags, while the
 * CSMessageBase overrides reach the same fields by integer id. Those overrides switch on fieldId %
 * 10 and then compare the full id. proxyServer (3464017) and user (3599307) both end in 7, so case
 * 7 tests both ids in turn, and syncFolder (14844649) sits alone in case 9. getFieldValue reports
 * a null field as unset and puts a new empty entity in its place.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StartEdgeDriveBackup", Namespace="", IsNullable=false)]
    [DataContract()]
    public class StartEdgeDriveBackup : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter raises proxyServerFieldSpecified even for null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyServerField;

        public bool proxyServerFieldSpecified;

        /// <summary>
        /// Null until assigned; its flag is raised only by the syncFolder setter or by writing the
        /// public field.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;

        public bool syncFolderFieldSpecified;

        /// <summary>
        /// Follows the same pattern as the other two fields: null until assigned, and flagged on
        /// any assignment.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity proxyServer {
            get {
                return this.proxyServerField;
            }
            set {
                this.proxyServerField = value;
                this.proxyServerFieldSpecified = true;
            }
        }
        public bool isproxyServerSet {
            get {
                return proxyServerFieldSpecified;
            }
            // Empty setter: writes to isproxyServerSet are dropped, so the flag changes only
            // through proxyServer or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        public bool issyncFolderSet {
            get {
                return syncFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Apart from writing the public field, this setter is the only way to make
            // getFieldValue report user as present.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef ("StartEdgeDriveBackup","AppDataContract", 512750925);}

        /// <summary>
        /// Trace for 3599307: 3599307 % 10 is 7, the test against 3464017 fails, the second test
        /// matches, and the call returns user or a new UserEntity. A null field always returns
        /// false with a fresh placeholder, even when its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch (fieldId % 10) {
                case (7):
                    if (fieldId == 3464017) {
                        if (this.proxyServer == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = proxyServer;
                            return proxyServerFieldSpecified;
                        }
                    }
                    // Second id sharing remainder 7; the order of the two tests does not matter,
                    // because each compares the full id.
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    // Reached by any id ending in 7 that is neither proxyServer nor user;
                    // fieldValue is left untouched.
                    return false ;

                case (9):
                    if (fieldId == 14844649) {
                        if (this.syncFolder == null) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        } else {
                            fieldValue = syncFolder;
                            return syncFolderFieldSpecified;
                        }
                    }
                    return false ;

                default:
                    {
                    return false ;
                    }
            }
        }

        /// <summary>
        /// At most one of the two case-7 tests can match, so a single call sets one field, and its
        /// setter raises the flag. A value of the wrong type makes the cast throw, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
                case (7):
                    if (fieldId == 3464017) {proxyServer = (CvEntitiesDataContract.ClientEntity) fieldValue;}
                    if (fieldId == 3599307) {user = (CvEntitiesDataContract.UserEntity) fieldValue;}
                    break;

                case (9):
                    if (fieldId == 14844649) {syncFolder = (CvEntitiesDataContract.SyncWebFolderEntity) fieldValue;}
                    break;

                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// None of the three fields is a list, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    {
                        return null ;
                    }
            }
        }

        /// <summary>
        /// Unknown names map to 0, which reaches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "proxyServer":
                    return 3464017 ; // proxyServer:CvEntitiesDataContract.ClientEntity

                case "syncFolder":
                    return 14844649 ; // syncFolder:CvEntitiesDataContract.SyncWebFolderEntity

                case "user":
                    return 3599307 ; // user:CvEntitiesDataContract.UserEntity

                default:
                    {
                        return 0 ;
                    }
            }
        }

        /// <summary>
        /// Returns a new E_MESSAGE Fdef for each of the three ids and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (7):
                    if (fieldId == 3464017) {return new XmlManagedMsg.Fdef("proxyServer",XmlManagedMsg.PrimitiveType.E_MESSAGE,3464017,false,false);}
                    if (fieldId == 3599307) {return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.E_MESSAGE,3599307,false,false);}
                    return null ;

                case (9):
                    if (fieldId == 14844649) {return new XmlManagedMsg.Fdef("syncFolder",XmlManagedMsg.PrimitiveType.E_MESSAGE,14844649,false,false);}
                    return null ;

                default:
                    {
                        return null ;
                    }
            }
        }

        /// <summary>
        /// Lists the fields in declaration order: proxyServer, syncFolder, user.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("proxyServer",XmlManagedMsg.PrimitiveType.E_MESSAGE,3464017,false,false),new XmlManagedMsg.Fdef("syncFolder",XmlManagedMsg.PrimitiveType.E_MESSAGE,14844649,false,false),new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.E_MESSAGE,3599307,false,false)}
            ;
        }

        /// <summary>
        /// Each field returns an unqualified XmlElementAttribute or an IMWSDataMember. The
        /// proxyServer branch returns null directly from its default, which gives the same result
        /// as breaking out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (7):
                    if (fieldId == 3464017) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    return null ;
                                }
                        }
                    }
                    // Tested only after the proxyServer branch, which returns on every path when
                    // its own id matches.
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                case (9):
                    if (fieldId == 14844649) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                default:
                    {
                        break ;
                    }
            }
            return null ;
        }

        /// <summary>
        /// Rebuilds the class attributes; the root name must match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
                    return new System.SerializableAttribute();

                case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
                    return new System.Xml.Serialization.XmlRootAttribute("App_StartEdgeDriveBackup") {Namespace="", IsNullable=false};

                case (XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    {
                        break ;
                    }
            }
            return null ;
        }
    }
}
