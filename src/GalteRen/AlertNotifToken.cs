/*
 * Describes an alert token message that can be written as XML or as a data contract, and lets
 * generic code read and write its fields by number instead of by name. Each of the five values
 * sits in a private field paired with a public boolean flag that its property setter turns on.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then find the field by switching on the id's last decimal
 * digit and comparing the whole id. The ids, names and types in those switches and in getAllFields
 * must stay identical for the lookups to agree.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Message contract for an alert notification token, serialized as XML root
    /// LorroTro_AlertNotifToken. Each value property has a matching public flag that records whether
    /// it was ever assigned. The flags are what getFieldValue reports, so a field left at its
    /// default still reads as unset.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertNotifToken", Namespace = "", IsNullable = false)]
    public class AlertNotifToken : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with the public boolean after it. The pair starts as 0 and
        /// false, and nothing here sets the flag back to false, so once it is set it stays true for
        /// the life of the instance.
        /// </summary>
        private System.Int32 flagField;
        public System.Boolean flagFieldSpecified;
        private System.Int32 tokenIdField;
        public System.Boolean tokenIdFieldSpecified;
        private System.Int32 tokenInputFormatField;
        public System.Boolean tokenInputFormatFieldSpecified;
        private System.String tokenFormatField;
        public System.Boolean tokenFormatFieldSpecified;
        private System.Int32 tokenTypeField;
        public System.Boolean tokenTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 flag
        {
            get
            {
                return this.flagField;
            }
            // The setter marks the field as set even when the value is the default. Assigning flag
            // = 0 therefore makes getFieldValue report it as present, unlike an instance where
            // flag was never assigned.
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the set flag for flag. The setter discards its value, so writing isflagSet = false
        /// leaves the flag true, and clearing it takes a direct write to flagFieldSpecified.
        /// </summary>
        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 tokenId
        {
            get
            {
                return this.tokenIdField;
            }
            set
            {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        public bool istokenIdSet
        {
            get { return this.tokenIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 tokenInputFormat
        {
            get
            {
                return this.tokenInputFormatField;
            }
            set
            {
                this.tokenInputFormatField = value;
                this.tokenInputFormatFieldSpecified = true;
            }
        }
        public bool istokenInputFormatSet
        {
            get { return this.tokenInputFormatFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tokenFormat
        {
            get
            {
                return this.tokenFormatField;
            }
            set
            {
                this.tokenFormatField = value;
                this.tokenFormatFieldSpecified = true;
            }
        }
        public bool istokenFormatSet
        {
            get { return this.tokenFormatFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 tokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        public bool istokenTypeSet
        {
            get { return this.tokenTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric code, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("AlertNotifToken", "GalteRen", 16777221));
        }
        /// <summary>
        /// The return value is the field's set flag, not whether the id matched. A known but
        /// unassigned field returns false while still writing its default into fieldValue. For an
        /// unknown id, fieldValue is left as the caller passed it. For example, 13641972 % 10 = 2
        /// leads to case 2, the exact compare matches, and tokenId is returned with
        /// tokenIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search, and the exact comparison below decides. C#
            // keeps the sign in %, so a negative id such as -3 gives -3 and falls to default. The
            // id 0, which getNameToFieldId returns for unknown names, reaches case 0 and fails the
            // compare with 3145580.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) { fieldValue = this.flag; return this.flagFieldSpecified; }
                    else return false;
                case 1:
                    if (fieldId == 7280851) { fieldValue = this.tokenType; return this.tokenTypeFieldSpecified; }
                    else return false;
                case 2:
                    if (fieldId == 13641972) { fieldValue = this.tokenId; return this.tokenIdFieldSpecified; }
                    else return false;
                // Both 11330728 and 10256208 end in 8, so this one case tests both ids in turn. A
                // new field whose id ends in 8 needs its own test placed before the final else.
                case 8:
                    if (fieldId == 11330728) { fieldValue = this.tokenInputFormat; return this.tokenInputFormatFieldSpecified; }
                    if (fieldId == 10256208) { fieldValue = this.tokenFormat; return this.tokenFormatFieldSpecified; }
                    else return false;
                default: return false;
            }
        }

        /// <summary>
        /// Assignments go through the property setters, so each one also marks the field as set.
        /// The casts unbox exactly: a boxed long or a null passed for an Int32 field throws instead
        /// of converting. Ids that match no field are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) { this.flag = (System.Int32)fieldValue; break; }
                    else break;
                case 1:
                    if (fieldId == 7280851) { this.tokenType = (System.Int32)fieldValue; break; }
                    else break;
                case 2:
                    if (fieldId == 13641972) { this.tokenId = (System.Int32)fieldValue; break; }
                    else break;
                case 8:
                    if (fieldId == 11330728) { this.tokenInputFormat = (System.Int32)fieldValue; break; }
                    // The string cast accepts null, so passing null stores null and still marks
                    // tokenFormat as set.
                    if (fieldId == 10256208) { this.tokenFormat = (System.String)fieldValue; break; }
                    else break;
            }
        }
        /// <summary>
        /// None of the fields holds a nested message, so the switch has only a default branch and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case sensitive against the property names. Any other name returns
        /// 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag": return 3145580;
                case "tokenId": return 13641972;
                case "tokenInputFormat": return 11330728;
                case "tokenFormat": return 10256208;
                case "tokenType": return 7280851;
                default: return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue. tokenFormat is the only field typed
        /// WSTRING; the other four are INTEGER, and all five pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) return (new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INTEGER, 3145580, false, false));
                    else return null;
                case 1:
                    if (fieldId == 7280851) return (new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.INTEGER, 7280851, false, false));
                    else return null;
                case 2:
                    if (fieldId == 13641972) return (new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.INTEGER, 13641972, false, false));
                    else return null;
                case 8:
                    if (fieldId == 11330728) return (new XmlManagedMsg.Fdef("tokenInputFormat", XmlManagedMsg.PrimitiveType.INTEGER, 11330728, false, false));
                    if (fieldId == 10256208) return (new XmlManagedMsg.Fdef("tokenFormat", XmlManagedMsg.PrimitiveType.WSTRING, 10256208, false, false));
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, holding the five definitions in property declaration
        /// order. Its names, types and ids must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INTEGER, 3145580, false, false),
            new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.INTEGER, 13641972, false, false),
            new XmlManagedMsg.Fdef("tokenInputFormat", XmlManagedMsg.PrimitiveType.INTEGER, 11330728, false, false),
            new XmlManagedMsg.Fdef("tokenFormat", XmlManagedMsg.PrimitiveType.WSTRING, 10256208, false, false),
            new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.INTEGER, 7280851, false, false),
            };
        }

        /// <summary>
        /// Recreates, per field, the XmlAttribute and DataMember markings declared on the
        /// properties, with a new instance on each call. Any other attribute kind returns null, as
        /// does an unknown id, which breaks out of the switch to the final return. For example,
        /// asking for XML_ELEMENT on 3145580 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7280851)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13641972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11330728)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10256208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level markings. The root name and settings here must match the
        /// XmlRoot attribute on the class, or callers that rely on these objects will disagree with
        /// the XmlSerializer's output.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("LorroTro_AlertNotifToken") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
