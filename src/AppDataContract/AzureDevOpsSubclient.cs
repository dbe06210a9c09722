/*
 * Defines a serializable message with five optional fields: two strings, accountName and services,
 * and three nested messages, projectInfo, repositoryInfo and contentFilter. Each field has a
 * public flag that starts false and that its property setter raises. The class overrides the
 * CSMessageBase hooks so that generic code can reach fields by integer id. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue move values. getFieldAttribute and getClassAttribute return the same attributes
 * that are declared on the members and the class. The id-based lookups switch first on the id's
 * last decimal digit and then on the full id.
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
    /// The root element is App_AzureDevOpsSubclient with an empty namespace and IsNullable false.
    /// getClassAttribute builds the same settings at run time, so a change made here has to be made
    /// there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDevOpsSubclient : CSMessageBase
    {
        /// <summary>
        /// Every private backing field is paired with a public Specified flag. The flag starts
        /// false, and only the property setter raises it. No code in this class lowers it again.
        /// </summary>
        private GitAppProjectSubclientInfo projectInfoField;

        /// <summary>
        /// The flag is a public field, so callers can also set or clear it directly without going
        /// through the property.
        /// </summary>
        public bool projectInfoFieldSpecified;

        private string accountNameField;

        public bool accountNameFieldSpecified;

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
                // The flag is raised even when value is null. An accountName or services assigned
                // null is therefore reported as set by getFieldValue, while the value it returns
                // is null.
                this.projectInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false here changes nothing. To clear the state, write
        /// projectInfoFieldSpecified directly.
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

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. This matches the XML case
        /// that getFieldAttribute returns for id 10328664.
        /// </summary>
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
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureDevOpsSubclient", "AppDataContract", 511882687);
        }

        /// <summary>
        /// Finds the field in two steps, first by fieldId % 10 and then by the exact id, so each id
        /// has to sit under the case for its last digit. The return value is the field's Specified
        /// flag rather than a null test. An unknown id leaves fieldValue as the caller passed it
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Worked case: 10328664 % 10 is 4, so accountName shares its outer case with 9895704
            // (repositoryInfo). A negative id gives a negative remainder, matches no case and ends
            // in false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            fieldValue = accountName;
                            return accountNameFieldSpecified;
                        case 9895704:
                            // When the nested message is null, the caller gets a new empty
                            // instance instead of null. The false return still tells it that
                            // nothing was set.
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
        /// Writes through the public properties, so each accepted call also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast. A
        /// null passes the cast, stores null and still marks the field as set. An unknown id is
        /// ignored without error.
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
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Compares the name exactly and case-sensitively against the property names. Any other
        /// name returns 0, and 0 % 10 is 0, which no lookup below handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectInfo":
                    return 16117607;
                case "accountName":
                    return 10328664;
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
        /// For a known id, returns a new Fdef with the same name, type and id as the matching
        /// getAllFields entry. Any other id, including the 0 returned for an unknown name, gives
        /// null.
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
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The two string fields come first here, which differs from the declaration order and from
        /// the order in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = new List<Fdef>
                {
                    new Fdef("accountName", PrimitiveType.String, 10328664, false, false), 
                    new Fdef("services", PrimitiveType.String, 3477598, false, false), 
                    new Fdef("projectInfo", PrimitiveType.Msg, 16117607, false, false), 
                    new Fdef("repositoryInfo", PrimitiveType.Msg, 9895704, false, false), 
                    new Fdef("contentFilter", PrimitiveType.Msg, 12578129, false, false)
                };
            return result;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the member's declaration. accountName and services
        /// answer XML with XmlAttributeAttribute, and the three message fields answer XMLELEMENT
        /// with an unqualified XmlElementAttribute. All five answer DATAMEMBERWSATTRIBUTE with
        /// IMWSDataMember. Asking a field for a kind it lacks, such as XMLELEMENT on accountName,
        /// breaks out of each switch and returns null.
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
        /// SERIALIZABLE and XMLROOT mirror the attributes declared on the class.
        /// DATACONTRACTWSATTRIBUTE yields IMWSDataContract, and any other key returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_AzureDevOpsSubclient") { Namespace = "", IsNullable = false };

                case AttributeEnum.DATACONTRACTWSATTRIBUTE:
                    return new IMWSDataContract();

            }
            return null;
        }

    }


}
