/*
 * Defines a request message whose only payload is an unsigned userId, written as an XML attribute
 * under the root element EVGui_AppCCPListReq. Besides the ordinary property, the class overrides
 * CSMessageBase methods that reach the same field through a numeric id. getNameToFieldId turns the
 * name into that id, getFieldValue and setFieldValue read and write through it, and getFieldDef,
 * getAllFields and the two attribute getters describe it. Every write goes through the userId
 * setter, so it also sets userIdFieldSpecified, the flag that getFieldValue returns as its result.
 */
#pragma warning disable SA1649 // File name should match first type name
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class AppCCPListReq : CSMessageBase
    {
        /// <summary>
        /// Holds the value; it stays 0 until written, so 0 alone does not tell a caller whether the
        /// field was supplied.
        /// </summary>
        private uint userIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }

            set
            {
                this.userIdField = value;
                // Marking the field as supplied on every write, including a write of 0, is what
                // lets getFieldValue and isuserIdSet tell an explicit 0 from an untouched field.
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can set or clear presence directly without touching the value; the
        /// other members only read it.
        /// </summary>
        public bool userIdFieldSpecified;

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }

            // The setter discards its value, so assigning isuserIdSet changes nothing; presence
            // changes only through userIdFieldSpecified or a write to userId.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("AppCCPListReq", "EVGuiDataContract", 218105899);
        }

        public
        override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly. For the one
            // field here, 2829894 % 10 = 4, so only case 4 can match. Any other id, such as 0 from
            // an unknown name, ends at return false with fieldValue left as the caller passed it.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((2829894 == fieldId))
                    {
                        fieldValue = this.userId;
                        // Returns the presence flag, not a test of the value. An untouched message
                        // yields fieldValue 0 and false, while a message with userId = 0 written
                        // yields 0 and true.
                        return this.userIdFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        public
        override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((2829894 == fieldId))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint; a boxed
                        // int or null throws. Going through the property also sets
                        // userIdFieldSpecified, and unknown ids are ignored without error.
                        this.userId = ((uint)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }

        public
        override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // No field here is a list, so no id has an element type and every call returns
                // null.
                default:
                    break;
            }

            return null;
        }

        public
        override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    return 2829894;
                default:
                    break;
            }

            // Unknown names map to 0, which no case above matches, so the id-based methods treat
            // it as no field.
            return 0;
        }

        public
        override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((2829894 == fieldId))
                    {
                        // Same Fdef that getAllFields returns: name, NumType and the id, with both
                        // boolean arguments false.
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.NumType, 2829894, false, false);
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        public
        override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh one-element list on each call, so a caller may modify it without
            // affecting later calls.
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.NumType, 2829894, false, false)};
        }

        public
        override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((2829894 == fieldId))
                    {
                        // Only the attribute kinds the userId property actually carries are
                        // answered; any other kind yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        public
        override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the class's XmlRoot with the same element name, empty namespace and
                    // IsNullable false; it stays in step with the attribute on the class
                    // declaration only if both are edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}
#pragma warning restore SA1649 // File name should match first type name
