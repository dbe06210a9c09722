/*
 * Supplies VSEntityInfoReq's field table without reflection: each of its four fields is reached
 * through a numeric id, and getNameToFieldId turns a field name into that id. getFieldDef,
 * getFieldValue and setFieldValue then all switch on the same id. getAllFields lists the same four
 * Fdef tuples that getFieldDef builds one at a time, so a field added to one switch must be added
 * to all of them. The two attribute methods describe how each field and the class map to XML.
 */
using System;
using System.Collections.Generic;

namespace ElleRix
{
    /// <summary>
    /// The members of VSEntityInfoReq that CSMessageBase requires (VSEntityInfoReq.cs holds its fields). Their
    /// file is not in the tree: the class id is the one ElleRix/TagType.cs gives (Tag_VSEntityInfoReq =
    /// 0x10000842), and each field id is the low 24 bits of the field name's string hash (31-multiplier), which
    /// the other classes of ElleRix give the same field names.
    /// </summary>
    public partial class VSEntityInfoReq
    {
        /// <summary>
        /// Builds a new Cdef on each call, with the class name, the namespace string and the class
        /// id as its arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSEntityInfoReq", "ElleRix", 268437570);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its ...FieldSpecified flag,
        /// so a caller can get a value back and still learn that the field was never set. An id not
        /// in the switch leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12831888:
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                case 10173885:
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                case 9971982:
                    fieldValue = this.entityName;
                    return this.entityNameFieldSpecified;
                case 11829342:
                    fieldValue = this.entityId;
                    return this.entityIdFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Casts the boxed value to the field's declared type, so a value of another type throws
        /// InvalidCastException. A null passed for the uint or enum fields throws
        /// NullReferenceException on unboxing, and an unknown id is ignored without error. This
        /// method assigns no ...FieldSpecified flag itself.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12831888: this.instanceId = (uint)fieldValue; break;
                case 10173885: this.entityType = (VSEntityType)fieldValue; break;
                case 9971982: this.entityName = (string)fieldValue; break;
                case 11829342: this.entityId = (uint)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns null for every id, because no field here has the list flag (the fourth Fdef
        /// argument) set. VSEntityInfoResp's utilization field, by contrast, gets a fresh element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to its id through an ordinal, case-sensitive string switch. For
        /// example, "entityName" gives 9971982, while "EntityName" or null falls through and yields
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId": return 12831888;
                case "entityType": return 10173885;
                case "entityName": return 9971982;
                case "entityId": return 11829342;
            }
            // 0 matches no case in the id switches below, so an unknown name ends with getFieldDef
            // returning null and getFieldValue returning false.
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef per call, with the same arguments getAllFields uses for that id.
        /// Unknown ids yield null, and getFieldAttribute relies on that null to decide DataMember.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt, 12831888, false, false);
                // entityType is the only field whose fifth Fdef argument is true, paired with its
                // Enum primitive type.
                case 10173885: return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                case 9971982: return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                case 11829342: return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt, 11829342, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The entries follow the order of the switches above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt, 12831888, false, false),
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true),
                new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false),
                new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt, 11829342, false, false),
            };
        }

        /// <summary>
        /// Answers per attribute kind: all four fields are XML attributes, none is an XML element
        /// or a list, and DataMember goes to exactly the ids getFieldDef knows. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    switch (fieldId)
                    {
                        case 12831888:
                        case 10173885:
                        case 9971982:
                        case 11829342:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                // For example, getFieldAttribute(9971982, DataMember) finds entityName's Fdef and
                // returns an IMWSDataMember, while id 0 finds none and returns null.
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return getFieldDef(fieldId) != null ? new XmlManagedMsg.IMWSDataMember() : null;
            }
            return null;
        }

        /// <summary>
        /// Serializable and DataContract are fixed. XmlRoot sets the root element name with an
        /// empty namespace and IsNullable false, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
