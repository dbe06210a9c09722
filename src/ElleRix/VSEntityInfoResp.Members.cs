/*
 * Gives VSEntityInfoResp an id-keyed table of its five fields, mixing scalar ones (entityType,
 * name, id) with a nested properties object and a utilization list. A caller resolves a name with
 * getNameToFieldId, reads Fdef metadata with getFieldDef or getAllFields, then reads or writes the
 * field through getFieldValue and setFieldValue. For the list, the caller gets new
 * VSEntityUtilization elements from getElementInstance. The attribute methods say which fields map
 * to XML attributes and which to child elements, and every switch must carry the same ids.
 */
using System;
using System.Collections.Generic;

namespace ElleRix
{
    /// <summary>
    /// The members of VSEntityInfoResp that CSMessageBase requires (VSEntityInfoResp.cs holds its fields).
    /// Their file is not in the tree: the class id is the one ElleRix/TagType.cs gives (Tag_VSEntityInfoResp =
    /// 0x10000843), and each field id is the low 24 bits of the field name's string hash (31-multiplier), which
    /// the other classes of ElleRix give the same field names.
    /// </summary>
    public partial class VSEntityInfoResp
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSEntityInfoResp", "ElleRix", 268437571);
        }

        /// <summary>
        /// Returns the ...FieldSpecified flag alongside the value. For unknown ids, fieldValue is
        /// left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10173885:
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 536098:
                    // A null list is replaced, for the caller only, by a new empty list, and false
                    // is returned whatever utilizationFieldSpecified holds. The field itself stays
                    // null.
                    if (this.utilization == null) { fieldValue = new List<VSEntityUtilization>(); return false; }
                    fieldValue = this.utilization;
                    return this.utilizationFieldSpecified;
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 13471027:
                    // The same holds for properties: a null object hands back a new
                    // VSEntityProperties without storing it. The caller always receives a non-null
                    // object but learns that the field is unset.
                    if (this.properties == null) { fieldValue = new VSEntityProperties(); return false; }
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Stores the caller's list and object by reference, as passed. A value of the wrong type
        /// throws InvalidCastException, a null for id or entityType throws on unboxing, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10173885: this.entityType = (VSEntityType)fieldValue; break;
                case 3373707: this.name = (string)fieldValue; break;
                case 536098: this.utilization = (List<VSEntityUtilization>)fieldValue; break;
                case 3355: this.id = (uint)fieldValue; break;
                case 13471027: this.properties = (VSEntityProperties)fieldValue; break;
            }
        }

        /// <summary>
        /// Only utilization, the one field whose Fdef has the list flag set, gets an element
        /// factory. properties is Class-typed but not a list, so it yields null like the scalars.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Each call returns a new VSEntityUtilization for the caller to fill and add to
                // the list.
                case 536098: return new VSEntityUtilization();
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive ordinal match: "utilization" gives 536098, while an unknown or null name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType": return 10173885;
                case "name": return 3373707;
                case "utilization": return 536098;
                case "id": return 3355;
                case "properties": return 13471027;
            }
            // 0 is no field id here, so it leads getFieldDef to null and getFieldValue to false.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10173885: return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                // utilization is the only field that is Class-typed with the fourth argument true;
                // properties below is Class-typed with it false.
                case 536098: return new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.Class, 536098, true, false);
                case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt, 3355, false, false);
                case 13471027: return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, in the same order and with the same arguments as
        /// getFieldDef's cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.Class, 536098, true, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt, 3355, false, false),
                new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false),
            };
        }

        /// <summary>
        /// The scalar fields (entityType, name, id) become XML attributes and the two Class-typed
        /// fields become unqualified child elements, so each field appears under exactly one of
        /// these two kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    switch (fieldId)
                    {
                        case 10173885:
                        case 3373707:
                        case 3355:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    switch (fieldId)
                    {
                        // The list element is given the explicit name "utilization", while
                        // properties passes no name and so keeps its member name under
                        // XmlSerializer's default.
                        case 536098: return new System.Xml.Serialization.XmlElementAttribute("utilization") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case 13471027: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.List:
                    // Names the element type as a namespace-qualified string: id 536098 gives
                    // "ElleRix.VSEntityUtilization", and any other id gets null.
                    return fieldId == 536098 ? new XmlManagedMsg.ListAttribute("ElleRix.VSEntityUtilization") : null;
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // DataMember is derived from getFieldDef, so any id known there gets it
                    // without a case of its own here.
                    return getFieldDef(fieldId) != null ? new XmlManagedMsg.IMWSDataMember() : null;
            }
            return null;
        }

        /// <summary>
        /// Uses the same class attributes as the request class, with its own XmlRoot element name.
        /// Unhandled kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
