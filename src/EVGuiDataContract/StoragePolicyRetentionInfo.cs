/*
 * Describes the retention of one storage policy as a message object derived from CSMessageBase:
 * its name and numeric id go out as XML attributes, and a list of JobCopyRetentionInfo entries
 * goes out as repeated copyRetentionInfoList elements. It follows the same pattern as
 * JobCopyRetentionInfo, with each setter raising a Specified flag and id-based accessors that
 * dispatch first on id % 10 and then on the full id. The list field differs in two ways:
 * getElementInstance returns a new JobCopyRetentionInfo for its id, and getFieldValue gives back
 * an empty list when the stored list is null.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /*-----------------------------------------------------------*/
    /*----------- CLASS DECLARATION -----------------------------*/
    /*-----------------------------------------------------------*/

    [Serializable]
    [XmlRoot("EVGui_StoragePolicyRetentionInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class StoragePolicyRetentionInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Assigning null through the setter still marks it as specified.
        /// </summary>
        private string storagePolicyNameField;
        [XmlAttribute()]
        [DataMember()]
        public string storagePolicyName
        {
            get { return this.storagePolicyNameField; }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        public bool storagePolicyNameFieldSpecified;
        public bool isstoragePolicyNameSet
        {
            get { return this.storagePolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 0, and isstoragePolicyIdSet tells an assigned 0 from the default.
        /// </summary>
        private int storagePolicyIdField;
        [XmlAttribute()]
        [DataMember()]
        public int storagePolicyId
        {
            get { return this.storagePolicyIdField; }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        public bool storagePolicyIdFieldSpecified;
        public bool isstoragePolicyIdSet
        {
            get { return this.storagePolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts as null, not as an empty list. Code that reads copyRetentionInfoList directly
        /// must check for null; getFieldValue replaces null with an empty list instead.
        /// </summary>
        private List<JobCopyRetentionInfo> copyRetentionInfoListField;
        /// <summary>
        /// Each JobCopyRetentionInfo in the list is written as its own copyRetentionInfoList
        /// element without a wrapper element, and that element is not namespace-qualified.
        /// </summary>
        [XmlElement("copyRetentionInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.JobCopyRetentionInfo")]
        [DataMember()]
        public List<JobCopyRetentionInfo> copyRetentionInfoList
        {
            get { return this.copyRetentionInfoListField; }
            set
            {
                // A new instance has no list, so a caller must assign one here first. Later Add
                // calls on the list the getter returns change its contents without going through
                // this setter, and the flag stays as this assignment left it.
                this.copyRetentionInfoListField = value;
                this.copyRetentionInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public flag. getFieldValue returns it for id 16683189 only when the list is not null.
        /// </summary>
        public bool copyRetentionInfoListFieldSpecified;
        public bool iscopyRetentionInfoListSet
        {
            get { return this.copyRetentionInfoListFieldSpecified; }
            set { }
        }
        // Here ends member variable list

        /*-----------------------------------------------------------*/
        /*----------- INTERFACE FUNCTIONS ---------------------------*/
        /*-----------------------------------------------------------*/

        /// <summary>
        /// Get Class definition
        /// </summary>
        /// <returns>Class definition of this class</returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoragePolicyRetentionInfo", "EVGuiDataContract", 218105860); }

        /// <summary>
        /// get Value of field for specified fieldId
        /// </summary>
        /// <param name="fieldId">[in] fieldId of the field who&apos;s value is requested</param>
        /// <param name="fieldValue">[out] requested field value</param>
        /// <returns>returns false if fieldId is not available in this class</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only two buckets exist: the name and id fields both end in 6, and the list id
            // 16683189 ends in 9.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7482296:
                            fieldValue = this.storagePolicyName;
                            return this.storagePolicyNameFieldSpecified;
                        case 10691976:
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16683189:
                            // For a null list the caller gets an empty list instead of null, and
                            // the method returns false even if copyRetentionInfoListFieldSpecified
                            // is true, as it is after copyRetentionInfoList = null. The empty list
                            // is created on each call and not stored, so items added to it are
                            // lost.
                            if (this.copyRetentionInfoList == null)
                            {
                                fieldValue = new List<JobCopyRetentionInfo>();
                                return false;
                            }
                            else
                            {
                                // Hands back the stored list itself, so changes the caller makes
                                // to it change this object.
                                fieldValue = this.copyRetentionInfoList;
                                return this.copyRetentionInfoListFieldSpecified;
                            }
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// set fieldValue for specified fieldId
        /// </summary>
        /// <param name="fieldId">[in] fieldId of the field who&apos;s value has to be set</param>
        /// <param name="fieldValue">[in] field value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids other than the three handled here are ignored. Each match goes through the
            // property setter and so marks the field as specified.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7482296:
                            this.storagePolicyName = (string)fieldValue;
                            break;
                        case 10691976:
                            this.storagePolicyId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16683189:
                            // Stores the reference without copying it. The cast accepts null but
                            // throws InvalidCastException for any other list type, such as
                            // List<object>.
                            this.copyRetentionInfoList = (List<JobCopyRetentionInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// get Element instance
        /// </summary>
        /// <param name="fieldId">[in] fieldId of the field for which element is requested</param>
        /// <returns>Pointer to tabke instance if field is table else null</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only its id gives an instance: a new,
            // empty JobCopyRetentionInfo on each call, which is not added to
            // copyRetentionInfoList. Every other id returns null.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16683189:
                            return new JobCopyRetentionInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// get fieldId corresponding to specified fieldName
        /// </summary>
        /// <param name="fieldName">fieldName string</param>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly. Anything else, null included, returns
            // 0, which no field here uses.
            switch (fieldName)
            {
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "copyRetentionInfoList":
                    return 16683189;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition requested by fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>field definition corresponding to this fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown ids, including 0 from getNameToFieldId, return null.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7482296:
                            return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.String, 7482296, false, false);
                        case 10691976:
                            return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int, 10691976, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16683189:
                            // The list is described as GenericElementList with the fourth argument
                            // true, the only field in the class set that way. The scalar fields
                            // use String or Int with false.
                            return new XmlManagedMsg.Fdef("copyRetentionInfoList", XmlManagedMsg.PrimitiveType.GenericElementList, 16683189, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get List of all fields
        /// </summary>
        /// <returns>List of field definitions of all fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The same three definitions as getFieldDef, in declaration order, built again on
            // every call.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.String, 7482296, false, false),
                new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int, 10691976, false, false),
                new XmlManagedMsg.Fdef("copyRetentionInfoList", XmlManagedMsg.PrimitiveType.GenericElementList, 16683189, true, false),
            };
        }

        /// <summary>
        /// Get FieldAttribute
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">Attribute for which attribute requested</param>
        /// <returns>Attribute of the corresponding attribute or null is attribute is not supported</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two scalar fields answer XmlAttribute and IMWSDataMember, matching their
            // [XmlAttribute] declarations, and any other request for them returns null.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7482296:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10691976:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16683189:
                            // The list field answers XmlElement, List and IMWSDataMember instead of
                            // XmlAttribute. An XmlAttribute query returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("copyRetentionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.JobCopyRetentionInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids that match no field return null.
            return null;
        }

        /// <summary>
        /// Get Class Attribute
        /// </summary>
        /// <param name="attributeName">attribute name for which attribute requested</param>
        /// <returns>Attribute instance of the requested attribute of null is not available/supported</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot name and settings are copied from the [XmlRoot] on the class and must
            // change with it. Attribute names not listed return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyRetentionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
