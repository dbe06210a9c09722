/*
 * Holds one alert token rule message: two strings and four unsigned numbers, each with a public
 * flag that its property setter raises, so a value never given can be told from a zero or null
 * that was sent. The id-based methods let the messaging layer work without reflection.
 * getNameToFieldId maps a property name to an id, and the value, definition and attribute methods
 * switch on that id's last decimal digit before comparing the full id. Every field is an XML
 * attribute and none is a collection, so getElementInstance always returns null.
 */
namespace GalteRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is LorroTro_AlertTokenRule with an empty namespace. getClassAttribute
    /// returns the same values and must change together with this line.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertTokenRule", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertTokenRule : CSMessageBase
    {

        /// <summary>
        /// Backing string, null until set. The flag after it becomes true on the first set, even
        /// when the value set is null.
        /// </summary>
        private string tokenMessageField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenMessageFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which is also a valid value, so tokenIdFieldSpecified is the only sign
        /// that an id was given. The same holds for tokenType, tokenFormat and tokenOperator.
        /// </summary>
        private System.UInt32 tokenIdField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenIdFieldSpecified = false;

        private System.UInt32 tokenTypeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenTypeFieldSpecified = false;

        private System.UInt32 tokenFormatField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenFormatFieldSpecified = false;

        private string valueField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueFieldSpecified = false;

        private System.UInt32 tokenOperatorField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenOperatorFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter stores the string and raises
        /// tokenMessageFieldSpecified, and no code in this class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenMessage
        {
            get
            {
                return this.tokenMessageField;
            }
            set
            {
                this.tokenMessageField = value;
                this.tokenMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Its setter is empty, so assignments to this property are dropped; the
        /// same pattern repeats for every is...Set property below.
        /// </summary>
        public bool istokenMessageSet
        {
            get { return this.tokenMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 tokenId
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 tokenType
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 tokenFormat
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

        /// <summary>
        /// Inside this setter the bare word value is the implicit parameter. Elsewhere in the class
        /// the bare name value refers to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 tokenOperator
        {
            get
            {
                return this.tokenOperatorField;
            }
            set
            {
                this.tokenOperatorField = value;
                this.tokenOperatorFieldSpecified = true;
            }
        }

        public bool istokenOperatorSet
        {
            get { return this.tokenOperatorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the type to the messaging layer by the name AlertTokenRule, the namespace
        /// GalteRen and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertTokenRule", "GalteRen", 28068537);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its flag. Example: 10256208
        /// % 10 = 8, so case 8 first tests tokenMessage's 4154318 and then matches tokenFormat.
        /// Unmatched ids, including 0, negatives and those ending in 0, 4, 6, 7 or 9, leave
        /// fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        fieldValue = (Object)tokenType;
                        return this.tokenTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 13641972)
                    {
                        fieldValue = (Object)tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6438333)
                    {
                        fieldValue = (Object)tokenOperator;
                        return this.tokenOperatorFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = (Object)value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4154318)
                    {
                        fieldValue = (Object)tokenMessage;
                        return this.tokenMessageFieldSpecified;
                    }
                    if (fieldId == 10256208)
                    {
                        fieldValue = (Object)tokenFormat;
                        return this.tokenFormatFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        /// <summary>
        /// Casts the boxed value and assigns it through the property setter, so the flag is raised.
        /// Unknown ids change nothing. A null or a wrongly typed box for a UInt32 field throws on
        /// unboxing, while null is stored for tokenMessage or value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Example: 7280851 % 10 = 1, so case 1 runs and sets tokenType; 7280852 would land in
            // case 2, match nothing there and do nothing.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        tokenType = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13641972)
                    {
                        tokenId = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6438333)
                    {
                        tokenOperator = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4154318)
                    {
                        tokenMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10256208)
                    {
                        tokenFormat = (System.UInt32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a collection, so the switch is empty and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, which no field here uses. The name
        /// value maps to 11309425, the same id that the value field has in AlertCriteria.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tokenMessage":
                    return 4154318;
                case "tokenId":
                    return 13641972;
                case "tokenType":
                    return 7280851;
                case "tokenFormat":
                    return 10256208;
                case "value":
                    return 11309425;
                case "tokenOperator":
                    return 6438333;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call that matches the corresponding getAllFields entry. The two
        /// strings are described with PrimitiveChar, and both trailing flags are false for every
        /// field here. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 7280851, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 13641972)
                    {
                        return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 13641972, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6438333)
                    {
                        return new XmlManagedMsg.Fdef("tokenOperator", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 6438333, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveChar, 11309425, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4154318)
                    {
                        return new XmlManagedMsg.Fdef("tokenMessage", XmlManagedMsg.PrimitiveType.PrimitiveChar, 4154318, false, false);
                    }
                    if (fieldId == 10256208)
                    {
                        return new XmlManagedMsg.Fdef("tokenFormat", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 10256208, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A fresh list on each call with all six fields in declaration order. It has to stay
        /// consistent with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                            new XmlManagedMsg.Fdef("tokenMessage", XmlManagedMsg.PrimitiveType.PrimitiveChar, 4154318, false, false),
                            new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 13641972, false, false),
                            new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 7280851, false, false),
                            new XmlManagedMsg.Fdef("tokenFormat", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 10256208, false, false),
                            new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveChar, 11309425, false, false),
                            new XmlManagedMsg.Fdef("tokenOperator", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 6438333, false, false)};
        }

        /// <summary>
        /// Every field is an XML attribute, so each known id answers XmlAttribute and
        /// ImwsDataMember with new instances. Any other kind or any unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 13641972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6438333)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4154318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10256208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, the XmlRoot LorroTro_AlertTokenRule with an empty namespace that
        /// is not nullable, and IMWSDataContract with new instances; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new XmlRootAttribute("LorroTro_AlertTokenRule") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
