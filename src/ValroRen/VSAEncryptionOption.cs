/*
 * Carries a disk-encryption setting made of an encrypted flag, a key string and two
 * disk-encryption-set identifiers, in the same dual form: XML-attribute and data-contract
 * properties plus integer field-id accessors for CSMessageBase. Every property setter raises a
 * companion Specified flag that getFieldValue returns, so an unassigned field reads as absent and
 * not as its default. The id methods switch on the last decimal digit of the id, and each of the
 * four digits used (2, 7, 8, 9) belongs to exactly one field, so adding a field means checking for
 * digit clashes across all the switch blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The root name TMMsg_VSAEncryptionOption and the empty namespace are repeated in
    /// getClassAttribute and must stay identical.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_VSAEncryptionOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VSAEncryptionOption : CSMessageBase
    {
        private string diskEncryptionSetTypeIdField;

        [XmlAttribute]
        [DataMember]
        public string diskEncryptionSetTypeId
        {
            get
            {
                return this.diskEncryptionSetTypeIdField;
            }
            set
            {
                this.diskEncryptionSetTypeIdField = value;
                // Even a null identifier raises the flag, so callers test the flag and the value
                // separately.
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetTypeIdSet
        {
            get
            {
                return this.diskEncryptionSetTypeIdFieldSpecified;

            }
            // Assignments here are discarded; use the diskEncryptionSetTypeId setter or the public
            // Specified field.
            set
            {
                ;
            }


        }
        [XmlIgnore]
        public bool diskEncryptionSetTypeIdFieldSpecified;
        /// <summary>
        /// Defaults to false, which matches "not encrypted", so isEncryptedFieldSpecified is the
        /// only way to tell an explicit false from no answer at all.
        /// </summary>
        private bool isEncryptedField;

        [XmlAttribute]
        [DataMember]
        public bool isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                this.isEncryptedField = value;
                // Assigning false still sets the flag, so an explicit "not encrypted" is reported
                // as present by getFieldValue.
                this.isEncryptedFieldSpecified = true;
            }
        }
        public bool isisEncryptedSet
        {
            get
            {
                return this.isEncryptedFieldSpecified;

            }
            // Assignments are discarded; the flag moves only through the isEncrypted setter or
            // isEncryptedFieldSpecified.
            set
            {
                ;
            }


        }
        /// <summary>
        /// XmlIgnore keeps this out of XML; clearing it marks isEncrypted absent again while
        /// leaving the stored bool as it was.
        /// </summary>
        [XmlIgnore]
        public bool isEncryptedFieldSpecified;
        private string encryptionKeyField;

        [XmlAttribute]
        [DataMember]
        public string encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                // The flag is raised for any assigned string, null or empty included.
                this.encryptionKeyFieldSpecified = true;
            }
        }
        public bool isencryptionKeySet
        {
            get
            {
                return this.encryptionKeyFieldSpecified;

            }
            set
            {
                ;
            }


        }
        /// <summary>
        /// Public and XmlIgnore'd like the other flags; getFieldValue returns it for the
        /// encryptionKey id.
        /// </summary>
        [XmlIgnore]
        public bool encryptionKeyFieldSpecified;
        private string diskEncryptionSetIdField;

        [XmlAttribute]
        [DataMember]
        public string diskEncryptionSetId
        {
            get
            {
                return this.diskEncryptionSetIdField;
            }
            set
            {
                this.diskEncryptionSetIdField = value;
                // Raising the flag here is what lets getFieldValue report diskEncryptionSetId as
                // present.
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetIdSet
        {
            get
            {
                return this.diskEncryptionSetIdFieldSpecified;

            }
            set
            {
                ;
            }


        }
        [XmlIgnore]
        public bool diskEncryptionSetIdFieldSpecified;



        // IMessageElement related generated code
        public override Cdef getClassDef() { return new Cdef("VSAEncryptionOption", "ValroRen", 209608476); }


        /// <summary>
        /// Example: 7175098 % 10 = 8 selects the isEncrypted case, the full id is confirmed,
        /// fieldValue receives the boxed bool and the Specified flag is returned. The value is
        /// copied out whether or not it was set; an unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 2:  // #VSAEncryptionOption
                if (fieldId == 14107612) { fieldValue = this.encryptionKey; return encryptionKeyFieldSpecified; }
                return false;
            case 7:  // #VSAEncryptionOption
                if (fieldId == 12815357) { fieldValue = this.diskEncryptionSetId; return diskEncryptionSetIdFieldSpecified; }
                return false;
            case 8:  // #VSAEncryptionOption
                if (fieldId == 7175098) { fieldValue = this.isEncrypted; return isEncryptedFieldSpecified; }
                return false;
            case 9:  // #VSAEncryptionOption
                if (fieldId == 1372119) { fieldValue = this.diskEncryptionSetTypeId; return diskEncryptionSetTypeIdFieldSpecified; }
                return false;
            default: return false;

            }
        }
        /// <summary>
        /// Casts the object to the field's declared type and assigns through the property, which
        /// also sets the Specified flag. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 2:  // #VSAEncryptionOption
                if (fieldId == 14107612) { this.encryptionKey = (string)fieldValue; return; }
                break;
            case 7:  // #VSAEncryptionOption
                if (fieldId == 12815357) { this.diskEncryptionSetId = (string)fieldValue; return; }
                break;
            case 8:  // #VSAEncryptionOption
                // Unboxing requires a boxed bool; null here throws before anything is assigned.
                if (fieldId == 7175098) { this.isEncrypted = (bool)fieldValue; return; }
                break;
            case 9:  // #VSAEncryptionOption
                if (fieldId == 1372119) { this.diskEncryptionSetTypeId = (string)fieldValue; return; }
                break;
            }
        }
        /// <summary>
        /// There are no nested-message fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (object)null;
        }
        /// <summary>
        /// Unknown names map to 0, which matches no case in the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "diskEncryptionSetTypeId": return 1372119; case "isEncrypted": return 7175098; case "encryptionKey": return 14107612; case "diskEncryptionSetId": return 12815357; default: return 0; } }
        /// <summary>
        /// The three strings are described as PrimitiveType.IMObject and the flag as Boolean; an
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 2:  // #VSAEncryptionOption
                if (fieldId == 14107612) return new Fdef("encryptionKey", PrimitiveType.IMObject, 14107612, false, false);
                return null;
            case 7:  // #VSAEncryptionOption
                if (fieldId == 12815357) return new Fdef("diskEncryptionSetId", PrimitiveType.IMObject, 12815357, false, false);
                return null;
            case 8:  // #VSAEncryptionOption
                if (fieldId == 7175098) return new Fdef("isEncrypted", PrimitiveType.Boolean, 7175098, false, false);
                return null;
            case 9:  // #VSAEncryptionOption
                if (fieldId == 1372119) return new Fdef("diskEncryptionSetTypeId", PrimitiveType.IMObject, 1372119, false, false);
                return null;
            default: return null;
        } }
        /// <summary>
        /// A fresh list each call, in declaration order, carrying the same ids as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef> { new Fdef("diskEncryptionSetTypeId", PrimitiveType.IMObject, 1372119, false, false), new Fdef("isEncrypted", PrimitiveType.Boolean, 7175098, false, false), new Fdef("encryptionKey", PrimitiveType.IMObject, 14107612, false, false), new Fdef("diskEncryptionSetId", PrimitiveType.IMObject, 12815357, false, false) }; }

        /// <summary>
        /// Each known id answers XmlAttribute and DataMember (as IMWSDataMember) with new
        /// instances; other kinds return null, and unknown ids reach the trailing null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:  // #VSAEncryptionOption
                if (fieldId == 14107612)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:  // #VSAEncryptionOption
                if (fieldId == 12815357)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:  // #VSAEncryptionOption
                if (fieldId == 7175098)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:  // #VSAEncryptionOption
                if (fieldId == 1372119)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class attributes on each call; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_VSAEncryptionOption") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            }
        }

        // End of IMessageElement related generated code.
    }
}
