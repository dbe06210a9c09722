/*
 * Holds four optional string settings for one index entry (thawed, home and cold bucket
 * directories plus the index name) and exposes them as XML attributes and through the
 * CSMessageBase field interface. Each value property's setter also raises a matching Specified
 * flag, so the flag records whether a value was ever assigned, null included. getNameToFieldId
 * turns a field name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, pick a branch by its last decimal digit and then confirm the
 * full id. getAllFields and getClassAttribute describe the type as a whole rather than one field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_SplunkIndexProp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SplunkIndexProp : CSMessageBase
    {
        /// <summary>
        /// Backing store for thawedBucketDirectory; only the property setter writes it, and that
        /// same write raises the flag below.
        /// </summary>
        private string thawedBucketDirectoryField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string thawedBucketDirectory
        {
            get
            {
                return this.thawedBucketDirectoryField;
            }
            set
            {
                this.thawedBucketDirectoryField = value;
                // The flag goes up on every assignment, even of null, and getFieldValue returns it
                // as "was this field given"; nothing in this class lowers it again.
                this.thawedBucketDirectoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can mark the value unset or set directly without
        /// touching the string itself.
        /// </summary>
        public bool thawedBucketDirectoryFieldSpecified;

        public bool isthawedBucketDirectorySet
        {
            get { return this.thawedBucketDirectoryFieldSpecified; }
            // The setter discards its value, so assigning isthawedBucketDirectorySet changes
            // nothing; the flag moves only through the property setter or the public field.
            set { }
        }
        private string homeBucketDirectoryField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string homeBucketDirectory
        {
            get
            {
                return this.homeBucketDirectoryField;
            }
            set
            {
                this.homeBucketDirectoryField = value;
                this.homeBucketDirectoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as the thawed flag: raised by the homeBucketDirectory setter, otherwise
        /// changed only by direct writes.
        /// </summary>
        public bool homeBucketDirectoryFieldSpecified;

        public bool ishomeBucketDirectorySet
        {
            get { return this.homeBucketDirectoryFieldSpecified; }
            set { }
        }
        private string indexNameField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string indexName
        {
            get
            {
                return this.indexNameField;
            }
            set
            {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the indexName setter; getFieldValue returns it for id 14376573.
        /// </summary>
        public bool indexNameFieldSpecified;

        public bool isindexNameSet
        {
            get { return this.indexNameFieldSpecified; }
            set { }
        }
        private string coldBucketDirectoryField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string coldBucketDirectory
        {
            get
            {
                return this.coldBucketDirectoryField;
            }
            set
            {
                this.coldBucketDirectoryField = value;
                this.coldBucketDirectoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the coldBucketDirectory setter; getFieldValue returns it for id 3629087.
        /// </summary>
        public bool coldBucketDirectoryFieldSpecified;

        public bool iscoldBucketDirectorySet
        {
            get { return this.coldBucketDirectoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SplunkIndexProp", "AppDataContract", 518568338);
        }

        /// <summary>
        /// Writes the current string into fieldValue and returns whether it was ever assigned; for
        /// an id that matches no field, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 14348442 % 10 is 2, so
            // only the thawedBucketDirectory branch is tested. A negative id gives a negative
            // remainder and falls to default.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14348442))
                    {
                        fieldValue = this.thawedBucketDirectory;
                        // fieldValue is filled even when the flag is false, so the caller gets the
                        // current (possibly null) string along with the flag.
                        return thawedBucketDirectoryFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14376573))
                    {
                        fieldValue = this.indexName;
                        return indexNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13042884))
                    {
                        fieldValue = this.homeBucketDirectory;
                        return homeBucketDirectoryFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3629087))
                    {
                        fieldValue = this.coldBucketDirectory;
                        return coldBucketDirectoryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored silently. A non-string value makes the cast throw
        /// InvalidCastException; null passes the cast, is stored, and still raises the Specified
        /// flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14348442))
                    {
                        this.thawedBucketDirectory = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 14376573))
                    {
                        this.indexName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13042884))
                    {
                        this.homeBucketDirectory = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3629087))
                    {
                        this.coldBucketDirectory = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds nested objects, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, and 0 % 10 is 0, which no id-based
        /// method has a case for, so a 0 id reads as false or null and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "thawedBucketDirectory":
                    return 14348442;
                case "homeBucketDirectory":
                    return 13042884;
                case "indexName":
                    return 14376573;
                case "coldBucketDirectory":
                    return 3629087;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef with the same name, type and id that getAllFields lists for that
        /// field, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14348442))
                    {
                        return new XmlManagedMsg.Fdef("thawedBucketDirectory", XmlManagedMsg.PrimitiveType.STR, 14348442, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14376573))
                    {
                        return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.STR, 14376573, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13042884))
                    {
                        return new XmlManagedMsg.Fdef("homeBucketDirectory", XmlManagedMsg.PrimitiveType.STR, 13042884, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3629087))
                    {
                        return new XmlManagedMsg.Fdef("coldBucketDirectory", XmlManagedMsg.PrimitiveType.STR, 3629087, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilt on every call in declaration order, so callers may modify the returned list
        /// freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("thawedBucketDirectory", XmlManagedMsg.PrimitiveType.STR, 14348442, false, false),
                        new XmlManagedMsg.Fdef("homeBucketDirectory", XmlManagedMsg.PrimitiveType.STR, 13042884, false, false),
                        new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.STR, 14376573, false, false),
                        new XmlManagedMsg.Fdef("coldBucketDirectory", XmlManagedMsg.PrimitiveType.STR, 3629087, false, false)});
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute, and DATAMEMBER yields IMWSDataMember in place of the DataMember
        /// attribute. Any other kind returns null, and an id that shares a digit but not the full
        /// value breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14348442))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14376573))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13042884))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3629087))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; IMWSFLAG maps to IMWSDataContract in place of
        /// DataContract, and the root keeps the same element name, empty namespace and IsNullable
        /// false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexProp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSFLAG))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
