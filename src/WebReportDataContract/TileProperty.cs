/*
 * Holds a tile property message with a single enum value for the tile height. As in the other
 * CSMessageBase message classes, the setter raises a public Specified flag, and the overrides
 * read, write and describe the field through its integer id 3707175. The last digit of that id, 5,
 * selects the only branch of each by-id switch.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportDataContract
{
    /// <remarks/>
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "WebReport_TileProperty")]
    [DataContract]
    [Serializable]
    public class TileProperty : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldValue still hands that value out,
        /// but it returns false while heightFieldSpecified is unset.
        /// </summary>
        private TileHeight heightField;
        public bool heightFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public TileHeight height
        {
            get
            {
                return this.heightField;
            }
            // Any assignment, including the default value, sets heightFieldSpecified to true. The
            // setter never clears it; writing false to that public field does.
            set
            {
                this.heightField = value;
                this.heightFieldSpecified = true;
            }
        }

        public bool isheightSet
        {
            get
            {
                return this.heightFieldSpecified;
            }
            // Assignments to isheightSet are discarded.
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TileProperty", "WebReportDataContract", 1941658307);
        }

        /// <summary>
        /// For id 3707175, returns height boxed as TileHeight and gives back its flag; any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(5):
                    switch(fieldId)
                    {
                        case(3707175):
                            fieldValue = this.height;
                            return heightFieldSpecified;
                        default:
                            return false;

                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(5):
                    switch(fieldId)
                    {
                        case(3707175):
                            // fieldValue must be a boxed TileHeight or a boxed value of its
                            // underlying integral type; null or any other type throws. Other ids
                            // are ignored.
                            this.height = (TileHeight)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case(nameof(height)):
                    return 3707175;
                default:
                    // Unknown or null names give 0, which the by-id methods treat as an unknown
                    // id.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case(5):
                    switch(fieldId)
                    {
                        case(3707175):
                            // Described as ENUM with the last flag true, the same way the enum
                            // field of CommunityStoreRequest is described.
                            return new XmlManagedMsg.Fdef("height", (XmlManagedMsg.PrimitiveType.ENUM), 3707175, false, true);
                        default:
                            return null;

                    }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("height", (XmlManagedMsg.PrimitiveType.ENUM), 3707175, false, true));
            return fields;
        }

        /// <summary>
        /// height answers only for XML_ATTRIBUTE and IMWS_DATA_MEMBER, so asking for XML_ELEMENT,
        /// or using any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case(5):
                    switch(fieldId)
                    {
                        case(3707175):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
            }
            return null;
        }


        /// <summary>
        /// Returns new instances for three kinds, with the root named WebReport_TileProperty as on
        /// the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute("WebReport_TileProperty") { Namespace = "", IsNullable = false };
                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
