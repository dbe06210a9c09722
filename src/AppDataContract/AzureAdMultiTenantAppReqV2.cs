/*
 * Holds a request in which appType and region travel as XML attributes, while client and
 * multiTenantApp are nested objects sent as unqualified child elements. Each setter stores its
 * value and raises a public Specified flag that the matching is...Set property reads back.
 * getNameToFieldId maps the four names to integer ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all key on those ids. For the two object fields, getFieldValue
 * never hands back null: it substitutes a new empty instance and reports the field as absent.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReqV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAdMultiTenantAppReqV2 : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum default with appTypeFieldSpecified false, so an untouched request
        /// reports appType as unset.
        /// </summary>
        private AzureAdOperationType appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null here as absent whatever
        /// clientFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Null until assigned. As with client, a null value outweighs the flag when getFieldValue
        /// reports presence.
        /// </summary>
        private Office365AzureAdApp multiTenantAppField;
        
        public bool multiTenantAppFieldSpecified;
        
        /// <summary>
        /// Defaults to MSCloudRegion.DEFAULT while regionFieldSpecified stays false, so the default
        /// value alone does not count as supplied.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;
        
        public bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Only the appType setter or a direct write to
        /// appTypeFieldSpecified changes the flag.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureAdApp multiTenantApp {
            get {
                return this.multiTenantAppField;
            }
            set {
                this.multiTenantAppField = value;
                this.multiTenantAppFieldSpecified = true;
            }
        }
        
        public bool ismultiTenantAppSet {
            get {
                return this.multiTenantAppFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this type by class name, namespace name and a fixed integer, building a new
        /// Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppReqV2", "AppDataContract", 507131434);
        }
        
        /// <summary>
        /// A null client or multiTenantApp puts a new default instance into fieldValue and returns
        /// false, so callers always receive an object to read. Otherwise the stored reference comes
        /// back with its flag. Example: after multiTenantApp = null, the flag is true, yet
        /// getFieldValue(359390, ref v) sets v to a new Office365AzureAdApp and returns false.
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 359390:
                    if ((this.multiTenantApp == null)) {
                        fieldValue = new Office365AzureAdApp();
                        return false;
                    } else {
                        fieldValue = this.multiTenantApp;
                        return this.multiTenantAppFieldSpecified;
                    }
                case 11371771:
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                case 1242059:
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    } else {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                case 4728564:
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the setters, so each handled id raises its flag. The reference casts accept
        /// null for client and multiTenantApp, and the flag still rises. The enum cases throw on
        /// null or on an incompatible boxed value. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 359390:
                    this.multiTenantApp = ((Office365AzureAdApp)(fieldValue));
                    break;
                case 11371771:
                    this.appType = ((AzureAdOperationType)(fieldValue));
                    break;
                case 1242059:
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 4728564:
                    this.region = ((MSCloudRegion)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the two object fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else, null included, returns
        /// 0, which every id-keyed method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ("appType".Equals(fieldName)) {
                return 11371771;
            }
            if ("client".Equals(fieldName)) {
                return 1242059;
            }
            if ("multiTenantApp".Equals(fieldName)) {
                return 359390;
            }
            if ("region".Equals(fieldName)) {
                return 4728564;
            }
            return 0;
        }
        
        /// <summary>
        /// Object fields are typed msg and enum fields enm. The last flag is true only for the two
        /// enums. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 359390)) {
                return new XmlManagedMsg.Fdef("multiTenantApp", XmlManagedMsg.PrimitiveType.msg, 359390, false, false);
            } else {
                if ((fieldId == 11371771)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enm, 11371771, false, true);
                } else {
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.msg, 1242059, false, false);
                    } else {
                        if ((fieldId == 4728564)) {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.enm, 4728564, false, true);
                        } else {
                            return null;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Lists the two attribute fields before the two element fields, an order that differs from
        /// the property declarations. Each call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enm, 11371771, false, true),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.enm, 4728564, false, true),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.msg, 1242059, false, false),
                    new XmlManagedMsg.Fdef("multiTenantApp", XmlManagedMsg.PrimitiveType.msg, 359390, false, false)};
        }
        
        /// <summary>
        /// Element-mapped fields (multiTenantApp, client) answer XmlElementAttribute with Form
        /// Unqualified, and attribute-mapped fields answer XmlAttributeAttribute. Every known id
        /// also answers IMWSDataMember. Asking an element field for XmlAttributeAttribute, or the
        /// reverse, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 359390)) {
                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    return xmlElementAttribute;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return iMWSDataMember;
                }
                return null;
            } else {
                if ((fieldId == 11371771)) {
                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return xmlAttributeAttribute;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return iMWSDataMember;
                    }
                    return null;
                } else {
                    if ((fieldId == 1242059)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return xmlElementAttribute;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return iMWSDataMember;
                        }
                        return null;
                    } else {
                        if ((fieldId == 4728564)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return xmlAttributeAttribute;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                                return iMWSDataMember;
                            }
                            return null;
                        } else {
                            return null;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes per call. The root element name
        /// App_AzureAdMultiTenantAppReqV2, empty namespace and IsNullable false match the
        /// declaration on the class. Unhandled attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReqV2");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
            XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return serializableAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return iMWSDataContract;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves both object fields null, region at DEFAULT and all four flags false.
        /// </summary>
        public AzureAdMultiTenantAppReqV2() {
        }
    }
}
