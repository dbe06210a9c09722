/*
 * Gives GetNASFilerInfoReq the message interface that lets callers reach its one int field,
 * clientId, by number instead of by member. A caller turns the name into an id with
 * getNameToFieldId, then reads the field with getFieldValue or writes it with setFieldValue.
 * getFieldDef, getAllFields and the two attribute methods describe the field and the class for
 * serialization. The id 2438726 has to be the same in every switch, or one method will stop
 * matching the others.
 */
using System;
using System.Collections.Generic;

namespace ElleRix
{
    /// <summary>
    /// The members of GetNASFilerInfoReq that CSMessageBase requires (GetNASFilerInfoReq.cs holds its fields).
    /// Their file is not in the tree: the class id is the one ElleRix/TagType.cs gives (Tag_GetNASFilerInfoReq
    /// = 0x100798E4), and each field id is the low 24 bits of the field name's string hash (31-multiplier),
    /// which the other classes of ElleRix give the same field names.
    /// </summary>
    public partial class GetNASFilerInfoReq
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNASFilerInfoReq", "ElleRix", 268933348);
        }

        /// <summary>
        /// Copies clientId into fieldValue and returns its Specified flag, so false can mean either
        /// an unknown id or a field that is not marked as set; for an unknown id, fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The unboxing cast only accepts a boxed int: a long, a string or null throws
                // instead of converting, and any other id is ignored without error.
                case 2438726: this.clientId = (int)fieldValue; break;
            }
        }

        /// <summary>
        /// No field here is a list or a nested message, so this never has an element to create and
        /// always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The string switch is case-sensitive, so "ClientId" falls through to 0, which the
                // other methods treat as no field.
                case "clientId": return 2438726;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // Any id that getFieldDef recognizes gets a data-member marker, and an unknown
                    // id gets null, so the two methods always agree.
                    return getFieldDef(fieldId) != null ? new XmlManagedMsg.IMWSDataMember() : null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name is not the class name, so a serialized request appears
                    // under this element, with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetNASFilerInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
