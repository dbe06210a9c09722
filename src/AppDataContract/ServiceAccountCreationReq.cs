/*
 * Holds the fields of a request message that maps to an XML root named
 * App_ServiceAccountCreationReq. It exposes them both as ordinary properties and through integer
 * field ids, which the overrides from CSMessageBase use. Each value property setter stores the
 * value and raises a matching Specified flag, so a caller can tell an assigned value from a
 * default. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on id % 10 before comparing the full id. getAllFields and
 * getClassAttribute describe the shape and XML mapping of the whole class.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CommonDataContract;
    
    /// <summary>
    /// Two members, adminCredential and multiTenantAppDetails, are written as child elements. The
    /// other nine are written as XML attributes, and every one of those is a number, bool, enum or
    /// byte array.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ServiceAccountCreationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceAccountCreationReq : CSMessageBase
    {
        /// <summary>
        /// Each value field has a public Specified flag that starts false. The property setters set
        /// it to true and nothing in this class sets it back, so clearing one means writing false
        /// to the public flag directly.
        /// </summary>
        private CommonDataContract.UserPassword adminCredentialField;
        public bool adminCredentialFieldSpecified;
        private AppDataContract.Office365AzureAdApp multiTenantAppDetailsField;
        public bool multiTenantAppDetailsFieldSpecified;
        private AppDataContract.CommcellEnvironmentType environmentTypeField;
        public bool environmentTypeFieldSpecified;
        private AppDataContract.AzureAdOperationType opTypeField;
        public bool opTypeFieldSpecified;
        private AppDataContract.MSCloudRegion cloudRegionField;
        public bool cloudRegionFieldSpecified;
        private byte[] serviceaccountpasswordField;
        public bool serviceaccountpasswordFieldSpecified;
        /// <summary>
        /// This field has no Specified flag and no field id. It is reachable only through
        /// serviceaccountpasswordEncryptionType and does not appear in getAllFields.
        /// </summary>
        private int  serviceaccountpasswordFieldEncryptionType;
        private int  subClientIdField;
        public bool subClientIdFieldSpecified;
        private int  backupsetIdField;
        public bool backupsetIdFieldSpecified;
        private int  countOfServiceAccountField;
        public bool countOfServiceAccountFieldSpecified;
        private bool isBasicAuthDisabledField;
        public bool isBasicAuthDisabledFieldSpecified;
        private bool saveToClientField;
        public bool saveToClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword adminCredential
        {
            get {
                return this.adminCredentialField;
            }
            // Assigning null still marks adminCredential as specified. getFieldValue reports false
            // for it anyway, because it checks for null before reading the flag.
            set {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value, so this flag follows only assignments through
        /// adminCredential or the public field. Every is...Set property below works the same way.
        /// </summary>
        public bool isadminCredentialSet
        {
            get {
                return this.adminCredentialFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365AzureAdApp multiTenantAppDetails
        {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        public bool ismultiTenantAppDetailsSet
        {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the two object members above, this one is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CommcellEnvironmentType environmentType
        {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        public bool isenvironmentTypeSet
        {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AzureAdOperationType opType
        {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MSCloudRegion cloudRegion
        {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        public bool iscloudRegionSet
        {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text; getFieldDef describes this
        /// member as BytArr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] serviceaccountpassword
        {
            get {
                return this.serviceaccountpasswordField;
            }
            set {
                this.serviceaccountpasswordField = value;
                this.serviceaccountpasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain get/set over the encryption type int. It has no id in getNameToFieldId, so code
        /// that copies messages field by field through the id-based methods does not carry it, and
        /// setting it leaves serviceaccountpasswordFieldSpecified untouched.
        /// </summary>
        public int serviceaccountpasswordEncryptionType
        {
            get {
                return this.serviceaccountpasswordFieldEncryptionType;
            }
            set {
                this.serviceaccountpasswordFieldEncryptionType = value;
            }
        }
        public bool isserviceaccountpasswordSet
        {
            get {
                return this.serviceaccountpasswordFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This property is declared int, yet getFieldDef and getAllFields describe it as UInt32,
        /// as they also do for backupsetId and countOfServiceAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId
        {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int countOfServiceAccount
        {
            get {
                return this.countOfServiceAccountField;
            }
            set {
                this.countOfServiceAccountField = value;
                this.countOfServiceAccountFieldSpecified = true;
            }
        }
        public bool iscountOfServiceAccountSet
        {
            get {
                return this.countOfServiceAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name already starts with "is", so its flag property below is named
        /// isisBasicAuthDisabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBasicAuthDisabled
        {
            get {
                return this.isBasicAuthDisabledField;
            }
            set {
                this.isBasicAuthDisabledField = value;
                this.isBasicAuthDisabledFieldSpecified = true;
            }
        }
        public bool isisBasicAuthDisabledSet
        {
            get {
                return this.isBasicAuthDisabledFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saveToClient
        {
            get {
                return this.saveToClientField;
            }
            set {
                this.saveToClientField = value;
                this.saveToClientFieldSpecified = true;
            }
        }
        public bool issaveToClientSet
        {
            get {
                return this.saveToClientFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Each call returns a new descriptor carrying the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("ServiceAccountCreationReq","AppDataContract",514580551);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field counts as
        /// specified. The last decimal digit of the id picks a case, and the full id is then
        /// compared. For example, 8329382 % 10 = 2 selects case 2, matches subClientId and returns
        /// subClientIdFieldSpecified. An unknown id returns false and leaves fieldValue as the
        /// caller passed it, whether its digit hits default or matches a case whose ids all differ.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10) 
             {
                 // Value-type fields are boxed into fieldValue even when unset, so an unset
                 // countOfServiceAccount comes back as 0 together with false.
                 case 0: {if (fieldId == 14828190){ fieldValue = countOfServiceAccount; return countOfServiceAccountFieldSpecified; } break; }
                 case 1: { if (fieldId == 12335291) { fieldValue = opType; return opTypeFieldSpecified;} if (fieldId == 10401161) { fieldValue = cloudRegion; return cloudRegionFieldSpecified;} if (fieldId == 5513331) { fieldValue = serviceaccountpassword; return serviceaccountpasswordFieldSpecified;} break; }
                 case 2: { if (fieldId == 8329382) { fieldValue = subClientId; return subClientIdFieldSpecified;} break; }
                 case 3: { if (fieldId == 2880493) { fieldValue = environmentType; return environmentTypeFieldSpecified;} break; }
                 // For a null adminCredential, the caller of this id gets a new empty UserPassword
                 // and false instead of null. The new object is not stored in the field.
                 case 4: { if (fieldId == 13054214) { if (adminCredential == null) { fieldValue = new CommonDataContract.UserPassword ();return false;} fieldValue = adminCredential; return adminCredentialFieldSpecified;} break; }
                 case 7: { if (fieldId == 13699227) { fieldValue = backupsetId; return backupsetIdFieldSpecified;} if (fieldId == 8208067) { fieldValue = saveToClient; return saveToClientFieldSpecified;} break; }
                 // multiTenantAppDetails gets the same null handling, using a new
                 // Office365AzureAdApp that is not stored back.
                 case 8: { if (fieldId == 4233348) { if (multiTenantAppDetails == null) { fieldValue = new AppDataContract.Office365AzureAdApp ();return false;} fieldValue = multiTenantAppDetails; return multiTenantAppDetailsFieldSpecified;} if (fieldId == 6591368) { fieldValue = isBasicAuthDisabled; return isBasicAuthDisabledFieldSpecified;} break; }
                 default: return false;
             }
             return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched id also sets that field's
        /// Specified flag. The value is cast directly, so a boxed value of another type, or a null
        /// for an int, enum or bool field, makes the cast throw. An unknown id is ignored without
        /// error, because control falls out of the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10) 
             {
                 case 0: {if (fieldId == 14828190){ countOfServiceAccount = (int ) fieldValue; return; } break; }
                 // Three ids share the digit 1, so they are tried in turn. Their order does not
                 // matter, because each id is distinct.
                 case 1: { if (fieldId == 12335291) { opType = (AppDataContract.AzureAdOperationType ) fieldValue; return;} if (fieldId == 10401161) { cloudRegion = (AppDataContract.MSCloudRegion ) fieldValue; return;} if (fieldId == 5513331) { serviceaccountpassword = (byte[]) fieldValue; return;} break; }
                 case 2: { if (fieldId == 8329382) { subClientId = (int ) fieldValue; return;} break; }
                 case 3: { if (fieldId == 2880493) { environmentType = (AppDataContract.CommcellEnvironmentType ) fieldValue; return;} break; }
                 // Unlike getFieldValue, this stores a null and still marks adminCredential as
                 // specified.
                 case 4: { if (fieldId == 13054214) { adminCredential = (CommonDataContract.UserPassword ) fieldValue; return;} break; }
                 case 7: { if (fieldId == 13699227) { backupsetId = (int ) fieldValue; return;} if (fieldId == 8208067) { saveToClient = (bool) fieldValue; return;} break; }
                 case 8: { if (fieldId == 4233348) { multiTenantAppDetails = (AppDataContract.Office365AzureAdApp ) fieldValue; return;} if (fieldId == 6591368) { isBasicAuthDisabled = (bool) fieldValue; return;} break; }
             }
        }
        
        /// <summary>
        /// No member of this request is a list, so every id, known or not, yields null. The
        /// response class, which has a list member, returns a new element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId%10) 
             {
                 default: return null;
             }
        }
        /// <summary>
        /// Maps a property name to its field id, case-sensitively. Any other name, including null,
        /// returns 0. In the id-based methods, 0 % 10 = 0 selects case 0, which accepts only
        /// 14828190, so 0 resolves to no field.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "adminCredential": return 13054214;
                case "multiTenantAppDetails": return 4233348;
                case "environmentType": return 2880493;
                case "opType": return 12335291;
                case "cloudRegion": return 10401161;
                case "serviceaccountpassword": return 5513331;
                case "subClientId": return 8329382;
                case "backupsetId": return 13699227;
                case "countOfServiceAccount": return 14828190;
                case "isBasicAuthDisabled": return 6591368;
                case "saveToClient": return 8208067;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call from the name, primitive type, id and two flags. Here
        /// the first flag is false for every field, and the second is true only for the three enum
        /// fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
        case 0: {    if (fieldId == 14828190){ return new XmlManagedMsg.Fdef("countOfServiceAccount",XmlManagedMsg.PrimitiveType.UInt32,14828190,false,false);} break; }
        case 1: {    if (fieldId == 12335291){ return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENU,12335291,false,true);}if (fieldId == 10401161){ return new XmlManagedMsg.Fdef("cloudRegion",XmlManagedMsg.PrimitiveType.ENU,10401161,false,true);}if (fieldId == 5513331){ return new XmlManagedMsg.Fdef("serviceaccountpassword",XmlManagedMsg.PrimitiveType.BytArr,5513331,false,false);} break; }
        case 2: {    if (fieldId == 8329382){ return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.UInt32,8329382,false,false);} break; }
        case 3: {    if (fieldId == 2880493){ return new XmlManagedMsg.Fdef("environmentType",XmlManagedMsg.PrimitiveType.ENU,2880493,false,true);} break; }
        case 4: {    if (fieldId == 13054214){ return new XmlManagedMsg.Fdef("adminCredential",XmlManagedMsg.PrimitiveType.Object,13054214,false,false);} break; }
        case 7: {    if (fieldId == 13699227){ return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.UInt32,13699227,false,false);}if (fieldId == 8208067){ return new XmlManagedMsg.Fdef("saveToClient",XmlManagedMsg.PrimitiveType.Boolean,8208067,false,false);} break; }
        case 8: {    if (fieldId == 4233348){ return new XmlManagedMsg.Fdef("multiTenantAppDetails",XmlManagedMsg.PrimitiveType.Object,4233348,false,false);}if (fieldId == 6591368){ return new XmlManagedMsg.Fdef("isBasicAuthDisabled",XmlManagedMsg.PrimitiveType.Boolean,6591368,false,false);} break; }
            }
            return null;
        }
        /// <summary>
        /// Lists all eleven ids with the same descriptors getFieldDef gives. The nine XML-attribute
        /// members come first and the two element members last. A new list is built on each call,
        /// so changing it affects no later call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("environmentType",XmlManagedMsg.PrimitiveType.ENU,2880493,false,true),new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENU,12335291,false,true),new XmlManagedMsg.Fdef("cloudRegion",XmlManagedMsg.PrimitiveType.ENU,10401161,false,true),new XmlManagedMsg.Fdef("serviceaccountpassword",XmlManagedMsg.PrimitiveType.BytArr,5513331,false,false),new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.UInt32,8329382,false,false),new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.UInt32,13699227,false,false),new XmlManagedMsg.Fdef("countOfServiceAccount",XmlManagedMsg.PrimitiveType.UInt32,14828190,false,false),new XmlManagedMsg.Fdef("isBasicAuthDisabled",XmlManagedMsg.PrimitiveType.Boolean,6591368,false,false),new XmlManagedMsg.Fdef("saveToClient",XmlManagedMsg.PrimitiveType.Boolean,8208067,false,false),new XmlManagedMsg.Fdef("adminCredential",XmlManagedMsg.PrimitiveType.Object,13054214,false,false),new XmlManagedMsg.Fdef("multiTenantAppDetails",XmlManagedMsg.PrimitiveType.Object,4233348,false,false)};        
        }
        /// <summary>
        /// Rebuilds a field's serialization attributes on request. Members written as XML
        /// attributes answer XmlAttribute, and the two element members answer XmlElement with
        /// Unqualified form. Every member answers IMWSDataMember. Any other kind requested, or an
        /// unknown id, reaches the final null; for example, asking adminCredential's id for
        /// XmlAttribute matches no inner case and breaks out.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: {
                        if (fieldId == 14828190) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 1: {
                        if (fieldId == 12335291) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 10401161) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // An inner switch with no match leaves its if block, so the next id test
                        // still runs before the break.
                        if (fieldId == 5513331) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 8329382) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 3: {
                        if (fieldId == 2880493) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == 13054214) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 13699227) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 8208067) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 8: {
                        if (fieldId == 4233348) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 6591368) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration: Serializable, the XmlRoot with its
        /// element name, empty namespace and non-nullable root, and IMWSDataContract. Each call
        /// creates a new attribute object, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationReq") { Namespace = "" , IsNullable = false };
            }
            
            // This kind is checked after the switch instead of as a case. The result is the same,
            // because the switch returns only for its two cases.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }

            return null; 
        }
    }
}
