/*
 * Carries paging figures, namely a total record count, a page number and a page size, all as
 * 64-bit integers, through the same field-id protocol from CSMessageBase. Every setter also raises
 * a public ...Specified flag, and getFieldValue returns that flag, so a field assigned 0 can be
 * told apart from one never assigned even though both read 0. A name is first turned into a
 * numeric id with getNameToFieldId, and that id is then used with the definition, value and
 * attribute methods. Each lookup switches first on the id's last digit and then on the full id,
 * and each id appears in every method and in getAllFields, so changing one id means updating all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CalviTec
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_PagingInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class PagingInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Every value field starts at 0 with its flag false; a getter alone cannot show whether 0
        /// was sent or simply never set.
        /// </summary>
        private long totalRecordsField = 0;
        public bool totalRecordsFieldSpecified = false;
        private long pageNumberField = 0;
        public bool pageNumberFieldSpecified = false;
        private long pageSizeField = 0;
        public bool pageSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                // The flag is set even when 0 is assigned, so pageNumber = 0 still makes
                // getFieldValue return true for this field.
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property leaves the flag unchanged; only the
        /// totalRecords setter changes it.
        /// </summary>
        public bool istotalRecordsSet
        {
            get { return totalRecordsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pageNumber
        {
            get
            {
                return this.pageNumberField;
            }
            set
            {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }
        public bool ispageNumberSet
        {
            get { return pageNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric identifier that is passed
        /// through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cl1 = new XmlManagedMsg.Cdef("PagingInfo", "CalviTec", 376186490);
            return cl1;
        }
        /// <summary>
        /// Writes the boxed long value into fieldValue and returns whether it was ever assigned; an
        /// unknown id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            fieldValue = pageSize;
                            return pageSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Two ids end in 2, 10249822 % 10 = 2 and 3916472 % 10 = 2, so this case holds two
                // entries and the inner switch tells them apart.
                case 2:
                    switch (fieldId)
                    {
                        case 10249822:
                            fieldValue = totalRecords;
                            return totalRecordsFieldSpecified;
                        case 3916472:
                            fieldValue = pageNumber;
                            return pageNumberFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched id also marks its field as
        /// specified; ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            // Unboxing needs a boxed long exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // either case the field and its flag stay unchanged.
                            pageSize = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10249822:
                            totalRecords = (long)fieldValue;
                            break;
                        case 3916472:
                            pageNumber = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of the
        /// three fields is a list needing element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for a name it does not know; 0 matches no id in the other methods, which then
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "pageNumber":
                    return 3916472;
                case "pageSize":
                    return 3790640;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new definition for a known id, each typed as IMWS_I8 to match the long
        /// properties; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.IMWS_I8, 3790640, isArray: false, isEnum: false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10249822:
                            return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.IMWS_I8, 10249822, isArray: false, isEnum: false);
                        case 3916472:
                            return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.IMWS_I8, 3916472, isArray: false, isEnum: false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, listing the three fields in the order they are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.IMWS_I8, 10249822, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.IMWS_I8, 3916472, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.IMWS_I8, 3790640, isArray: false, isEnum: false)
            };
        }
        /// <summary>
        /// Each of the three fields answers only for the XML attribute kind and IMWSDataMember,
        /// matching the attributes on its property; every other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10249822:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3916472:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for serializable, the Ida_PagingInfo XML root with an empty namespace, and
        /// IMWSDataContract; every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PagingInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
