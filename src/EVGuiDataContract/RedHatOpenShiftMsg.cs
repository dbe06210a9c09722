/*
 * Defines two serializable messages for a Red Hat OpenShift connection. RedHatOpenShift holds a
 * server name, a service token, credentials and a list of RedHatOpenShiftGlusterCredentials; each
 * entry in that list holds a host name, credentials, an auth type, a key and a pass phrase. Both
 * classes follow one scheme: setters store a value and raise a public Specified flag, and the
 * CSMessageBase overrides reach fields by integer id, bucketing on fieldId % 10 before comparing
 * the exact id. Object-valued fields differ from scalars: getFieldValue hands back a new empty
 * object when they are null, and getElementInstance supplies a new
 * RedHatOpenShiftGlusterCredentials for the list's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace EVGuiDataContract {

    /// <summary>
    /// The XmlRoot element name is repeated as a literal in getClassAttribute, so both must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_RedHatOpenShiftGlusterCredentials", Namespace="", IsNullable=false)]
    [DataContract]
    public class RedHatOpenShiftGlusterCredentials : CSMessageBase {

        /// <summary>
        /// Each backing field is paired with a public flag that starts false; the matching property
        /// setter raises it, and nothing in the class lowers it.
        /// </summary>
        private string hostNameField;
        public Boolean hostNameFieldSpecified;

        /// <summary>
        /// Unlike the other fields of this class, it is serialized as an XML element rather than an
        /// attribute, as both its property and getFieldAttribute declare.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        public Boolean credentialsFieldSpecified;

        /// <summary>
        /// The field starts at the enum's zero value, so only the flag distinguishes an explicit
        /// zero value from one never assigned.
        /// </summary>
        private RedHatOpenShiftGlusterAuthType authTypeField;
        public Boolean authTypeFieldSpecified;

        private string keyField;
        public Boolean keyFieldSpecified;

        private string passPhraseField;
        public Boolean passPhraseFieldSpecified;


        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string hostName {
            get => this.hostNameField;
            // Assigning null still raises the flag; the same holds for every setter in this file.
            set { 
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
                /// <summary>
                /// Reports the flag. Its setter discards the value, so the flag rises only through
                /// hostName or a direct write to hostNameFieldSpecified; every is...Set property
                /// below behaves the same way.
                /// </summary>
                public Boolean ishostNameSet {
            get => this.hostNameFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials {
            get => this.credentialsField;
            set { 
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
                public Boolean iscredentialsSet {
            get => this.credentialsFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public RedHatOpenShiftGlusterAuthType authType {
            get => this.authTypeField;
            set { 
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
                public Boolean isauthTypeSet {
            get => this.authTypeFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string key {
            get => this.keyField;
            set { 
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
                public Boolean iskeySet {
            get => this.keyFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string passPhrase {
            get => this.passPhraseField;
            set { 
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }
                public Boolean ispassPhraseSet {
            get => this.passPhraseFieldSpecified;
            set {   }
        }
        
        /// <summary>
        /// Builds a new Cdef per call, repeating the class and namespace names as literals.
        /// </summary>
        public override Cdef getClassDef() =>
            new Cdef("RedHatOpenShiftGlusterCredentials", "EVGuiDataContract", 227535052);
        
        /// <summary>
        /// Writes fieldValue and returns the Specified flag; an id that matches nothing returns
        /// false and leaves fieldValue as passed. For credentials a null reference is never handed
        /// out. If credentials = null was assigned, the flag is true, yet getFieldValue(3744508)
        /// still yields a new empty UserPassword and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Bucket by last digit: 1433130 falls in case 0, 6212866 in 6 and 3744508 in 8.
            // 1232979 and 106079 both end in 9, so case 9 tests two ids.
            switch(fieldId%10) {
                        case 0:
                            if(fieldId==1433130) { // passPhra, 1433130
                                fieldValue = passPhrase;
                                return passPhraseFieldSpecified;
                            }
                            return false;
                        case 6:
                            if(fieldId==6212866) { // authType, 6212866
                                fieldValue = authType;
                                return authTypeFieldSpecified;
                            }
                            return false;
                        case 8:
                            if(fieldId==3744508) { // credentia, 3744508
                                // The substitute is a fresh object on each call and is not stored,
                                // so credentials stays null afterwards.
                                if(null == credentials) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                               }
                                fieldValue = credentials;
                                return credentialsFieldSpecified;
                            }
                            return false;
                        case 9:
                            if(fieldId==1232979) { // hostName, 1232979
                                fieldValue = hostName;
                                return hostNameFieldSpecified;
                            }
                            if(fieldId==106079) { // key, 106079
                                fieldValue = key;
                                return keyFieldSpecified;
                            }
                            return false;
                        default:
                    return false;
            }
        }
   
        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's flag. Casts are
        /// unchecked: a value of another type throws InvalidCastException, and null passed for
        /// authType throws NullReferenceException on unboxing. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                        case 0:
                            if(fieldId==1433130) { // passPhra, 1433130
                                passPhrase = (string)fieldValue;
                                return;
                            }
                            break;
                        case 6:
                            if(fieldId==6212866) { // authType, 6212866
                                authType = (RedHatOpenShiftGlusterAuthType)fieldValue;
                                return;
                            }
                            break;
                        case 8:
                            if(fieldId==3744508) { // credentia, 3744508
                                // Stores the caller's object reference, not a copy, so later
                                // changes to that UserPassword show through credentials.
                                credentials = (CommonDataContract.UserPassword)fieldValue;
                                return;
                            }
                            break;
                        case 9:
                            if(fieldId==1232979) { // hostName, 1232979
                                hostName = (string)fieldValue;
                                return;
                            }
                            if(fieldId==106079) { // key, 106079
                                key = (string)fieldValue;
                                return;
                            }
                            break;
            }
        }
        /// <summary>
        /// The switch has no cases; this class answers null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
         }          
         return null;
        }
        /// <summary>
        /// Case-sensitive map from property name to field id. Unknown names and null yield 0, which
        /// every id-based method treats as unmatched.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hostName":
                    return 1232979;
                case "credentials":
                    return 3744508;
                case "authType":
                    return 6212866;
                case "key":
                    return 106079;
                case "passPhrase":
                    return 1433130;
             }
             return 0;
        }
        /// <summary>
        /// Each call returns a new Fdef or null. authType is described as ENUM with its last Fdef
        /// argument true, unlike the other entries. credentials is OBJECT. The same values appear
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                        case 0:
                            if(fieldId==1433130) { // passPhra, 1433130
                                return new Fdef("passPhrase",  PrimitiveType.STRING, 1433130U, false, false);
                            }
                            break;
                        case 6:
                            if(fieldId==6212866) { // authType, 6212866
                                return new Fdef("authType",  PrimitiveType.ENUM, 6212866U, false, true);
                            }
                            break;
                        case 8:
                            if(fieldId==3744508) { // credentia, 3744508
                                return new Fdef("credentials",  PrimitiveType.OBJECT, 3744508U, false, false);
                            }
                            break;
                        case 9:
                            if(fieldId==1232979) { // hostName, 1232979
                                return new Fdef("hostName",  PrimitiveType.STRING, 1232979U, false, false);
                            }
                            if(fieldId==106079) { // key, 106079
                                return new Fdef("key",  PrimitiveType.STRING, 106079U, false, false);
                            }
                            break;
       }        
            return null;
        }
        /// <summary>
        /// Returns a fresh five-entry list each call. The order is hostName, authType, key,
        /// passPhrase, credentials, which differs from both the property order and the digit order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("hostName",  PrimitiveType.STRING, 1232979U, false, false),
            new Fdef("authType",  PrimitiveType.ENUM, 6212866U, false, true),
            new Fdef("key",  PrimitiveType.STRING, 106079U, false, false),
            new Fdef("passPhrase",  PrimitiveType.STRING, 1433130U, false, false),
            new Fdef("credentials",  PrimitiveType.OBJECT, 3744508U, false, false),
            };
        }
        /// <summary>
        /// Mirrors each property's attributes. credentials answers XMLSERIALIZERELEMENT with an
        /// unqualified-form XmlElementAttribute; the other four answer XMLSERIALIZERATTRIBUTE.
        /// Asking a field for the kind it does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                        case 0:
                            if(fieldId==1433130) { // passPhra, 1433130
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 6:
                            if(fieldId==6212866) { // authType, 6212866
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 8:
                            if(fieldId==3744508) { // credentia, 3744508
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERELEMENT: // XmlElement
                                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 9:
                            if(fieldId==1232979) { // hostName, 1232979
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            if(fieldId==106079) { // key, 106079
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SYSTEMSERIALIZABLE: // Serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLSERIALIZERROOT: // XmlRoot
                    return new XmlRootAttribute("EVGui_RedHatOpenShiftGlusterCredentials"){Namespace="", IsNullable=false};
                case AttributeEnum.DATACONTRACT: // DataContract
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }
        }
    }

    /// <summary>
    /// Top-level message; its XmlRoot name is repeated as a literal in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_RedHatOpenShift", Namespace="", IsNullable=false)]
    [DataContract]
    public class RedHatOpenShift : CSMessageBase {

        private CommonDataContract.UserPassword credentialsField;
        public Boolean credentialsFieldSpecified;

        private string serverNameField;
        public Boolean serverNameFieldSpecified;

        private string serviceTokenField;
        public Boolean serviceTokenFieldSpecified;

        /// <summary>
        /// Holds nested credential messages. Because the property carries XmlElement, XmlSerializer
        /// writes each item as a repeated glusterHostCredentials element with no wrapper element.
        /// </summary>
        private List<RedHatOpenShiftGlusterCredentials> glusterHostCredentialsField;
        public Boolean glusterHostCredentialsFieldSpecified;


        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials {
            get => this.credentialsField;
            set { 
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
                public Boolean iscredentialsSet {
            get => this.credentialsFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string serverName {
            get => this.serverNameField;
            set { 
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
                public Boolean isserverNameSet {
            get => this.serverNameFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string serviceToken {
            get => this.serviceTokenField;
            set { 
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
                public Boolean isserviceTokenSet {
            get => this.serviceTokenFieldSpecified;
            set {   }
        }
        
        [System.Xml.Serialization.XmlElement("glusterHostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.RedHatOpenShiftGlusterCredentials")]
        [DataMember]
        public List<RedHatOpenShiftGlusterCredentials> glusterHostCredentials {
            get => this.glusterHostCredentialsField;
            // Stores the list reference itself, so later edits to that list show through this
            // property. The flag rises even when null is assigned.
            set { 
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }
                public Boolean isglusterHostCredentialsSet {
            get => this.glusterHostCredentialsFieldSpecified;
            set {   }
        }
        
        public override Cdef getClassDef() =>
            new Cdef("RedHatOpenShift", "EVGuiDataContract", 231437070);
        
        /// <summary>
        /// Three ids end in 0 (2606190, 14216260 and 13130070), so case 0 tests them in that order;
        /// credentials, 3744508, is alone in case 8. Any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                        case 0:
                            if(fieldId==2606190) { // serverNam, 2606190
                                fieldValue = serverName;
                                return serverNameFieldSpecified;
                            }
                            if(fieldId==14216260) { // serviceTo, 14216260
                                fieldValue = serviceToken;
                                return serviceTokenFieldSpecified;
                            }
                            if(fieldId==13130070) { // glusterHo, 13130070
                                // A null list comes back as a new empty list with false. It is not
                                // stored, so glusterHostCredentials stays null and its flag is
                                // unchanged.
                                if(null == glusterHostCredentials) {
                                fieldValue = new List<RedHatOpenShiftGlusterCredentials>();
                                return false;
                               }
                                fieldValue = glusterHostCredentials;
                                return glusterHostCredentialsFieldSpecified;
                            }
                            return false;
                        case 8:
                            if(fieldId==3744508) { // credentia, 3744508
                                if(null == credentials) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                               }
                                fieldValue = credentials;
                                return credentialsFieldSpecified;
                            }
                            return false;
                        default:
                    return false;
            }
        }
   
        /// <summary>
        /// The list is cast to its exact generic type, so a list with a different element type
        /// throws InvalidCastException. As in the class above, a matched id raises the field's flag
        /// and an unmatched one is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                        case 0:
                            if(fieldId==2606190) { // serverNam, 2606190
                                serverName = (string)fieldValue;
                                return;
                            }
                            if(fieldId==14216260) { // serviceTo, 14216260
                                serviceToken = (string)fieldValue;
                                return;
                            }
                            if(fieldId==13130070) { // glusterHo, 13130070
                                glusterHostCredentials = (List<RedHatOpenShiftGlusterCredentials>)fieldValue;
                                return;
                            }
                            break;
                        case 8:
                            if(fieldId==3744508) { // credentia, 3744508
                                credentials = (CommonDataContract.UserPassword)fieldValue;
                                return;
                            }
                            break;
            }
        }
        /// <summary>
        /// Only the glusterHostCredentials id yields an object: a new
        /// RedHatOpenShiftGlusterCredentials whose fields are unset and whose flags are all false.
        /// Other ids ending in 0 return null inside the case, and ids in any other bucket fall
        /// through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:   
                    if(fieldId==13130070) { // glusterHostCredentials
                        return new RedHatOpenShiftGlusterCredentials();
                    }
                    return null;
         }          
         return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map; unknown names and null yield 0, and 0 matches no id in
        /// case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "serviceToken":
                    return 14216260;
                case "glusterHostCredentials":
                    return 13130070;
             }
             return 0;
        }
        /// <summary>
        /// glusterHostCredentials is the only entry whose fourth Fdef argument is true.
        /// getAllFields builds it with the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                        case 0:
                            if(fieldId==2606190) { // serverNam, 2606190
                                return new Fdef("serverName",  PrimitiveType.STRING, 2606190U, false, false);
                            }
                            if(fieldId==14216260) { // serviceTo, 14216260
                                return new Fdef("serviceToken",  PrimitiveType.STRING, 14216260U, false, false);
                            }
                            if(fieldId==13130070) { // glusterHo, 13130070
                                return new Fdef("glusterHostCredentials",  PrimitiveType.OBJECT, 13130070U, true, false);
                            }
                            break;
                        case 8:
                            if(fieldId==3744508) { // credentia, 3744508
                                return new Fdef("credentials",  PrimitiveType.OBJECT, 3744508U, false, false);
                            }
                            break;
       }        
            return null;
        }
        /// <summary>
        /// Fresh four-entry list each call, with credentials placed after the two strings rather
        /// than first as declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("serverName",  PrimitiveType.STRING, 2606190U, false, false),
            new Fdef("serviceToken",  PrimitiveType.STRING, 14216260U, false, false),
            new Fdef("credentials",  PrimitiveType.OBJECT, 3744508U, false, false),
            new Fdef("glusterHostCredentials",  PrimitiveType.OBJECT, 13130070U, true, false),
            };
        }
        /// <summary>
        /// glusterHostCredentials answers three kinds: XMLSERIALIZERELEMENT with its element name,
        /// IMWSLISTATTRIBUTE and DATAMEMBER. The two strings answer XMLSERIALIZERATTRIBUTE, and
        /// credentials answers XMLSERIALIZERELEMENT without a name. Any other combination returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                        case 0:
                            if(fieldId==2606190) { // serverNam, 2606190
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            if(fieldId==14216260) { // serviceTo, 14216260
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERATTRIBUTE: // XmlAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            if(fieldId==13130070) { // glusterHo, 13130070
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERELEMENT: // XmlElement
                                        return new System.Xml.Serialization.XmlElementAttribute("glusterHostCredentials"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSLISTATTRIBUTE: // IMWSListAttribute
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.RedHatOpenShiftGlusterCredentials");
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 8:
                            if(fieldId==3744508) { // credentia, 3744508
                                switch(attributeName){
                                    case AttributeEnum.XMLSERIALIZERELEMENT: // XmlElement
                                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.DATAMEMBER: // IMWSDataMember
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SYSTEMSERIALIZABLE: // Serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLSERIALIZERROOT: // XmlRoot
                    return new XmlRootAttribute("EVGui_RedHatOpenShift"){Namespace="", IsNullable=false};
                case AttributeEnum.DATACONTRACT: // DataContract
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }
        }
    }
}
