/*
 * Defines a serializable message with six optional fields: the strings accountName and services,
 * the GitHubSubclientType enum subclientType, and three nested messages, projectInfo,
 * repositoryInfo and contentFilter. Each field has a public flag that starts false and that its
 * property setter raises. The class overrides the CSMessageBase hooks so that generic code can
 * look up an id by name, describe the fields, and get or set values by id. Those lookups switch on
 * the id's last decimal digit and then on the full id. The attribute methods rebuild the same
 * attributes that are declared on the members and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element is App_GitHubSubclient with no namespace and not nullable.
    /// getClassAttribute returns the same values, so a change has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitHubSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitHubSubclient : CSMessageBase
    {

        /// <summary>
        /// Each private field has a public Specified flag beside it. The flag is false until the
        /// property setter runs, and nothing in this class resets it.
        /// </summary>
        private GitAppProjectSubclientInfo projectInfoField;

        public bool projectInfoFieldSpecified;

        private string accountNameField;

        public bool accountNameFieldSpecified;

        /// <summary>
        /// Being an enum, this field is never null. Until it is assigned, it holds the enum's
        /// default value and its flag stays false.
        /// </summary>
        private GitHubSubclientType subclientTypeField;

        public bool subclientTypeFieldSpecified;

        private string servicesField;

        public bool servicesFieldSpecified;

        private RepositorySubclientInfo repositoryInfoField;

        public bool repositoryInfoFieldSpecified;

        private GitAppContentFilter contentFilterField;

        public bool contentFilterFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppProjectSubclientInfo projectInfo
        {
            get
            {
                return this.projectInfoField;
            }
            set
            {
                this.projectInfoField = value;
                // Assigning null still sets the flag true. For the message fields, getFieldValue
                // checks for null first and reports false in that case regardless of this flag.
                this.projectInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so this property can only read the flag. Reset
        /// projectInfoFieldSpecified directly instead.
        /// </summary>
        public bool isprojectInfoSet
        {
            get
            {
                return projectInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet
        {
            get
            {
                return accountNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute returns XmlAttributeAttribute for XML
        /// on id 5179365.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitHubSubclientType subclientType
        {
            get
            {
                return this.subclientTypeField;
            }
            set
            {
                this.subclientTypeField = value;
                // Raised on every assignment, including one of the default enum value. The flag,
                // not the value, is what tells an assigned default apart from an unset field.
                this.subclientTypeFieldSpecified = true;
            }
        }
        
        public bool issubclientTypeSet
        {
            get
            {
                return subclientTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        
        public bool isservicesSet
        {
            get
            {
                return servicesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RepositorySubclientInfo repositoryInfo
        {
            get
            {
                return this.repositoryInfoField;
            }
            set
            {
                this.repositoryInfoField = value;
                this.repositoryInfoFieldSpecified = true;
            }
        }
       
        public bool isrepositoryInfoSet
        {
            get
            {
                return repositoryInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppContentFilter contentFilter
        {
            get
            {
                return this.contentFilterField;
            }
            set
            {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }
        
        public bool iscontentFilterSet
        {
            get
            {
                return contentFilterFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GitHubSubclient", "AppDataContract", 505004392);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact id. Every id must appear under the case
        /// for its last digit: 5179365 % 10 is 5, which gives subclientType its own case. The
        /// result is the field's Specified flag. An unmatched id, including a negative one whose
        /// remainder is negative, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            fieldValue = accountName;
                            return accountNameFieldSpecified;
                        case 9895704:
                            // If the message is null, a new empty RepositorySubclientInfo is
                            // handed back with false, so callers never see null here.
                            if (repositoryInfo == null)
                            {
                                fieldValue = new RepositorySubclientInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = (RepositorySubclientInfo)this.repositoryInfo;
                                return repositoryInfoFieldSpecified;
                            }

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5179365:
                            // The enum is boxed into fieldValue. When the field is unset, this
                            // yields the default value with false.
                            fieldValue = subclientType;
                            return subclientTypeFieldSpecified;

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16117607:
                            if (projectInfo == null)
                            {
                                fieldValue = new GitAppProjectSubclientInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = (GitAppProjectSubclientInfo)this.projectInfo;
                                return projectInfoFieldSpecified;
                            }

                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            fieldValue = services;
                            return servicesFieldSpecified;

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12578129:
                            if (contentFilter == null)
                            {
                                fieldValue = new GitAppContentFilter();
                                return false;
                            }
                            else
                            {
                                fieldValue = (GitAppContentFilter)this.contentFilter;
                                return contentFilterFieldSpecified;
                            }

                    }

                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted call raises the field's flag. The
        /// reference-type casts throw InvalidCastException on a wrong type, and a null passes and
        /// is recorded as set. An unknown id returns without doing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            this.accountName = (string)fieldValue;
                            return;
                        case 9895704:
                            this.repositoryInfo = (RepositorySubclientInfo)fieldValue;
                            return;

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5179365:
                            // This is an unboxing cast, so a null fieldValue throws
                            // NullReferenceException here, unlike the string and message cases,
                            // which accept null.
                            this.subclientType = (GitHubSubclientType)fieldValue;
                            return;

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16117607:
                            this.projectInfo = (GitAppProjectSubclientInfo)fieldValue;
                            return;

                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            this.services = (string)fieldValue;
                            return;

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12578129:
                            this.contentFilter = (GitAppContentFilter)fieldValue;
                            return;

                    }

                    break;

            }

        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Matches the six property names exactly and case-sensitively. Anything else returns 0,
        /// which no id-based lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectInfo":
                    return 16117607;
                case "accountName":
                    return 10328664;
                case "subclientType":
                    return 5179365;
                case "services":
                    return 3477598;
                case "repositoryInfo":
                    return 9895704;
                case "contentFilter":
                    return 12578129;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef equal to the matching getAllFields entry. Only subclientType is
        /// described as PrimitiveType.Enum with its last flag true, while the other five pass false
        /// for it. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            return new Fdef("accountName", PrimitiveType.String, 10328664, false, false);
                        case 9895704:
                            return new Fdef("repositoryInfo", PrimitiveType.Msg, 9895704, false, false);

                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5179365:
                            return new Fdef("subclientType", PrimitiveType.Enum, 5179365, false, true);

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16117607:
                            return new Fdef("projectInfo", PrimitiveType.Msg, 16117607, false, false);

                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            return new Fdef("services", PrimitiveType.String, 3477598, false, false);

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12578129:
                            return new Fdef("contentFilter", PrimitiveType.Msg, 12578129, false, false);

                    }

                    break;

            }
            return null;
        }

        /// <summary>
        /// A new list is created per call. Its order (strings, then the enum, then messages) is not
        /// the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = new List<Fdef>
                {
                    new Fdef("accountName", PrimitiveType.String, 10328664, false, false), 
                    new Fdef("subclientType", PrimitiveType.Enum, 5179365, false, true), 
                    new Fdef("services", PrimitiveType.String, 3477598, false, false), 
                    new Fdef("projectInfo", PrimitiveType.Msg, 16117607, false, false), 
                    new Fdef("repositoryInfo", PrimitiveType.Msg, 9895704, false, false), 
                    new Fdef("contentFilter", PrimitiveType.Msg, 12578129, false, false)
                };
            return result;
        }

        /// <summary>
        /// Mirrors the member attributes. accountName, subclientType and services answer XML with
        /// XmlAttributeAttribute, and the three message fields answer XMLELEMENT with an
        /// unqualified XmlElementAttribute. Every field answers DATAMEMBERWSATTRIBUTE with
        /// IMWSDataMember. Asking a field for the other XML kind, such as XMLELEMENT on
        /// subclientType, falls out of the switches to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            switch (attributeName)
                            {
                    case AttributeEnum.XML:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBERWSATTRIBUTE:
                        return new IMWSDataMember();
                }
                            break;
                        case 9895704:
                            switch (attributeName)
                            {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBERWSATTRIBUTE:
                        return new IMWSDataMember();
                }
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5179365:
                            switch (attributeName)
                            {
                    case AttributeEnum.XML:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBERWSATTRIBUTE:
                        return new IMWSDataMember();
                }
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16117607:
                            switch (attributeName)
                            {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBERWSATTRIBUTE:
                        return new IMWSDataMember();
                }
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            switch (attributeName)
                            {
                    case AttributeEnum.XML:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBERWSATTRIBUTE:
                        return new IMWSDataMember();
                }
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12578129:
                            switch (attributeName)
                            {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBERWSATTRIBUTE:
                        return new IMWSDataMember();
                }
                            break;

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// SERIALIZABLE and XMLROOT reproduce the class attributes, and DATACONTRACTWSATTRIBUTE
        /// gives IMWSDataContract. Any other key returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_GitHubSubclient") { Namespace = "", IsNullable = false };

                case AttributeEnum.DATACONTRACTWSATTRIBUTE:
                    return new IMWSDataContract();

            }
            return null;
        }

    }


}
