/*
 * Describes a message with five members: a DomainServiceType enum written as an XML attribute, a
 * single UMDSProviderShortName, and lists of user entities, provider short names and email-domain
 * strings. Each property setter raises its own specified flag, and getFieldValue returns that flag
 * alongside the value so callers can separate assigned members from defaults. getNameToFieldId
 * turns a member name into a numeric id. getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then dispatch on that id, first by its last digit and
 * then by the full value. getAllFields lists the five definitions in declaration order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdentityServerAssociation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdentityServerAssociation : CSMessageBase
    {
        /// <summary>
        /// Enum backing field; it holds the enum's zero value until assigned, and getFieldValue
        /// still returns that value, only paired with false.
        /// </summary>
        private DomainServiceType serviceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DomainServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Because an enum always has some value, this flag is the only way to tell a
                // deliberate assignment from the default.
                serviceTypeFieldSpecified = true;
            }
        }

        public bool serviceTypeFieldSpecified;

        /// <summary>
        /// The setter ignores its value, so serviceTypeFieldSpecified changes only through the
        /// serviceType setter or by writing the public field.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> serviceCommcellUsersField;

        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<CvEntitiesDataContract.UserEntity> serviceCommcellUsers
        {
            get
            {
                return this.serviceCommcellUsersField;
            }
            set
            {
                this.serviceCommcellUsersField = value;
                // Assigning null still raises this flag, yet getFieldValue reports the member as
                // unset because it checks for null before reading the flag.
                serviceCommcellUsersFieldSpecified = true;
            }
        }

        public bool serviceCommcellUsersFieldSpecified;

        public bool isserviceCommcellUsersSet
        {
            get
            {
                return serviceCommcellUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as serviceCommcellUsers, with UMDSProviderShortName elements; its id shares
        /// the last digit 9 with that member.
        /// </summary>
        private List<UMDSProviderShortName> serviceCommcellDomainField;

        [ListAttribute("AppDataContract.UMDSProviderShortName")]
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellDomain", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<UMDSProviderShortName> serviceCommcellDomain
        {
            get
            {
                return this.serviceCommcellDomainField;
            }
            set
            {
                this.serviceCommcellDomainField = value;
                serviceCommcellDomainFieldSpecified = true;
            }
        }

        public bool serviceCommcellDomainFieldSpecified;

        public bool isserviceCommcellDomainSet
        {
            get
            {
                return serviceCommcellDomainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single nested object rather than a list, so getElementInstance has no case for its id
        /// and returns null.
        /// </summary>
        private UMDSProviderShortName domainField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UMDSProviderShortName domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                domainFieldSpecified = true;
            }
        }

        public bool domainFieldSpecified;

        public bool isdomainSet
        {
            get
            {
                return domainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of plain strings; getElementInstance has no case for it, so asking for a blank
        /// element gives null.
        /// </summary>
        private List<string> emailDomainsField;

        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("emailDomains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<string> emailDomains
        {
            get
            {
                return this.emailDomainsField;
            }
            set
            {
                this.emailDomainsField = value;
                emailDomainsFieldSpecified = true;
            }
        }

        public bool emailDomainsFieldSpecified;

        public bool isemailDomainsSet
        {
            get
            {
                return emailDomainsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "IdentityServerAssociation",
                "AppDataContract",
                517029888);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 1161959 % 10 is 9, so serviceCommcellDomain is found in the case 9
            // branch, which it shares with serviceCommcellUsers (15849349); the inner switch on
            // the full id separates the two.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1009551: //serviceType

                            // The enum is boxed and returned even when never assigned; a false
                            // result means the value is only the default.
                            fieldValue = serviceType;
                            return serviceTypeFieldSpecified;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 15979716: //domain

                            // A null domain is answered with a new, empty UMDSProviderShortName
                            // and false; that object is not stored back, so each such call creates
                            // another.
                            if (domain == null)
                            {
                                fieldValue = new UMDSProviderShortName();
                                return false;
                            }

                            fieldValue = domain;
                            return domainFieldSpecified;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1706227: //emailDomains

                            // Same null handling for the string list: an empty list and false,
                            // even if assigning null raised the flag.
                            if (emailDomains == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }

                            fieldValue = emailDomains;
                            return emailDomainsFieldSpecified;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15849349: //serviceCommcellUsers

                            if (serviceCommcellUsers == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                                return false;
                            }

                            fieldValue = serviceCommcellUsers;
                            return serviceCommcellUsersFieldSpecified;

                        // Shares the case 9 bucket with serviceCommcellUsers and follows the same
                        // null-to-empty-list rule.
                        case 1161959: //serviceCommcellDomain

                            if (serviceCommcellDomain == null)
                            {
                                fieldValue = new List<UMDSProviderShortName>();
                                return false;
                            }

                            fieldValue = serviceCommcellDomain;
                            return serviceCommcellDomainFieldSpecified;
                    }

                    break;
            }

            // Ids matching nothing in their digit bucket, including the 0 that getNameToFieldId
            // returns for unknown names, land here.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the property, so the member's flag is raised; ids that
            // match no case leave the message unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1009551: //serviceType

                            // Unboxing a null value throws NullReferenceException here, while the
                            // class and list cases below simply store null.
                            serviceType = (DomainServiceType)fieldValue;
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 15979716: //domain

                            // A null cast succeeds, so domain can end up null yet flagged as
                            // specified.
                            domain = (UMDSProviderShortName)fieldValue;
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1706227: //emailDomains

                            emailDomains = (List<string>)fieldValue;
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15849349: //serviceCommcellUsers

                            serviceCommcellUsers = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
                            break;

                        case 1161959: //serviceCommcellDomain

                            serviceCommcellDomain = (List<UMDSProviderShortName>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the two lists of class types get blank element instances; serviceType, domain and
        /// emailDomains fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15849349: //serviceCommcellUsers

                            // A new UserEntity per call, matching the element type of
                            // serviceCommcellUsers.
                            return new CvEntitiesDataContract.UserEntity();

                        case 1161959: //serviceCommcellDomain

                            return new UMDSProviderShortName();
                    }

                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the five member names; anything else, null included,
            // returns 0.
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "serviceCommcellUsers":
                    return 15849349;
                case "serviceCommcellDomain":
                    return 1161959;
                case "domain":
                    return 15979716;
                case "emailDomains":
                    return 1706227;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1009551: //serviceType

                            // Enum member: the fifth argument is true only for the enum-typed
                            // member in this class, and the fourth is false, as for every non-list
                            // member.
                            return new Fdef(
                                "serviceType",
                                PrimitiveType.Enum,
                                1009551,
                                false,
                                true);
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 15979716: //domain

                            // domain is a class type but not a list, so its fourth argument is
                            // false, unlike the three list members.
                            return new Fdef(
                                "domain",
                                PrimitiveType.Classtype,
                                15979716,
                                false,
                                false);
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1706227: //emailDomains

                            // The string list reports PrimitiveType.String, while the two lists of
                            // objects report Classtype.
                            return new Fdef(
                                "emailDomains",
                                PrimitiveType.String,
                                1706227,
                                true,
                                false);
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15849349: //serviceCommcellUsers

                            return new Fdef(
                                "serviceCommcellUsers",
                                PrimitiveType.Classtype,
                                15849349,
                                true,
                                false);

                        case 1161959: //serviceCommcellDomain

                            return new Fdef(
                                "serviceCommcellDomain",
                                PrimitiveType.Classtype,
                                1161959,
                                true,
                                false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Entries follow declaration order, not the last-digit grouping of getFieldDef, and a
            // new list is built on every call.
            return new List<Fdef>
            {
                new Fdef(
                    "serviceType",
                    PrimitiveType.Enum,
                    1009551,
                    false,
                    true),
                new Fdef(
                    "serviceCommcellUsers",
                    PrimitiveType.Classtype,
                    15849349,
                    true,
                    false),
                new Fdef(
                    "serviceCommcellDomain",
                    PrimitiveType.Classtype,
                    1161959,
                    true,
                    false),
                new Fdef(
                    "domain",
                    PrimitiveType.Classtype,
                    15979716,
                    false,
                    false),
                new Fdef(
                    "emailDomains",
                    PrimitiveType.String,
                    1706227,
                    true,
                    false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1009551: //serviceType
                            // serviceType is serialized as an XML attribute, so it answers
                            // XmlAttr; XmlNode or ListType requests for it get null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 15979716: //domain
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlNode:
                                    // Unlike the list members, this XmlElementAttribute carries no
                                    // element name, matching the declaration on the domain
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1706227: //emailDomains
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlNode:
                                    return new System.Xml.Serialization.XmlElementAttribute("emailDomains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListType:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15849349: //serviceCommcellUsers
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlNode:
                                    return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListType:
                                    return new ListAttribute("CvEntitiesMsg.UserEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;

                        case 1161959: //serviceCommcellDomain
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlNode:
                                    return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellDomain") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListType:
                                    return new ListAttribute("AppMsg.UMDSProviderShortName");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            // Both unmatched ids and attribute kinds a member does not declare end here with null.
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes as new instances, answering DataContract with an
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IdentityServerAssociation") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
