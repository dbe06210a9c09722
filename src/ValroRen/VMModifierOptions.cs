/*
 * Wraps a list of VMModifierInfo items as a message serialized through attributes or through the
 * field-id accessors of CSMessageBase. The single list property follows the same store-and-mark
 * pattern as the other messages. getElementInstance supplies new list items by field id, which the
 * other messages leave empty. getFieldValue hands out the stored list itself rather than a copy,
 * so changes made through it show in this object.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    [Serializable()]
    [XmlRoot("TMMsg_VMModifierOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMModifierOptions : CSMessageBase
    {
        /// <summary>
        /// Each item is serialized as a repeated unqualified element named modifiers directly under
        /// the root, with no wrapping list element, and ListAttribute names the item type.
        /// Assigning, even null, sets modifiersFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modifiers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMModifierInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMModifierInfo> modifiers
        {
            get
            {
                return this.modifiersField;
            }
            set
            {
                this.modifiersField = value;
                this.modifiersFieldSpecified = true;
            }
        }

        public bool ismodifiersSet
        {
            get
            {
                return modifiersFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("VMModifierOptions", "ValroRen", 208180240);
        }

        /// <summary>
        /// 11556988 % 10 is 8, which routes to case 8. A null list yields a new empty
        /// List&lt;VMModifierInfo&gt; and false. That empty list is not stored back, so adding
        /// items to it leaves modifiers null.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 8: //ends in 8
                switch(fieldId)
                {
                case 11556988: //modifiers
                    if (this.modifiers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VMModifierInfo>();
                        return false;
                    }
                    fieldValue = this.modifiers;
                    return modifiersFieldSpecified;
                }
                break;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 8: //ends in 8
                switch(fieldId)
                {
                case 11556988: //modifiers
                    // Replaces the whole list with the cast value. A null fieldValue is stored and
                    // still marks the field as set.
                    this.modifiers = (System.Collections.Generic.List<VMModifierInfo>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// For the modifiers id, returns a fresh VMModifierInfo, the list's element type. Other ids
        /// return null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 8: //ends in 8
                switch(fieldId)
                {
                case 11556988: //modifiers
                    return new VMModifierInfo();
                }
                break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "modifiers":
                return 11556988; //8
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, the only field in these messages where it is, and
        /// the only list-typed field.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 8: //ends in 8
                switch(fieldId)
                {
                case 11556988: //modifiers
                    return new Fdef("modifiers", PrimitiveType.PHCLASS, (uint)11556988, true, false);
                }
                break;
            }
            return null;
        }
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("modifiers", PrimitiveType.PHCLASS, (uint)11556988, true, false),
            };
        }
        /// <summary>
        /// collectionClass is answered only here, alongside the element and data-member attributes,
        /// because modifiers is a list.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 8: //ends in 8
                switch(fieldId)
                {
                case 11556988: //modifiers
                    switch (attributeName)
                    {
                    case AttributeEnum.mayBeNull:
                        return new XmlElementAttribute("modifiers") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.collectionClass:
                        // This name's namespace differs from the ValroRen.VMModifierInfo
                        // given in the ListAttribute on the property; anything comparing the two
                        // sees different strings.
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMModifierInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.TypeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlSerializerRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierOptions") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for it without ever assigning one.
        /// </summary>
        private System.Collections.Generic.List<VMModifierInfo> modifiersField;

        public bool modifiersFieldSpecified;
    }
}
