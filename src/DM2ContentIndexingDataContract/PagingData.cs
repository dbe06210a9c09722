/*
 * Holds paging settings for a request: a start index and a page size, two fetch switches that
 * default to true, a requested-time string and an ordering clause. All six are XML attributes,
 * none is mandatory and none is a list. As in the other message classes, setters raise public
 * Specified flags that the id-based reader returns with each value, and lookups switch on fieldId
 * % 10 before an exact id match. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same six ids and have to stay in step with the accessors.
 */
namespace DM2ContentIndexingDataContract
{

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;



    /// <summary>
    /// The root element is DM2ContentIndexing_PagingData with no namespace; getClassAttribute
    /// repeats these settings.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_PagingData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
	[Serializable]
	public class PagingData : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 with the flag false, so an unassigned index and an explicit 0 differ only
        /// in startIndexFieldSpecified.
        /// </summary>
        private int startIndexField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int startIndex
        {
            get
            {
                return this.startIndexField;
            }
            set
            {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }

        public bool startIndexFieldSpecified;

        public bool isstartIndexSet { get { return startIndexFieldSpecified; } set { } }

        /// <summary>
        /// The initializer bypasses the setter, so a new object holds true with
        /// fetchEmailsFieldSpecified false. getFieldValue for 10725297 then passes out true but
        /// returns false, and a caller that trusts the result alone treats the field as absent.
        /// </summary>
        private bool fetchEmailsField = true;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool fetchEmails
        {
            get
            {
                return this.fetchEmailsField;
            }
            set
            {
                this.fetchEmailsField = value;
                this.fetchEmailsFieldSpecified = true;
            }
        }

        public bool fetchEmailsFieldSpecified;

        /// <summary>
        /// The setter discards its value; the flag changes only through fetchEmails or a direct
        /// write to fetchEmailsFieldSpecified.
        /// </summary>
        public bool isfetchEmailsSet { get { return fetchEmailsFieldSpecified; } set { } }

        /// <summary>
        /// A plain string with no parsing or format check; null until assigned.
        /// </summary>
        private string requestFiredField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string requestFired
        {
            get
            {
                return this.requestFiredField;
            }
            set
            {
                this.requestFiredField = value;
                this.requestFiredFieldSpecified = true;
            }
        }

        public bool requestFiredFieldSpecified;

        public bool isrequestFiredSet { get { return requestFiredFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to 0 and unspecified. No range is enforced, so negative sizes are stored as
        /// given.
        /// </summary>
        private int pageSizeField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool pageSizeFieldSpecified;

        public bool ispageSizeSet { get { return pageSizeFieldSpecified; } set { } }

        /// <summary>
        /// Same default-true rule as fetchEmails: true as the value, with the flag still false
        /// until the property is assigned.
        /// </summary>
        private bool fetchFilesField = true;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool fetchFiles
        {
            get
            {
                return this.fetchFilesField;
            }
            set
            {
                this.fetchFilesField = value;
                this.fetchFilesFieldSpecified = true;
            }
        }

        public bool fetchFilesFieldSpecified;

        public bool isfetchFilesSet { get { return fetchFilesFieldSpecified; } set { } }

        /// <summary>
        /// Stored and returned as raw text; this class does not validate or escape it.
        /// </summary>
        private string orderByClauseField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string orderByClause
        {
            get
            {
                return this.orderByClauseField;
            }
            set
            {
                this.orderByClauseField = value;
                this.orderByClauseFieldSpecified = true;
            }
        }

        public bool orderByClauseFieldSpecified;

        public bool isorderByClauseSet { get { return orderByClauseFieldSpecified; } set { } }

        /// <summary>
        /// A new descriptor of the class name, namespace and a fixed number is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PagingData", "DM2ContentIndexingDataContract", 241807734);
        }

        /// <summary>
        /// Passes the field's value out and returns its Specified flag. Two cases hold two ids
        /// each: 3790640 and 550420 both have remainder 0, and 10725297 and 14149597 both have
        /// remainder 7. So 550420 reaches case 0, fails the pageSize comparison and returns
        /// orderByClause. Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // The int is boxed into fieldValue, so the caller has to unbox it as int.
                        fieldValue = this.pageSize; //epublic int pageSize
                        return this.pageSizeFieldSpecified;
                    }
                    else if (fieldId == 550420)
                    {
                        fieldValue = this.orderByClause; //epublic string orderByClause
                        return this.orderByClauseFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 188816)
                    {
                        fieldValue = this.startIndex; //epublic int startIndex
                        return this.startIndexFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 10725297)
                    {
                        fieldValue = this.fetchEmails; //epublic bool fetchEmails
                        return this.fetchEmailsFieldSpecified;
                    }
                    else if (fieldId == 14149597)
                    {
                        fieldValue = this.fetchFiles; //epublic bool fetchFiles
                        return this.fetchFilesFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 4796319)
                    {
                        fieldValue = this.requestFired; //epublic string requestFired
                        return this.requestFiredFieldSpecified;
                    }
                    else
                        return false;
                // An unmatched id leaves fieldValue as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised. Ids outside the six are
        /// ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Unboxing demands a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for the bool casts below.
                        this.pageSize = (int)fieldValue; //epublic int pageSize
                    }
                    else if (fieldId == 550420)
                    {
                        this.orderByClause = (string)fieldValue; //epublic string orderByClause
                    }
                    break;
                case 6:
                    if (fieldId == 188816)
                    {
                        this.startIndex = (int)fieldValue; //epublic int startIndex
                    }
                    break;
                case 7:
                    if (fieldId == 10725297)
                    {
                        this.fetchEmails = (bool)fieldValue; //epublic bool fetchEmails
                    }
                    else if (fieldId == 14149597)
                    {
                        this.fetchFiles = (bool)fieldValue; //epublic bool fetchFiles
                    }
                    break;
                case 9:
                    if (fieldId == 4796319)
                    {
                        // A null string is accepted and still marks requestFired as specified.
                        this.requestFired = (string)fieldValue; //epublic string requestFired
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null; this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// A case-sensitive exact match. Unknown names return 0, which no other method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startIndex": return 188816;
                case "fetchEmails": return 10725297;
                case "requestFired": return 4796319;
                case "pageSize": return 3790640;
                case "fetchFiles": return 14149597;
                case "orderByClause": return 550420;
                default: return 0;
            }
        }

        /// <summary>
        /// Both ints are Int32, both switches are Boolean and both texts are String; none is
        /// mandatory or a list. A new Fdef is built per call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                        return new Fdef("pageSize", PrimitiveType.Int32, 3790640, false, isMandatory: false); //pageSize
                    else if (fieldId == 550420)
                        return new Fdef("orderByClause", PrimitiveType.String, 550420, false, isMandatory: false); //orderByClause
                    else
                        return null;
                case 6:
                    if (fieldId == 188816)
                        return new Fdef("startIndex", PrimitiveType.Int32, 188816, false, isMandatory: false); //startIndex
                    else
                        return null;
                case 7:
                    if (fieldId == 10725297)
                        return new Fdef("fetchEmails", PrimitiveType.Boolean, 10725297, false, isMandatory: false); //fetchEmails
                    else if (fieldId == 14149597)
                        return new Fdef("fetchFiles", PrimitiveType.Boolean, 14149597, false, isMandatory: false); //fetchFiles
                    else
                        return null;
                case 9:
                    if (fieldId == 4796319)
                        return new Fdef("requestFired", PrimitiveType.String, 4796319, false, isMandatory: false); //requestFired
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the six descriptors in property declaration order, in a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("startIndex", PrimitiveType.Int32, 188816, false, isMandatory: false)
                ,new Fdef("fetchEmails", PrimitiveType.Boolean, 10725297, false, isMandatory: false)
                ,new Fdef("requestFired", PrimitiveType.String, 4796319, false, isMandatory: false)
                ,new Fdef("pageSize", PrimitiveType.Int32, 3790640, false, isMandatory: false)
                ,new Fdef("fetchFiles", PrimitiveType.Boolean, 14149597, false, isMandatory: false)
                ,new Fdef("orderByClause", PrimitiveType.String, 550420, false, isMandatory: false)
                };
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers only xmlAttribute and
        /// imwsDatamember; xmlElement, listAttribute and unknown ids get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 550420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 188816)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 10725297)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 14149597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 4796319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDatamember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the class declaration, with IMWSDataContract for
        /// imwsDatacontract and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_PagingData") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.imwsDatacontract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
