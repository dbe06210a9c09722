/*
 * Defines a message type with a list of tag GUID strings and a description, serialized under the
 * IdxMetadata_RetentionTagInfo root. It has the same field names, ids, dispatch and null handling
 * as FileTagInfo and differs only in root name and class code. Assigning either value raises its
 * public Specified flag. Numeric ids route reads, writes and descriptor lookups first by last
 * digit and then by exact id. The list is shared by reference with callers on both get and set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Only the root element name separates serialized output of this type from FileTagInfo, since
    /// both carry identical members.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("IdxMetadata_RetentionTagInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RetentionTagInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue never writes a replacement list back into it.
        /// </summary>
        private List<string> TagGuidsField;

        /// <summary>
        /// Public and never lowered here, so a caller may clear it to make getFieldValue report the
        /// list as unset.
        /// </summary>
        public bool TagGuidsFieldSpecified = false;

        private string DescriptionField;

        public bool DescriptionFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified TagGuids elements, one per string, with no enclosing
        /// element.
        /// </summary>
        [XmlElement("TagGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> TagGuids
        {
            get
            {
                return this.TagGuidsField;
            }
            set
            {
                // Stores the given reference as is, so a null assignment still leaves
                // TagGuidsFieldSpecified true.
                this.TagGuidsField = value;
                this.TagGuidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the result always reflects TagGuidsFieldSpecified.
        /// </summary>
        public bool isTagGuidsSet
        {
            get { return this.TagGuidsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Always equals DescriptionFieldSpecified; writes are ignored.
        /// </summary>
        public bool isDescriptionSet
        {
            get { return this.DescriptionFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call; the numeric code differs from FileTagInfo's.
            return new XmlManagedMsg.Cdef("RetentionTagInfo", "TordeRen", 1709021834);
        }

        /// <summary>
        /// Bucket 2 holds Description (10431452 % 10 = 2) and bucket 6 holds TagGuids (106416 % 10
        /// = 6). The result is the field's Specified flag, and false for any id that misses both
        /// levels.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10431452:
                            fieldValue = this.Description;
                            return this.DescriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 106416:
                            // A null list gives the caller a fresh empty list and false,
                            // regardless of the flag.
                            if (this.TagGuids == null) { fieldValue = new List<string>(); return false; }
                            else { fieldValue = this.TagGuids; }
                            return this.TagGuidsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts must match exactly: a string for Description and a List&lt;string&gt; for
        /// TagGuids, or InvalidCastException is thrown. TagGuids is set through its property so the
        /// flag is raised; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10431452:
                            this.DescriptionField = (string) fieldValue;
                            this.DescriptionFieldSpecified = true;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 106416:
                            this.TagGuids = (List<string>) fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; neither field is an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unmatched or null names give 0, an id no other method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "TagGuids":
                    return 106416;
                case "Description":
                    return 10431452;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. TagGuids is the only field whose fourth Fdef argument is
        /// true, marking it as the list-valued one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10431452:
                            return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.String, 10431452, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 106416:
                            return new XmlManagedMsg.Fdef("TagGuids", XmlManagedMsg.PrimitiveType.String, 106416, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.String, 10431452, false, false), 
                new XmlManagedMsg.Fdef("TagGuids", XmlManagedMsg.PrimitiveType.String, 106416, true, false)
            };
        }

        /// <summary>
        /// The attributes returned follow each property's declaration: XmlAttribute for
        /// Description; XmlElement and ParallelList for TagGuids; IMWSDataMember for both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10431452:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 106416:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("TagGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case   XmlManagedMsg.AttributeEnum.ParallelList:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract markings, the last as
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("IdxMetadata_RetentionTagInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
