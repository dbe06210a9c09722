/*
 * Carries the settings of a search request (filter, server, domain, scope, dn, service
 * credentials, a list of properties to fetch and an attribute map) as serializable properties and
 * through the numeric field-id interface of CSMessageBase. Every setter stores the value and
 * raises a per-field public specified flag, which getFieldValue returns as its presence result.
 * All id-based methods share one dispatch, in which fieldId % 10 picks a case and the full id is
 * then compared. As a result, a new field needs its id added consistently to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields. propsToFetch
 * and attributeMap hold reference-type containers and get non-null empty placeholders from
 * getFieldValue when they are null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace ApiDataContract
{
    /// <remarks/>
    [Serializable()]
    [XmlRoot("Api_LDAPSearchInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class LDAPSearchInfo : CSMessageBase
    {
        /// <summary>
        /// Uses the same id, 1009551, as serviceType in AuthRequest, and domain shares 15979716 in
        /// the same way; each class resolves ids only within its own methods.
        /// </summary>
        private Int32 serviceTypeField;
        [XmlAttribute()]
        [DataMember]
        public Int32 serviceType {
            get { return serviceTypeField; }
            // Any assignment, including 0, marks the field as set.
            set { serviceTypeField = value; serviceTypeFieldSpecified = true; }
        }
        public Boolean serviceTypeFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assignments are discarded and only the flag is reported.
        /// </summary>
        public Boolean isserviceTypeSet { get { return serviceTypeFieldSpecified; } set { } }

        private String filterField;
        [XmlAttribute()]
        [DataMember]
        public String filter {
            get { return filterField; }
            // An empty string still counts as specified; the flag stays false only while filter is
            // never assigned.
            set { filterField = value; filterFieldSpecified = true; }
        }
        public Boolean filterFieldSpecified;
        public Boolean isfilterSet { get { return filterFieldSpecified; } set { } }

        private List<String> propsToFetchField;
        /// <summary>
        /// Serialized as repeated propsToFetch elements, one per string, with ListAttribute naming
        /// the item type for the id-based layer.
        /// </summary>
        [XmlElement("propsToFetch", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<String> propsToFetch {
            get { return propsToFetchField; }
            // The list reference is stored rather than copied, so later changes to the caller's
            // list show through here; assigning null still marks the field set.
            set { propsToFetchField = value; propsToFetchFieldSpecified = true; }
        }
        public Boolean propsToFetchFieldSpecified;
        public Boolean ispropsToFetchSet { get { return propsToFetchFieldSpecified; } set { } }

        private String serverField;
        [XmlAttribute()]
        [DataMember]
        public String server {
            get { return serverField; }
            set { serverField = value; serverFieldSpecified = true; }
        }
        public Boolean serverFieldSpecified;
        public Boolean isserverSet { get { return serverFieldSpecified; } set { } }

        private String domainField;
        [XmlAttribute()]
        [DataMember]
        public String domain {
            get { return domainField; }
            set { domainField = value; domainFieldSpecified = true; }
        }
        public Boolean domainFieldSpecified;
        public Boolean isdomainSet { get { return domainFieldSpecified; } set { } }

        private ScopeSearch scopeField;
        /// <summary>
        /// The enum value is written as an XML attribute; its Fdef is the only one in this class
        /// whose fifth argument is true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ScopeSearch scope {
            get { return scopeField; }
            set { scopeField = value; scopeFieldSpecified = true; }
        }
        public Boolean scopeFieldSpecified;
        public Boolean isscopeSet { get { return scopeFieldSpecified; } set { } }

        private UMDSProviderAttributeMap attributeMapField;
        /// <summary>
        /// Serialized as a child element, like propsToFetch; every other field is an XML attribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public UMDSProviderAttributeMap attributeMap {
            get { return attributeMapField; }
            set { attributeMapField = value; attributeMapFieldSpecified = true; }
        }
        public Boolean attributeMapFieldSpecified;
        public Boolean isattributeMapSet { get { return attributeMapFieldSpecified; } set { } }

        private String dnField;
        [XmlAttribute()]
        [DataMember]
        public String dn {
            get { return dnField; }
            set { dnField = value; dnFieldSpecified = true; }
        }
        public Boolean dnFieldSpecified;
        public Boolean isdnSet { get { return dnFieldSpecified; } set { } }

        /// <summary>
        /// The service password bytes are stored as given; this class does not transform them.
        /// </summary>
        private byte[] servicePassField;
        [XmlAttribute()]
        [DataMember]
        public byte[] servicePass {
            get { return servicePassField; }
            set { servicePassField = value; servicePassFieldSpecified = true; }
        }
        public Boolean servicePassFieldSpecified;
        /// <summary>
        /// Like the password encryption type in AuthRequest, this has no id, no specified flag and
        /// no serialization attribute, so only direct property access reaches it.
        /// </summary>
        private Int32 servicePassFieldEncryptionType;
        public Int32 servicePassEncryptionType {
            get { return servicePassFieldEncryptionType; }
            set { servicePassFieldEncryptionType = value; }
        }
        public Boolean isservicePassSet { get { return servicePassFieldSpecified; } set { } }

        private Boolean secureField;
        [XmlAttribute()]
        [DataMember]
        public Boolean secure {
            get { return secureField; }
            // Setting false still counts as specified.
            set { secureField = value; secureFieldSpecified = true; }
        }
        public Boolean secureFieldSpecified;
        public Boolean issecureSet { get { return secureFieldSpecified; } set { } }

        private String serviceUserField;
        [XmlAttribute()]
        [DataMember]
        public String serviceUser {
            get { return serviceUserField; }
            set { serviceUserField = value; serviceUserFieldSpecified = true; }
        }
        public Boolean serviceUserFieldSpecified;
        public Boolean isserviceUserSet { get { return serviceUserFieldSpecified; } set { } }

        /// <summary>
        /// Class descriptor pairing the type name with its namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LDAPSearchInfo", "ApiDataContract", 1991013757);
        }
        /// <summary>
        /// For example, dn uses id 3210, and 3210 % 10 = 0, so case 0 compares against 3210 and
        /// returns dn with dnFieldSpecified. 867430 also ends in 0 and is the second test in that
        /// case. An id ending in 4, 5, 7 or 9 has no case and goes straight to return false,
        /// leaving fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 0: if(fieldId == 3210) { fieldValue = this.dn; return (dnFieldSpecified); }
                else if(fieldId == 867430) { fieldValue = this.servicePass; return (servicePassFieldSpecified); }
                break;
            case 1: if(fieldId == 1009551) { fieldValue = this.serviceType; return (serviceTypeFieldSpecified); }
                else if(fieldId == 143171) { fieldValue = this.server; return (serverFieldSpecified); }
                else if(fieldId == 16472951) { fieldValue = this.secure; return (secureFieldSpecified); }
                break;
            case 2: if(fieldId == 8601172) { fieldValue = this.scope; return (scopeFieldSpecified); }
                break;
            // An unset list comes back as a new empty List<String> with false, so callers can
            // enumerate it without a null check; because the null test comes first, a list
            // explicitly set to null also reports false.
            case 3: if(fieldId == 8334703) { if (this.propsToFetch==null) { fieldValue=new List<String>(); return (false) ; } fieldValue = this.propsToFetch; return (propsToFetchFieldSpecified); }
                break;
            case 6: if(fieldId == 576376) { fieldValue = this.filter; return (filterFieldSpecified); }
                else if(fieldId == 15979716) { fieldValue = this.domain; return (domainFieldSpecified); }
                else if(fieldId == 6827296) { if (this.attributeMap==null) { fieldValue=new UMDSProviderAttributeMap(); return (false) ; } fieldValue = this.attributeMap; return (attributeMapFieldSpecified); }
                break;
            case 8: if(fieldId == 1033248) { fieldValue = this.serviceUser; return (serviceUserFieldSpecified); }
                break;
            }
            return (false);
        }
        /// <summary>
        /// Writes go through the property setters, so each successful write raises the matching
        /// flag, and unknown ids are ignored. A value of the wrong type throws
        /// InvalidCastException, and null for serviceType, secure or scope throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0: if(fieldId == 3210) { this.dn = (String)fieldValue; return; }
                else if(fieldId == 867430) { this.servicePass = (byte[])fieldValue; return; }
                break;
            case 1: if(fieldId == 1009551) { this.serviceType = (Int32)fieldValue; return; }
                else if(fieldId == 143171) { this.server = (String)fieldValue; return; }
                else if(fieldId == 16472951) { this.secure = (Boolean)fieldValue; return; }
                break;
            case 2: if(fieldId == 8601172) { this.scope = (ScopeSearch)fieldValue; return; }
                break;
            // The caller's list is stored by reference, so the message and the caller share it
            // afterwards.
            case 3: if(fieldId == 8334703) { this.propsToFetch = (List<String>)fieldValue; return; }
                break;
            case 6: if(fieldId == 576376) { this.filter = (String)fieldValue; return; }
                else if(fieldId == 15979716) { this.domain = (String)fieldValue; return; }
                else if(fieldId == 6827296) { this.attributeMap = (UMDSProviderAttributeMap)fieldValue; return; }
                break;
            case 8: if(fieldId == 1033248) { this.serviceUser = (String)fieldValue; return; }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id, including propsToFetch.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return (null);
        }
        /// <summary>
        /// Names are matched case-sensitively; an unknown name yields 0, which none of these fields
        /// uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "serviceType": return 1009551;
            case "filter": return 576376;
            case "propsToFetch": return 8334703;
            case "server": return 143171;
            case "domain": return 15979716;
            case "scope": return 8601172;
            case "attributeMap": return 6827296;
            case "dn": return 3210;
            case "servicePass": return 867430;
            case "secure": return 16472951;
            case "serviceUser": return 1033248;
            }
            return (0);
        }
        /// <summary>
        /// propsToFetch is the only descriptor whose fourth argument is true, and scope is the only
        /// one whose fifth argument is true. getAllFields repeats the same arguments, so both
        /// places must change together.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 0: if(fieldId == 3210) { return new Fdef("dn", PrimitiveType.ptString, 3210, false, false); }
                else if(fieldId == 867430) { return new Fdef("servicePass", PrimitiveType.ptBytea, 867430, false, false); }
                break;
            case 1: if(fieldId == 1009551) { return new Fdef("serviceType", PrimitiveType.ptInt, 1009551, false, false); }
                else if(fieldId == 143171) { return new Fdef("server", PrimitiveType.ptString, 143171, false, false); }
                else if(fieldId == 16472951) { return new Fdef("secure", PrimitiveType.ptBoolean, 16472951, false, false); }
                break;
            case 2: if(fieldId == 8601172) { return new Fdef("scope", PrimitiveType.ptEnum, 8601172, false, true); }
                break;
            case 3: if(fieldId == 8334703) { return new Fdef("propsToFetch", PrimitiveType.ptString, 8334703, true, false); }
                break;
            case 6: if(fieldId == 576376) { return new Fdef("filter", PrimitiveType.ptString, 576376, false, false); }
                else if(fieldId == 15979716) { return new Fdef("domain", PrimitiveType.ptString, 15979716, false, false); }
                else if(fieldId == 6827296) { return new Fdef("attributeMap", PrimitiveType.ptElement, 6827296, false, false); }
                break;
            case 8: if(fieldId == 1033248) { return new Fdef("serviceUser", PrimitiveType.ptString, 1033248, false, false); }
                break;
            }
            return (null);
        }
        /// <summary>
        /// Returns a fresh list on each call. Its order differs from declaration order:
        /// propsToFetch and attributeMap are placed last, and servicePassEncryptionType is not
        /// listed.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = new List<Fdef> {
                new Fdef("serviceType", PrimitiveType.ptInt, 1009551, false, false),
                new Fdef("filter", PrimitiveType.ptString, 576376, false, false),
                new Fdef("server", PrimitiveType.ptString, 143171, false, false),
                new Fdef("domain", PrimitiveType.ptString, 15979716, false, false),
                new Fdef("scope", PrimitiveType.ptEnum, 8601172, false, true),
                new Fdef("dn", PrimitiveType.ptString, 3210, false, false),
                new Fdef("servicePass", PrimitiveType.ptBytea, 867430, false, false),
                new Fdef("secure", PrimitiveType.ptBoolean, 16472951, false, false),
                new Fdef("serviceUser", PrimitiveType.ptString, 1033248, false, false),
                new Fdef("propsToFetch", PrimitiveType.ptString, 8334703, true, false),
                new Fdef("attributeMap", PrimitiveType.ptElement, 6827296, false, false)
            };
            return (fields);
        }
        /// <summary>
        /// Mirrors the attributes declared on each property, returning null when the field does not
        /// declare the requested kind; for example, asking for XmlElement on dn (3210) breaks out
        /// of case 0 and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: if(fieldId == 3210) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                } else if(fieldId == 867430) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 1: if(fieldId == 1009551) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                } else if(fieldId == 143171) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                } else if(fieldId == 16472951) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 2: if(fieldId == 8601172) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 3: if(fieldId == 8334703) {
                    switch(attributeName) {
                    // propsToFetch answers three kinds: XmlElement with its explicit element name,
                    // ListAttribute with item type "String", and IMWSDataMember; a request for
                    // XmlAttribute returns null.
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("propsToFetch") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 6: if(fieldId == 576376) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                } else if(fieldId == 15979716) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                } else if(fieldId == 6827296) {
                    switch(attributeName) {
                    // attributeMap is an element, so it answers XmlElement and returns null for
                    // XmlAttribute.
                    case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 8: if(fieldId == 1033248) {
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
        /// DataContract on the class is reported as IMWSDataContract, matching how DataMember on
        /// the properties is reported as IMWSDataMember.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // The root name and its settings match the XmlRoot attribute declared on the class.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_LDAPSearchInfo") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return (null);
        }
    }
}
