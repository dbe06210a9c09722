/*
 * Holds four optional string attributes of a disk (fileSystem, product, vendor and status). They
 * are exposed as XML-serializable properties and also through the integer-keyed field methods that
 * override CSMessageBase. Each property setter stores the value and raises a matching public
 * Specified flag, and getFieldValue reports that flag back, so callers can tell an assigned field
 * from an untouched one. getNameToFieldId turns a name into an id, and that id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, while getAllFields lists the
 * same four. The four ids recur in every one of these methods and must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false here are built again by hand
    /// in getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleDiskInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperScaleDiskInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for fileSystem; it stays null until the property is assigned.
        /// </summary>
        private string fileSystemField;
        /// <summary>
        /// Public, so any code can raise or clear it without touching the value; it starts false
        /// and the fileSystem setter turns it true.
        /// </summary>
        public Boolean fileSystemFieldSpecified;
        private string productField;
        public Boolean productFieldSpecified;
        private string vendorField;
        public Boolean vendorFieldSpecified;
        private string statusField;
        public Boolean statusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element. The setter marks the field as
        /// specified even when the value is null, so assigning null still counts as set for
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileSystem
        {
            get
            {
                return this.fileSystemField;
            }
            set
            {
                this.fileSystemField = value;
                fileSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads fileSystemFieldSpecified only; the empty setter ignores assignments, so this flag
        /// changes only through that field or the fileSystem setter.
        /// </summary>
        public Boolean isfileSystemSet
        {
            get
            {
                return fileSystemFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string product
        {
            get
            {
                return this.productField;
            }
            set
            {
                this.productField = value;
                productFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isfileSystemSet, for product.
        /// </summary>
        public Boolean isproductSet
        {
            get
            {
                return productFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public Boolean isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public Boolean isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        #region CSMessageBase Members
        #region Helper functions required by the CSMessageBase
        /// <summary>
        /// Describes the class to the message framework by its name, the PrireVio string and a
        /// fixed integer; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleDiskInfo", "PrireVio", 2026557545);
        }

        /// <summary>
        /// Copies the requested field's current value into fieldValue and returns whether that
        /// field is marked specified. For an id this class doesn't know, fieldValue is left as the
        /// caller passed it and the result is false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,
            ref object fieldValue)
        {
            bool isSpecified = false;

            // The last decimal digit of the id picks a bucket before the exact id is matched:
            // 2008392 % 10 is 2, so vendor sits under case 2, and 11159243 % 10 is 3 for
            // fileSystem. A new field must go under the bucket of its own last digit or it is
            // never found here. A negative id gives a negative remainder and falls to default.
            int type = fieldId % 10;
            switch (type)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392: /* vendor */
                            fieldValue = this.vendor;
                            isSpecified = vendorFieldSpecified;
                            // Returns the flag, not a null check: a vendor that was assigned null
                            // still returns true, with fieldValue set to null.
                            return isSpecified;                    
                    }
                // Reached when the last digit matches but the full id doesn't; for example, 12
                // lands in case 2 and returns false.
                return false;
                case 3:
                    switch (fieldId)
                    {
                        case 11159243: /* fileSystem */
                            fieldValue = this.fileSystem;
                            isSpecified = fileSystemFieldSpecified;
                            return isSpecified;                    
                    }
                return false;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: /* status */
                            fieldValue = this.status;
                            isSpecified = statusFieldSpecified;
                            return isSpecified;                    
                    }
                return false;
                case 9:
                    switch (fieldId)
                    {
                        case 9293039: /* product */
                            fieldValue = this.product;
                            isSpecified = productFieldSpecified;
                            return isSpecified;                    
                    }
                return false;

                // Ids ending in 0, 1, 5, 6, 7 or 8, including the 0 that getNameToFieldId gives
                // for an unknown name, end here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each recognized id also raises its Specified
        /// flag; ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
            object fieldValue)
        {
            switch (fieldId)
            {
                case 2008392: /* vendor */
                    // The explicit string cast throws InvalidCastException for a non-string value.
                    // A null fieldValue passes the cast and stores null while still marking vendor
                    // as specified.
                    this.vendor = ((string)(fieldValue));
                    break;
                case 11159243: /* fileSystem */
                    this.fileSystem = ((string)(fieldValue));
                    break;
                case 13488114: /* status */
                    this.status = ((string)(fieldValue));
                    break;
                case 9293039: /* product */
                    this.product = ((string)(fieldValue));
                    break;
                           }
        }

        /// <summary>
        /// No field here is a list or a nested message, so there is no element type to create and
        /// the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to the same id constants used by the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName) { 
                case "fileSystem":
                    fieldId = 11159243;
                    break;
                case "product":
                    fieldId = 9293039;
                    break;
                case "vendor":
                    fieldId = 2008392;
                    break;
                case "status":
                    fieldId = 13488114;
                    break;
                // Unknown names give 0. That matches no case in getFieldValue (0 % 10 is 0, the
                // default branch), in setFieldValue or in getFieldDef.
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef on each call with the field name, the String type and the id; the two
        /// trailing false arguments match those in getAllFields. Unknown ids yield null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2008392: /* vendor */
                    return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                case 11159243: /* fileSystem */
                    return new Fdef("fileSystem", PrimitiveType.String, 11159243, false, false);
                case 13488114: /* status */
                    return new Fdef("status", PrimitiveType.String, 13488114, false, false);
                case 9293039: /* product */
                    return new Fdef("product", PrimitiveType.String, 9293039, false, false);

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order; each
        /// entry must stay identical to what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                    new Fdef("fileSystem", PrimitiveType.String, 11159243, false, false),
                    new Fdef("product", PrimitiveType.String, 9293039, false, false),
                    new Fdef("vendor", PrimitiveType.String, 2008392, false, false),
                    new Fdef("status", PrimitiveType.String, 13488114, false, false) };
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties: an
        /// XmlAttributeAttribute, or an IMWSDataMember for the DataMember request. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2008392: /* vendor */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 11159243: /* fileSystem */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13488114: /* status */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9293039: /* product */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                   
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. IMWSDataContract is returned for the
        /// DataContract request, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.ElementName = "CVModels_HyperScaleDiskInfo";
                    // string.Empty matches Namespace = "" on the class attribute.
                    xmlRootAttribute.Namespace = string.Empty;
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return (Attribute) null;
        }
        #endregion
        #endregion

    }
}
