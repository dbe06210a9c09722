/*
 * Holds the fields of an authentication request message and exposes them in two ways: as ordinary
 * properties for XML and data-contract serialization, and through the numeric field-id interface
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching public
 * flag, so the message records which fields were explicitly assigned even when the value equals
 * the type default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an
 * id through the same fieldId % 10 switch and then compare the full id. getNameToFieldId maps
 * property names to those ids, and getAllFields lists the id-addressable fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <remarks/>
    [Serializable()]
    [XmlRoot("Api_AuthRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class AuthRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for serviceType; the id-based accessors go through the property rather
        /// than this field, so the specified flag stays in step with every write made through them.
        /// </summary>
        private Int32 serviceTypeField;
        [XmlAttribute()]
        [DataMember]
        public Int32 serviceType {
            get { return serviceTypeField; }
            // Assigning any value, including 0, marks the field as set; no code in this class sets
            // the flag back to false, so it only returns to false if the public field is written
            // directly.
            set { serviceTypeField = value; serviceTypeFieldSpecified = true; }
        }
        /// <summary>
        /// getFieldValue returns this flag as its presence result for id 1009551.
        /// </summary>
        public Boolean serviceTypeFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and it only
        /// reports the flag.
        /// </summary>
        public Boolean isserviceTypeSet { get { return serviceTypeFieldSpecified; } set { } }

        private Boolean includeUserInfoField;
        [XmlAttribute()]
        [DataMember]
        public Boolean includeUserInfo {
            get { return includeUserInfoField; }
            // Setting false still counts as specified, so an explicit includeUserInfo=false can be
            // told apart from a value that was never assigned.
            set { includeUserInfoField = value; includeUserInfoFieldSpecified = true; }
        }
        public Boolean includeUserInfoFieldSpecified;
        public Boolean isincludeUserInfoSet { get { return includeUserInfoFieldSpecified; } set { } }

        /// <summary>
        /// Password bytes are stored as given; this class neither encrypts nor decodes them.
        /// </summary>
        private byte[] passwordField;
        [XmlAttribute()]
        [DataMember]
        public byte[] password {
            get { return passwordField; }
            set { passwordField = value; passwordFieldSpecified = true; }
        }
        public Boolean passwordFieldSpecified;
        /// <summary>
        /// The encryption type sits beside the password but has no field id, no specified flag and
        /// no serialization attribute, so getFieldValue, setFieldValue and getAllFields do not
        /// reach it.
        /// </summary>
        private Int32 passwordFieldEncryptionType;
        public Int32 passwordEncryptionType {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }
        public Boolean ispasswordSet { get { return passwordFieldSpecified; } set { } }

        private DomainInfo domainInfoField;
        /// <summary>
        /// domainInfo is the only field in this class serialized as a child element; all the others
        /// are XML attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DomainInfo domainInfo {
            get { return domainInfoField; }
            set { domainInfoField = value; domainInfoFieldSpecified = true; }
        }
        public Boolean domainInfoFieldSpecified;
        public Boolean isdomainInfoSet { get { return domainInfoFieldSpecified; } set { } }

        private String domainField;
        [XmlAttribute()]
        [DataMember]
        public String domain {
            get { return domainField; }
            set { domainField = value; domainFieldSpecified = true; }
        }
        public Boolean domainFieldSpecified;
        public Boolean isdomainSet { get { return domainFieldSpecified; } set { } }

        private Boolean useSecureConnectionField;
        [XmlAttribute()]
        [DataMember]
        public Boolean useSecureConnection {
            get { return useSecureConnectionField; }
            set { useSecureConnectionField = value; useSecureConnectionFieldSpecified = true; }
        }
        public Boolean useSecureConnectionFieldSpecified;
        public Boolean isuseSecureConnectionSet { get { return useSecureConnectionFieldSpecified; } set { } }

        private String userField;
        [XmlAttribute()]
        [DataMember]
        public String user {
            get { return userField; }
            set { userField = value; userFieldSpecified = true; }
        }
        public Boolean userFieldSpecified;
        public Boolean isuserSet { get { return userFieldSpecified; } set { } }

        /// <summary>
        /// Class descriptor pairing the type name with its namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AuthRequest", "ApiDataContract", 1990600615);
        }
        /// <summary>
        /// Returns the value through the ref parameter and reports whether it was explicitly set.
        /// For example, id 9026203 gives 9026203 % 10 = 3, so case 3 matches and the password bytes
        /// come back together with passwordFieldSpecified. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The last decimal digit only narrows the search, and each case still compares the
            // full id; that is why 1009551 and 1144801 both sit under case 1.
            switch(fieldId % 10) {
            case 1: if(fieldId == 1009551) { fieldValue = this.serviceType; return (serviceTypeFieldSpecified); }
                else if(fieldId == 1144801) { fieldValue = this.includeUserInfo; return (includeUserInfoFieldSpecified); }
                break;
            case 2: if(fieldId == 14362972) { fieldValue = this.useSecureConnection; return (useSecureConnectionFieldSpecified); }
                break;
            case 3: if(fieldId == 9026203) { fieldValue = this.password; return (passwordFieldSpecified); }
                break;
            // A missing domainInfo is reported as not set even if its flag is true, because the
            // null test comes first; the caller then receives a fresh empty DomainInfo instead of
            // null.
            case 6: if(fieldId == 14068626) { if (this.domainInfo==null) { fieldValue=new DomainInfo(); return (false) ; } fieldValue = this.domainInfo; return (domainInfoFieldSpecified); }
                else if(fieldId == 15979716) { fieldValue = this.domain; return (domainFieldSpecified); }
                break;
            case 7: if(fieldId == 3599307) { fieldValue = this.user; return (userFieldSpecified); }
                break;
            }
            return (false);
        }
        /// <summary>
        /// Writes go through the public setters, so each successful write also raises the field's
        /// specified flag, and an id that matches nothing is ignored. A value of the wrong type
        /// throws InvalidCastException. Null for serviceType, includeUserInfo or
        /// useSecureConnection throws NullReferenceException on unboxing, while null for password,
        /// domain, user or domainInfo is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1: if(fieldId == 1009551) { this.serviceType = (Int32)fieldValue; return; }
                else if(fieldId == 1144801) { this.includeUserInfo = (Boolean)fieldValue; return; }
                break;
            case 2: if(fieldId == 14362972) { this.useSecureConnection = (Boolean)fieldValue; return; }
                break;
            case 3: if(fieldId == 9026203) { this.password = (byte[])fieldValue; return; }
                break;
            case 6: if(fieldId == 14068626) { this.domainInfo = (DomainInfo)fieldValue; return; }
                else if(fieldId == 15979716) { this.domain = (String)fieldValue; return; }
                break;
            case 7: if(fieldId == 3599307) { this.user = (String)fieldValue; return; }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return (null);
        }
        /// <summary>
        /// Maps property names to the ids used above, matching them case-sensitively; an unknown
        /// name returns 0, which none of these fields uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "serviceType": return 1009551;
            case "includeUserInfo": return 1144801;
            case "password": return 9026203;
            case "domainInfo": return 14068626;
            case "domain": return 15979716;
            case "useSecureConnection": return 14362972;
            case "user": return 3599307;
            }
            return (0);
        }
        /// <summary>
        /// Describes one field by name, primitive type and id. getAllFields repeats the same
        /// descriptors, so an id added here must also be added there and in the value accessors.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 1: if(fieldId == 1009551) { return new Fdef("serviceType", PrimitiveType.ptInt, 1009551, false, false); }
                else if(fieldId == 1144801) { return new Fdef("includeUserInfo", PrimitiveType.ptBoolean, 1144801, false, false); }
                break;
            case 2: if(fieldId == 14362972) { return new Fdef("useSecureConnection", PrimitiveType.ptBoolean, 14362972, false, false); }
                break;
            case 3: if(fieldId == 9026203) { return new Fdef("password", PrimitiveType.ptBytea, 9026203, false, false); }
                break;
            case 6: if(fieldId == 14068626) { return new Fdef("domainInfo", PrimitiveType.ptElement, 14068626, false, false); }
                else if(fieldId == 15979716) { return new Fdef("domain", PrimitiveType.ptString, 15979716, false, false); }
                break;
            case 7: if(fieldId == 3599307) { return new Fdef("user", PrimitiveType.ptString, 3599307, false, false); }
                break;
            }
            return (null);
        }
        /// <summary>
        /// A new list is built on each call, so a caller can change it without affecting later
        /// calls; domainInfo is listed last even though it is declared before domain.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = new List<Fdef> {
                new Fdef("serviceType", PrimitiveType.ptInt, 1009551, false, false),
                new Fdef("includeUserInfo", PrimitiveType.ptBoolean, 1144801, false, false),
                new Fdef("password", PrimitiveType.ptBytea, 9026203, false, false),
                new Fdef("domain", PrimitiveType.ptString, 15979716, false, false),
                new Fdef("useSecureConnection", PrimitiveType.ptBoolean, 14362972, false, false),
                new Fdef("user", PrimitiveType.ptString, 3599307, false, false),
                new Fdef("domainInfo", PrimitiveType.ptElement, 14068626, false, false)
            };
            return (fields);
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the property, or null
        /// when that property does not declare that kind. For example, asking for XmlElement on
        /// serviceType (1009551) falls through the inner switch, breaks out of case 1 and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1: if(fieldId == 1009551) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                } else if(fieldId == 1144801) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 2: if(fieldId == 14362972) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 3: if(fieldId == 9026203) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 6: if(fieldId == 14068626) {
                    switch(attributeName) {
                    // Because domainInfo is an element, it answers XmlElement and returns null for
                    // XmlAttribute.
                    case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                } else if(fieldId == 15979716) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 7: if(fieldId == 3599307) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            }
            return (null);
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: DataContract on the class is reported as
        /// IMWSDataContract, just as DataMember on each property is reported as IMWSDataMember.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // The root name and its settings match the XmlRoot attribute declared on the class.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AuthRequest") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return (null);
        }
    }
}
