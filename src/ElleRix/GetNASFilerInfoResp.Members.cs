/*
 * Gives GetNASFilerInfoResp the message interface that lets callers reach its three fields by
 * numeric id: instanceId and filerType, both int, and instanceName, a string. A caller gets an id
 * from getNameToFieldId and passes it to getFieldValue or setFieldValue. getFieldDef and
 * getAllFields describe the fields, and the attribute methods tell a serializer to write all three
 * as XML attributes under a fixed root. Adding or renaming a field means changing the same id in
 * every switch here.
 */
using System;
using System.Collections.Generic;

namespace ElleRix
{
    /// <summary>
    /// The members of GetNASFilerInfoResp that CSMessageBase requires (GetNASFilerInfoResp.cs holds its
    /// fields). Their file is not in the tree: the class id is the one ElleRix/TagType.cs gives
    /// (Tag_GetNASFilerInfoResp = 0x10EB844A), and each field id is the low 24 bits of the field name's string
    /// hash (31-multiplier), which the other classes of ElleRix give the same field names.
    /// </summary>
    public partial class GetNASFilerInfoResp
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNASFilerInfoResp", "ElleRix", 283870282);
        }

        /// <summary>
        /// Traced through: getNameToFieldId("instanceName") gives 340160, and this method then
        /// copies instanceName into fieldValue and returns instanceNameFieldSpecified. An id that
        /// is not listed returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12831888:
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                case 340160:
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                case 8950480:
                    fieldValue = this.filerType;
                    return this.filerTypeFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The int casts need a boxed int exactly, so null or a long throws here. The
                // string cast accepts null but throws on any other type. An unknown id changes
                // nothing.
                case 12831888: this.instanceId = (int)fieldValue; break;
                case 340160: this.instanceName = (string)fieldValue; break;
                case 8950480: this.filerType = (int)fieldValue; break;
            }
        }

        /// <summary>
        /// None of the three fields is a list or a nested message, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, and an unknown name returns 0, which no case in
            // the other switches handles.
            switch (fieldName)
            {
                case "instanceId": return 12831888;
                case "instanceName": return 340160;
                case "filerType": return 8950480;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // Each Fdef repeats its own id, so a caller that holds only the definition can
                // still read or set the field.
                case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
                case 340160: return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                case 8950480: return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Int, 8950480, false, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in the same order as the switches, so callers can
            // change it freely.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false),
                new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Int, 8950480, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    // All three ids fall through to the same result, so every field is written as
                    // an XML attribute and not as a child element. Any other id returns null.
                    switch (fieldId)
                    {
                        case 12831888:
                        case 340160:
                        case 8950480:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // Whether an id gets a data-member marker depends on getFieldDef, so a field
                    // added there gets the marker automatically.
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
                    // The root element name is not the class name, so a serialized response
                    // appears under this element, with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetNASFilerInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
