/*
 * Holds two boolean options and a destination account reference as a message object. Callers can
 * read and write it through its typed properties or through numeric field ids, and XML and
 * data-contract attributes describe its wire form. Each property setter records that its field was
 * assigned, and getFieldValue reports that record back, so a caller can tell an explicit false
 * from an untouched default. The id-driven methods, getFieldDef, getAllFields and
 * getFieldAttribute each repeat the same three ids, names and attributes. Any change to a field
 * has to be made in all of them together.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCrossAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AmazonCrossAccount : CSMessageBase {
        
        /// <summary>
        /// Backing store for shareOnly. Its companion Specified flag turns true only through the
        /// property setter or a direct write to the public flag, and getFieldValue returns whatever
        /// the flag holds.
        /// </summary>
        private bool shareOnlyField;
        public bool shareOnlyFieldSpecified;
        
        private bool fullCopyField;
        public bool fullCopyFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through the property still sets the Specified
        /// flag to true.
        /// </summary>
        private IdName destinationAccountField;
        public bool destinationAccountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shareOnly {
            get { return this.shareOnlyField; }
            set { this.shareOnlyField = value; this.shareOnlyFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so assigning false here does
        /// not clear it; only a direct write to shareOnlyFieldSpecified does.
        /// </summary>
        public bool isshareOnlySet {
            get { return this.shareOnlyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fullCopy {
            get { return this.fullCopyField; }
            set { this.fullCopyField = value; this.fullCopyFieldSpecified = true; }
        }
        public bool isfullCopySet {
            get { return this.fullCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destinationAccount {
            get { return this.destinationAccountField; }
            set { this.destinationAccountField = value; this.destinationAccountFieldSpecified = true; }
        }
        public bool isdestinationAccountSet {
            get { return this.destinationAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Pairs the class name, as used by the id-based methods, with the namespace string and a
        /// fixed number. The XML root name instead carries the CVModels_ prefix.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AmazonCrossAccount", "PrireVio", 2026500625); }
        /// <summary>
        /// Dispatches in two levels: the last decimal digit of fieldId picks a bucket, then the
        /// exact id picks the field. For example, 5138084 % 10 = 4 selects case 4 and then
        /// fullCopy. An unmatched id returns false and leaves fieldValue as the caller passed it. A
        /// negative id yields a negative remainder, which matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 12702271:
                    // A null account hands back a fresh empty IdName and false, even when the flag
                    // is true after an explicit null assignment. Callers therefore never receive
                    // null from this path.
                    if((this.destinationAccount) == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.destinationAccount;
                    return destinationAccountFieldSpecified;
                }
                return false;
            case 4:
                switch (fieldId) {
                case 5138084:
                    fieldValue = this.fullCopy;
                    return fullCopyFieldSpecified;
                }
                return false;
            case 5:
                switch (fieldId) {
                case 11656235:
                    fieldValue = this.shareOnly;
                    return shareOnlyFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setters, so the Specified flag becomes true. Unboxing to
        /// System.Boolean throws on null or on a non-bool value, while the IdName cast accepts
        /// null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 12702271:
                    this.destinationAccount = (IdName)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 5138084:
                    this.fullCopy = (System.Boolean)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11656235:
                    this.shareOnly = (System.Boolean)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// No field of this class yields element instances. The switch is empty, so every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name returns 0. Since 0 % 10 is 0
        /// and no bucket 0 exists here, passing that 0 to the other methods gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "shareOnly": return 11656235;
            case "fullCopy": return 5138084;
            case "destinationAccount": return 12702271;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on every call, with arguments that must match the getAllFields entry
        /// for the same id. destinationAccount is DERIVED because it holds a nested IdName; the two
        /// flags are BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 12702271:
                    return new Fdef("destinationAccount", PrimitiveType.DERIVED, 12702271, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 5138084:
                    return new Fdef("fullCopy", PrimitiveType.BOOL, 5138084, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 11656235:
                    return new Fdef("shareOnly", PrimitiveType.BOOL, 11656235, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Entries follow property declaration order, not id or bucket order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myList=new List<Fdef>();
            myList.Add(new Fdef("shareOnly", PrimitiveType.BOOL, 11656235, false, false));
            myList.Add(new Fdef("fullCopy", PrimitiveType.BOOL, 5138084, false, false));
            myList.Add(new Fdef("destinationAccount", PrimitiveType.DERIVED, 12702271, false, false));
            return myList;
        }
        /// <summary>
        /// Returns an attribute mirroring the property's annotation. destinationAccount answers
        /// XmlElement with unqualified form, and the two flags answer XmlAttribute. Asking a field
        /// for the other XML kind, or for any other AttributeEnum value, returns null. DataMember
        /// maps to IMWSDataMember rather than the framework attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 12702271:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 5138084:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11656235:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with DataContract mapped to IMWSDataContract.
        /// Any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCrossAccount"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
