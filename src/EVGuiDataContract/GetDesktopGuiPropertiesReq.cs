/*
 * Defines a request message with two optional unsigned ids, clientId and commCellId. Each id has a
 * flag that records whether it was ever assigned. Besides plain property access, the CSMessageBase
 * overrides let generic code work by numeric field id. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each id
 * lookup branches on the id's last decimal digit and then compares the full id, so an unknown id
 * gives false, null or no action.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [DataContract]
    [Serializable]
    [XmlRoot("EVGui_GetDesktopGuiPropertiesReq", Namespace = "", IsNullable = false)]
    public class GetDesktopGuiPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// Backing store that stays 0 until assigned, so only the companion flag tells an explicit
        /// 0 apart from an unset value.
        /// </summary>
        private UInt32 clientIdField;
        [XmlAttribute]
        [DataMember]
        public UInt32 clientId
        {
            get { return this.clientIdField; }
            set
            {
                // Every assignment, including 0, marks the field as specified; no member of this
                // class sets the flag back to false.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers can reset it to false directly; getFieldValue returns
        /// this flag as its result.
        /// </summary>
        public bool clientIdFieldSpecified;

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Empty setter: assigning isclientIdSet does nothing, and the state changes only
            // through clientId or the flag field.
            set { }
        }

        private UInt32 commCellIdField;
        [XmlAttribute]
        [DataMember]
        public UInt32 commCellId
        {
            get { return this.commCellIdField; }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool commCellIdFieldSpecified;

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetDesktopGuiPropertiesReq", "EVGuiDataContract", 218105871);
        }

        /// <summary>
        /// The result is the specified flag, not a lookup success bit. For 2438726, 2438726 % 10 is
        /// 6, so clientId is copied out even if unset, and the result is false until it is
        /// assigned. A negative id gives a negative remainder in C#, matches no case, and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 1107017) { fieldValue = commCellId; return commCellIdFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The cast unboxes, so fieldValue must be a boxed UInt32: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException.
                    if (fieldId == 2438726) clientId = (UInt32)fieldValue;
                    break;
                case 7:
                    if (fieldId == 1107017) commCellId = (UInt32)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Neither field is a nested element, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0; 0 % 10 is 0, which no id-based method here handles, so a 0 id
        /// reads as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "commCellId": return 1107017;
                default: return 0;
            }
        }

        /// <summary>
        /// An id that only shares the last digit, such as 2438716, reaches the case but fails the
        /// full comparison and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.Type_UInt32, 2438726, false, false);
                    return null;
                case 7:
                    if (fieldId == 1107017) return new Fdef("commCellId", PrimitiveType.Type_UInt32, 1107017, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the same Fdef values that getFieldDef returns per
        /// id, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("clientId", PrimitiveType.Type_UInt32, 2438726, false, false),
                new Fdef("commCellId", PrimitiveType.Type_UInt32, 1107017, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
        /// object; XmlElement or any other name returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class's Serializable and XmlRoot
        /// declarations, plus an IMWSDataContract; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_GetDesktopGuiPropertiesReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
