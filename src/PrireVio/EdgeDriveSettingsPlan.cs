/*
 * Carries edge drive plan settings as a serializable message laid out like ArchivingRules. Each
 * value sits in a private field beside a public Specified flag that the property setter turns on.
 * Five fields are XML attributes, while indexServer and client are IdName objects written as
 * unqualified child elements. The CSMessageBase overrides expose the fields by numeric id,
 * bucketing each id by its last digit before an exact match. For the two IdName fields,
 * getFieldValue hands out a newly constructed IdName instead of null.
 */
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EdgeDriveSettingsPlan", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveSettingsPlan : CSMessageBase {
        private bool auditDriveOperationsField;
        
        public bool auditDriveOperationsFieldSpecified;
        
        private bool notificationsForSharesField;
        
        public bool notificationsForSharesFieldSpecified;
        
        /// <summary>
        /// A string field: the setter marks it specified even when it is assigned null, and
        /// getFieldValue then returns null in fieldValue with a true result.
        /// </summary>
        private string indexCachePathField;
        
        public bool indexCachePathFieldSpecified;
        
        private int edgeDriveQuotaField;
        
        public bool edgeDriveQuotaFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's IdName reference as given, so later changes the caller
        /// makes to that object show up through this field.
        /// </summary>
        private IdName indexServerField;
        
        public bool indexServerFieldSpecified;
        
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        private bool createNewIndexServerField;
        
        public bool createNewIndexServerFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still sets the flag, so an explicit
        /// false can be told apart from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool auditDriveOperations {
            get {
                return this.auditDriveOperationsField;
            }
            set {
                this.auditDriveOperationsField = value;
                this.auditDriveOperationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assigned value. The flag changes only through the
        /// property setter or the public Specified field.
        /// </summary>
        public bool isauditDriveOperationsSet {
            get { return this.auditDriveOperationsFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notificationsForShares {
            get {
                return this.notificationsForSharesField;
            }
            set {
                this.notificationsForSharesField = value;
                this.notificationsForSharesFieldSpecified = true;
            }
        }
        
        public bool isnotificationsForSharesSet {
            get { return this.notificationsForSharesFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexCachePath {
            get {
                return this.indexCachePathField;
            }
            set {
                this.indexCachePathField = value;
                this.indexCachePathFieldSpecified = true;
            }
        }
        
        public bool isindexCachePathSet {
            get { return this.indexCachePathFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int edgeDriveQuota {
            get {
                return this.edgeDriveQuotaField;
            }
            set {
                this.edgeDriveQuotaField = value;
                this.edgeDriveQuotaFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveQuotaSet {
            get { return this.edgeDriveQuotaFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Written as a child element with unqualified form, not as an attribute. getFieldAttribute
        /// reports the same XmlElement setting for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get { return this.indexServerFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get { return this.clientFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createNewIndexServer {
            get {
                return this.createNewIndexServerField;
            }
            set {
                this.createNewIndexServerField = value;
                this.createNewIndexServerFieldSpecified = true;
            }
        }
        
        public bool iscreateNewIndexServerSet {
            get { return this.createNewIndexServerFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Describes this class by name and namespace with a fixed numeric code, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeDriveSettingsPlan","PrireVio",2016384057);
        }

        /// <summary>
        /// Returns whether the field was set and passes the value out through fieldValue. The two
        /// IdName fields behave differently when null: they return a new IdName and false even if
        /// their flag is true. Example: after client = null, clientFieldSpecified is true, yet
        /// getFieldValue(1242059, ref v) sets v to a new IdName and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10){
            // Ids ending in 3, 5 and 7 each hold two fields and 9 holds one. Because 15332283 and
            // 4668053 both end in 3, the full id decides within a case.
            case 3:
                if (fieldId == 15332283){
                    fieldValue = auditDriveOperations;
                    return this.auditDriveOperationsFieldSpecified;
                }
                if (fieldId == 4668053){
                    fieldValue = notificationsForShares;
                    return this.notificationsForSharesFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12696085){
                    fieldValue = indexCachePath;
                    return this.indexCachePathFieldSpecified;
                }
                if (fieldId == 9280785){
                    fieldValue = createNewIndexServer;
                    return this.createNewIndexServerFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14621867){
                    fieldValue = edgeDriveQuota;
                    return this.edgeDriveQuotaFieldSpecified;
                }
                if (fieldId == 4251317){
                    // The null test goes ahead of the flag, so a stored null always reports false.
                    // fieldValue still receives a usable object rather than null.
                    if (indexServer is null){
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = indexServer;
                        return indexServerFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 1242059){
                    if (client is null){
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                }
                break;}
            // Reached for unlisted ids, including every id ending in 0, 1, 2, 4, 6 or 8, since
            // those digits have no case.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flag is set as well. For indexCachePath,
        /// indexServer and client, a null passes the reference cast and is stored, marking the
        /// field specified. For the bool and int fields, a null or wrongly typed boxed value throws
        /// before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10){
            case 3:
                if (fieldId == 15332283){
                    auditDriveOperations = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 4668053){
                    notificationsForShares = (bool)fieldValue;
                    return ;
                }
                break;
            case 5:
                if (fieldId == 12696085){
                    indexCachePath = (string)fieldValue;
                    return ;
                }
                if (fieldId == 9280785){
                    createNewIndexServer = (bool)fieldValue;
                    return ;
                }
                break;
            case 7:
                if (fieldId == 14621867){
                    edgeDriveQuota = (int)fieldValue;
                    return ;
                }
                if (fieldId == 4251317){
                    indexServer = (IdName)fieldValue;
                    return ;
                }
                break;
            case 9:
                if (fieldId == 1242059){
                    client = (IdName)fieldValue;
                    return ;
                }
                break;}
            return ;
        }

        /// <summary>
        /// Every case only breaks, so the result is null for every id, known or unknown.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            case 3:
                break;
            case 5:
                break;
            case 7:
                break;
            case 9:
                break;}
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other string, including null, yields 0. No
        /// id-based method here has a case for 0 % 10, so that 0 matches nothing downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "auditDriveOperations":
                    return 15332283;
                case "notificationsForShares":
                    return 4668053;
                case "indexCachePath":
                    return 12696085;
                case "edgeDriveQuota":
                    return 14621867;
                case "indexServer":
                    return 4251317;
                case "client":
                    return 1242059;
                case "createNewIndexServer":
                    return 9280785;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. indexCachePath is STRING, the two IdName fields are CLASS,
        /// and the rest are BOOLEAN or INT32. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 3:
                if (fieldId == 15332283){
                    return new XmlManagedMsg.Fdef("auditDriveOperations",XmlManagedMsg.PrimitiveType.BOOLEAN,15332283U,false,false);
                }
                if (fieldId == 4668053){
                    return new XmlManagedMsg.Fdef("notificationsForShares",XmlManagedMsg.PrimitiveType.BOOLEAN,4668053U,false,false);
                }
                break;
            case 5:
                if (fieldId == 12696085){
                    return new XmlManagedMsg.Fdef("indexCachePath",XmlManagedMsg.PrimitiveType.STRING,12696085U,false,false);
                }
                if (fieldId == 9280785){
                    return new XmlManagedMsg.Fdef("createNewIndexServer",XmlManagedMsg.PrimitiveType.BOOLEAN,9280785U,false,false);
                }
                break;
            case 7:
                if (fieldId == 14621867){
                    return new XmlManagedMsg.Fdef("edgeDriveQuota",XmlManagedMsg.PrimitiveType.INT32,14621867U,false,false);
                }
                if (fieldId == 4251317){
                    return new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.CLASS,4251317U,false,false);
                }
                break;
            case 9:
                if (fieldId == 1242059){
                    return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CLASS,1242059U,false,false);
                }
                break;}
            return null;
        }

        /// <summary>
        /// Gives the same definitions as getFieldDef but not in declaration order:
        /// createNewIndexServer comes before indexServer and client, so the attribute fields are
        /// listed first and the two element fields last. Code that reads fields by position rather
        /// than by id sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("auditDriveOperations", XmlManagedMsg.PrimitiveType.BOOLEAN, 15332283, false, false),
                new XmlManagedMsg.Fdef("notificationsForShares", XmlManagedMsg.PrimitiveType.BOOLEAN, 4668053, false, false),
                new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.STRING, 12696085, false, false),
                new XmlManagedMsg.Fdef("edgeDriveQuota", XmlManagedMsg.PrimitiveType.INT32, 14621867, false, false),
                new XmlManagedMsg.Fdef("createNewIndexServer", XmlManagedMsg.PrimitiveType.BOOLEAN, 9280785, false, false),
                new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false),
            };
        }

        /// <summary>
        /// The five attribute fields answer XmlAttribute and IMWSDataMember. indexServer and client
        /// answer XmlElement, with unqualified form, and IMWSDataMember instead, so asking them for
        /// XmlAttribute returns null. Any other name or unknown id returns null as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 3:
                if (fieldId == 15332283){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            // This break leaves only the inner switch, so control goes on to test
                            // the next id in the same bucket and then to the final return null.
                            break;}
                }
                if (fieldId == 4668053){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;
            case 5:
                if (fieldId == 12696085){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                if (fieldId == 9280785){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;
            case 7:
                if (fieldId == 14621867){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                if (fieldId == 4251317){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;
            case 9:
                if (fieldId == 1242059){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;}
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with the same name and settings
        /// as the class's own XmlRoot, and IMWSDataContract in place of DataContract. Any other
        /// name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EdgeDriveSettingsPlan"){
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
