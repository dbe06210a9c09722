/*
 * Wraps a list of IGAppMgrMailboxDetails records, written as repeated pathDetails child elements,
 * together with an errorString and an unsigned errorCode written as attributes on the root
 * DM2ContentIndexing_IGAppMgrMailboxDetailsList. As in the sibling classes, each value has a
 * Specified flag raised by its setter. The id-based overrides switch on id % 10 and then compare
 * the full id. getElementInstance supplies a blank IGAppMgrMailboxDetails for the list id.
 * getFieldValue substitutes an empty list when pathDetails is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrMailboxDetailsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrMailboxDetailsList : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; presence is tracked by errorStringFieldSpecified, not by a null
        /// check.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// Unsigned, so setFieldValue unboxes it as uint and getFieldDef reports
        /// INTEGER_4BYTE_UNSIGNED.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list are seen here.
        /// </summary>
        private List<IGAppMgrMailboxDetails> pathDetailsField;

        public bool pathDetailsFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes one pathDetails element per item with no wrapper element,
        /// unlike the attribute-based scalar fields.
        /// </summary>
        [XmlElement("pathDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.IGAppMgrMailboxDetails")]
        [System.Runtime.Serialization.DataMember()]
        public List<IGAppMgrMailboxDetails> pathDetails
        {
            get
            {
                return this.pathDetailsField;
            }
            set
            {
                this.pathDetailsField = value;
                // The flag is raised even for a null list, but getFieldValue checks for null first
                // and reports false in that case.
                this.pathDetailsFieldSpecified = true;
            }
        }
        public bool ispathDetailsSet
        {
            get
            {
                return pathDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrMailboxDetailsList", "DM2ContentIndexingDataContract", 248901761);
        }
        /// <summary>
        /// Buckets by last digit: 10268693 ends in 3 (errorCode), 13334585 in 5 (errorString) and
        /// 7348829 in 9 (pathDetails). Scalars are written out even when unset, with the Specified
        /// flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7348829)
                    {
                        // A null list is replaced by a new empty one so callers always receive a
                        // non-null list, and false is returned whatever the flag says. The
                        // substitute is not stored, so each such call hands back a different empty
                        // list.
                        if (this.pathDetails == null)
                        {
                            fieldValue = new List<IGAppMgrMailboxDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pathDetails;
                            return pathDetailsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Matched ids go through the properties and raise their flags. The list is stored by
        /// reference, not copied. A value of the wrong type throws InvalidCastException, and null
        /// for errorCode throws while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (((uint)(fieldValue)));
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (((string)(fieldValue)));
                    }
                    break;
                case 9:
                    if (fieldId == 7348829)
                    {
                        this.pathDetails = (((List<IGAppMgrMailboxDetails>)(fieldValue)));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only pathDetails (7348829, bucket 9) has an element type, so it alone yields a new blank
        /// IGAppMgrMailboxDetails. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7348829)
                    {
                        return new IGAppMgrMailboxDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "pathDetails":
                    return 7348829;
            }
            return 0;
        }
        /// <summary>
        /// pathDetails is described as OBJECT_ARRAY and is the only Fdef here whose fourth argument
        /// is true. errorString is described as WSTRING rather than STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INTEGER_4BYTE_UNSIGNED, 10268693, false, false);                    }
                    return null;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false);                    }
                    return null;
                case 9:
                    if (fieldId == 7348829)
                    {
                            return new Fdef("pathDetails", PrimitiveType.OBJECT_ARRAY, 7348829, true, false);                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.INTEGER_4BYTE_UNSIGNED, 10268693, false, false));
            allFields.Add(new Fdef("pathDetails", PrimitiveType.OBJECT_ARRAY, 7348829, true, false));
            return allFields;
        }
        /// <summary>
        /// The scalar fields report XmlAttribute and ImwsDataMember. pathDetails instead reports
        /// XmlElementAttribute and a ListAttribute, so asking it for XmlAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7348829)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form keeps each pathDetails element out of any
                            // namespace, matching the [XmlElement] on the property.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("pathDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlListAttribute : return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrMailboxDetails");
                            case AttributeEnum.ImwsDataMemberAttribute : return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Must match the class-level attributes, including the root name and the empty,
        /// non-nullable namespace settings.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializableRootAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrMailboxDetailsList") {Namespace = "", IsNullable = false};
                case AttributeEnum.ImwsDataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }
}
