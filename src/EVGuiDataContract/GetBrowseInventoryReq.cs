/*
 * Holds the parameters of a browse-inventory request and exposes them two ways: as typed
 * properties carrying XML and data-contract attributes, and through integer field IDs in the
 * CSMessageBase overrides. Each property setter stores the value and raises a public Specified
 * flag, and getFieldValue returns that flag, so a field counts as present only once it has been
 * assigned. The ID-based methods route on fieldId % 10 and then compare the full ID.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * share the same eleven IDs, so a field added or renamed has to change in each of them.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrowseInventoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBrowseInventoryReq : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing store for userPassword. It stays null until assigned, and getFieldValue treats
        /// null as absent whatever the flag says.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// Public so a serializer or caller can read or write it directly. The userPassword setter
        /// sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool userPasswordFieldSpecified;
        
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        
        public bool instanceEntityFieldSpecified;
        
        private VMInventoryInfo InventoryInfoField;
        
        public bool InventoryInfoFieldSpecified;
        
        private AppId appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Being an int, this starts at 0 and can never be null, so only instanceTypeFieldSpecified
        /// tells an explicit 0 apart from a value that was never set.
        /// </summary>
        private int instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        private AppDataContract.CredentialRecordInfo credDetailsField;
        
        public bool credDetailsFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private int proxyClientIdField;
        
        public bool proxyClientIdFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity credentialInfoField;
        
        public bool credentialInfoFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value; as with instanceType, only the Specified flag shows
        /// whether it was really assigned.
        /// </summary>
        private AppDataContract.CloudDBEngineType dbEngineTypeField;
        
        public bool dbEngineTypeFieldSpecified;
        
        private string browsePathField;
        
        public bool browsePathFieldSpecified;

        /// <summary>
        /// All fields start at null, 0 or the enum's zero value, with every Specified flag false.
        /// </summary>
        public GetBrowseInventoryReq() {
        }

        /// <summary>
        /// Class-typed fields are written as child elements with unqualified form, while the int,
        /// string and enum fields further down are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // The flag is raised for any assignment, including null. For this class-typed field
            // getFieldValue still reports it absent, because its null check runs before the flag
            // is read.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the userPassword setter raises. It is true from the first assignment
        /// onward, even if the value assigned was null.
        /// </summary>
        public bool isuserPasswordSet {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        public bool isinstanceEntitySet {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMInventoryInfo InventoryInfo {
            get {
                return this.InventoryInfoField;
            }
            set {
                this.InventoryInfoField = value;
                this.InventoryInfoFieldSpecified = true;
            }
        }
        
        public bool isInventoryInfoSet {
            get
            {
                return this.InventoryInfoFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get
            {
                return this.appIdFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute, which is why getFieldAttribute answers XmlAttribute rather
        /// than XmlElement for ID 542063.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CredentialRecordInfo credDetails {
            get {
                return this.credDetailsField;
            }
            set {
                this.credDetailsField = value;
                this.credDetailsFieldSpecified = true;
            }
        }
        
        public bool iscredDetailsSet {
            get
            {
                return this.credDetailsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// A null assignment still raises the flag, and getFieldValue then hands out null with a
        /// true result, unlike the class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIdSet {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        
        public bool iscredentialInfoSet {
            get
            {
                return this.credentialInfoFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudDBEngineType dbEngineType {
            get {
                return this.dbEngineTypeField;
            }
            set {
                this.dbEngineTypeField = value;
                this.dbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isdbEngineTypeSet {
            get
            {
                return this.dbEngineTypeFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        
        public bool isbrowsePathSet {
            get
            {
                return this.browsePathFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("GetBrowseInventoryReq", "EVGuiDataContract", 219121442 );
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For example, ID
        /// 542063 gives 542063 % 10 = 3, matches the full ID in case 3, boxes instanceType and
        /// returns instanceTypeFieldSpecified. An unknown ID leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last decimal digit picks the bucket, and the full ID must still match. A
            // negative ID yields a negative remainder, such as -3 % 10 = -3, and lands in default.
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 12849030 ) {
                    // A null class-typed field returns a fresh empty instance with false, so the
                    // caller gets a non-null object but knows the field was not supplied.
                    if( this.userPassword == null ) { fieldValue = new CommonDataContract.UserPassword();return false;}
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                }
                if( fieldId == 2606190 ) {
                    // String fields skip the null check, so a null serverName comes back as null
                    // together with its flag.
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                // Reached when the last digit matches but the full ID does not, such as 1000 in
                // bucket 0.
                return false;
            case 1:
                if( fieldId == 16563621 ) {
                    if( this.credentialInfo == null ) { fieldValue = new CvEntitiesDataContract.CredentialEntity();return false;}
                    fieldValue = this.credentialInfo;
                    return this.credentialInfoFieldSpecified;
                }
                return false;
            case 2:
                if( fieldId == 2907412 ) {
                    if( this.credDetails == null ) { fieldValue = new AppDataContract.CredentialRecordInfo();return false;}
                    fieldValue = this.credDetails;
                    return this.credDetailsFieldSpecified;
                }
                if( fieldId == 6100692 ) {
                    // The int is boxed into fieldValue. After a direct write to
                    // proxyClientIdFieldSpecified, the result can be true while the value is still
                    // 0.
                    fieldValue = this.proxyClientId;
                    return this.proxyClientIdFieldSpecified;
                }
                return false;
            case 3:
                if( fieldId == 542063 ) {
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                }
                return false;
            case 4:
                if( fieldId == 11408394 ) {
                    if( this.InventoryInfo == null ) { fieldValue = new VMInventoryInfo();return false;}
                    fieldValue = this.InventoryInfo;
                    return this.InventoryInfoFieldSpecified;
                }
                if( fieldId == 9142044 ) {
                    if( this.appId == null ) { fieldValue = new AppId();return false;}
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                return false;
            case 6:
                if( fieldId == 9957306 ) {
                    fieldValue = this.dbEngineType;
                    return this.dbEngineTypeFieldSpecified;
                }
                return false;
            case 7:
                if( fieldId == 3221967 ) {
                    fieldValue = this.browsePath;
                    return this.browsePathFieldSpecified;
                }
                return false;
            case 8:
                if( fieldId == 14344408 ) {
                    if( this.instanceEntity == null ) { fieldValue = new CvEntitiesDataContract.InstanceEntity();return false;}
                    fieldValue = this.instanceEntity;
                    return this.instanceEntityFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so every recognised ID also raises that field's
        /// Specified flag. IDs that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 12849030 ) {
                    // A value of the wrong type makes the cast throw InvalidCastException, and
                    // nothing is stored.
                    this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                    break;
                }
                if( fieldId == 2606190 ) {
                    this.serverName = (string)fieldValue;
                    break;
                }
                break;
            case 1:
                if( fieldId == 16563621 ) {
                    this.credentialInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    break;
                }
                break;
            case 2:
                if( fieldId == 2907412 ) {
                    this.credDetails = (AppDataContract.CredentialRecordInfo)fieldValue;
                    break;
                }
                if( fieldId == 6100692 ) {
                    // Unboxing needs a boxed int. A null fieldValue throws NullReferenceException,
                    // and a boxed long or string throws InvalidCastException.
                    this.proxyClientId = (int)fieldValue;
                    break;
                }
                break;
            case 3:
                if( fieldId == 542063 ) {
                    this.instanceType = (int)fieldValue;
                    break;
                }
                break;
            case 4:
                if( fieldId == 11408394 ) {
                    this.InventoryInfo = (VMInventoryInfo)fieldValue;
                    break;
                }
                if( fieldId == 9142044 ) {
                    this.appId = (AppId)fieldValue;
                    break;
                }
                break;
            case 6:
                if( fieldId == 9957306 ) {
                    this.dbEngineType = (AppDataContract.CloudDBEngineType)fieldValue;
                    break;
                }
                break;
            case 7:
                if( fieldId == 3221967 ) {
                    this.browsePath = (string)fieldValue;
                    break;
                }
                break;
            case 8:
                if( fieldId == 14344408 ) {
                    this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so every ID returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The string switch is exact and case-sensitive, so "InventoryInfo" matches but
        /// "inventoryInfo" does not. Any unmatched name returns 0, which none of the ID-based
        /// methods recognises.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "userPassword": return 12849030;
            case "instanceEntity": return 14344408;
            case "InventoryInfo": return 11408394;
            case "appId": return 9142044;
            case "instanceType": return 542063;
            case "credDetails": return 2907412;
            case "serverName": return 2606190;
            case "proxyClientId": return 6100692;
            case "credentialInfo": return 16563621;
            case "dbEngineType": return 9957306;
            case "browsePath": return 3221967;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known ID and null otherwise. It uses the same digit
        /// buckets as getFieldValue, so a lookup here can only succeed for an ID that getFieldValue
        /// also handles.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 12849030 ) {
                    return new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030, false, false );
 }
                if( fieldId == 2606190 ) {
                    return new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false );
 }
                return null;
            case 1:
                if( fieldId == 16563621 ) {
                    return new XmlManagedMsg.Fdef( "credentialInfo", XmlManagedMsg.PrimitiveType.Class, 16563621, false, false );
 }
                return null;
            case 2:
                if( fieldId == 2907412 ) {
                    return new XmlManagedMsg.Fdef( "credDetails", XmlManagedMsg.PrimitiveType.Class, 2907412, false, false );
 }
                if( fieldId == 6100692 ) {
                    return new XmlManagedMsg.Fdef( "proxyClientId", XmlManagedMsg.PrimitiveType.Int32, 6100692, false, false );
 }
                return null;
            case 3:
                if( fieldId == 542063 ) {
                    return new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.Int32, 542063, false, false );
 }
                return null;
            case 4:
                if( fieldId == 11408394 ) {
                    return new XmlManagedMsg.Fdef( "InventoryInfo", XmlManagedMsg.PrimitiveType.Class, 11408394, false, false );
 }
                if( fieldId == 9142044 ) {
                    return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.Class, 9142044, false, false );
 }
                return null;
            case 6:
                if( fieldId == 9957306 ) {
                    // dbEngineType is the only field here marked Enum, and the only one whose last
                    // Fdef argument is true.
                    return new XmlManagedMsg.Fdef( "dbEngineType", XmlManagedMsg.PrimitiveType.Enum, 9957306, false, true );
 }
                return null;
            case 7:
                if( fieldId == 3221967 ) {
                    return new XmlManagedMsg.Fdef( "browsePath", XmlManagedMsg.PrimitiveType.String, 3221967, false, false );
 }
                return null;
            case 8:
                if( fieldId == 14344408 ) {
                    return new XmlManagedMsg.Fdef( "instanceEntity", XmlManagedMsg.PrimitiveType.Class, 14344408, false, false );
 }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. The attribute-mapped fields (instanceType, serverName,
        /// proxyClientId, dbEngineType, browsePath) come first, followed by the six element-mapped
        /// class fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.Int32, 542063, false, false ), new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false ), new XmlManagedMsg.Fdef( "proxyClientId", XmlManagedMsg.PrimitiveType.Int32, 6100692, false, false ), new XmlManagedMsg.Fdef( "dbEngineType", XmlManagedMsg.PrimitiveType.Enum, 9957306, false, true ), new XmlManagedMsg.Fdef( "browsePath", XmlManagedMsg.PrimitiveType.String, 3221967, false, false ), new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030, false, false ), new XmlManagedMsg.Fdef( "instanceEntity", XmlManagedMsg.PrimitiveType.Class, 14344408, false, false ), new XmlManagedMsg.Fdef( "InventoryInfo", XmlManagedMsg.PrimitiveType.Class, 11408394, false, false ), new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.Class, 9142044, false, false ), new XmlManagedMsg.Fdef( "credDetails", XmlManagedMsg.PrimitiveType.Class, 2907412, false, false ), new XmlManagedMsg.Fdef( "credentialInfo", XmlManagedMsg.PrimitiveType.Class, 16563621, false, false ) };
        }

        /// <summary>
        /// Rebuilds the serialization attribute that the property carries for the requested kind,
        /// and answers DataMember with an IMWSDataMember instance. An unknown ID, or a kind the
        /// field does not carry, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 12849030 ) {
                    switch( attributeName ) {
                    // An element-mapped field has no XmlAttribute case, so asking for one falls to
                    // default and returns null. The reverse holds for the attribute-mapped fields
                    // below.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if( fieldId == 2606190 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                // A bucket with no matching ID breaks out of the switch and reaches the final
                // return null.
                break;
            case 1:
                if( fieldId == 16563621 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 2:
                if( fieldId == 2907412 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if( fieldId == 6100692 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3:
                if( fieldId == 542063 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                if( fieldId == 11408394 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if( fieldId == 9142044 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 6:
                if( fieldId == 9957306 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                if( fieldId == 3221967 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8:
                if( fieldId == 14344408 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, with IMWSDataContract standing in
        /// for DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute( @"EVGui_GetBrowseInventoryReq" ) { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
