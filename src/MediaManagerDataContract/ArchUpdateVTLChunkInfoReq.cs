/*
 * Holds a request message whose only payload is a list of ArchUpdateVTLChunkInfo objects,
 * reachable two ways: through the typed chunkList property and through the CSMessageBase overrides
 * that address fields by integer id. A caller turns a name into an id with getNameToFieldId. It
 * then reads, writes, describes or creates list elements for that field with getFieldValue,
 * setFieldValue, getFieldDef and getElementInstance. Every id lookup first switches on the id's
 * last decimal digit and then compares the full id, so 15157419 lands in case 9.
 * chunkListFieldSpecified is the shared state recording whether the list was ever assigned.
 */
namespace MediaManagerDataContract {
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchUpdateVTLChunkInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for chunkList; it starts as null, not as an empty list, so direct readers
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.ArchUpdateVTLChunkInfo> chunkListField;
        
        /// <summary>
        /// Raised by the chunkList setter and never cleared by this class; it is public, so outside
        /// code can write it directly.
        /// </summary>
        public bool chunkListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.ArchUpdateVTLChunkInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.ArchUpdateVTLChunkInfo> chunkList {
            get {
                return this.chunkListField;
            }
            set {
                this.chunkListField = value;
                // Any assignment marks the field as specified, including null, so chunkList = null
                // still leaves this flag true.
                this.chunkListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag only
        /// moves through chunkList or the public field.
        /// </summary>
        public bool ischunkListSet { get { return this.chunkListFieldSpecified; } set{} }
        
        // REFLECTION_SUPPORT
        public ArchUpdateVTLChunkInfoReq() {}

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ArchUpdateVTLChunkInfoReq", "MediaManagerDataContract", 175402898);
        } 
        
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // Ids are bucketed by their last decimal digit before the exact comparison: 15157419 %
            // 10 is 9. An id ending in another digit, or a negative id whose remainder is
            // negative, returns false at once.
            switch (fieldId % 10)
            {
            case 9:
                {
                    if (fieldId == 15157419) /* chunkList */
                    {
                        if (this.chunkList == null)
                        {
                            // When the list was never set, the caller still gets a non-null empty
                            // list, but the false result tells it the field is absent.
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.ArchUpdateVTLChunkInfo>();
                            return false;
                        }
                        // Hands out the live list reference, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.chunkList;
                        return this.chunkListFieldSpecified;
                    }
                    return false; 
                }
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 9:
                {
                    if (fieldId == 15157419) /* chunkList */
                    {
                        // The value must be a List<ArchUpdateVTLChunkInfo> or null, otherwise the
                        // cast throws InvalidCastException; going through the property also raises
                        // chunkListFieldSpecified.
                        this.chunkList = (System.Collections.Generic.List<MediaManagerDataContract.ArchUpdateVTLChunkInfo>)fieldValue;
                        return;
                    }
                    // An id ending in 9 that is not 15157419 falls out here and is ignored without
                    // error.
                    break; 
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
            case 9:
                {
                    if (fieldId == 15157419) /* chunkList */
                    {
                        // Each call creates a new, empty object of the list's item type; every
                        // other id gets null.
                        return new MediaManagerDataContract.ArchUpdateVTLChunkInfo();
                    }
                    return null; 
                }
            default:
                return null;
            }
        } 
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "chunkList":
                {
                    return 15157419;
                }
            }
            // Unknown names, and names that differ only in case, map to 0, which lands in the
            // default branch of every id switch here and matches no field.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                {
                    if (fieldId == 15157419) /* chunkList */
                    {
                        // Same arguments as the entry in getAllFields; the two must be changed
                        // together.
                        return new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.NONPRIMITIVE, 15157419, true, false);
                    }
                    return null; 
                }
            default:
                return null;
            }
        } 
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.NONPRIMITIVE, 15157419, true, false)
            };
        } 
        
        public override System.Attribute getFieldAttribute(int fieldId, 
                AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 9:
                {
                    if (fieldId == 15157419) /* chunkList */
                    {
                        // For chunkList only the XmlElement, List and data-member attribute kinds
                        // are answered, each as a new instance per call; any other kind yields
                        // null.
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("chunkList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlManagedMsg_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchUpdateVTLChunkInfo");
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null; 
                }
            }
            return null;
        } 
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Builds new attribute objects on every call; the Serializable and XmlRoot values
            // match the attributes on the class declaration, and any other kind yields null.
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoReq"){ Namespace = "", IsNullable = false };
            case AttributeEnum.IMWS_DataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
