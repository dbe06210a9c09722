/*
 * Defines a serializable response message that holds a single unsigned id attribute and a public
 * flag recording whether it was assigned. Serializers read the attributed property, while generic
 * code uses the id-keyed methods. Those methods route field id 3355 through the case for last
 * digit 5 and return null, false or nothing for any other id. setFieldValue assigns through the
 * property, so it also raises the flag.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix
{
    [Serializable()]
    [XmlRootAttribute("LANBETECGui_GetAssociatedBillableEntityResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAssociatedBillableEntityResp : CSMessageBase
    {
        private uint idField;
        /// <summary>
        /// Stays false until the id setter runs, so an id of 0 can be told apart from an absent
        /// one.
        /// </summary>
        public bool idFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class identity used by XmlManagedMsg. The numeric type id must stay distinct from
            // the sibling contracts, which here run 268435807 to 268435809.
            return new XmlManagedMsg.Cdef("GetAssociatedBillableEntityResp", "ElleRix", 268435806);
        }

        /// <summary>
        /// 3355 % 10 is 5, the only case present. fieldValue gets the id even when it is unset, so
        /// the returned flag is what tells the caller whether the value means anything.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Requires a boxed UInt32: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Any id other than 3355 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (System.UInt32)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name id maps to 3355; anything else gives 0, which the
        /// id-keyed methods reject.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for 3355, or null for any other id, including ids ending in 5.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list, the same descriptor that getFieldDef(3355) builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
			{ new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355, false, false)};
        }

        /// <summary>
        /// Builds fresh attribute objects for id 3355 only: an XmlAttributeAttribute, or an
        /// IMWSDataMember for the data-member kind. All other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned must match the class's own attribute in name, namespace and
        /// IsNullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAssociatedBillableEntityResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
