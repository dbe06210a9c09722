/*
 * Defines a serializable message with four optional fields: the string accountName and three
 * nested messages, projectInfo, repositoryInfo and contentFilter. Each field has a public flag
 * that starts false and that its property setter raises. The class overrides the CSMessageBase
 * hooks that map names to integer ids, describe fields, read and write values by id, and return
 * the declared attributes. The id lookups switch first on the last decimal digit and then on the
 * full id. The shared fields use the same ids as the sibling classes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element is App_GitAppSubclient with an empty namespace and IsNullable false.
    /// getClassAttribute rebuilds these values, so the two places have to be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitAppSubclient : CSMessageBase
    {
        /// <summary>
        /// The Specified flag paired with each backing field starts false and goes true on the
        /// first assignment through the property. Nothing in this class sets it back.
        /// </summary>
        private GitAppProjectSubclientInfo projectInfoField;

        public bool projectInfoFieldSpecified;

        private string accountNameField;

        public bool accountNameFieldSpecified;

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
                // Raised even for a null value, so a later getFieldValue still finds projectInfo
                // non-null before it trusts this flag.
                this.projectInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property can only report the flag. Clearing has
        /// to go through projectInfoFieldSpecified.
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
        /// Written as an XML attribute. getFieldAttribute gives XmlAttributeAttribute for this
        /// field's XML case.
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
        /// Returns a new Cdef on every call, made from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GitAppSubclient", "AppDataContract", 516615612);
        }

        /// <summary>
        /// fieldId % 10 picks the outer case and the full id picks the field. For example, 12578129
        /// % 10 is 9, which routes to contentFilter. Only digits 4, 7 and 9 are handled, because
        /// there is no services field here. The bool returned is the Specified flag, and any other
        /// id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            // A string that was never assigned comes back as null with false. One
                            // assigned null comes back as null with true.
                            fieldValue = accountName;
                            return accountNameFieldSpecified;
                        case 9895704:
                            // A null nested message is replaced by a new empty object and false.
                            // Callers therefore never receive null for the three message fields.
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
        /// Assigns through the properties, so their setters raise the Specified flags. A mistyped
        /// value throws InvalidCastException, a null is stored and counted as set, and an unknown
        /// id does nothing.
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
        /// Has no switch cases and returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the four property names. Any other name, including
        /// services, returns 0, and 0 matches no id in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectInfo":
                    return 16117607;
                case "accountName":
                    return 10328664;
                case "repositoryInfo":
                    return 9895704;
                case "contentFilter":
                    return 12578129;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose values equal the matching getAllFields entry, or null for an
        /// unmatched id.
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
        /// A new list is built per call. Its order, accountName first and then the three message
        /// fields, is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = new List<Fdef>
                {
                    new Fdef("accountName", PrimitiveType.String, 10328664, false, false), 
                    new Fdef("projectInfo", PrimitiveType.Msg, 16117607, false, false), 
                    new Fdef("repositoryInfo", PrimitiveType.Msg, 9895704, false, false), 
                    new Fdef("contentFilter", PrimitiveType.Msg, 12578129, false, false)
                };
            return result;
        }

        /// <summary>
        /// Mirrors the member attributes. accountName answers XML with XmlAttributeAttribute, and
        /// the message fields answer XMLELEMENT with an unqualified XmlElementAttribute. Every
        /// field answers DATAMEMBERWSATTRIBUTE with IMWSDataMember. Any other pairing of id and
        /// kind ends in null.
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
        /// Returns attributes that match the class declaration for SERIALIZABLE and XMLROOT, and
        /// IMWSDataContract for DATACONTRACTWSATTRIBUTE. Other keys give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_GitAppSubclient") { Namespace = "", IsNullable = false };

                case AttributeEnum.DATACONTRACTWSATTRIBUTE:
                    return new IMWSDataContract();

            }
            return null;
        }

    }


}
