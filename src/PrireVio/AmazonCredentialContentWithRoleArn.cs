/*
 * Carries password, newName, roleArn and description as string XML attributes under its own root
 * element, and exposes the same four values to the message framework through numeric field ids.
 * Each setter stores its value and raises a public Specified flag, and getFieldValue returns that
 * flag beside the value, so readers by id can separate "assigned" from "never set". Names map to
 * ids in getNameToFieldId, and the ids drive getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, while getAllFields lists every definition at once. The newName and
 * description ids match those in AmazonCredentialContent, and roleArn and password have ids of
 * their own.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute restates these attributes and the root name
    /// "CVModels_AmazonCredentialContentWithRoleArn", so an edit here has to be repeated there.
    /// </summary>
    [ System.SerializableAttribute() ]
    [ System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialContentWithRoleArn", Namespace="", IsNullable=false) ]
    [ System.Runtime.Serialization.DataContractAttribute() ]
    public class AmazonCredentialContentWithRoleArn : CSMessageBase {

        /// <summary>
        /// All four values start null and all four flags start false.
        /// </summary>
        public AmazonCredentialContentWithRoleArn() { }

        /// <summary>
        /// Backing store for password, written in this class only through the password setter so
        /// the flag stays in step.
        /// </summary>
        private string passwordField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string password {
            get { return this.passwordField; }
            // Raises passwordFieldSpecified on any assignment, null included, and never lowers it.
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }

        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            // Writes are discarded; to clear the flag, set passwordFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Not written to or read from XML; a deserializer that assigns password through the setter
        /// raises it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;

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

        private string roleArnField;
        [ System.Xml.Serialization.XmlAttributeAttribute() ]
        [ System.Runtime.Serialization.DataMemberAttribute() ]
        public string roleArn {
            get { return this.roleArnField; }
            // Even a null or empty roleArn marks the field set, because the setter does not look
            // at the value.
            set { this.roleArnField = value; this.roleArnFieldSpecified = true; }
        }

        public bool isroleArnSet {
            get { return this.roleArnFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roleArnFieldSpecified;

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
        /// Identifies this class by name, the namespace "PrireVio" and its own numeric id, which
        /// differs from the other credential classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonCredentialContentWithRoleArn", "PrireVio", 2014307619);
        }

        /// <summary>
        /// Writes the chosen field's value into fieldValue and returns whether that field was ever
        /// assigned. On a new instance, id 1123847 yields null and false; after roleArn is assigned
        /// null the value is still null but the result is true. Unknown ids leave fieldValue as it
        /// was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9026203:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 1123847:
                    fieldValue = this.roleArn;
                    return this.roleArnFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters so the Specified flags are raised. A value that is not
        /// a string or null throws InvalidCastException on the cast; ids not listed are skipped
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9026203:
                    this.password = ((string)(fieldValue));
                    break;
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    break;
                case 1123847:
                    this.roleArn = ((string)(fieldValue));
                    break;
                case 3507196:
                    this.description = ((string)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Every field is a plain string, so no id has an element instance and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the four property names; anything else, such as
        /// "RoleArn", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "roleArn":
                    return 1123847;
                case "description":
                    return 3507196;
            }
            // 0 matches no case in the id switches, so a failed name lookup later reads as an
            // unknown field.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call; the name and id passed in match the getNameToFieldId and
        /// getFieldValue cases, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.kString, 9026203, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.kString, 16304203, false, false);
                case 1123847:
                    return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.kString, 1123847, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same four definitions as getFieldDef, newly allocated on each call and in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.kString, 9026203, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.kString, 16304203, false, false),
                new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.kString, 1123847, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false)
            };
        }

        /// <summary>
        /// For each of the four ids, kXmlAttribute yields XmlAttributeAttribute and kDataMember
        /// yields IMWSDataMember, matching the two attributes on each property. Any other kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9026203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when a known field is asked for an attribute kind it does not carry.
                    return null;
                case 16304203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1123847:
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
        /// Returns new attribute objects for kSerializable, kXmlRoot and kDataContract; all other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialContentWithRoleArn") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
