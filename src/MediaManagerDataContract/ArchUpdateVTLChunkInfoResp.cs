/*
 * Carries the reply to the chunk-info update: an optional error string and an optional unsigned
 * 64-bit error code, both serialized as XML attributes of the
 * MediaManager_ArchUpdateVTLChunkInfoResp root. Each field is paired with a Specified flag that
 * its property setter raises. The CSMessageBase overrides reach the same two fields by integer id:
 * getNameToFieldId turns a name into an id, and the other methods switch on the id's last digit
 * before comparing the full id. That digit is 3 for errorCode and 5 for errorString. Neither field
 * is a list, so getElementInstance never creates an object.
 */
namespace MediaManagerDataContract {
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchUpdateVTLChunkInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null value alone does not show whether it was set, so check
        /// errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Raised only by the errorString setter and never cleared by this class.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a zero code cannot be told from an unset one without
        /// errorCodeFieldSpecified.
        /// </summary>
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                // Assigning null still marks errorString as specified.
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes any assignment to this property a no-op.
        /// </summary>
        public bool iserrorStringSet { get { return this.errorStringFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Any assignment marks the code as specified, including 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like iserrorStringSet, it only reflects the flag; writes are ignored.
        /// </summary>
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set{} }
        
        // REFLECTION_SUPPORT
        public ArchUpdateVTLChunkInfoResp() {}
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ArchUpdateVTLChunkInfoResp", "MediaManagerDataContract", 169444188);
        } 
        
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // 10268693 % 10 is 3 and 13334585 % 10 is 5, so each bucket holds exactly one field.
            switch (fieldId % 10)
            {
            case 3:
                {
                    if (fieldId == 10268693) /* errorCode */
                    {
                        // The ulong is boxed and written even when unset, as 0; only the returned
                        // flag tells the caller whether the value counts.
                        fieldValue = (ulong)this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false; 
                }
            case 5:
                {
                    if (fieldId == 13334585) /* errorString */
                    {
                        // For a never-assigned string this hands back null together with false.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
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
            case 3:
                {
                    if (fieldId == 10268693) /* errorCode */
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = (ulong)fieldValue;
                        return;
                    }
                    // An id whose last digit matches but whose full value does not leaves the
                    // switch and is ignored without error.
                    break; 
                }
            case 5:
                {
                    if (fieldId == 13334585) /* errorString */
                    {
                        // The cast accepts a string or null; anything else throws
                        // InvalidCastException.
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break; 
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
            // No field here is a collection, so every id gets null.
            default:
                return null;
            }
        } 
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "errorString":
                {
                    return 13334585;
                }
            case "errorCode":
                {
                    return 10268693;
                }
            }
            // Unknown or differently cased names give 0; 0 % 10 is 0, which has no case in any id
            // switch here.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if (fieldId == 10268693) /* errorCode */
                    {
                        // XS_UNSIGNEDLONG pairs with the ulong that getFieldValue boxes and
                        // setFieldValue unboxes; keep it in step with getAllFields.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XS_UNSIGNEDLONG, 10268693, false, false);
                    }
                    return null; 
                }
            case 5:
                {
                    if (fieldId == 13334585) /* errorString */
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.XS_STRING, 13334585, false, false);
                    }
                    return null; 
                }
            default:
                return null;
            }
        } 
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list in declaration order, errorString first, so callers may modify
            // it without touching this class.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.XS_STRING, 13334585, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XS_UNSIGNEDLONG, 10268693, false, false)
            };
        } 
        
        public override System.Attribute getFieldAttribute(int fieldId, 
                AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if (fieldId == 10268693) /* errorCode */
                    {
                        // Both fields answer only the XmlAttribute and data-member kinds;
                        // XmlElementAttribute or any other kind yields null.
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break; 
                }
            case 5:
                {
                    if (fieldId == 13334585) /* errorString */
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break; 
                }
            }
            // Reached when the bucket digit has no case or the full id does not match.
            return null;
        } 
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot attribute on the class declaration, rebuilt as a new object
                // on each call.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfoResp"){ Namespace = "", IsNullable = false };
            case AttributeEnum.IMWS_DataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
