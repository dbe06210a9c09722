/*
 * Carries five optional text values for a project as XML attributes, reachable both as typed
 * properties and by numeric field id through the CSMessageBase overrides. Every setter stores the
 * value and raises a public Specified flag, and getFieldValue returns that flag alongside the
 * value, so unset and null stay distinct. Where a field name also appears in the other two
 * messages it uses the same id there: strDescription, strVisibility, strOrgName and
 * strProjectName. Each id appears in six switch tables that must be changed in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Under [DataContract], DataContractSerializer includes only the [DataMember] properties, so
    /// the Specified fields and the isXSet properties are not part of that contract. The root name
    /// here must match the one built in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_GitProjectMetadata", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GitProjectMetadata : CSMessageBase
    {

        string strDescriptionField;
        public bool strDescriptionFieldSpecified;

        /// <summary>
        /// Stays null until assigned; its flag, not the value, records whether it was set.
        /// </summary>
        string strProcessTemplateIDField;
        /// <summary>
        /// Public, so callers may reset it to false to unset the field; the property setter only
        /// raises it.
        /// </summary>
        public bool strProcessTemplateIDFieldSpecified;

        string strOrgNameField;
        public bool strOrgNameFieldSpecified;

        string strVisibilityField;
        public bool strVisibilityFieldSpecified;

        string strProjectNameField;
        public bool strProjectNameFieldSpecified;

        [XmlAttribute]
        [DataMember()]
        public string strDescription
        {
            get
            {
                return this.strDescriptionField;
            }
            set
            {
                this.strDescriptionField = value;
                this.strDescriptionFieldSpecified = true;
            }
        }
        public bool isstrDescriptionSet { get { return this.strDescriptionFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember()]
        public string strProcessTemplateID
        {
            get
            {
                return this.strProcessTemplateIDField;
            }
            set
            {
                this.strProcessTemplateIDField = value;
                // Set to true on every assignment, null included, and never lowered by this class.
                this.strProcessTemplateIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assignments to this property are discarded; the flag changes only
        /// through the setter above or the public field.
        /// </summary>
        public bool isstrProcessTemplateIDSet { get { return this.strProcessTemplateIDFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember()]
        public string strOrgName
        {
            get
            {
                return this.strOrgNameField;
            }
            set
            {
                this.strOrgNameField = value;
                this.strOrgNameFieldSpecified = true;
            }
        }
        public bool isstrOrgNameSet { get { return this.strOrgNameFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember()]
        public string strVisibility
        {
            get
            {
                return this.strVisibilityField;
            }
            set
            {
                this.strVisibilityField = value;
                this.strVisibilityFieldSpecified = true;
            }
        }
        public bool isstrVisibilitySet { get { return this.strVisibilityFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember()]
        public string strProjectName
        {
            get
            {
                return this.strProjectNameField;
            }
            set
            {
                this.strProjectNameField = value;
                this.strProjectNameFieldSpecified = true;
            }
        }
        public bool isstrProjectNameSet { get { return this.strProjectNameFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitProjectMetadata", "TordeRen", 1704527702);
        }

        /// <summary>
        /// Returns the Specified flag for the id and copies the stored value into fieldValue even
        /// when that flag is false. An id outside the five cases leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12277003:
                    fieldValue = this.strDescription;
                    return this.strDescriptionFieldSpecified;
                // strProcessTemplateID appears only in this message; strOrgName's id 11222046 and
                // strProjectName's 8246867 are reused by the repository message.
                case 9905331:
                    fieldValue = this.strProcessTemplateID;
                    return this.strProcessTemplateIDFieldSpecified;
                case 11222046:
                    fieldValue = this.strOrgName;
                    return this.strOrgNameFieldSpecified;
                case 12235811:
                    fieldValue = this.strVisibility;
                    return this.strVisibilityFieldSpecified;
                case 8246867:
                    fieldValue = this.strProjectName;
                    return this.strProjectNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case assigns through the property, so the matching Specified flag goes up as a side
        /// effect. A null value is accepted and counts as set, a value of another type throws
        /// InvalidCastException, and an unrecognised id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 12277003:
                    this.strDescription = (string)fieldValue;
                    break;
                case 9905331:
                    this.strProcessTemplateID = (string)fieldValue;
                    break;
                case 11222046:
                    this.strOrgName = (string)fieldValue;
                    break;
                case 12235811:
                    this.strVisibility = (string)fieldValue;
                    break;
                case 8246867:
                    this.strProjectName = (string)fieldValue;
                    break;
                // Unknown ids fall here and leave every field and flag as it was.
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // With only a default branch, this returns null for every id; all five fields are
            // plain strings according to getFieldDef.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup by property name; a name not listed returns 0, which no other
        /// switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strDescription": return 12277003;
                case "strProcessTemplateID": return 9905331;
                case "strOrgName": return 11222046;
                case "strVisibility": return 12235811;
                case "strProjectName": return 8246867;
                default: return 0;
            }
        }

        /// <summary>
        /// Gives a new descriptor for each of the five ids, or null for any other, so callers must
        /// check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12277003:
                    return new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.String, 12277003u, false, false);
                case 9905331:
                    return new XmlManagedMsg.Fdef("strProcessTemplateID", XmlManagedMsg.PrimitiveType.String, 9905331u, false, false);
                case 11222046:
                    return new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.String, 11222046u, false, false);
                case 12235811:
                    return new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.String, 12235811u, false, false);
                case 8246867:
                    return new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.String, 8246867u, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order on each call; its five entries must match
        /// getFieldDef exactly, since both describe the same fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.String, 12277003u, false, false),
                new XmlManagedMsg.Fdef("strProcessTemplateID", XmlManagedMsg.PrimitiveType.String, 9905331u, false, false),
                new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.String, 11222046u, false, false),
                new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.String, 12235811u, false, false),
                new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.String, 8246867u, false, false)};
        }

        /// <summary>
        /// Every listed field answers with XmlAttributeAttribute, matching its [XmlAttribute], and
        /// with IMWSDataMember; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12277003:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 9905331:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 11222046:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 12235811:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 8246867:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns new instances that mirror the attributes declared on the class; any kind not
        /// listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Must carry the same root name, empty namespace and IsNullable as the [XmlRoot]
                // on the class, or the two descriptions disagree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_GitProjectMetadata") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
