/*
 * Defines a response message holding an integer total count plus three lists: JobDetails, strings
 * and Error objects. These are exposed as serializable properties and through overrides that
 * address fields by numeric id. Each property setter raises a public Specified flag, which
 * getFieldValue returns as its result. Null lists are handed out as new empty lists.
 * getNameToFieldId maps names to ids, and the other overrides branch on the id's last digit and
 * then compare the full id. getElementInstance creates new JobDetails or Error items for the two
 * class-typed lists.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serialized as the root element DM2ContentIndexing_JobStatusResponse with an empty namespace.
    /// getClassAttribute returns matching attributes, giving IMWSDataContract for the DataContract
    /// case.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_JobStatusResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobStatusResponse : CSMessageBase
    {
        /// <summary>
        /// Plain integer count, written as an XML attribute. It defaults to 0 until set.
        /// </summary>
        private int totalRecordsWithoutPagingField;

        /// <summary>
        /// Raised by the totalRecordsWithoutPaging setter and never cleared by this class.
        /// </summary>
        public bool totalRecordsWithoutPagingFieldSpecified;

        /// <summary>
        /// Null until assigned. Each list backing field below is paired with a flag that its setter
        /// raises even for a null value.
        /// </summary>
        private List<JobDetails> jobStatusListField;

        public bool jobStatusListFieldSpecified;

        private List<string> messagesField;

        public bool messagesFieldSpecified;

        private List<Error> errListField;

        public bool errListFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int totalRecordsWithoutPaging
        {
            get
            {
                return totalRecordsWithoutPagingField;
            }
            set
            {
                totalRecordsWithoutPagingField = value;
                totalRecordsWithoutPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the property setter or a direct write to the
        /// public flag changes the result.
        /// </summary>
        public bool istotalRecordsWithoutPagingSet
        {
            get => totalRecordsWithoutPagingFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each JobDetails item as its own repeated jobStatusList
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("jobStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.JobDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<JobDetails> jobStatusList
        {
            get
            {
                return jobStatusListField;
            }
            set
            {
                jobStatusListField = value;
                jobStatusListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the result follows jobStatusListFieldSpecified.
        /// </summary>
        public bool isjobStatusListSet
        {
            get => jobStatusListFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Each string is written as its own repeated messages element.
        /// </summary>
        [XmlElement("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> messages
        {
            get
            {
                return messagesField;
            }
            set
            {
                messagesField = value;
                messagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the result follows messagesFieldSpecified.
        /// </summary>
        public bool ismessagesSet
        {
            get => messagesFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Each Error item is written as its own repeated errList element.
        /// </summary>
        [XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember]
        public List<Error> errList
        {
            get
            {
                return errListField;
            }
            set
            {
                errListField = value;
                errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the result follows errListFieldSpecified.
        /// </summary>
        public bool iserrListSet
        {
            get => errListFieldSpecified;
            set
            {
            }
        }

        ///  Returns the class definition name of the class
        ///  <returns>Returns the class definition name of the class </returns>
        public override Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, the namespace text and a
            // fixed numeric code.
            return new Cdef("JobStatusResponse", "DM2ContentIndexingDataContract", 242224976);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit: 7856310 goes to 0, 13136803 to 3, 7668044 to 4
            // and 6970189 to 9. The 0 returned by getNameToFieldId for an unknown name lands in
            // bucket 0, fails the comparison with 7856310 and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7856310)
                    {
                        fieldValue = totalRecordsWithoutPaging;
                        // The return value is the Specified flag, so an unset count gives 0 in
                        // fieldValue and returns false.
                        return totalRecordsWithoutPagingFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13136803)
                    {
                        // Null becomes a new empty list, and the call returns false even if null
                        // was assigned through the setter. The other two list fields below follow
                        // the same rule.
                        if (errList == null)
                        {
                            fieldValue = new List<Error>();
                            return false;
                        }
                        fieldValue = errList;
                        return errListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7668044)
                    {
                        if (messages == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = messages;
                        return messagesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6970189)
                    {
                        if (jobStatusList == null)
                        {
                            fieldValue = new List<JobDetails>();
                            return false;
                        }
                        fieldValue = jobStatusList;
                        return jobStatusListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, so each write raises the matching Specified flag. An
            // unknown id is ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7856310)
                    {
                        // This is an unboxing cast. A null or non-int value throws instead of
                        // being stored.
                        totalRecordsWithoutPaging = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        // List casts accept null, which is stored and still marks the field
                        // specified. A list of a different element type throws
                        // InvalidCastException.
                        errList = (List<Error>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7668044)
                    {
                        messages = (List<String>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6970189)
                    {
                        jobStatusList = (List<JobDetails>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary> Returns the element instance based on field id</summary>
        /// <param name="fieldId"> field id</param>
        /// <returns>Returns the element instance </returns>
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new, empty item for the two class-typed lists: Error for errList and
            // JobDetails for jobStatusList. The string list, the count and unknown ids get null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new Error();
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if (fieldId == 6970189)
                    {
                        return new JobDetails();
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary> Returns the field id of given field name</summary>
        /// <param name="fieldName"> field name</param>
        /// <returns>Returns the field id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            // The match is exact and case-sensitive, and an unknown name returns 0.
            switch (fieldName)
            {
                case "totalRecordsWithoutPaging":
                    fieldId = 7856310;
                    break;
                case "jobStatusList":
                    fieldId = 6970189;
                    break;
                case "messages":
                    fieldId = 7668044;
                    break;
                case "errList":
                    fieldId = 13136803;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <param name="fieldId">field id</param>
        /// <returns>Returns the field definition given field id</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // The three lists have their first flag set to true and the count has it false.
            // messages is typed CPPSTRING, while errList and jobStatusList are CLASS.
            Fdef fDef;
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7856310)
                    {
                        fDef = new Fdef("totalRecordsWithoutPaging", PrimitiveType.INT, 7856310U, false, false);
                    }
                    else
                    {
                        fDef = null;
                    }

                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        fDef = new Fdef("errList", PrimitiveType.CLASS, 13136803U, true, false);
                    }
                    else
                    {
                        fDef = null;
                    }

                    break;
                case 4:
                    if (fieldId == 7668044)
                    {
                        // The same CPPSTRING type appears for messages in getAllFields. Change
                        // both places together.
                        fDef = new Fdef("messages", PrimitiveType.CPPSTRING, 7668044U, true, false);
                    }
                    else
                    {
                        fDef = null;
                    }

                    break;
                case 9:
                    if (fieldId == 6970189)
                    {
                        fDef = new Fdef("jobStatusList", PrimitiveType.CLASS, 6970189U, true, false);
                    }
                    else
                    {
                        fDef = null;
                    }

                    break;
                default:
                    fDef = null;
                    break;
            }
            return fDef;
        }

        /// <returns>Returns the list of field definitions of all the fields defined for this class.</returns>
        public override List<Fdef> getAllFields()
        {
            // Entries follow the declaration order. A new list is built on each call, so callers
            // may change it freely.
            List<Fdef> fDefs = new List<Fdef>
            {
                new Fdef("totalRecordsWithoutPaging", PrimitiveType.INT, 7856310U, false, false),
                new Fdef("jobStatusList", PrimitiveType.CLASS, 6970189U, true, false),
                new Fdef("messages", PrimitiveType.CPPSTRING, 7668044U, true, false),
                new Fdef("errList", PrimitiveType.CLASS, 13136803U, true, false)
            };
            return fDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The count gives XmlAttribute and each
        /// list gives XmlElement plus ListAttribute, with DataMember mapped to IMWSDataMember. Any
        /// attribute the field lacks, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7856310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.Error");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7668044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6970189)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("jobStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.JobDetails");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns one attribute per request. Attribute kinds other than Serializable, XmlRoot and
        /// DataContract return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_JobStatusResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
