/*
 * Holds four string values (accessKeyId, secretAccessKey, newName, description) as a message that
 * serializes them as XML attributes under a fixed root element and also exposes them through
 * numeric field ids for the CSMessageBase overrides. Each property setter stores its value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so code that reads
 * by id can tell an assigned value from one never set. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id;
 * getAllFields lists the same four definitions. Each id, name and attribute is repeated across
 * these switches and the property attributes, so they have to change together.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    using XmlManagedMsg;

    /// <summary>
    /// These three class attributes are restated by getClassAttribute; changing the root name or
    /// namespace in only one of the two places makes the class's two descriptions disagree.
    /// </summary>
    [ System.SerializableAttribute() ]
    [ System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialContent", Namespace="", IsNullable=false) ]
    [ System.Runtime.Serialization.DataContractAttribute() ]
    public class AmazonCredentialContent : CSMessageBase {

        /// <summary>
        /// A new instance leaves every value null and every Specified flag false, so no field
        /// reports as set until something assigns it.
        /// </summary>
        public AmazonCredentialContent() { }

        /// <summary>
        /// Within this class the backing field is written only through the accessKeyId setter;
        /// writing it directly would leave accessKeyIdFieldSpecified unchanged.
        /// </summary>
        private string accessKeyIdField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string accessKeyId {
            get { return this.accessKeyIdField; }
            // The flag is raised even when value is null, so assigning null still counts as set;
            // this setter never lowers the flag again.
            set { this.accessKeyIdField = value; this.accessKeyIdFieldSpecified = true; }
        }

        public bool isaccessKeyIdSet {
            get { return this.accessKeyIdFieldSpecified; }
            // Assignments to this property are discarded, so the flag changes only through the
            // accessKeyId setter or by writing accessKeyIdFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Excluded from XML output, so the flag is not itself written or read; a deserializer
        /// raises it again only by assigning accessKeyId through its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessKeyIdFieldSpecified;

        private string secretAccessKeyField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string secretAccessKey {
            get { return this.secretAccessKeyField; }
            // Follows the same rule as accessKeyId: a null assignment still sets
            // secretAccessKeyFieldSpecified to true.
            set { this.secretAccessKeyField = value; this.secretAccessKeyFieldSpecified = true; }
        }

        public bool issecretAccessKeySet {
            get { return this.secretAccessKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secretAccessKeyFieldSpecified;

        private string newNameField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string newName {
            get { return this.newNameField; }
            // Any assignment marks newName as set, including one that repeats the current value.
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }

        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newNameFieldSpecified;

        private string descriptionField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string description {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Describes the class to the message framework by its name, the namespace string
        /// "PrireVio" and a fixed numeric id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonCredentialContent", "PrireVio", 2020507230);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// true means the value was assigned, possibly as null. For example, id 12262795 on a new
        /// instance sets fieldValue to null and returns false. An unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5678294:
                    fieldValue = this.accessKeyId;
                    return this.accessKeyIdFieldSpecified;
                case 12262795:
                    fieldValue = this.secretAccessKey;
                    return this.secretAccessKeyFieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each known id also raises its Specified flag. The
        /// cast throws InvalidCastException if fieldValue is neither a string nor null; null is
        /// accepted and marks the field set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5678294:
                    this.accessKeyId = ((string)(fieldValue));
                    break;
                case 12262795:
                    this.secretAccessKey = ((string)(fieldValue));
                    break;
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    break;
                case 3507196:
                    this.description = ((string)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a nested message, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "AccessKeyId" or any other spelling
        /// falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "newName":
                    return 16304203;
                case "description":
                    return 3507196;
            }
            // 0 is not one of the four ids, so passing it to the id-based methods finds no field.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, the string type and the same id used by
        /// the other switches; an unknown id gives null. The two trailing false arguments are the
        /// same for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5678294:
                    return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.kString, 5678294, false, false);
                case 12262795:
                    return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.kString, 12262795, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.kString, 16304203, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with the four definitions in property declaration
        /// order; each entry has to stay identical to what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.kString, 5678294, false, false),
                new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.kString, 12262795, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.kString, 16304203, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false)
            };
        }

        /// <summary>
        /// Reports the attributes placed on each property: kXmlAttribute gives an
        /// XmlAttributeAttribute, and kDataMember gives the framework's IMWSDataMember where the
        /// property itself carries DataMemberAttribute. Any other attribute kind for a known id,
        /// and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5678294:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12262795:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 16304203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3507196:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only for the three class-level attribute kinds; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    // Built with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
