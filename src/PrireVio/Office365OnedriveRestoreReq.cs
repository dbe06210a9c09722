/*
 * Carries the same four restore options as the OneDrive common-options message, plus two lists of
 * NameGUID entries, groups and users. Each value has a public flag that its property setter raises
 * to mark it as assigned. The CSMessageBase overrides give access by id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue go through the properties, getElementInstance
 * creates a NameGUID for either list, and getFieldDef, getAllFields and the attribute methods
 * describe the fields. Every lookup branches on fieldId % 10 and then checks the full id. The four
 * scalar fields reuse the names and ids of the common-options class.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes, so both places must change
    /// together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365OnedriveRestoreReq : CSMessageBase
    {
        /// <summary>
        /// The flag below starts false and turns true on any assignment through deletedItems, even
        /// of false. Before that, the value is the default false and reads as unset.
        /// </summary>
        private bool deletedItemsField;

        public bool deletedItemsFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through the property still counts as set.
        /// </summary>
        private string ifFileExistsField;

        public bool ifFileExistsFieldSpecified;

        private bool matchEmailAddressField;

        public bool matchEmailAddressFieldSpecified;

        private bool skipFilePermissionsField;

        public bool skipFilePermissionsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null, so callers
        /// that read by id never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> groupsField;

        /// <summary>
        /// Raised by any assignment to groups, including null. Yet getFieldValue returns false for
        /// a null list whatever this flag holds.
        /// </summary>
        public bool groupsFieldSpecified;

        /// <summary>
        /// Same null handling as groupsField, under the users id.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> usersField;

        public bool usersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public bool deletedItems
        {
            get
            {
                return this.deletedItemsField;
            }
            set
            {
                this.deletedItemsField = value;
                // Raising the flag after storing is what isdeletedItemsSet and getFieldValue read.
                // The property never lowers it.
                this.deletedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this always reflects the public flag field.
        /// </summary>
        public bool isdeletedItemsSet
        {
            get
            {
                return this.deletedItemsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ifFileExists
        {
            get
            {
                return this.ifFileExistsField;
            }
            set
            {
                this.ifFileExistsField = value;
                this.ifFileExistsFieldSpecified = true;
            }
        }

        public bool isifFileExistsSet
        {
            get
            {
                return this.ifFileExistsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool matchEmailAddress
        {
            get
            {
                return this.matchEmailAddressField;
            }
            set
            {
                this.matchEmailAddressField = value;
                this.matchEmailAddressFieldSpecified = true;
            }
        }

        public bool ismatchEmailAddressSet
        {
            get
            {
                return this.matchEmailAddressFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipFilePermissions
        {
            get
            {
                return this.skipFilePermissionsField;
            }
            set
            {
                this.skipFilePermissionsField = value;
                this.skipFilePermissionsFieldSpecified = true;
            }
        }

        public bool isskipFilePermissionsSet
        {
            get
            {
                return this.skipFilePermissionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NameGUID> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show through groups.
                this.groupsField = value;
                // Raised even for null or an empty list.
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. Only the groups setter or a direct write to
        /// groupsFieldSpecified changes the result.
        /// </summary>
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NameGUID> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                // Stored by reference, as with groups. Null is accepted and still marks the field
                // as set.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isgroupsSet.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {

            }
        }

        // CLASSDEF
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365OnedriveRestoreReq", "PrireVio", 2014500266); }
        /// <summary>
        /// Example: the groups id 4053460 % 10 is 0 and the users id 10915336 % 10 is 6, so each
        /// list has its own case. A non-null list is returned with its flag. A null list yields a
        /// new empty list with false, so a false result does not always leave fieldValue untouched.
        /// Scalar cases work as in the common-options class, and unknown or negative ids return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // This is a list field
                        if (this.groups != null)
                        {
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                        // Default not set - no groups
                        else
                        {
                            // This list is created per call and never stored, so adding to it
                            // leaves groups null.
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                    }
                    return false;
                case 1:
                    if (fieldId == 8499701) { fieldValue = this.ifFileExists; return this.ifFileExistsFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 5762855) { fieldValue = this.deletedItems; return this.deletedItemsFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 10915336)
                    {
                        // This is a list field
                        if (this.users != null)
                        {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                        // Default not set - no users
                        else
                        {
                            // Same as for groups: a detached empty list, with the users field left
                            // null.
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 16420637) { fieldValue = this.matchEmailAddress; return this.matchEmailAddressFieldSpecified; }
                    if (fieldId == 5301737) { fieldValue = this.skipFilePermissions; return this.skipFilePermissionsFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// List ids cast to List&lt;NameGUID&gt;, where null is accepted and raises the flag and
        /// any other type throws InvalidCastException. The list is kept by reference. The bool
        /// fields throw on null or on a non-bool. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460) this.groups = (System.Collections.Generic.List<NameGUID>)fieldValue;
                    break;
                case 1:
                    if (fieldId == 8499701) { this.ifFileExists = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 5762855) { this.deletedItems = (bool)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 10915336) this.users = (System.Collections.Generic.List<NameGUID>)fieldValue;
                    break;
                case 7:
                    if (fieldId == 16420637) { this.matchEmailAddress = (bool)fieldValue; }
                    if (fieldId == 5301737) { this.skipFilePermissions = (bool)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Returns a new NameGUID for the groups or users id, and null for every other id,
        /// including the scalar fields. The instance is not added to either list; the caller must
        /// do that.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 4053460) return new NameGUID();
                    break;
                case 6:
                    if (fieldId == 10915336) return new NameGUID();
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name match. An unknown or null name returns 0, which no field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletedItems": return 5762855;
                case "ifFileExists": return 8499701;
                case "matchEmailAddress": return 16420637;
                case "skipFilePermissions": return 5301737;
                case "groups": return 4053460;
                case "users": return 10915336;
            }
            return 0;
        }
        /// <summary>
        /// The two list fields are typed List and pass true as the fourth Fdef argument, unlike the
        /// scalars. getAllFields repeats these definitions and must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460) return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.List, 4053460, true, false);
                    break;
                case 1:
                    if (fieldId == 8499701) return new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.String, 8499701, false, false);
                    break;
                case 5:
                    if (fieldId == 5762855) return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.Bool, 5762855, false, false);
                    break;
                case 6:
                    if (fieldId == 10915336) return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.List, 10915336, true, false);
                    break;
                case 7:
                    if (fieldId == 16420637) return new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.Bool, 16420637, false, false);
                    if (fieldId == 5301737) return new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.Bool, 5301737, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list per call, scalars first and then groups and users, in declaration order rather
        /// than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.Bool, 5762855, false, false),
                new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.String, 8499701, false, false),
                new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.Bool, 16420637, false, false),
                new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.Bool, 5301737, false, false),
                new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.List, 4053460, true, false),
                new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.List, 10915336, true, false),
            };
        }
        /// <summary>
        /// List fields answer XmlElement, List and Member. Scalar fields answer Attribute and
        /// Member. Asking a list field for Attribute, or a scalar for XmlElement, returns null, as
        /// does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        switch (attributeName)
                        {
                            // Element name and unqualified form mirror the XmlElement attribute on
                            // the groups property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case XmlManagedMsg.AttributeEnum.Member: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8499701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5762855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlElement attribute on the users property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case XmlManagedMsg.AttributeEnum.Member: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16420637)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5301737)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Contract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
