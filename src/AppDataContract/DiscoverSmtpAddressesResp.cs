/*
 * Holds the reply data of an SMTP-address discovery: a domain name, a domain NetBIOS name, a list
 * of SMTP address strings and a nested GenericResp error. Each value sits in a private field
 * paired with a public Boolean flag, and the property setter raises that flag, so the object can
 * tell an assigned value from one left at its default. The overrides give a second, id-driven view
 * of the same four properties. getNameToFieldId turns a name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit,
 * then compare the full id.
 */
namespace AppDataContract {
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The XML root element is named App_DiscoverSmtpAddressesResp, not the class name, with an
    /// empty namespace; getClassAttribute builds attribute objects with these same values.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DiscoverSmtpAddressesResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for domainName; the id-based setter also writes it through the property,
        /// so the presence flag is kept in step.
        /// </summary>
        private string domainNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through domainName, even when the assigned value is
        /// null. No member of the class sets it back to false, though outside code can change it
        /// because it is public.
        /// </summary>
        public Boolean domainNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list are visible through smtpAddresses.
        /// </summary>
        private List<String> smtpAddressesField;
        
        public Boolean smtpAddressesFieldSpecified;

        private string domainNetBiosField;

        public Boolean domainNetBiosFieldSpecified;

        /// <summary>
        /// Nested message; getFieldValue treats a null here as absent regardless of
        /// errorFieldSpecified.
        /// </summary>
        private GenericResp errorField;
        
        public Boolean errorFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; only the
        /// domainName setter changes the flag it reports.
        /// </summary>
        public Boolean isdomainNameSet
        {
            get { return this.domainNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XmlSerializer writes a List with XmlElement as one unwrapped smtpAddresses element per
        /// item; ListAttribute records that the items are strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("smtpAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<String> smtpAddresses {
            get {
                return this.smtpAddressesField;
            }
            set {
                this.smtpAddressesField = value;
                this.smtpAddressesFieldSpecified = true;
            }
        }
        
        public Boolean issmtpAddressesSet
        {
            get { return this.smtpAddressesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Serialized as an XML attribute, like domainName, so a null value is simply omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domainNetBios {
            get {
                return this.domainNetBiosField;
            }
            set {
                this.domainNetBiosField = value;
                this.domainNetBiosFieldSpecified = true;
            }
        }
        
        public Boolean isdomainNetBiosSet
        {
            get { return this.domainNetBiosFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; the flag changes only through the error setter.
        /// </summary>
        public Boolean iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoverSmtpAddressesResp", "AppDataContract", 508575443);
        }
        
        /// <summary>
        /// Dispatch example: 13921772 % 10 is 2, so case 2 compares the full id and returns the
        /// list. An id with a matching last digit but a different value, such as 12, breaks out and
        /// returns false, leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13921772)) {
                        // A null list is replaced by a new empty list so the caller never receives
                        // null. The result is false even when smtpAddresses was explicitly set to
                        // null and its flag is true.
                        if (this.smtpAddresses == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.smtpAddresses;
                        return this.smtpAddressesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Casting to object makes this a plain reference check that skips any ==
                        // overload on GenericResp. A null error yields a fresh empty GenericResp
                        // and false.
                        if ((object)this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        // Strings are returned as stored, so a domainName explicitly set to null
                        // comes back as null with true.
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4049476)) {
                        fieldValue = this.domainNetBios;
                        return this.domainNetBiosFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write also raises the matching
        /// flag. A value of the wrong type makes the cast throw InvalidCastException. An unknown id
        /// matches no branch and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13921772)) {
                        this.smtpAddresses = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4049476)) {
                        this.domainNetBios = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0, which
        /// matches no case in the other methods: getFieldValue then returns false and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
                  case "domainName":
                      return 14205295;
                  case "smtpAddresses":
                      return 13921772;
                  case "domainNetBios":
                      return 4049476;
                   case "error":
                       return 12898824;
                   default:
                      return 0;
             }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for smtpAddresses, the one List field in the
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13921772)) {
                        return new Fdef("smtpAddresses", XmlManagedMsg.PrimitiveType.String, 13921772, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.CSMessage, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4049476)) {
                        return new Fdef("domainNetBios", XmlManagedMsg.PrimitiveType.String, 4049476, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The two attribute-mapped fields come before the two
        /// element-mapped ones, which is not the order the fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = new List<Fdef>();
                retList.Add(new Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
                retList.Add(new Fdef("domainNetBios", XmlManagedMsg.PrimitiveType.String, 4049476, false, false));
                retList.Add(new Fdef("smtpAddresses", XmlManagedMsg.PrimitiveType.String, 13921772, true, false));
                retList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.CSMessage, 12898824, false, false));
                return retList;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property, with IMWSDataMember standing where the property
        /// carries DataMember. Asking for a kind the property lacks returns null; for example,
        /// XmlAttributeAttribute for smtpAddresses falls to the inner default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13921772)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("smtpAddresses") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4049476)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing where the class carries
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesResp") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
#pragma warning restore
