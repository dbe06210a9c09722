/*
 * Holds four restore options, each next to a public flag: a deleted-items flag, an if-file-exists
 * string, an email-address matching flag and a skip-file-permissions flag. A property setter
 * raises its flag, so callers can tell an assigned value from an untouched default. The
 * CSMessageBase overrides expose the same fields by integer id. getNameToFieldId maps a name to an
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe each field. Every id lookup first branches on
 * fieldId % 10 and then compares the full id. No call order is required: reading before any write
 * returns the type default with false.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns fresh copies of these class attributes, so editing one place
    /// without the other makes reflection and the id-based description disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreCommonOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365OnedriveRestoreCommonOptions : CSMessageBase
    {
        /// <summary>
        /// Backing value for deletedItems. Its flag starts false and turns true on any assignment
        /// through the property, even of false, so a false value with the flag unset means the
        /// field was never assigned.
        /// </summary>
        private bool deletedItemsField;

        /// <summary>
        /// This flag is public and writable, so code can clear it directly. getFieldValue then
        /// reports the field as unset while the stored value stays.
        /// </summary>
        public bool deletedItemsFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through ifFileExists still raises the flag, so
        /// getFieldValue then returns null together with true.
        /// </summary>
        private string ifFileExistsField;

        public bool ifFileExistsFieldSpecified;

        private bool matchEmailAddressField;

        public bool matchEmailAddressFieldSpecified;

        private bool skipFilePermissionsField;

        public bool skipFilePermissionsFieldSpecified;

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
                // getFieldValue and isdeletedItemsSet read this flag. Nothing in the property
                // lowers it again once raised.
                this.deletedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so the flag changes
        /// only through the deletedItems setter or by writing the public field.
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


        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365OnedriveRestoreCommonOptions", "PrireVio", 2018329663); }
        /// <summary>
        /// Returns the value through the ref parameter and the flag as the result. Example:
        /// 16420637 % 10 is 7, so case 7 runs and the first comparison matches matchEmailAddress.
        /// 5301737 also gives 7 and matches the second comparison. An unknown id, the 0 from
        /// getNameToFieldId or a negative id returns false and leaves fieldValue untouched, since a
        /// C# remainder keeps the sign.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8499701) { fieldValue = this.ifFileExists; return this.ifFileExistsFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 5762855) { fieldValue = this.deletedItems; return this.deletedItemsFieldSpecified; }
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
        /// Writes through the typed properties, so each match also raises the flag. The bool casts
        /// unbox: null throws NullReferenceException and a boxed non-bool throws
        /// InvalidCastException. Null is accepted for ifFileExists. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8499701) { this.ifFileExists = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 5762855) { this.deletedItems = (bool)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 16420637) { this.matchEmailAddress = (bool)fieldValue; }
                    if (fieldId == 5301737) { this.skipFilePermissions = (bool)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, null included, gives
        /// 0, which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletedItems": return 5762855;
                case "ifFileExists": return 8499701;
                case "matchEmailAddress": return 16420637;
                case "skipFilePermissions": return 5301737;
            }
            return 0;
        }
        /// <summary>
        /// Same two-step dispatch as getFieldValue. Returns null for any id not defined here, so
        /// callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8499701) return new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.String, 8499701, false, false);
                    break;
                case 5:
                    if (fieldId == 5762855) return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.Bool, 5762855, false, false);
                    break;
                case 7:
                    if (fieldId == 16420637) return new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.Bool, 16420637, false, false);
                    if (fieldId == 5301737) return new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.Bool, 5301737, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id order. The entries
        /// must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.Bool, 5762855, false, false),
                new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.String, 8499701, false, false),
                new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.Bool, 16420637, false, false),
                new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.Bool, 5301737, false, false),
            };
        }
        /// <summary>
        /// Each field answers only Attribute and Member, matching the XmlAttribute and DataMember
        /// attributes on its property. Other attribute kinds and unknown ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreCommonOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Contract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
