/*
 * Holds a job id plus a list of StreamNumberBeginInfo items and exposes them twice: as attributed
 * properties for XML and data-contract serializers, and as integer-keyed fields through the
 * CSMessageBase overrides. Property setters raise public Specified flags, which getFieldValue
 * returns beside each value. Names map to ids through getNameToFieldId, and the other overrides
 * pick a branch by the id's last digit (0 for the list, 2 for jobId) and then confirm the full id.
 * Unknown names map to 0, which shares the list's last digit but matches no id, so it still ends
 * in a default.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamNumberBeginMessage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class StreamNumberBeginMessage : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; check jobIdFieldSpecified to know whether that 0 was assigned.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never lowered by it.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list instance directly; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBeginField;
        
        public bool streamNumberBeginFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so this property only reports the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("streamNumberBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.StreamNumberBeginInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBegin {
            get {
                return this.streamNumberBeginField;
            }
            set {
                this.streamNumberBeginField = value;
                // Assigning null still marks the list as specified.
                this.streamNumberBeginFieldSpecified = true;
            }
        }
        public bool isstreamNumberBeginSet {
            get {
                return this.streamNumberBeginFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("StreamNumberBeginMessage",
                                          "JobManagerDataContract",
                                          357669063);
        }
        
        /// <summary>
        /// Example: 11205440 % 10 = 0 reaches the list case, and 633272 % 10 = 2 reaches jobId. An
        /// id of 0 also enters case 0 but matches no inner case, so it returns false without
        /// writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 0:
                switch( fieldId ) {
                    
                case 11205440:
                    // Checked before the flag: a null list returns a fresh empty list and false,
                    // whatever streamNumberBeginFieldSpecified says.
                    if(  streamNumberBegin == null)
                    {
                        fieldValue = new System.Collections.Generic.List<StreamNumberBeginInfo>();
                        return false;
                    }
                    fieldValue = streamNumberBegin;
                    return streamNumberBeginFieldSpecified;
                    
                default:
                    return false;
                }
            case 2:
                switch( fieldId ) {
                    
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                    
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns via the properties so the flags follow. jobId needs exactly a boxed long, since
        /// unboxing anything else or null throws, while a null list is accepted. Unknown ids are
        /// dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 0:
                switch( fieldId ) {
                    
                case 11205440:
                    streamNumberBegin            = (System.Collections.Generic.List<StreamNumberBeginInfo>)fieldValue;
                    return;
                    
                default:
                    return;
                }
            case 2:
                switch( fieldId ) {
                    
                case 633272:
                    jobId                        = (long)fieldValue;
                    return;
                    
                default:
                    return;
                }
            default:
                return;
            }
        }
        
        /// <summary>
        /// Creates a blank StreamNumberBeginInfo for the list's id only; jobId and unknown ids
        /// yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            case 0:
                switch( fieldId ) {
                    
                case 11205440:
                    return new StreamNumberBeginInfo();
                    
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                
            case "jobId":
                return 633272;
                
            case "streamNumberBegin":
                return 11205440;
                
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition per call; the list entry adds a true argument that jobId's
        /// entry omits.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 0:
                switch( fieldId ) {
                    
                case 11205440:
                    return new XmlManagedMsg.Fdef(
                        "streamNumberBegin",
                        XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,
                        11205440,
                        true); /* list */
                    
                default:
                    return null;
                }
            case 2:
                switch( fieldId ) {
                    
                case 633272:
                    return new XmlManagedMsg.Fdef(
                        "jobId",
                        XmlManagedMsg.PrimitiveType.TYPE_LONG,
                        633272);
                    
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Puts jobId first, then the list, in a newly allocated list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                
                new XmlManagedMsg.Fdef("jobId",
                                       XmlManagedMsg.PrimitiveType.TYPE_LONG,
                                       633272)
                ,
                new XmlManagedMsg.Fdef("streamNumberBegin",
                                       XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,
                                       11205440,
                                       true) /* list */
                
            };
        }
        
        /// <summary>
        /// Mirrors the property attributes: XML_FIELD for jobId, XML_ELEMENT_FIELD and
        /// COLLECTION_FIELD for the list, and DATA_FIELD for both. A known id asked for a kind it
        /// lacks returns null from the inner switch; an unknown id breaks out to the final return.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 0:
                switch( fieldId ) {
                    
                case 11205440:
                    switch( attributeName ) {
                        
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FIELD:
                        return new System.Xml.Serialization.XmlElementAttribute("streamNumberBegin")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                    case XmlManagedMsg.AttributeEnum.COLLECTION_FIELD:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamNumberBeginInfo");
                        
                    case XmlManagedMsg.AttributeEnum.DATA_FIELD:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    default:
                        return null;
                    }
                    
                default:
                    break;
                } /* id */
                break;
            case 2:
                switch( fieldId ) {
                    
                case 633272:
                    switch( attributeName ) {
                        
                    case XmlManagedMsg.AttributeEnum.XML_FIELD:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DATA_FIELD:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    default:
                        return null;
                    }
                    
                default:
                    break;
                } /* id */
                break;
            default:
                break;
            } /* field (fieldId) */
            
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level serialization attributes as objects on each call, with root
        /// name JobManager_StreamNumberBeginMessage; unlisted kinds return null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute
                           ("JobManager_StreamNumberBeginMessage")
                {
                    Namespace = "",
                    IsNullable = false };
                
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Both fields start unset, with their flags false.
        /// </summary>
        public StreamNumberBeginMessage() {}
    }
}
