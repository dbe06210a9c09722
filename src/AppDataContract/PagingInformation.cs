/*
 * Describes one page of a result set with three optional 64-bit values: the total record count, a
 * page number and a page size, each serialized as an XML attribute. Every setter stores its value
 * and raises the matching public Specified flag, so an explicit 0 can be told apart from an unset
 * value. The override methods expose the three fields to the generic message layer by integer id.
 * getNameToFieldId maps a name to an id, and getFieldDef and getFieldAttribute describe that
 * field. getFieldValue and setFieldValue read and write through the properties, with the flag as
 * the read result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_PagingInformation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PagingInformation : CSMessageBase
    {

        /// <summary>
        /// Zero until set; totalRecordsFieldSpecified is what shows whether a 0 here was assigned.
        /// </summary>
        private long totalRecordsField;

        public bool totalRecordsFieldSpecified;

        private long pageNumberField;

        public bool pageNumberFieldSpecified;

        private long pageSizeField;

        public bool pageSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            // Raises the flag on every write, including a write of 0; nothing in this class lowers
            // it again.
            set
            {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores the value, so the flag changes only through the
        /// totalRecords setter or the public field.
        /// </summary>
        public bool istotalRecordsSet
        {
            get
            {
                return totalRecordsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return pageNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PagingInformation", "AppDataContract", 505435616); }
        /// <summary>
        /// Buckets the id by its last decimal digit, then compares it exactly. Example: 3790640 %
        /// 10 is 0, so pageSize sits alone in case 0, while 10249822 and 3916472 both end in 2 and
        /// share case 2. Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        fieldValue = this.pageSize;
                        // The result is the Specified flag, not whether the value is nonzero, so a
                        // pageSize explicitly set to 0 reads as set.
                        return pageSizeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10249822)
                    {
                        fieldValue = this.totalRecords;
                        return totalRecordsFieldSpecified;
                    }
                    if (fieldId == 3916472)
                    {
                        fieldValue = this.pageNumber;
                        return pageNumberFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the setters, which raise each flag. fieldValue must be a boxed long:
        /// unboxing a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3790640) { this.pageSize = (long)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 10249822) { this.totalRecords = (long)fieldValue; return; }
                    if (fieldId == 3916472) { this.pageNumber = (long)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords": return 10249822;
                case "pageNumber": return 3916472;
                case "pageSize": return 3790640;
            }
            // Unknown names, or names in a different letter case, give 0. Here 0 % 10 does reach
            // case 0, but the exact comparison with 3790640 fails, so 0 is still treated as
            // unknown everywhere.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10249822)
                    {
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false);
                    }
                    if (fieldId == 3916472)
                    {
                        return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Int64, 3916472, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order; each entry equals what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false),
                new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Int64, 3916472, false, false),
                new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false)
            };
        }
        /// <summary>
        /// All three fields are attribute-form, so each answers only MSGXmlAttrVal and DataMember;
        /// MSGXmlElem or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlAttrVal: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10249822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlAttrVal: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3916472)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlAttrVal: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh class-level attributes, which must stay in step with those on the class
        /// declaration, root name included.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MSGXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_PagingInformation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
