/*
 * Describes a restore configuration made of two strings, two enum values and two lists, one of
 * NameValue items and one of CommonCloudConfigZoneMappingInfo items. It serializes as one XML root
 * element whose scalars are attributes and whose list items are repeated child elements. Every
 * property setter raises a companion flag, and the field-id methods inherited from CSMessageBase
 * read, write, describe and create these six fields by number. Each id method dispatches first on
 * fieldId % 10, which sorts the six ids into remainders 3 to 7, and then on the exact id.
 * getElementInstance supplies empty items for the two lists, and getFieldDef and getAllFields give
 * lists PrimitiveType.Array and enums PrimitiveType.Enum.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
/// <summary>
/// The root name here is repeated as a literal in getClassAttribute; renaming one without the other
/// leaves two different root names.
/// </summary>
[Serializable]
[XmlRoot("TorlaTia_GCPCloudConfigRestoreConfiguration", Namespace = "", IsNullable=false)]
[DataContract]
    public class GCPCloudConfigRestoreConfiguration : CSMessageBase
    {
        #region Fields
        private string bucketNameField;
        public Boolean bucketNameFieldSpecified;

        /// <summary>
        /// Before any assignment this enum field holds its default zero value while the flag stays
        /// false, which is the only way to tell that default from a chosen value.
        /// </summary>
        private GCPCloudConfigRecoveryVpcOptions recoveryVpcOptionField;
        public Boolean recoveryVpcOptionFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list rather than null.
        /// </summary>
        private List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;
        public Boolean zoneMappingInfoListFieldSpecified;

        private string projectIdField;
        public Boolean projectIdFieldSpecified;

        private GCPCloudConfigRecoveryType recoveryTypeField;
        public Boolean recoveryTypeFieldSpecified;

        /// <summary>
        /// Same pattern as zoneMappingInfoList: null until assigned, with its own flag.
        /// </summary>
        private List<NameValue> labelsField;
        public Boolean labelsFieldSpecified;

        #endregion 

        #region Properties
        [XmlAttribute]
        [DataMember]
        public string bucketName
        {
            get { return this.bucketNameField; }
            // Any write, null included, raises the flag, and nothing but a direct write to
            // bucketNameFieldSpecified lowers it.
            set { this.bucketNameField = value; this.bucketNameFieldSpecified = true; }
        }
        public Boolean isbucketNameSet
        {
            get { return this.bucketNameFieldSpecified; }
            // The is...Set setters in this class all discard their value; only the flags decide
            // what they report.
            set { }
        }
        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes the enum member's name as the
        /// attribute text.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public GCPCloudConfigRecoveryVpcOptions recoveryVpcOption
        {
            get { return this.recoveryVpcOptionField; }
            set { this.recoveryVpcOptionField = value; this.recoveryVpcOptionFieldSpecified = true; }
        }
        public Boolean isrecoveryVpcOptionSet
        {
            get { return this.recoveryVpcOptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own zoneMappingInfoList
        /// element directly under the root, with no wrapping element; an empty or null list writes
        /// none.
        /// </summary>
        [XmlElement("zoneMappingInfoList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CommonCloudConfigZoneMappingInfo")]
        [DataMember]
        public List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList
        {
            get { return this.zoneMappingInfoListField; }
            // Stores the caller's list itself, so later changes the caller makes to it show up
            // here.
            set { this.zoneMappingInfoListField = value; this.zoneMappingInfoListFieldSpecified = true; }
        }
        public Boolean iszoneMappingInfoListSet
        {
            get { return this.zoneMappingInfoListFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string projectId
        {
            get { return this.projectIdField; }
            set { this.projectIdField = value; this.projectIdFieldSpecified = true; }
        }
        public Boolean isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public GCPCloudConfigRecoveryType recoveryType
        {
            get { return this.recoveryTypeField; }
            set { this.recoveryTypeField = value; this.recoveryTypeFieldSpecified = true; }
        }
        public Boolean isrecoveryTypeSet
        {
            get { return this.recoveryTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized like zoneMappingInfoList, as repeated labels elements holding NameValue
        /// items.
        /// </summary>
        [XmlElement("labels", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [DataMember]
        public List<NameValue> labels
        {
            get { return this.labelsField; }
            set { this.labelsField = value; this.labelsFieldSpecified = true; }
        }
        public Boolean islabelsSet
        {
            get { return this.labelsFieldSpecified; }
            set { }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// A new Cdef on each call with this class's name and namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GCPCloudConfigRestoreConfiguration", "PrireVio", 2020762603);
        }

        /// <summary>
        /// Scalar cases copy the value and return the flag, while the two list cases first check
        /// for null. Unknown ids return false and leave fieldValue as the caller set it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {

            // The remainders group the ids: 9712533 and 13656063 both end in 3, 6789134 in 4,
            // 6467695 in 5, 11137556 in 6 and 16286377 in 7. Remainders 0 to 2, 8, 9 and negative
            // ones fall to default.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9712533: // bucketName
                            fieldValue = this.bucketName;
                            return this.bucketNameFieldSpecified;
                        case 13656063: // labels
                            // A null list gives the caller a fresh empty list and false, even when
                            // labelsFieldSpecified is true because null was assigned; the empty
                            // list is not stored on this object.
                            if (this.labels == null)
                            {
                                fieldValue = new List<NameValue>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // alter this object's labels.
                            fieldValue = this.labels;
                            return this.labelsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6789134: // zoneMappingInfoList
                            // Same null rule as labels: the caller gets a new empty
                            // List<CommonCloudConfigZoneMappingInfo> and false, never null.
                            if (this.zoneMappingInfoList == null)
                            {
                                fieldValue = new List<CommonCloudConfigZoneMappingInfo>();
                                return false;
                            }
                            fieldValue = this.zoneMappingInfoList;
                            return this.zoneMappingInfoListFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6467695: // recoveryType
                            // The enum is boxed into fieldValue; when it was never set this is the
                            // default zero value, returned with false.
                            fieldValue = this.recoveryType;
                            return this.recoveryTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11137556: // projectId
                            fieldValue = this.projectId;
                            return this.projectIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16286377: // recoveryVpcOption
                            // Like recoveryType, the boxed enum is returned even when unset, so
                            // only the returned flag tells a chosen zero value from the default.
                            fieldValue = this.recoveryVpcOption;
                            return this.recoveryVpcOptionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each flag follows its value; unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9712533: // bucketName
                            this.bucketName = (string)fieldValue;
                            return;
                        case 13656063: // labels
                            // The cast must match exactly: a List<NameValue> is accepted, while an
                            // array or another list type throws InvalidCastException. Null is
                            // stored and still marks labels as set.
                            this.labels = (List<NameValue>)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6789134: // zoneMappingInfoList
                            // Accepts only a List<CommonCloudConfigZoneMappingInfo>, stored by
                            // reference rather than copied.
                            this.zoneMappingInfoList = (List<CommonCloudConfigZoneMappingInfo>)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6467695: // recoveryType
                            // Unboxing needs a boxed GCPCloudConfigRecoveryType or a boxed value
                            // of its underlying integral type. Null throws NullReferenceException
                            // and any other type throws InvalidCastException.
                            this.recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11137556: // projectId
                            this.projectId = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16286377: // recoveryVpcOption
                            // Same unboxing rule as recoveryType, applied to
                            // GCPCloudConfigRecoveryVpcOptions.
                            this.recoveryVpcOption = (GCPCloudConfigRecoveryVpcOptions)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for either list id; scalar ids, unknown
        /// ids and remainders other than 3 and 4 give null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Creates one NameValue; the labels list itself is neither created nor
                        // changed here.
                        case 13656063: // labels
                            return new NameValue();
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6789134: // zoneMappingInfoList
                            return new CommonCloudConfigZoneMappingInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive, exact property names only. Anything else, null included, gives 0, which
        /// matches no case in the id methods since 0 % 10 = 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucketName": return 9712533;
                case "recoveryVpcOption": return 16286377;
                case "zoneMappingInfoList": return 6789134;
                case "projectId": return 11137556;
                case "recoveryType": return 6467695;
                case "labels": return 13656063;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. Lists carry PrimitiveType.Array with the fourth argument
        /// true, enums carry PrimitiveType.Enum with the fifth argument true, and strings have both
        /// false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9712533: // bucketName
                            return new Fdef("bucketName", PrimitiveType.String, 9712533u, false, false);
                        case 13656063: // labels
                            return new Fdef("labels", PrimitiveType.Array, 13656063u, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6789134: // zoneMappingInfoList
                            // The id is passed as uint; all six ids are positive and below
                            // Int32.MaxValue, so the conversion keeps each value.
                            return new Fdef("zoneMappingInfoList", PrimitiveType.Array, 6789134u, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6467695: // recoveryType
                            return new Fdef("recoveryType", PrimitiveType.Enum, 6467695u, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11137556: // projectId
                            return new Fdef("projectId", PrimitiveType.String, 11137556u, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16286377: // recoveryVpcOption
                            return new Fdef("recoveryVpcOption", PrimitiveType.Enum, 16286377u, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives the same six definitions as getFieldDef, each built anew. The scalars come first
        /// in their declared order and the two lists come last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
              new Fdef("bucketName", PrimitiveType.String, 9712533u, false, false),
              new Fdef("recoveryVpcOption", PrimitiveType.Enum, 16286377u, false, true),
              new Fdef("projectId", PrimitiveType.String, 11137556u, false, false),
              new Fdef("recoveryType", PrimitiveType.Enum, 6467695u, false, true),
              new Fdef("zoneMappingInfoList", PrimitiveType.Array, 6789134u, true, false),
              new Fdef("labels", PrimitiveType.Array, 13656063u, true, false),
            };
        }

        /// <summary>
        /// Scalar ids answer XmlAttr and IMWSDataMember, while list ids answer XmlElem, ListElem
        /// and IMWSDataMember instead. Asking a list for XmlAttr, or a scalar for XmlElem, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9712533:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // labels is a list, so it is described as an element with a ListAttribute
                        // instead of as an XML attribute.
                        case 13656063:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElem:
                                    // Rebuilds the property's XmlElement with the same element
                                    // name and unqualified form.
                                    return new XmlElementAttribute("labels") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElem:
                                    return new ListAttribute("TorlaTiaMsg.NameValue");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6789134:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElem:
                                    return new XmlElementAttribute("zoneMappingInfoList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListElem:
                                    return new ListAttribute("TorlaTiaMsg.CommonCloudConfigZoneMappingInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Enum ids are answered like string ids: an XML attribute plus IMWSDataMember.
                case 5:
                    switch (fieldId)
                    {
                        case 6467695:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11137556:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16286377:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class declaration with new instances on each call; kinds other than
        /// Serializable, XmlRoot and IMWSDataContract give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRoot name on the class, with Namespace empty and
                    // IsNullable false as declared there.
                    return new XmlRootAttribute("TorlaTia_GCPCloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
