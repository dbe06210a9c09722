/*
 * Holds four optional text values as XML attributes and gives two ways to reach them: the typed
 * properties, and the CSMessageBase overrides, which read, write and describe each value by a
 * numeric field id. Each property setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell a value never assigned from one assigned
 * null. The same four ids recur in the switches of getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute, so adding or renaming a field means editing
 * every one of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The root name declared here is repeated word for word in getClassAttribute, so renaming it
    /// in one place alone would leave the attribute path and XmlSerializer naming different root
    /// elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_GitLabGroupMetadata", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GitLabGroupMetadata : CSMessageBase
    {

        /// <summary>
        /// Backing value for strDescription, kept apart from its flag so that a null value can
        /// still count as set.
        /// </summary>
        string strDescriptionField;
        /// <summary>
        /// Public and writable, so code outside can clear or raise it directly; the property setter
        /// only ever sets it to true and nothing here resets it.
        /// </summary>
        public bool strDescriptionFieldSpecified;

        string strPathWithNameSpaceField;
        public bool strPathWithNameSpaceFieldSpecified;

        string strGroupNameField;
        public bool strGroupNameFieldSpecified;

        string strVisibilityField;
        public bool strVisibilityFieldSpecified;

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
                // Raised even when the assigned value is null, so assigning null still marks the
                // field as set.
                this.strDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so isstrDescriptionSet = false leaves the flag
        /// unchanged; clear strDescriptionFieldSpecified to unset the field.
        /// </summary>
        public bool isstrDescriptionSet { get { return this.strDescriptionFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember()]
        public string strPathWithNameSpace
        {
            get
            {
                return this.strPathWithNameSpaceField;
            }
            set
            {
                this.strPathWithNameSpaceField = value;
                this.strPathWithNameSpaceFieldSpecified = true;
            }
        }
        public bool isstrPathWithNameSpaceSet { get { return this.strPathWithNameSpaceFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember()]
        public string strGroupName
        {
            get
            {
                return this.strGroupNameField;
            }
            set
            {
                this.strGroupNameField = value;
                this.strGroupNameFieldSpecified = true;
            }
        }
        public bool isstrGroupNameSet { get { return this.strGroupNameFieldSpecified; } set { } }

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

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number; the name must follow the class if it is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitLabGroupMetadata", "TordeRen", 1703729683);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the Specified flag, so an unset
        /// field still hands back its stored value, normally null, and callers must trust the
        /// return, not the value. For an id not listed, fieldValue is left as it was and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // A given field name carries the same id in these classes: strDescription uses
                // 12277003 in all three messages, and strVisibility shares 12235811 with the
                // project message.
                case 12277003:
                    fieldValue = this.strDescription;
                    return this.strDescriptionFieldSpecified;
                case 15486143:
                    fieldValue = this.strPathWithNameSpace;
                    return this.strPathWithNameSpaceFieldSpecified;
                case 2971257:
                    fieldValue = this.strGroupName;
                    return this.strGroupNameFieldSpecified;
                case 12235811:
                    fieldValue = this.strVisibility;
                    return this.strVisibilityFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the typed properties, so each matched id also raises its Specified
        /// flag. A null fieldValue is stored and counts as set, a value that is not a string throws
        /// InvalidCastException at the cast, and an unknown id changes nothing without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 12277003:
                    this.strDescription = (string)fieldValue;
                    break;
                case 15486143:
                    this.strPathWithNameSpace = (string)fieldValue;
                    break;
                case 2971257:
                    this.strGroupName = (string)fieldValue;
                    break;
                case 12235811:
                    this.strVisibility = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id yields null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other string returns 0,
        /// which no other switch here accepts, so getFieldDef(0) gives null and getFieldValue(0)
        /// gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strDescription": return 12277003;
                case "strPathWithNameSpace": return 15486143;
                case "strGroupName": return 2971257;
                case "strVisibility": return 12235811;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, passing the id again as an unsigned value; an unknown
        /// id gives null, which callers must check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12277003:
                    return new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.String, 12277003u, false, false);
                case 15486143:
                    return new XmlManagedMsg.Fdef("strPathWithNameSpace", XmlManagedMsg.PrimitiveType.String, 15486143u, false, false);
                case 2971257:
                    return new XmlManagedMsg.Fdef("strGroupName", XmlManagedMsg.PrimitiveType.String, 2971257u, false, false);
                case 12235811:
                    return new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.String, 12235811u, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls; each entry must match the one in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.String, 12277003u, false, false),
                new XmlManagedMsg.Fdef("strPathWithNameSpace", XmlManagedMsg.PrimitiveType.String, 15486143u, false, false),
                new XmlManagedMsg.Fdef("strGroupName", XmlManagedMsg.PrimitiveType.String, 2971257u, false, false),
                new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.String, 12235811u, false, false)};
        }

        /// <summary>
        /// XmlAttributeAttribute mirrors the [XmlAttribute] on each property, and IMWSDataMember is
        /// returned for the same fields; any other attribute kind, or an unknown id, gives null.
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
                case 15486143:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 2971257:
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
                default: return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the three attributes on the class declaration; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_GitLabGroupMetadata") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
