/*
 * Defines a message type that holds a list of tag GUID strings and a description, serialized under
 * the IdxMetadata_FileTagInfo root. The description is written as an attribute and each list entry
 * as its own TagGuids element. Both values carry a public Specified flag that is raised whenever
 * they are assigned. The CSMessageBase overrides reach the two fields by numeric id, dispatching
 * on the id's last digit and then on the exact id. The list is stored and handed out by reference
 * in both directions, so later changes a caller makes to it are seen by this object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TordeRen
{
    [Serializable()]
    [XmlRootAttribute("IdxMetadata_FileTagInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FileTagInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place but never stores
        /// that list here.
        /// </summary>
        private List<string> TagGuidsField;

        public bool TagGuidsFieldSpecified = false;

        private string DescriptionField;

        public bool DescriptionFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer emit one unqualified TagGuids element per entry
        /// with no wrapping element. getFieldAttribute returns the ListAttribute again under
        /// ParallelList.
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
                // Keeps the caller's list itself, not a copy, and raises the flag even for null.
                this.TagGuidsField = value;
                this.TagGuidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value.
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
        /// Mirrors DescriptionFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isDescriptionSet
        {
            get { return this.DescriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with a class code different from the one RetentionTagInfo uses,
        /// although both classes have the same fields and ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileTagInfo", "TordeRen", 1698538028);
        }

        /// <summary>
        /// Description ends in 2 and TagGuids in 6, so 10431452 % 10 = 2 and 106416 % 10 = 6 select
        /// their buckets before the exact id is matched. An unknown id returns false and leaves
        /// fieldValue as it was.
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
                            // A null list is reported as not set even if TagGuidsFieldSpecified is
                            // true, and the caller still gets a usable empty list; that new list
                            // is not attached to this object.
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
        /// The TagGuids branch goes through the property, whose setter raises the flag, while the
        /// Description branch sets the field and flag by hand. A value that is not a
        /// List&lt;string&gt; throws InvalidCastException, null is stored as null, and unknown ids
        /// are ignored.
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
        /// Neither field is an element type, so null comes back for any id.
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
        /// Ordinal, case-sensitive match; any other name, or null, yields 0, which the other
        /// lookups reject.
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
        /// The fourth Fdef argument is true only for TagGuids, the list field. getAllFields returns
        /// the same two descriptors.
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
        /// Description answers XmlAttribute, while TagGuids answers XmlElement and ParallelList
        /// instead, matching each property's attributes. Asking for XmlAttribute on TagGuids
        /// therefore returns null.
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
        /// Rebuilds the class attributes; the root name here must stay equal to the one on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("IdxMetadata_FileTagInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
