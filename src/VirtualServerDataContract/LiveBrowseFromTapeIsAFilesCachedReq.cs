/*
 * Carries a request about a set of ids: two optional uint values, copyId and commCellNum, and an
 * optional List<long> listOfAFileIds written as repeated unqualified elements. Each property
 * setter raises a public presence flag, and the CSMessageBase id hooks read and write through
 * those properties. All three field ids end in the digit 6, so the id methods test that digit once
 * and then compare full ids in sequence instead of switching on the digit.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeIsAFilesCachedReq : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned; copyIdFieldSpecified is what tells a sent 0 from an unsent one.
        /// commCellNum follows the same pattern.
        /// </summary>
        private uint copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private uint commCellNumField;
        
        public bool commCellNumFieldSpecified;
        
        /// <summary>
        /// Null until assigned, since nothing here creates a list, so code reading the property
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<long> listOfAFileIdsField;
        
        /// <summary>
        /// Raised by the listOfAFileIds setter even when the assigned list is null or empty.
        /// </summary>
        public bool listOfAFileIdsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellNum
        {
            get
            {
                return this.commCellNumField;
            }
            set
            {
                this.commCellNumField = value;
                this.commCellNumFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumSet
        {
            get
            {
                return this.commCellNumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each long is written as its own listOfAFileIds element, with no wrapping element;
        /// ListAttribute carries the item type name long for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfAFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("long")]
        public System.Collections.Generic.List<long> listOfAFileIds
        {
            get
            {
                return this.listOfAFileIdsField;
            }
            set
            {
                this.listOfAFileIdsField = value;
                this.listOfAFileIdsFieldSpecified = true;
            }
        }
        
        public bool islistOfAFileIdsSet
        {
            get
            {
                return this.listOfAFileIdsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("LiveBrowseFromTapeIsAFilesCachedReq", "VirtualServerDataContract", 442581754);
        }
        
        /// <summary>
        /// Example: 1673776 % 10 = 6 passes the digit test, the first two comparisons fail, and the
        /// list branch runs. A null list yields a new empty List&lt;long&gt; and false, so the
        /// caller gets a usable object; otherwise the stored list itself is returned and shared
        /// with the caller. Any id ending in another digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) 
                        == 6))
            {
                if ((fieldId == 4239216))
                {
                    fieldValue = copyId;
                    return this.copyIdFieldSpecified;
                }
                if ((fieldId == 768536))
                {
                    fieldValue = commCellNum;
                    return this.commCellNumFieldSpecified;
                }
                if ((fieldId == 1673776))
                {
                    if ((this.listOfAFileIds == null))
                    {
                        fieldValue = new System.Collections.Generic.List<long>();
                        return false;
                    }
                    fieldValue = this.listOfAFileIds;
                    return this.listOfAFileIdsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each match returns right after its assignment; unmatched ids do nothing. Unboxing needs
        /// exactly a uint for copyId and commCellNum. The list cast accepts a List&lt;long&gt; or
        /// null, and null is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 6))
            {
                if ((fieldId == 4239216))
                {
                    this.copyId = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 768536))
                {
                    this.commCellNum = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 1673776))
                {
                    this.listOfAFileIds = ((System.Collections.Generic.List<long>)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// The list holds longs, not message objects, so no element instance is made for any id.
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
        /// copyId maps to the same id as in LiveBrowseFromTapeGetFreeSpaceAvailableReq. Unknown
        /// names give 0, which fails the digit-6 test in every id method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "commCellNum":
                    return 768536;
                case "listOfAFileIds":
                    return 1673776;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// listOfAFileIds differs from the scalar fields only in passing true as the fourth Fdef
        /// argument; its type is given as LONG, the item type, not REFERENCE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 6))
            {
                if ((fieldId == 4239216))
                {
                    return new Fdef("copyId", PrimitiveType.UINT, 4239216, false, false);
                }
                if ((fieldId == 768536))
                {
                    return new Fdef("commCellNum", PrimitiveType.UINT, 768536, false, false);
                }
                if ((fieldId == 1673776))
                {
                    return new Fdef("listOfAFileIds", PrimitiveType.LONG, 1673776, true, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in declaration order, with entries equal to getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("copyId", PrimitiveType.UINT, 4239216, false, false), new Fdef("commCellNum", PrimitiveType.UINT, 768536, false, false), new Fdef("listOfAFileIds", PrimitiveType.LONG, 1673776, true, false)};
        }
        
        /// <summary>
        /// Returns early for any id not ending in 6, then picks the field. Only the list field
        /// answers to Element and List, rebuilding its XmlElement name and ListAttribute item type.
        /// The two scalars answer to Attribute. Every other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 6))
            {
                return null;
            }
            if ((fieldId == 4239216))
            {
                switch ((attributeName))
                {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            if ((fieldId == 768536))
            {
                switch ((attributeName))
                {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            if ((fieldId == 1673776))
            {
                switch ((attributeName))
                {
                    case AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute("listOfAFileIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("long");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes with the same root element name; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.Class:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClassXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
