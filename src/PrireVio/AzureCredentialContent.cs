/*
 * Carries accessKeyId, newName, accountName and description as string XML attributes under a fixed
 * root element, and exposes them by numeric field id through the CSMessageBase overrides. Each
 * setter stores the value and raises a public Specified flag that getFieldValue returns, so a
 * caller reading by id learns both the value and whether it was ever assigned. getNameToFieldId
 * feeds ids to getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and getAllFields
 * returns every definition together. The ids for accessKeyId, newName and description are the same
 * numbers used in the Amazon credential classes, and accountName has its own.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these same attributes, including the root name
    /// "CVModels_AzureCredentialContent", so the two have to be kept in step.
    /// </summary>
    [ System.SerializableAttribute() ]
    [ System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContent", Namespace="", IsNullable=false) ]
    [ System.Runtime.Serialization.DataContractAttribute() ]
    public class AzureCredentialContent : CSMessageBase {

        /// <summary>
        /// Starts with all values null and all Specified flags false.
        /// </summary>
        public AzureCredentialContent() { }

        /// <summary>
        /// Written in this class only by the accessKeyId setter, which also raises the flag.
        /// </summary>
        private string accessKeyIdField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string accessKeyId {
            get { return this.accessKeyIdField; }
            // Null still counts as set; the setter raises the flag without looking at the value.
            set { this.accessKeyIdField = value; this.accessKeyIdFieldSpecified = true; }
        }

        public bool isaccessKeyIdSet {
            get { return this.accessKeyIdFieldSpecified; }
            // Assignments have no effect; the flag follows the accessKeyId setter or direct writes
            // to accessKeyIdFieldSpecified.
            set { }
        }

        /// <summary>
        /// Kept out of the XML; after deserialization it is true only if the deserializer assigned
        /// accessKeyId through its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessKeyIdFieldSpecified;

        private string newNameField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string newName {
            get { return this.newNameField; }
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }

        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newNameFieldSpecified;

        private string accountNameField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string accountName {
            get { return this.accountNameField; }
            // Marks accountName set on every assignment, including null.
            set { this.accountNameField = value; this.accountNameFieldSpecified = true; }
        }

        public bool isaccountNameSet {
            get { return this.accountNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountNameFieldSpecified;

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
        /// Names the class, its namespace "PrireVio" and a numeric class id distinct from the
        /// Amazon credential classes; a new Cdef is returned each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCredentialContent", "PrireVio", 2021621107);
        }

        /// <summary>
        /// Sets fieldValue to the matching property and returns its Specified flag. For example,
        /// after accountName = null, id 10328664 gives null and true; on a new instance it gives
        /// null and false. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5678294:
                    fieldValue = this.accessKeyId;
                    return this.accessKeyIdFieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 10328664:
                    fieldValue = this.accountName;
                    return this.accountNameFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so flags are raised. Non-string, non-null input throws
        /// InvalidCastException at the cast; null is stored and counted as set; unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5678294:
                    this.accessKeyId = ((string)(fieldValue));
                    break;
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    break;
                case 10328664:
                    this.accountName = ((string)(fieldValue));
                    break;
                case 3507196:
                    this.description = ((string)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// All four fields are strings, so no id has an element instance and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive exact match on property names; "AccountName" or any unlisted name returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKeyId":
                    return 5678294;
                case "newName":
                    return 16304203;
                case "accountName":
                    return 10328664;
                case "description":
                    return 3507196;
            }
            // 0 is outside the four ids, so it reads as an unknown field in every id-based method.
            return 0;
        }

        /// <summary>
        /// Returns a freshly built Fdef whose name and id must agree with the other switches;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5678294:
                    return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.kString, 5678294, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.kString, 16304203, false, false);
                case 10328664:
                    return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.kString, 10328664, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The same four definitions as getFieldDef, newly allocated on each call and in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.kString, 5678294, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.kString, 16304203, false, false),
                new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.kString, 10328664, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false)
            };
        }

        /// <summary>
        /// Each known id answers kXmlAttribute with XmlAttributeAttribute and kDataMember with
        /// IMWSDataMember; every other kind, and every unknown id, gets null.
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
                case 16304203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10328664:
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
        /// Covers only kSerializable, kXmlRoot and kDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the class's
                    // XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
