/*
 * Carries a message header with two uint attributes, a user id and a locale id, each paired with a
 * Specified flag that its setter raises. The numeric-id overrides use the same
 * last-digit-then-exact-id lookup as the other message types, with only two buckets in use.
 * Neither field is a list, so getElementInstance has nothing to create.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// The root element name TMMsg_Header is unlike both the namespace and the class name, and it
    /// must match the value built in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Header", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class Header : CSMessageBase
    {
        private uint userIdField;
        [XmlAttributeAttribute]
        [DataMember()]
        public uint userId
        {
            get
            { return userIdField; }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable. The userId setter only ever sets it to true, and isuserIdSet cannot
        /// clear it because its setter ignores the value.
        /// </summary>
        public bool userIdFieldSpecified;
        public bool isuserIdSet
        {
            get
            { return userIdFieldSpecified; }
            set { }
        }
        private uint localeIdField;
        [XmlAttributeAttribute]
        [DataMember()]
        public uint localeId
        {
            get
            { return localeIdField; }
            set
            {
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }
        public bool localeIdFieldSpecified;
        public bool islocaleIdSet
        {
            get
            { return localeIdFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef() { return new Cdef("Header", "ValroRen", 211406509); }
        /// <summary>
        /// userId 2829894 ends in 4 and localeId 4974869 ends in 9, so those are the only live
        /// buckets. The value is written even when unset, and the result is the field's Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:  // ValroRen.Header.userId
                            fieldValue = userId;
                            return userIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:  // ValroRen.Header.localeId
                            fieldValue = localeId;
                            return localeIdFieldSpecified;
                    }
                    return false;

                default: return false;
            }
        }
        /// <summary>
        /// Unboxes to uint, so fieldValue must be a boxed uint exactly. Other numeric types throw
        /// InvalidCastException, null throws NullReferenceException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:  // ValroRen.Header.userId
                            userId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:  // ValroRen.Header.localeId
                            localeId = (uint)fieldValue;
                            break;
                    }
                    break;

            }
        }
        /// <summary>
        /// The switch is empty, so every id yields null; neither field holds elements.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which lands in no bucket, so the other
        /// lookups treat it as a miss.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userId": return 2829894;
                case "localeId": return 4974869;

            }
            return 0;
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:  // ValroRen.Header.userId
                            return new Fdef("userId", PrimitiveType.TypeUInt, 2829894, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:  // ValroRen.Header.localeId
                            return new Fdef("localeId", PrimitiveType.TypeUInt, 4974869, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Both descriptors repeat the ones getFieldDef returns, listed in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() 
            {
                new Fdef("userId", PrimitiveType.TypeUInt, 2829894, false, false),
                new Fdef("localeId", PrimitiveType.TypeUInt, 4974869, false, false),


            };
        } // getAllFields
        /// <summary>
        /// Both fields answer XmlAttribute and Imws only; other attribute kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:  // ValroRen.Header.userId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:  // ValroRen.Header.localeId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        } // getFieldAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_Header") { Namespace = "", IsNullable = false };
                case AttributeEnum.ImwsContract: return new IMWSDataContract();

            }

            return null;
        } // getClassAttribute


    }
}
