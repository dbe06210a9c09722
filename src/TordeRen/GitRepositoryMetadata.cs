/*
 * Holds a repository's flag and six optional text values as XML attributes, exposed as typed
 * properties and by numeric field id through the CSMessageBase overrides. Each setter records the
 * value and raises a public Specified flag, and getFieldValue returns that flag, so for
 * bUserAccount an unset false can be told apart from an assigned false. getNameToFieldId turns a
 * property name into the id that getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * accept, and getAllFields lists all seven; every one of those switches must change together. Ids
 * are shared with the other messages where names match, such as strDescription, strOrgName and
 * strProjectName.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The root name given here is rebuilt by hand in getClassAttribute; both must stay the same.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_GitRepositoryMetadata", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GitRepositoryMetadata : CSMessageBase
    {

        /// <summary>
        /// Starts as false, the default for bool, which is also a valid assigned value, so only
        /// bUserAccountFieldSpecified shows whether it was ever set.
        /// </summary>
        bool bUserAccountField;
        /// <summary>
        /// Public, so callers may lower it to unset bUserAccount; the setter below only raises it.
        /// </summary>
        public bool bUserAccountFieldSpecified;

        string strDescriptionField;
        public bool strDescriptionFieldSpecified;

        string strOrgNameField;
        public bool strOrgNameFieldSpecified;

        string strTypeField;
        public bool strTypeFieldSpecified;

        string strRepoPathWithNameSpaceField;
        public bool strRepoPathWithNameSpaceFieldSpecified;

        string strRepositoryNameField;
        public bool strRepositoryNameFieldSpecified;

        string strProjectNameField;
        public bool strProjectNameFieldSpecified;

        [XmlAttribute]
        [DataMember()]
        public bool bUserAccount
        {
            get
            {
                return this.bUserAccountField;
            }
            set
            {
                this.bUserAccountField = value;
                // Raised on every assignment, including an assignment of false, so bUserAccount =
                // false still marks the field as set.
                this.bUserAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are dropped by the empty setter; the flag changes only
        /// through bUserAccount's setter or the public field.
        /// </summary>
        public bool isbUserAccountSet { get { return this.bUserAccountFieldSpecified; } set { } }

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
        public string strType
        {
            get
            {
                return this.strTypeField;
            }
            set
            {
                this.strTypeField = value;
                // Raised even for a null assignment, so a null strType still reports as set.
                this.strTypeFieldSpecified = true;
            }
        }
        public bool isstrTypeSet { get { return this.strTypeFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember()]
        public string strRepoPathWithNameSpace
        {
            get
            {
                return this.strRepoPathWithNameSpaceField;
            }
            set
            {
                this.strRepoPathWithNameSpaceField = value;
                this.strRepoPathWithNameSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; writing false here has no effect.
        /// </summary>
        public bool isstrRepoPathWithNameSpaceSet { get { return this.strRepoPathWithNameSpaceFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember()]
        public string strRepositoryName
        {
            get
            {
                return this.strRepositoryNameField;
            }
            set
            {
                this.strRepositoryNameField = value;
                this.strRepositoryNameFieldSpecified = true;
            }
        }
        public bool isstrRepositoryNameSet { get { return this.strRepositoryNameFieldSpecified; } set { } }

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
            return new XmlManagedMsg.Cdef("GitRepositoryMetadata", "TordeRen", 1708186603);
        }

        /// <summary>
        /// Returns the Specified flag for the id and writes the stored value into fieldValue
        /// regardless. For bUserAccount the boxed value is false both when unset and when set to
        /// false, so only the return value tells them apart. An id not listed leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4219424:
                    // Boxes the bool, so callers receive an object that must be unboxed as bool.
                    fieldValue = this.bUserAccount;
                    return this.bUserAccountFieldSpecified;
                case 12277003:
                    fieldValue = this.strDescription;
                    return this.strDescriptionFieldSpecified;
                case 11222046:
                    fieldValue = this.strOrgName;
                    return this.strOrgNameFieldSpecified;
                case 13451531:
                    fieldValue = this.strType;
                    return this.strTypeFieldSpecified;
                case 7062509:
                    fieldValue = this.strRepoPathWithNameSpace;
                    return this.strRepoPathWithNameSpaceFieldSpecified;
                // strRepositoryName's id 16545158 and strRepoPathWithNameSpace's 7062509 appear
                // only in this message; the remaining ids are shared with the project or group
                // messages.
                case 16545158:
                    fieldValue = this.strRepositoryName;
                    return this.strRepositoryNameFieldSpecified;
                case 8246867:
                    fieldValue = this.strProjectName;
                    return this.strProjectNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag. For
        /// bUserAccount the cast unboxes: a null fieldValue throws NullReferenceException and any
        /// other boxed type, such as an int, throws InvalidCastException. For the string fields
        /// null is stored and counts as set, and a value of another type throws
        /// InvalidCastException. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 4219424:
                    // Needs a boxed bool exactly; a string such as "true" fails the cast rather
                    // than being parsed.
                    this.bUserAccount = (bool)fieldValue;
                    break;
                case 12277003:
                    this.strDescription = (string)fieldValue;
                    break;
                case 11222046:
                    this.strOrgName = (string)fieldValue;
                    break;
                case 13451531:
                    this.strType = (string)fieldValue;
                    break;
                case 7062509:
                    this.strRepoPathWithNameSpace = (string)fieldValue;
                    break;
                case 16545158:
                    this.strRepositoryName = (string)fieldValue;
                    break;
                case 8246867:
                    this.strProjectName = (string)fieldValue;
                    break;
                // Unrecognised ids do nothing and report no error.
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, known or not, yields null;
            // getFieldDef lists all seven fields as Bool or String.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else returns 0, which no
        /// other switch here accepts, so getFieldDef(0) gives null and getFieldValue(0) returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bUserAccount": return 4219424;
                case "strDescription": return 12277003;
                case "strOrgName": return 11222046;
                case "strType": return 13451531;
                case "strRepoPathWithNameSpace": return 7062509;
                case "strRepositoryName": return 16545158;
                case "strProjectName": return 8246867;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the field's name, its primitive type and the same
        /// id as unsigned; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4219424:
                    // bUserAccount is the only field here typed Bool; the other six are String.
                    return new XmlManagedMsg.Fdef("bUserAccount", XmlManagedMsg.PrimitiveType.Bool, 4219424u, false, false);
                case 12277003:
                    return new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.String, 12277003u, false, false);
                case 11222046:
                    return new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.String, 11222046u, false, false);
                case 13451531:
                    return new XmlManagedMsg.Fdef("strType", XmlManagedMsg.PrimitiveType.String, 13451531u, false, false);
                case 7062509:
                    return new XmlManagedMsg.Fdef("strRepoPathWithNameSpace", XmlManagedMsg.PrimitiveType.String, 7062509u, false, false);
                case 16545158:
                    return new XmlManagedMsg.Fdef("strRepositoryName", XmlManagedMsg.PrimitiveType.String, 16545158u, false, false);
                case 8246867:
                    return new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.String, 8246867u, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order on each call, so callers may modify it freely;
        /// the seven entries must stay identical to those in getFieldDef, types included.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("bUserAccount", XmlManagedMsg.PrimitiveType.Bool, 4219424u, false, false),
                new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.String, 12277003u, false, false),
                new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.String, 11222046u, false, false),
                new XmlManagedMsg.Fdef("strType", XmlManagedMsg.PrimitiveType.String, 13451531u, false, false),
                new XmlManagedMsg.Fdef("strRepoPathWithNameSpace", XmlManagedMsg.PrimitiveType.String, 7062509u, false, false),
                new XmlManagedMsg.Fdef("strRepositoryName", XmlManagedMsg.PrimitiveType.String, 16545158u, false, false),
                new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.String, 8246867u, false, false)};
        }

        /// <summary>
        /// For each of the seven ids, XmlAttributeAttribute mirrors the [XmlAttribute] on the
        /// property and IMWSDataMember is also returned; any other attribute kind, or any unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4219424:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 12277003:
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
                case 13451531:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 7062509:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 16545158:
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
        /// Returns new instances mirroring the class's Serializable and XmlRoot attributes, plus
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Root name, empty namespace and IsNullable must match the [XmlRoot] on the class
                // exactly.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_GitRepositoryMetadata") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
