/*
 * Carries two int values of one message, copyId and storagePoolId, each with an assigned-flag and
 * serialized as XML attributes of a single root element. It answers the numeric field protocol of
 * CSMessageBase: names map to ids through getNameToFieldId, and the id-based methods switch on
 * fieldId % 10 before comparing exact ids. Both ids end in 6, so all their lookups sit in one
 * case.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using AttributesEnum = XmlManagedMsg.AttributeEnum;
namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsBackupDetail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class OnDemandAnalyticsBackupDetail : CSMessageBase
    {
        /// <summary>
        /// Serialized as an attribute of the root; assigning it, even 0, sets copyIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        private int copyIdField;
        public bool copyIdFieldSpecified;
        /// <summary>
        /// Reports the flag; its set accessor is empty, so writing to this property changes
        /// nothing.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified;
        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("OnDemandAnalyticsBackupDetail", "DM2ContentIndexingDataContract", 249061455);
        }
        /// <summary>
        /// Returns the assigned-flag, not whether the id exists: an unassigned copyId still copies
        /// 0 into fieldValue and returns false, while an unknown id leaves fieldValue as it was and
        /// also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // 4239216 % 10 and 6893746 % 10 are both 6, so both fields are checked in this one
            // branch; any other last digit means the id is not one of these.
            case 6:
                if (fieldId == 4239216)
                {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                if (fieldId == 6893746)
                {
                    fieldValue = this.storagePoolId;
                    return this.storagePoolIdFieldSpecified;
                }
                else return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the properties so each write sets its flag; unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 4239216)
                {
                    // Unboxing needs exactly a boxed int: null or a boxed long throws instead of
                    // converting.
                    this.copyId = (int)fieldValue;
                    break;
                }
                if (fieldId == 6893746)
                {
                    this.storagePoolId = (int)fieldValue;
                    break;
                }
                else break;
            default:
                break;
            }
        }
        /// <summary>
        /// Both fields are plain ints and the switch has only a default branch, so every id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
            break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name or null gives 0, which 0 % 10 sends to the
        /// default branches of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "copyId":
                return 4239216;
            case "storagePoolId":
                return 6893746;
            default:
                return 0;
            }
        }
        /// <summary>
        /// A new Fdef per call with name, int32Type and id, or null for an unknown id; int32Type
        /// must stay in step with the (int) casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 4239216)
                {
                return new Fdef("copyId", PrimitiveType.int32Type, 4239216, false, false);
                }
                if (fieldId == 6893746)
                {
                return new Fdef("storagePoolId", PrimitiveType.int32Type, 6893746, false, false);
                }
                else return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// New list each call, in declaration order; a new field needs an entry here, in
        /// getNameToFieldId and in each switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("copyId", PrimitiveType.int32Type, 4239216, false, false),
                new Fdef("storagePoolId", PrimitiveType.int32Type, 6893746, false, false)
            };
        }
        /// <summary>
        /// For either field, XmlAttributeAttribute and IMWSDataMember requests get new objects and
        /// any other kind gets null; an id ending in 6 that matches neither breaks out to the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 4239216)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6893746)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes on request: Serializable, the XmlRoot with this element
        /// name and empty namespace, or IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case (AttributeEnum)(int)AttributesEnum.SerializableAttribute:
                    return new SerializableAttribute();
            case (AttributeEnum)(int)AttributesEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsBackupDetail") { Namespace = "", IsNullable = false };
            case (AttributeEnum)(int)AttributesEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
     }
}
