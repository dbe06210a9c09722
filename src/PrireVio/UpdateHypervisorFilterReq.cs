/*
 * Request message carrying a backupsetId with two nested filter messages, one of type vmContent
 * and one of type vmDiskFilterProp, each readable and writable by property or by numeric field id.
 * Every setter records the assignment in a public Specified flag, and the id-based methods route
 * an id by its last decimal digit before comparing it exactly. The two nested messages are written
 * as child elements and backupsetId as an XML attribute, and getFieldAttribute and
 * getClassAttribute hand out the same attributes on request.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable()]
    [XmlRoot("CVModels_UpdateHypervisorFilterReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateHypervisorFilterReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty vmDiskFilterProp instead of null
        /// while it is unset.
        /// </summary>
        private vmDiskFilterProp diskFiltersField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmDiskFilterProp diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            set
            {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }

        public bool isdiskFiltersSet
        {
            get
            {
                return this.diskFiltersFieldSpecified;
            }
            set
            {
            }
        }

        public bool diskFiltersFieldSpecified;

        /// <summary>
        /// Defaults to 0, and 0 can also be assigned on purpose, so only backupsetIdFieldSpecified
        /// or isbackupsetIdSet tells the two apart.
        /// </summary>
        private int backupsetIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool backupsetIdFieldSpecified;

        private vmContent filtersField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmContent filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Assigning null still raises the flag, so filters then reads as set while holding
                // null, yet getFieldValue tests for null first and returns an empty vmContent with
                // false.
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }

        public bool filtersFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorFilterReq", "PrireVio", 2028722438);
        }

        /// <summary>
        /// Reads a field by id and returns its Specified flag. 1090555 % 10 is 5, 10097566 % 10 is
        /// 6 and 13699227 % 10 is 7, so each field has a case to itself and the exact test only
        /// turns away other ids that share the digit.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        if (this.filters == null)
                        {
                            fieldValue = new vmContent();
                            return false;
                        }
                        fieldValue = this.filters;
                        return filtersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10097566)
                    {
                        if (this.diskFilters == null)
                        {
                            fieldValue = new vmDiskFilterProp();
                            return false;
                        }
                        fieldValue = this.diskFilters;
                        return diskFiltersFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A wrong type throws InvalidCastException and a null backupsetId throws when unboxed; a
        /// null for either filter is stored and marks it as set; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        this.filters = (vmContent)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10097566)
                    {
                        this.diskFilters = (vmDiskFilterProp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null; getFieldDef marks none of these fields as a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name gives 0, and 0 % 10 is 0, which
        /// none of the id-based switches handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskFilters":
                    return 10097566;
                case "backupsetId":
                    return 13699227;
                case "filters":
                    return 1090555;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both filters are described with the message data type and backupsetId as Int32; the last
        /// two arguments are false for all three fields, so none is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CscMessageDataTypeMessage, 1090555, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10097566)
                    {
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.CscMessageDataTypeMessage, 10097566, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.CscMessageDataTypeInt32, 13699227, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This list puts backupsetId first, while getNameToFieldId follows declaration order, so
        /// callers should not rely on position in either.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.CscMessageDataTypeInt32, 13699227, false, false),
                new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.CscMessageDataTypeMessage, 10097566, false, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CscMessageDataTypeMessage, 1090555, false, false)
            };
        }

        /// <summary>
        /// The two filter fields answer XmlElementAttribute and backupsetId answers
        /// XmlAttributeAttribute, matching their declarations; all three answer
        /// IMWSDataMemberAttribute, and any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 10097566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new copy of one of the class-level attributes declared above; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_UpdateHypervisorFilterReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
