/*
 * Defines a two-field request carrying a boolean flag and a user id, serialized to XML attributes
 * and data contracts. It follows the same scheme as other CSMessageBase messages. Each property
 * setter also sets a public Specified flag, and the overrides let generic code read, write and
 * describe fields by integer id. getNameToFieldId turns a name into that id for the other lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The XML root element is DM2ContentIndexing_SetEULAFlagRequest with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_SetEULAFlagRequest", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetEULAFlagRequest : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public Specified flag that only the property setter turns on.
        /// Assigning false or 0 still counts as set.
        /// </summary>
        private bool EULAflagField;

        public bool EULAflagFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool EULAflag
        {
            get
            {
                return this.EULAflagField;
            }
            set
            {
                this.EULAflagField = value;
                this.EULAflagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The empty setter means the flag changes only through
        /// EULAflag's setter or the public field.
        /// </summary>
        public bool isEULAflagSet
        {
            get
            {
                return this.EULAflagFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Identifies this message class by name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetEULAFlagRequest", "DM2ContentIndexingDataContract", 0x0EC5319C);
        }

        /// <summary>
        /// Buckets by fieldId modulo 10 and then matches the exact id. 0x00970B11 is 9,898,769,
        /// which leaves 9, and 0x002B2E46 is 2,829,894, which leaves 4. Every other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x00970B11:
                            fieldValue = EULAflag;
                            return EULAflagFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 0x002B2E46:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is set. A null or wrongly typed
        /// value throws on unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x002B2E46:
                            userId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x00970B11:
                            EULAflag = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because this message has no list fields that need element
        /// instances.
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
        /// Case-sensitive name lookup. Any other name, including null, returns 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "EULAflag":
                    return 0x00970B11;
                case "userId":
                    return 0x002B2E46;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for an id that matches neither field. The definitions match the ones listed
        /// by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x002B2E46:
                            return new Fdef("userId", PrimitiveType.Int32, 0x002B2E46, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x00970B11:
                            return new Fdef("EULAflag", PrimitiveType.Boolean, 0x00970B11, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                   {
                       new Fdef("EULAflag", PrimitiveType.Boolean, 0x00970B11, false, false),
                       new Fdef("userId", PrimitiveType.Int32, 0x002B2E46, false, false)
                   };
        }

        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember. Every other id or attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x002B2E46:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x00970B11:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes as new objects. Attribute kinds not listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_SetEULAFlagRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }


    }

}
