/*
 * Carries the four optional inputs of a dataroom update: two strings, an int and a bool. Each is
 * exposed both as a property and through the integer field-id interface of CSMessageBase. Property
 * setters store the value and raise a public Specified flag, which getFieldValue returns, so
 * absence can be told apart from a default value such as 0 or false. Every id-keyed method selects
 * a case by the id's last decimal digit and then checks the exact id, while getNameToFieldId
 * converts property names into these ids. All four fields are plain XML attributes, so no child
 * objects are ever created.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest", Namespace="", IsNullable=false)]
    public class DataroomUpdateRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for searchRequest, held as a single string; any structure inside it is not
        /// parsed here.
        /// </summary>
        private string searchRequestField;
        
        public bool searchRequestFieldSpecified;
        
        /// <summary>
        /// Backing store for dataSourceId; an unset field and an explicit 0 differ only in
        /// dataSourceIdFieldSpecified.
        /// </summary>
        private int dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so an unset field and an explicit false are told apart only by
        /// isBulkOperationFieldSpecified.
        /// </summary>
        private bool isBulkOperationField;
        
        public bool isBulkOperationFieldSpecified;
        
        /// <summary>
        /// items is one string, not a collection. That is why getElementInstance has nothing to
        /// build for it and getFieldDef tags it as String.
        /// </summary>
        private string itemsField;
        
        public bool itemsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning null still marks searchRequest as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string searchRequest
        {
            get 
            {
                return this.searchRequestField;
            }
            set 
            {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reports searchRequestFieldSpecified. Clear
        /// that public field to mark the value unset.
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Any assignment, including 0, sets dataSourceIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int dataSourceId
        {
            get 
            {
                return this.dataSourceIdField;
            }
            set 
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Assigning false still raises isBulkOperationFieldSpecified, so false is then reported as
        /// an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool isBulkOperation
        {
            get 
            {
                return this.isBulkOperationField;
            }
            set 
            {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isBulkOperationFieldSpecified only; the empty setter ignores whatever is
        /// written.
        /// </summary>
        public bool isisBulkOperationSet
        {
            get
            {
                return this.isBulkOperationFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other three fields; null assignments still raise
        /// itemsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string items
        {
            get 
            {
                return this.itemsField;
            }
            set 
            {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// integer passed through unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomUpdateRequest", "PrireVio", 2024284641);
        }
        /// <summary>
        /// The ids fall into four separate buckets: 3334240 to 0, 5443435 to 5, 16639936 to 6 and
        /// 13039559 to 9. Every other remainder returns false. For example, 16639936 % 10 is 6,
        /// which matches items and returns itemsFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3334240)
                    {
                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 5443435)
                    {
                        // The bool is boxed into fieldValue. False with a false return means never
                        // assigned; false with a true return means false was assigned.
                        fieldValue = isBulkOperation;
                        return isBulkOperationFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 16639936)
                    {
                        fieldValue = items;
                        return itemsFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 13039559)
                    {
                        fieldValue = searchRequest;
                        return searchRequestFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Unboxing with (int) or (bool) requires exactly that boxed type: anything else throws
        /// InvalidCastException, and null throws NullReferenceException. The string fields accept
        /// null. Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3334240)
                    {
                         dataSourceId = (int)fieldValue; return;
                    }
                    break;
                case 5:
                    if(fieldId == 5443435)
                    {
                         // Goes through the property, so isBulkOperationFieldSpecified becomes
                         // true even when the value is false.
                         isBulkOperation = (bool)fieldValue; return;
                    }
                    break;
                case 6:
                    if(fieldId == 16639936)
                    {
                         items = (string)fieldValue; return;
                    }
                    break;
                case 9:
                    if(fieldId == 13039559)
                    {
                         searchRequest = (string)fieldValue; return;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// None of the four fields holds child objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, and 0 enters case 0
        /// elsewhere but fails the equality check against 3334240.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "searchRequest": return 13039559;
                case "dataSourceId": return 3334240;
                case "isBulkOperation": return 5443435;
                case "items": return 16639936;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Type tags match the property types: Int32 for dataSourceId, Boolean for isBulkOperation
        /// and String for the other two. All four pass false for both trailing flags.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3334240)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int32, 3334240, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 5443435)
                    {
                        return new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.Boolean, 5443435, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 16639936)
                    {
                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.String, 16639936, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 13039559)
                    {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, 13039559, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, not bucket order, as a new list on every call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, 13039559, false, false),  
                new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int32, 3334240, false, false),  
                new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.Boolean, 5443435, false, false),  
                new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.String, 16639936, false, false),  
            };
        }
        /// <summary>
        /// Each of the four ids yields an XmlAttribute or an IMWSDataMember, mirroring the property
        /// attributes. Any other attribute kind or id returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3334240)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5443435)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 16639936)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 13039559)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
