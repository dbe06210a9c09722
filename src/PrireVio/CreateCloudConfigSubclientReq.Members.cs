/*
 * Lets the message framework reach CreateCloudConfigSubclientReq's four fields by numeric id. name
 * is a string written as an XML attribute, while hypervisor, plan and content are nested objects
 * written as child elements. getNameToFieldId turns a name into an id, getFieldDef, getAllFields
 * and the attribute methods describe that id, and getFieldValue and setFieldValue read and store
 * it. Each switch compares the full id directly, with no last-digit step.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The members of CreateCloudConfigSubclientReq that CSMessageBase requires
    /// (CreateCloudConfigSubclientReq.cs holds its fields). Their file is not in the tree: the class id is the
    /// one PrireVio/TagType.cs gives (Tag_CreateCloudConfigSubclientReq = 2020320590), and each field id is the
    /// low 24 bits of the field name's string hash (31-multiplier), which the other classes of PrireVio give
    /// the same field names.
    /// </summary>
    public partial class CreateCloudConfigSubclientReq
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCloudConfigSubclientReq", "PrireVio", 2020320590);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns that field's FieldSpecified flag. An
        /// unknown id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12595991:
                    // hypervisor and plan share the IdName type. When either is null, a fresh
                    // empty IdName is handed back with false, so the caller never receives null
                    // but knows the field is not set.
                    if (this.hypervisor == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.hypervisor;
                    return this.hypervisorFieldSpecified;
                case 3373707:
                    // name gets no placeholder: a null name is returned as null, and only
                    // nameFieldSpecified marks it as set.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 3443497:
                    if (this.plan == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                case 12006521:
                    // content gets the same treatment as hypervisor and plan, with a new empty
                    // CloudConfigContent.
                    if (this.content == null) { fieldValue = new CloudConfigContent(); return false; }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Each cast throws InvalidCastException on a value of the wrong type, while null is stored
        /// as is. Unknown ids are ignored, and no FieldSpecified flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12595991: this.hypervisor = (IdName)fieldValue; break;
                case 3373707: this.name = (string)fieldValue; break;
                case 3443497: this.plan = (IdName)fieldValue; break;
                case 12006521: this.content = (CloudConfigContent)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns null for every id; none of the four fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive name. Any other name gives 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hypervisor": return 12595991;
                case "name": return 3373707;
                case "plan": return 3443497;
                case "content": return 12006521;
            }
            return 0;
        }

        /// <summary>
        /// All four definitions have both trailing flags false: hypervisor, plan and content are of
        /// kind Class, and name is of kind String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12595991: return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Class, 12595991, false, false);
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                case 3443497: return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                case 12006521: return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the other tables in this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Class, 12595991, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521, false, false),
            };
        }

        /// <summary>
        /// Switches on the attribute kind, then on the field. A kind not listed here, or a field
        /// not listed under that kind, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    switch (fieldId)
                    {
                        // Only name is written as an XML attribute.
                        case 3373707:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    switch (fieldId)
                    {
                        // With no name given, each nested object is written as an unqualified
                        // element named after its member, following the XmlSerializer's default
                        // naming.
                        case 12595991: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case 3443497: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case 12006521: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // Every id getFieldDef knows gets a data-member marker, so a field added to
                    // getFieldDef is marked here as well.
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
                    // The root element is CVModels_CreateCloudConfigSubclientReq, in no namespace
                    // and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigSubclientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
