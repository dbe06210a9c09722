/*
 * Defines a request message that carries a port, a domain name, a NetBIOS domain name, an integer
 * SSL setting and a user credential object, and exposes them both as serializable properties and
 * through the id-based overrides of CSMessageBase. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue reports that flag as whether the
 * field is present. Generic callers first turn a property name into a numeric id with
 * getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. These all dispatch on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XML root name App_DiscoverSmtpAddressesReq, empty namespace and IsNullable false
    /// declared here are repeated in getClassAttribute, so both must be changed together to stay
    /// consistent.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DiscoverSmtpAddressesReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 before any assignment; only portFieldSpecified tells an unset port apart
        /// from one explicitly set to 0.
        /// </summary>
        private int portField;

        /// <summary>
        /// Set to true by every assignment through port, including 0. Being a public field, it can
        /// also be set or cleared directly without touching the value.
        /// </summary>
        public bool portFieldSpecified;

        private string domainNameField;

        public bool domainNameFieldSpecified;

        /// <summary>
        /// May hold null even when userAccountFieldSpecified is true; getFieldValue treats a null
        /// account as absent.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        public bool userAccountFieldSpecified;

        private string domainNetBiosField;

        public bool domainNetBiosFieldSpecified;

        /// <summary>
        /// Stored as int, not bool, so any integer passes through; nothing in this class limits it
        /// to 0 or 1.
        /// </summary>
        private int useSSLField;

        public bool useSSLFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Raising the flag here is what makes getFieldValue report the field as present,
                // and setFieldValue relies on it because it writes through this property.
                portFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so isportSet =
        /// false leaves portFieldSpecified true.
        /// </summary>
        public bool isportSet {
            get { return this.portFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                // Assigning null still marks the field as set, so getFieldValue then returns null
                // together with true.
                domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get { return this.domainNameFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // This setter does not special-case null, so userAccount = null raises the flag
                // even though getFieldValue will report the field absent.
                userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainNetBios
        {
            get
            {
                return this.domainNetBiosField;
            }
            set
            {
                this.domainNetBiosField = value;
                domainNetBiosFieldSpecified = true;
            }
        }
        public bool isdomainNetBiosSet {
            get { return this.domainNetBiosFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int useSSL
        {
            get
            {
                return this.useSSLField;
            }
            set
            {
                this.useSSLField = value;
                useSSLFieldSpecified = true;
            }
        }
        public bool isuseSSLSet {
            get { return this.useSSLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and the fixed
        /// number 508356923 unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverSmtpAddressesReq", "AppDataContract", 508356923);
        }

        /// <summary>
        /// Two-level dispatch: the outer switch takes fieldId % 10, the inner switch the exact id.
        /// For example, 14205295 % 10 = 5 selects the bucket for 5, whose inner case reads
        /// domainName. The returned bool is the field's Specified flag, not lookup success. Unknown
        /// ids return false and leave fieldValue as the caller passed it; this includes 0, the
        /// unknown-name result of getNameToFieldId, and negative ids, whose C# remainder is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            {
                                fieldValue = this.port;
                                return this.portFieldSpecified;
                            }
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            {
                                fieldValue = this.domainName;
                                return this.domainNameFieldSpecified;
                            }
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // 13986786 and 4049476 both end in 6, so they share this bucket and only
                        // the inner switch tells them apart.
                        case 13986786:
                            {
                                // A null account produces a new empty UserPassword and false
                                // whatever the flag says, so a caller never receives null from
                                // this branch.
                                if (this.userAccount == null) { fieldValue = new  CommonDataContract.UserPassword(); return false; }
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                        case 4049476:
                            {
                                fieldValue = this.domainNetBios;
                                return this.domainNetBiosFieldSpecified;
                            }
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2800389:
                            {
                                fieldValue = this.useSSL;
                                return this.useSSLFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also raises that field's
        /// Specified flag. The casts unbox exactly: port and useSSL need a boxed int, a boxed long
        /// throws InvalidCastException and null throws NullReferenceException. The string and
        /// UserPassword casts accept null. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            this.port = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            this.domainName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        case 4049476:
                            this.domainNetBios = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2800389:
                            this.useSSL = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default label exists, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                        default: return null;
            }
        }
        /// <summary>
        /// Turns a property name into the id the other overrides switch on. Matching is
        /// case-sensitive, so "Port" returns 0. That 0 falls into no bucket here, so passing it on
        /// gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
case "port":
                            return 3446913;
case "domainName":
                            return 14205295;
case "userAccount":
                            return 13986786;
case "domainNetBios":
                            return 4049476;
case "useSSL":
                            return 2800389;
                        default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id that getAllFields uses.
        /// userAccount is the only TypeClass entry; the two strings are TypeString and port and
        /// useSSL are TypeInt.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            return new Fdef("port", PrimitiveType.TypeInt, 3446913, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            return new Fdef("domainName", PrimitiveType.TypeString, 14205295, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            return new Fdef("userAccount", PrimitiveType.TypeClass, 13986786, false, false);
                        case 4049476:
                            return new Fdef("domainNetBios", PrimitiveType.TypeString, 4049476, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2800389:
                            return new Fdef("useSSL", PrimitiveType.TypeInt, 2800389, false, false);
                        default: return null;
                    }
                default:  return null;
            }
        }
        /// <summary>
        /// Returns a new list of all five descriptors on each call, so callers may change it
        /// freely. The order is port, domainName, domainNetBios, useSSL, userAccount, which differs
        /// from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("port", PrimitiveType.TypeInt, 3446913, false, false));
            list.Add(new Fdef("domainName", PrimitiveType.TypeString, 14205295, false, false));
            list.Add(new Fdef("domainNetBios", PrimitiveType.TypeString, 4049476, false, false));
            list.Add(new Fdef("useSSL", PrimitiveType.TypeInt, 2800389, false, false));
            list.Add(new Fdef("userAccount", PrimitiveType.TypeClass, 13986786, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The four scalar fields answer
        /// XmlAttributeAttribute, userAccount answers an unqualified XmlElementAttribute, and a
        /// DataMemberAttribute request returns an IMWSDataMember instance. Asking for an attribute
        /// a field does not carry, such as XmlElementAttribute for port, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4049476:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2800389:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;

            }
        }


        /// <summary>
        /// Answers only the three class-level attributes declared above, building a new instance
        /// per call; any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                   // A DataContractAttribute request is answered with an IMWSDataContract instance
                   // rather than the System.Runtime.Serialization type used on the declaration.
                   return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }

}
