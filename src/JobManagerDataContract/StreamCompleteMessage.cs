/*
 * Carries a job id and a list of StreamCompleteInfo entries, which can be read through attributed
 * properties for XML and data-contract serialization or through integer field ids via overrides of
 * CSMessageBase. Each property setter also raises a public Specified flag, and the id-based getter
 * returns that flag so an assigned value can be told from a default. getNameToFieldId yields the
 * ids, and the remaining overrides dispatch on the id's last digit before matching the whole id;
 * the list's id ends in 1 and jobId's ends in 2. getElementInstance supplies new
 * StreamCompleteInfo objects for the list field.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteMessage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class StreamCompleteMessage : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; only jobIdFieldSpecified separates that from a real id of 0.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the given list reference itself, so later changes
        /// to that list show through streamComplete.
        /// </summary>
        private System.Collections.Generic.List<StreamCompleteInfo> streamCompleteField;
        
        public bool streamCompleteFieldSpecified;
        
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
        /// Empty setter: writing this property has no effect, and the flag changes only through the
        /// jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("streamComplete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.StreamCompleteInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StreamCompleteInfo> streamComplete {
            get {
                return this.streamCompleteField;
            }
            set {
                this.streamCompleteField = value;
                // A null assignment still counts as specified.
                this.streamCompleteFieldSpecified = true;
            }
        }
        public bool isstreamCompleteSet {
            get {
                return this.streamCompleteFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("StreamCompleteMessage",
                                          "JobManagerDataContract",
                                          358485198);
        }
        
        /// <summary>
        /// Example: 7169241 % 10 = 1 selects the list case, and 633272 % 10 = 2 selects jobId. Any
        /// other id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 1:
                switch( fieldId ) {
                    
                case 7169241:
                    // The null check comes before the flag, so a list explicitly set to null
                    // reports false and hands back a new empty list rather than null.
                    if(  streamComplete == null)
                    {
                        fieldValue = new System.Collections.Generic.List<StreamCompleteInfo>();
                        return false;
                    }
                    fieldValue = streamComplete;
                    return streamCompleteFieldSpecified;
                    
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
        /// Assigns through the properties so the flags follow. A jobId value must be exactly a
        /// boxed long, since unboxing a boxed int or null throws, while a null list is stored as
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 1:
                switch( fieldId ) {
                    
                case 7169241:
                    streamComplete               = (System.Collections.Generic.List<StreamCompleteInfo>)fieldValue;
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
        /// Hands out a new empty StreamCompleteInfo for id 7169241 and null for any other id,
        /// including the scalar jobId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            case 1:
                switch( fieldId ) {
                    
                case 7169241:
                    return new StreamCompleteInfo();
                    
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unrecognised names give 0, which falls to the default
        /// branch in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                
            case "jobId":
                return 633272;
                
            case "streamComplete":
                return 7169241;
                
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Only the list definition carries the trailing true argument; a new Fdef is created per
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 1:
                switch( fieldId ) {
                    
                case 7169241:
                    return new XmlManagedMsg.Fdef(
                        "streamComplete",
                        XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,
                        7169241,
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
        /// The order here, jobId then streamComplete, differs from the digit order of the switches;
        /// each call allocates a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                
                new XmlManagedMsg.Fdef("jobId",
                                       XmlManagedMsg.PrimitiveType.TYPE_LONG,
                                       633272)
                ,
                new XmlManagedMsg.Fdef("streamComplete",
                                       XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,
                                       7169241,
                                       true) /* list */
                
            };
        }
        
        /// <summary>
        /// jobId is an XML attribute and answers XML_FIELD, and streamComplete is a repeated
        /// element that answers XML_ELEMENT_FIELD and COLLECTION_FIELD; both answer DATA_FIELD.
        /// Asking a field for a kind it lacks returns null at once, and an unknown id breaks out to
        /// the last line.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 1:
                switch( fieldId ) {
                    
                case 7169241:
                    switch( attributeName ) {
                        
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FIELD:
                        return new System.Xml.Serialization.XmlElementAttribute("streamComplete")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                    case XmlManagedMsg.AttributeEnum.COLLECTION_FIELD:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamCompleteInfo");
                        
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
        /// Returns attribute objects equivalent to those on the class declaration, rebuilt on every
        /// call; any other kind returns null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute
                           ("JobManager_StreamCompleteMessage")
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
        /// Starts with jobId 0, a null list and both flags false.
        /// </summary>
        public StreamCompleteMessage() {}
    }
}
