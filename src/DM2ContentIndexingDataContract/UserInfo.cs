/*
 * Holds a message describing a user by alias name, password, domain, SMTP address, group list,
 * user GUID and user name. Each value is exposed through an attributed property whose setter also
 * raises a public Specified flag. The CSMessageBase overrides give the same fields a numeric
 * interface: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe
 * that id, and getFieldValue and setFieldValue read and write it through the properties. Every
 * id-based method branches on fieldId % 10 and then on the exact id, and case 4 holds two ids.
 * domain is the only nested class field and groupList the only list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UserInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for aliasName; null until assigned, like each string field here.
        /// </summary>
        private string aliasNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                // The flag rises on every assignment, so setting the value to null still counts as
                // specified.
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports aliasNameFieldSpecified; its setter body is empty, so writes through this
        /// property are dropped.
        /// </summary>
        public bool isaliasNameSet
        {
            get
            {
                return this.aliasNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public field, so it can be set or cleared directly, independent of the stored value.
        /// </summary>
        public bool aliasNameFieldSpecified;

        private string passwordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        public bool passwordFieldSpecified;

        /// <summary>
        /// Reference to a nested DomainInfo. This class creates one only as the placeholder
        /// returned by getFieldValue when none is assigned.
        /// </summary>
        private DomainInfo domainField;

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, domain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DomainInfo domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
            }
        }

        public bool domainFieldSpecified;

        private string smtpAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {
            }
        }

        public bool smtpAddressFieldSpecified;

        /// <summary>
        /// List of strings; stays null until assigned.
        /// </summary>
        private List<System.String> groupListField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as a repeated
        /// groupList element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<System.String> groupList
        {
            get
            {
                return this.groupListField;
            }
            set
            {
                this.groupListField = value;
                this.groupListFieldSpecified = true;
            }
        }

        public bool isgroupListSet
        {
            get
            {
                return this.groupListFieldSpecified;
            }
            set
            {
            }
        }

        public bool groupListFieldSpecified;


        /// <summary>
        /// Kept as a plain string, with no parsing or format check in this class.
        /// </summary>
        private string userGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        public bool userGuidFieldSpecified;

        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool userNameFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, namespace and a numeric class id.
            return new XmlManagedMsg.Cdef("UserInfo", "DM2ContentIndexingDataContract", 250825529);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digit 1 selects aliasName, 2 userGuid, 3 password, 4 smtpAddress or userName, 5
            // groupList and 6 domain. For example, 1768694 % 10 is 4, so it misses 5740734 and
            // matches the second test in that case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        fieldValue = this.aliasName;
                        // Returns the flag, not whether the string is non-empty: an assigned empty
                        // string reports true, and an unassigned field reports null and false.
                        return (aliasNameFieldSpecified);
                    }
                    return false;
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return (userGuidFieldSpecified);
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return (passwordFieldSpecified);
                    }
                    return false;
                case 4:
                    if (fieldId == 5740734)
                    {
                        fieldValue = this.smtpAddress;
                        return (smtpAddressFieldSpecified);
                    }
                        
                    // Second id in the same digit case, checked only after the smtpAddress id
                    // fails to match.
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return (userNameFieldSpecified);
                    }
                    return false;

                case 5:
                    if (fieldId == 9946045)
                    {

                        // An unassigned list is reported as a new empty list with false; the
                        // placeholder is not kept.
                        if (this.groupList == null)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupList;
                            // Once assigned, even an empty list is reported as specified.
                            return (groupListFieldSpecified);
                        }
                    }
                    return false;
             
                case 6:
                    if (fieldId == 15979716)
                    {
                        // Casting to object makes this a reference comparison that bypasses any ==
                        // operator DomainInfo may define.
                        if ((object)this.domain == null)
                        {
                            // A new DomainInfo placeholder is returned with false and is not
                            // stored, so writes to it are lost.
                            fieldValue = new DM2ContentIndexingDataContract.DomainInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.domain;
                            // Also true after assigning a DomainInfo whose own fields are all
                            // unset.
                            return (domainFieldSpecified);
                        }
                    }
                    return false;
             
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids break out of the switch and are ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        // Goes through the property, so aliasNameFieldSpecified becomes true; each
                        // string case below works the same way.
                        this.aliasName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Casting a non-string throws InvalidCastException; null is allowed and
                        // still sets passwordFieldSpecified.
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5740734)
                    {
                        this.smtpAddress = (string)fieldValue;
                        return;
                    }
                        
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 9946045)
                    {
                        // A list with another element type, such as List<object>, throws
                        // InvalidCastException.
                        this.groupList = (List<System.String>)fieldValue;
                        return;
                    }
                    break;
             
                case 6:
                    if (fieldId == 15979716)
                    {
                        // Stores the reference as given, so later changes made to that DomainInfo
                        // through other references show up here.
                        this.domain = (DM2ContentIndexingDataContract.DomainInfo)fieldValue;
                        return;
                    }
                    break;
             
            }
            return;
        }

      

        // should be used for class type only
        public override Object getElementInstance(int fieldId)
        {
            // No case exists, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names match exactly and case-sensitively. An unknown name maps to 0, and since 0 %
            // 10 is 0 and no id-based method here has a case 0, those methods return false or
            // null, or do nothing.
            switch (fieldName)
            {
                case "aliasName":
                    return 5954811;
                case "password":
                    return 9026203;
                case "domain":
                    return 15979716;
                case "smtpAddress":
                    return 5740734;
                case "groupList":
                    return 9946045;
                case "userGuid":
                    return 1579252;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 5740734)
                    {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734, false, false);

                    }
                        
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 9946045)
                    {
                        // groupList is the only list field, marked by the true fourth argument,
                        // with primitive type WSTRING.
                        return new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.WSTRING, 9946045, true, false);
                    }
                    return null;
             
                case 6:
                    if (fieldId == 15979716)
                    {
                        // domain is typed CLASS and is not a list.
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.CLASS, 15979716, false, false);
                    }
                    return null;
             
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds all seven definitions anew on each call, in its own order, with groupList
            // last.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false), 
                                                  new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false), 
                                                  new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734, false, false),     
                                                  new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false), 
                                                  new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false), 
                                                  new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.CLASS, 15979716, false, false), 
                                                   new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.WSTRING, 9946045, true, false)};
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // String fields answer XmlAttribute and DataMember. groupList and domain answer
            // XmlElement instead, and only groupList answers ListAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5740734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                        
                    // Reached only when the id ends in 4 and is not 5740734.
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 9946045)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("groupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
             
                case 6:
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Gives no element name, matching the unnamed XmlElementAttribute
                                // on the domain property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
             
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the three class-level attributes; any other kind gives
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
