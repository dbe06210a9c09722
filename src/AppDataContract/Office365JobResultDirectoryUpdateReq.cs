/*
 * Describes one request message as a flat set of optional fields, each of which counts as present
 * only once its property setter has run. The message holds a client id, a client list, a
 * multi-client flag, an app type, a directory admin account, an old admin user name, and the new
 * and old job result directories. The overrides let code that does not know this type read, write
 * and describe fields by integer id. getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute act on that id.
 * getAllFields, getClassDef and getClassAttribute describe the whole message.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365JobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365JobResultDirectoryUpdateReq : CSMessageBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Each private backing field is paired with a public ...FieldSpecified flag. The property
        /// setter raises the flag on any assignment, including null or the type's default value.
        /// getFieldValue returns the flag as its result. Because the flag is public, other code can
        /// also clear it directly, and the field then reads as absent even though the stored value
        /// is kept.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Can be null when never assigned or when null is assigned; getFieldValue then hands out
        /// an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        private bool updateMultipleClientsField;
        
        public bool updateMultipleClientsFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private AppDataContract.Office365ServiceAccount directoryAdminField;
        
        public bool directoryAdminFieldSpecified;
        
        private string oldAdminAccountUserNameField;
        
        public bool oldAdminAccountUserNameFieldSpecified;
        
        private string jobResultDirectoryField;
        
        public bool jobResultDirectoryFieldSpecified;
        
        private string oldJobResultsDirectoryField;
        
        public bool oldJobResultsDirectoryFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Reading an unset clientId gives 0, so the value alone
        /// cannot tell an explicit 0 from an absent field; use isclientIdSet or getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. The empty setter makes any assignment to this property a
        /// no-op, so the flag changes only through the clientId setter or by writing
        /// clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each list item becomes its own unqualified "clients" element. ListAttribute names the
        /// item type that the message layer uses for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateMultipleClients {
            get {
                return this.updateMultipleClientsField;
            }
            set {
                this.updateMultipleClientsField = value;
                this.updateMultipleClientsFieldSpecified = true;
            }
        }
        
        public bool isupdateMultipleClientsSet {
            get {
                return this.updateMultipleClientsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element named after the property, without a namespace prefix,
        /// unlike the scalar fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365ServiceAccount directoryAdmin {
            get {
                return this.directoryAdminField;
            }
            set {
                this.directoryAdminField = value;
                this.directoryAdminFieldSpecified = true;
            }
        }
        
        public bool isdirectoryAdminSet {
            get {
                return this.directoryAdminFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldAdminAccountUserName {
            get {
                return this.oldAdminAccountUserNameField;
            }
            set {
                this.oldAdminAccountUserNameField = value;
                this.oldAdminAccountUserNameFieldSpecified = true;
            }
        }
        
        public bool isoldAdminAccountUserNameSet {
            get {
                return this.oldAdminAccountUserNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultDirectory {
            get {
                return this.jobResultDirectoryField;
            }
            set {
                this.jobResultDirectoryField = value;
                this.jobResultDirectoryFieldSpecified = true;
            }
        }
        
        public bool isjobResultDirectorySet {
            get {
                return this.jobResultDirectoryFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldJobResultsDirectory {
            get {
                return this.oldJobResultsDirectoryField;
            }
            set {
                this.oldJobResultsDirectoryField = value;
                this.oldJobResultsDirectoryFieldSpecified = true;
            }
        }
        
        public bool isoldJobResultsDirectorySet {
            get {
                return this.oldJobResultsDirectoryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365JobResultDirectoryUpdateReq", "AppDataContract", 514201420);
        }
        
        /// <summary>
        /// Looks up a field in two steps: the last decimal digit of fieldId picks a bucket, then an
        /// exact comparison picks the field. For example, 11371771 % 10 = 1 selects case 1, which
        /// matches appType. A different id ending in 1 returns false and leaves fieldValue
        /// untouched. On a match, the return value is the presence flag, not whether the value is
        /// non-default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 11371771)) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 4949512)) {
                    // Checking for null before reading the flag means a clients setter call with
                    // null still reports false. Callers receive an empty list they can iterate
                    // without a null check.
                    if ((this.clients == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                }
                return false;
            case 4:
                if ((fieldId == 8777954)) {
                    // The same null substitution as for clients: a fresh, empty
                    // Office365ServiceAccount is returned with false, so callers never get null
                    // for this field.
                    if ((this.directoryAdmin == null)) {
                        fieldValue = new AppDataContract.Office365ServiceAccount();
                        return false;
                    }
                    else {
                        fieldValue = this.directoryAdmin;
                        return this.directoryAdminFieldSpecified;
                    }
                }
                return false;
            case 5:
                if ((fieldId == 9425235)) {
                    fieldValue = this.jobResultDirectory;
                    return this.jobResultDirectoryFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            // Three ids share the final digit 9 (5913039, 99259 and 11788109), so this bucket
            // tests each id in turn.
            case 9:
                if ((fieldId == 5913039)) {
                    fieldValue = this.updateMultipleClients;
                    return this.updateMultipleClientsFieldSpecified;
                }
                if ((fieldId == 99259)) {
                    fieldValue = this.oldAdminAccountUserName;
                    return this.oldAdminAccountUserNameFieldSpecified;
                }
                if ((fieldId == 11788109)) {
                    fieldValue = this.oldJobResultsDirectory;
                    return this.oldJobResultsDirectoryFieldSpecified;
                }
                return false;
            // Ids ending in 0, 3, 7 or 8 match no field. This includes the 0 that getNameToFieldId
            // returns for an unknown name, since 0 % 10 = 0.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the typed property setters, so each successful write also raises the
        /// matching presence flag. The casts are unchecked. A wrong boxed type throws
        /// InvalidCastException, and null passed for an int or bool field throws
        /// NullReferenceException on unboxing. Null is accepted for the string, list and account
        /// fields. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 11371771)) {
                    this.appType = ((int)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 4949512)) {
                    this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 8777954)) {
                    this.directoryAdmin = ((AppDataContract.Office365ServiceAccount)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 9425235)) {
                    this.jobResultDirectory = ((string)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                }
                break;
            // The three ids in this bucket are distinct, so at most one of these independent ifs
            // can fire for a given call.
            case 9:
                if ((fieldId == 5913039)) {
                    this.updateMultipleClients = ((bool)(fieldValue));
                }
                if ((fieldId == 99259)) {
                    this.oldAdminAccountUserName = ((string)(fieldValue));
                }
                if ((fieldId == 11788109)) {
                    this.oldJobResultsDirectory = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty ClientEntity for the clients id, presumably to be filled as a list
        /// item. Every other id returns null, including directoryAdmin, which is complex but not a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                if ((fieldId == 4949512)) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively; the XML element and attribute names
        /// are the same as these. Any other name returns 0, which no lookup method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientId":
                return 2438726;
            case "clients":
                return 4949512;
            case "updateMultipleClients":
                return 5913039;
            case "appType":
                return 11371771;
            case "directoryAdmin":
                return 8777954;
            case "oldAdminAccountUserName":
                return 99259;
            case "jobResultDirectory":
                return 9425235;
            case "oldJobResultsDirectory":
                return 11788109;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// The Fdef holds the name, primitive type, id and two flags. The first flag is true only
        /// for clients, the one List-typed field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 11371771)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT_32, 11371771, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 4949512)) {
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.COMPLEX, 4949512, true, false);
                }
                return null;
            case 4:
                if ((fieldId == 8777954)) {
                    return new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.COMPLEX, 8777954, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 9425235)) {
                    return new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.STRING, 9425235, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_32, 2438726, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 5913039)) {
                    return new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5913039, false, false);
                }
                if ((fieldId == 99259)) {
                    return new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.STRING, 99259, false, false);
                }
                if ((fieldId == 11788109)) {
                    return new XmlManagedMsg.Fdef("oldJobResultsDirectory", XmlManagedMsg.PrimitiveType.STRING, 11788109, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. The six fields serialized as XML attributes come first,
        /// then the two serialized as elements, which differs from the order of the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_32, 2438726, false, false),
                    new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5913039, false, false),
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT_32, 11371771, false, false),
                    new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.STRING, 99259, false, false),
                    new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.STRING, 9425235, false, false),
                    new XmlManagedMsg.Fdef("oldJobResultsDirectory", XmlManagedMsg.PrimitiveType.STRING, 11788109, false, false),
                    new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.COMPLEX, 4949512, true, false),
                    new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.COMPLEX, 8777954, false, false)};
        }
        
        /// <summary>
        /// Answers per field with attribute objects that mirror the property annotations.
        /// Attribute-mapped fields answer XML_ATTRIBUTE and DATA_MEMBER. clients answers
        /// XML_ELEMENT, LIST and DATA_MEMBER, and directoryAdmin answers XML_ELEMENT and
        /// DATA_MEMBER. DATA_MEMBER returns IMWSDataMember rather than DataMemberAttribute. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 11371771)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // This break is reached only when the id ends in 1 but is not appType; a matched
                // id always returns from the inner switch.
                break;
            case 2:
                if ((fieldId == 4949512)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 8777954)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 9425235)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 5913039)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 99259)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11788109)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Shared exit for unknown ids, and for ids whose last digit matches a bucket but whose
            // full value does not.
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the class annotations: Serializable, an XML root named
        /// App_Office365JobResultDirectoryUpdateReq with an empty namespace that cannot be nil, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("App_Office365JobResultDirectoryUpdateReq") {Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
