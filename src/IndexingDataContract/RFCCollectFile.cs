/*
 * Models a file-collection message: a list of RFCCollectFileItem entries plus an unsigned
 * backupAfileId. fileItems is written as repeated unwrapped child elements, and backupAfileId as
 * an attribute of the Indexing_RFCCollectFile root. Property setters raise public flags that
 * getFieldValue returns. The CSMessageBase overrides let a generic layer find, read, write and
 * describe each field by a numeric id, branching on the id's last decimal digit.
 * getElementInstance supplies a fresh RFCCollectFileItem when list items are built by id.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name is repeated in getClassAttribute, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RFCCollectFile : CSMessageBase
    {
        
        private System.Collections.Generic.List<RFCCollectFileItem> fileItemsField;
        
        /// <summary>
        /// Raised by the fileItems setter even for a null list, and never lowered in this class.
        /// </summary>
        public bool fileItemsFieldSpecified;
        
        /// <summary>
        /// A uint defaults to 0, so only backupAfileIdFieldSpecified shows whether 0 was actually
        /// assigned.
        /// </summary>
        private uint backupAfileIdField;

        public bool backupAfileIdFieldSpecified;

        /// <summary>
        /// XmlElement on a List writes one fileItems element per item with no wrapper.
        /// getElementInstance creates items of the type named in ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fileItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RFCCollectFileItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RFCCollectFileItem> fileItems
        {
            get
            {
                return this.fileItemsField;
            }
            set
            {
                this.fileItemsField = value;
                this.fileItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, and the empty setter discards assignments, so the flag
        /// cannot be reset through this property; isbackupAfileIdSet behaves the same way.
        /// </summary>
        public bool isfileItemsSet
        {
            get
            {
                return this.fileItemsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint backupAfileId
        {
            get
            {
                return this.backupAfileIdField;
            }
            set
            {
                this.backupAfileIdField = value;
                this.backupAfileIdFieldSpecified = true;
            }
        }
        
        public bool isbackupAfileIdSet
        {
            get
            {
                return this.backupAfileIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCCollectFile", "IndexingDataContract", 808874423);
        }
        /// <summary>
        /// 5574564 % 10 = 4 selects fileItems, and 14911286 % 10 = 6 selects backupAfileId. A null
        /// fileItems yields a new empty list and false. backupAfileId comes back boxed, as 0 and
        /// false if never set. Unknown ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5574564: //fileItems
                            if (fileItems == null)
                            {
                                fieldValue = new List<RFCCollectFileItem>();
                                return false;
                            }
                            fieldValue = fileItems;
                            return fileItemsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 14911286: //backupAfileId
                            fieldValue = backupAfileId;
                            return backupAfileIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }public override void setFieldValue(int fieldId, object fieldValue)
        {              
            // Setting through the properties raises the flags, and unmatched ids are ignored.
            // backupAfileId needs exactly a boxed uint: a boxed int 7 throws InvalidCastException
            // and null throws NullReferenceException. fileItems accepts null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5574564: //fileItems
                            this.fileItems = (List<RFCCollectFileItem>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14911286: //backupAfileId
                            this.backupAfileId = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }public override object getElementInstance(int fieldId)
        {
            // Only fileItems has an item factory, and each call returns a new RFCCollectFileItem.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5574564: //fileItems
                            return new RFCCollectFileItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; unknown names give 0, which no method here matches.
            int fieldId = 0;
            switch (fieldName)
            {
                case "fileItems":
                    fieldId = 5574564;
                    break;
                case "backupAfileId":
                    fieldId = 14911286;
                    break;
            }
            return fieldId;
        }public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // As the only list, fileItems is the only field with the fourth argument true.
            // backupAfileId is PRIMITIVE_UINT32, matching its uint type.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5574564: //fileItems
                            return new XmlManagedMsg.Fdef("fileItems", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 5574564U, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 14911286: //backupAfileId
                            return new XmlManagedMsg.Fdef("backupAfileId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 14911286U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, with backupAfileId first, the reverse of the
            // declaration order.
            return new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("backupAfileId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 14911286U, false, false),
            new XmlManagedMsg.Fdef("fileItems", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 5574564U, true, false)
            };
        }public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // fileItems answers XML_ELEMENT, LIST_ATTRIBUTE and IMWS_DATA_MEMBER, while
            // backupAfileId answers XML_ATTRIBUTE and IMWS_DATA_MEMBER. Any other pairing, or an
            // unknown id, gives null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5574564: //fileItems
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("fileItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RFCCollectFileItem");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 14911286: //backupAfileId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class attributes as new objects; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFile") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
