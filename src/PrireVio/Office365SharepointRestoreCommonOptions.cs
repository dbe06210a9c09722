/*
 * Holds five SharePoint restore options: a deleted-items flag, a skip-lookup-metadata flag, an
 * if-document-exists string, a latest-version flag and an additional-restore-option string. Each
 * value sits beside a public flag that its property setter raises, separating assigned values from
 * defaults. The CSMessageBase overrides expose the same fields by id. getNameToFieldId maps names
 * to ids, getFieldValue and setFieldValue use the typed properties, and getFieldDef, getAllFields
 * and the attribute methods describe them. Lookups branch on fieldId % 10, and two fields share
 * remainder 8, so that case compares two full ids. deletedItems keeps the same name and id as in
 * the OneDrive classes.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns new copies of these attributes, so they must be changed in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreCommonOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365SharepointRestoreCommonOptions : CSMessageBase
    {
        /// <summary>
        /// The flag below turns true on any assignment through deletedItems, false included. Until
        /// then, the false value reads as unset.
        /// </summary>
        private bool deletedItemsField;

        public bool deletedItemsFieldSpecified;

        /// <summary>
        /// Same pairing as deletedItems: an unset flag means false was never explicitly assigned.
        /// </summary>
        private bool skipLookupMetadataField;

        public bool skipLookupMetadataFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still raises the flag, and getFieldValue then
        /// returns null with true.
        /// </summary>
        private string ifDocumentExistsField;

        public bool ifDocumentExistsFieldSpecified;

        private bool latestVersionField;

        public bool latestVersionFieldSpecified;

        /// <summary>
        /// Free-form string with no validation here. Any value, null or empty included, is stored
        /// as given and marked as set.
        /// </summary>
        private string additionalRestoreOptionField;

        public bool additionalRestoreOptionFieldSpecified;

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
                // Nothing in the property lowers this flag once raised. Only a direct write to the
                // public field clears it.
                this.deletedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so this always reflects deletedItemsFieldSpecified.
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
        public bool skipLookupMetadata
        {
            get
            {
                return this.skipLookupMetadataField;
            }
            set
            {
                this.skipLookupMetadataField = value;
                this.skipLookupMetadataFieldSpecified = true;
            }
        }

        public bool isskipLookupMetadataSet
        {
            get
            {
                return this.skipLookupMetadataFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ifDocumentExists
        {
            get
            {
                return this.ifDocumentExistsField;
            }
            set
            {
                this.ifDocumentExistsField = value;
                this.ifDocumentExistsFieldSpecified = true;
            }
        }

        public bool isifDocumentExistsSet
        {
            get
            {
                return this.ifDocumentExistsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool latestVersion
        {
            get
            {
                return this.latestVersionField;
            }
            set
            {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }

        public bool islatestVersionSet
        {
            get
            {
                return this.latestVersionFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string additionalRestoreOption
        {
            get
            {
                return this.additionalRestoreOptionField;
            }
            set
            {
                this.additionalRestoreOptionField = value;
                this.additionalRestoreOptionFieldSpecified = true;
            }
        }

        public bool isadditionalRestoreOptionSet
        {
            get
            {
                return this.additionalRestoreOptionFieldSpecified;
            }
            set
            {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365SharepointRestoreCommonOptions", "PrireVio", 2017928300); }
        /// <summary>
        /// Returns the value through the ref parameter and the flag as the result. Example: 2420561
        /// % 10 is 1, giving latestVersion, and 1463252 % 10 is 2, giving ifDocumentExists. 2692648
        /// and 4494268 both give 8, so case 8 compares both. Unknown or negative ids return false
        /// and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2420561) { fieldValue = this.latestVersion; return this.latestVersionFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 1463252) { fieldValue = this.ifDocumentExists; return this.ifDocumentExistsFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 5762855) { fieldValue = this.deletedItems; return this.deletedItemsFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 2692648) { fieldValue = this.skipLookupMetadata; return this.skipLookupMetadataFieldSpecified; }
                    if (fieldId == 4494268) { fieldValue = this.additionalRestoreOption; return this.additionalRestoreOptionFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each match raises the flag. The bool fields throw
        /// NullReferenceException on null and InvalidCastException on another type. The two string
        /// fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2420561) { this.latestVersion = (bool)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 1463252) { this.ifDocumentExists = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 5762855) { this.deletedItems = (bool)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 2692648) { this.skipLookupMetadata = (bool)fieldValue; }
                    if (fieldId == 4494268) { this.additionalRestoreOption = (string)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Anything else, null included, yields 0, which no field
        /// id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletedItems": return 5762855;
                case "skipLookupMetadata": return 2692648;
                case "ifDocumentExists": return 1463252;
                case "latestVersion": return 2420561;
                case "additionalRestoreOption": return 4494268;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for any id not defined here, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2420561) return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.Bool, 2420561, false, false);
                    break;
                case 2:
                    if (fieldId == 1463252) return new XmlManagedMsg.Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.String, 1463252, false, false);
                    break;
                case 5:
                    if (fieldId == 5762855) return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.Bool, 5762855, false, false);
                    break;
                case 8:
                    if (fieldId == 2692648) return new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.Bool, 2692648, false, false);
                    if (fieldId == 4494268) return new XmlManagedMsg.Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.String, 4494268, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Creates a new list on every call, in declaration order rather than id order. It must
        /// match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.Bool, 5762855, false, false),
                new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.Bool, 2692648, false, false),
                new XmlManagedMsg.Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.String, 1463252, false, false),
                new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.Bool, 2420561, false, false),
                new XmlManagedMsg.Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.String, 4494268, false, false),
            };
        }
        /// <summary>
        /// Every field answers only Attribute and Member, matching its XmlAttribute and DataMember
        /// attributes. Any other kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2420561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1463252)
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
                case 8:
                    if (fieldId == 2692648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4494268)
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
        /// Only Serializable, Root and Contract are answered. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreCommonOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Contract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
