/*
 * Holds one optional integer, categoryNumber, as a message that can be read and written either
 * through its property or through the generic id-based accessors inherited from CSMessageBase. The
 * property setter raises a matching Specified flag, and getFieldValue returns that flag, so an
 * unassigned zero can be told apart from an assigned one. Accessors route a field id first by its
 * last digit and then by exact value. The metadata methods describe this same single field and the
 * class's XML and DataContract attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Declared for XmlSerializer, with root element Ida_CloudAppCategoryMatch in no namespace, and
    /// for DataContract serialization; getClassAttribute returns fresh instances of these same
    /// three attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_CloudAppCategoryMatch", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppCategoryMatch : CSMessageBase
    {
        private Int32 categoryNumberField;
        /// <summary>
        /// This is public and is set true by the categoryNumber setter; nothing in this class
        /// resets it, so once assigned the field stays reported as set even if 0 is written back.
        /// </summary>
        public bool categoryNumberFieldSpecified;
        [XmlAttribute]
	[DataMember]
        public Int32 categoryNumber
        {
            // Any assignment, including 0, marks the field as specified.
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
            get { return this.categoryNumberField; }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the flag
        /// moves only through the categoryNumber setter or a direct write to
        /// categoryNumberFieldSpecified.
        /// </summary>
        public bool iscategoryNumberSet { get { return this.categoryNumberFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppCategoryMatch", "CalviTec", 370276091);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3296743 % 10 = 3 selects this case, and the exact comparison then confirms
            // the field; any other id, including 0, falls through to false.
            switch (fieldId % 10)
            {
                case 3: // categoryNumber
                    if (fieldId == 3296743)
                    {
                        fieldValue = this.categoryNumber;
                        // fieldValue is filled even when the field was never assigned, so it then
                        // holds 0 while the method returns false.
                        return this.categoryNumberFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // categoryNumber
                    if (fieldId == 3296743)
                    {
                        // Unboxing needs a boxed Int32: a null fieldValue throws
                        // NullReferenceException and another boxed type throws
                        // InvalidCastException. Unknown ids are ignored without error.
                        this.categoryNumber = (Int32)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id, since the only field is a primitive.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "categoryNumber":
                    return 3296743;
                default:
                    break;
            }
            // Unknown or null names yield 0, which matches no id in the other lookups; the string
            // match is case-sensitive.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // categoryNumber
                    if (fieldId == 3296743)
                        return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.PRIM_INT, 3296743, false, false);
                    break;
            }

            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.PRIM_INT, 3296743, false, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                        case 3296743:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EA_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    break;
                case XmlManagedMsg.AttributeEnum.EA_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.EA_Xml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppCategoryMatch") { Namespace = "", IsNullable = false } ;
                case XmlManagedMsg.AttributeEnum.EA_Composite:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
