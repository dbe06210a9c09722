/*
 * Holds two lists of DINameValue entries in a message serializable as XML or as a data contract,
 * and exposes them through the base class's numeric-field-id interface. Assigning either list
 * stores the reference and raises its Specified flag. getFieldValue, setFieldValue, getFieldDef
 * and getElementInstance locate a field by the last decimal digit of its id plus a full-id check,
 * and getNameToFieldId turns a property name into that id. getElementInstance returns a new, blank
 * DINameValue for either list id, giving callers an entry object of the right element type.
 */
namespace CalviTec 
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_RackAwareAppData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RackAwareAppData : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Both lists hold DINameValue entries; this one and NodeCollectIdMapField are independent,
        /// and nothing here keeps their contents in step.
        /// </summary>
        private List<DINameValue> NodeRackMapField;
        
        /// <summary>
        /// Raised on every assignment to NodeRackMap, null included, and not cleared anywhere in
        /// this class.
        /// </summary>
        public bool NodeRackMapFieldSpecified;

        private List<DINameValue> NodeCollectIdMapField;
        
        public bool NodeCollectIdMapFieldSpecified;

	    [XmlElement("NodeRackMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DINameValue")]
        [System.Runtime.Serialization.DataMember]
        public List<DINameValue> NodeRackMap
        {
            get { return this.NodeRackMapField; }
            set { 
                // Stores the caller's list itself, not a copy, so the caller and this message
                // share one list.
                this.NodeRackMapField = value; 
                this.NodeRackMapFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// Its setter ignores the value; the flag changes only through the NodeRackMap setter or
        /// the public field.
        /// </summary>
        public bool isNodeRackMapSet
        {
            get { return this.NodeRackMapFieldSpecified; }
            set { }
        }

	    [XmlElement("NodeCollectIdMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DINameValue")]
        [System.Runtime.Serialization.DataMember]
        public List<DINameValue> NodeCollectIdMap
        {
            get { return this.NodeCollectIdMapField; }
            set { 
                this.NodeCollectIdMapField = value; 
                this.NodeCollectIdMapFieldSpecified = true;
            }
            
        }

        public bool isNodeCollectIdMapSet
        {
            get { return this.NodeCollectIdMapFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RackAwareAppData", "CalviTec", 382834116);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 166531 % 10 is 1 for NodeRackMap, and 7369337 % 10 is 7 for
            // NodeCollectIdMap. An id that shares a last digit but differs, such as 11, returns
            // false.
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 166531)
                    {
                        // Null is checked before the flag, so a list set to null returns a fresh
                        // empty list and false instead of null.
                        if ((this.NodeRackMap == null))
                        {
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.NodeRackMap;
                        return this.NodeRackMapFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7369337)
                    {
                        if ((this.NodeCollectIdMap == null))
                        {
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.NodeCollectIdMap;
                        return this.NodeCollectIdMapFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties to raise the flags. The casts accept null, which leaves
        /// the list null but marked set; a value of another type throws InvalidCastException, and
        /// unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 166531)
                    {
                        this.NodeRackMap = ((List<DINameValue>)(fieldValue));                        
                    }
                    break;
                case 7:
                    if (fieldId == 7369337)
                    {
                        this.NodeCollectIdMap = ((List<DINameValue>)(fieldValue));                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty DINameValue for either list id, one object per call, and null for
        /// any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 166531)
                    {
                        return new DINameValue();
                    }
                    return null;
                case 7:
                    if (fieldId == 7369337)
                    {
                        return new DINameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to id. An unknown name returns 0, and since 0 %
        /// 10 selects no case here, the other methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "NodeRackMap":
                    return 166531;
                case "NodeCollectIdMap":
                    return 7369337;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 166531)
                    {
                        // Both list fields use PrimitiveType.Object with the first boolean true,
                        // which in these files is set only on list-valued fields.
                        return new XmlManagedMsg.Fdef("NodeRackMap", XmlManagedMsg.PrimitiveType.Object, 166531, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7369337)
                    {
                        return new XmlManagedMsg.Fdef("NodeCollectIdMap", XmlManagedMsg.PrimitiveType.Object, 7369337, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, with descriptors equal to those getFieldDef returns for
        /// the two ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("NodeRackMap", XmlManagedMsg.PrimitiveType.Object, 166531, true, false),
                new XmlManagedMsg.Fdef("NodeCollectIdMap", XmlManagedMsg.PrimitiveType.Object, 7369337, true, false)
            };
        }
        
        /// <summary>
        /// Returns attribute objects for each list field. Xml__1 gives an XmlElementAttribute named
        /// after the property with unqualified form, List gives a ListAttribute carrying an element
        /// type string, and DataMember gives an IMWSDataMember. Any other request ends at the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 166531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__1: // System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("NodeRackMap")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List: // XmlManagedMsg.ListAttribute
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue")
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7369337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__1: // System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("NodeCollectIdMap")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List: // XmlManagedMsg.ListAttribute
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue")
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes, with root element name, empty namespace and IsNullable copied
        /// from the XmlRoot declaration; other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // System.SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml__2: // System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RackAwareAppData")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.WSDataContract: // XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract
                    {
                    };
            }
            return null;
        }
    }
}
