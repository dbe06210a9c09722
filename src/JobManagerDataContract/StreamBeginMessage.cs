#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginMessage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class StreamBeginMessage : CSMessageBase {
        
        /// <summary>
        /// Backing value for jobId; it reads 0 until assigned, and that 0 can only be told from a
        /// real id of 0 through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Turned true by the jobId setter and never turned back to false by it; because the field
        /// is public, other code can clear it directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stays null until streamBegin is assigned; getFieldValue substitutes an empty list for
        /// null.
        /// </summary>
        private System.Collections.Generic.List<StreamBeginInfo> streamBeginField;
        
        public bool streamBeginFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment, including 0, marks the field as specified.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; it only reports
        /// the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("streamBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.StreamBeginInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StreamBeginInfo> streamBegin {
            get {
                return this.streamBeginField;
            }
            set {
                this.streamBeginField = value;
                // Assigning null still sets the flag to true; getFieldValue reports false anyway
                // because it checks for null before it reads the flag.
                this.streamBeginFieldSpecified = true;
            }
        }
        public bool isstreamBeginSet {
            get {
                return this.streamBeginFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("StreamBeginMessage",
                                          "JobManagerDataContract",
                                          354934494);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 633272 % 10 = 2 reaches the jobId case and returns jobIdFieldSpecified, writing
        /// 0 with false when jobId was never assigned. An id with a matching last digit but no
        /// case, or any other digit, leaves fieldValue untouched and returns false. A negative id
        /// gives a negative remainder in C# and lands in the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 2:
                switch( fieldId ) {
                    
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                    
                default:
                    return false;
                }
            case 9:
                switch( fieldId ) {
                    
                case 6416649:
                    // A null list yields a fresh empty list in fieldValue and a false result, so
                    // callers never receive null here even if the flag is true.
                    if(  streamBegin == null)
                    {
                        fieldValue = new System.Collections.Generic.List<StreamBeginInfo>();
                        return false;
                    }
                    fieldValue = streamBegin;
                    return streamBeginFieldSpecified;
                    
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each handled id also turns its Specified flag on, and
        /// unknown ids are ignored silently. The casts unbox exactly: a boxed int or a null for
        /// jobId throws instead of widening to long, while a null list is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 2:
                switch( fieldId ) {
                    
                case 633272:
                    jobId                        = (long)fieldValue;
                    return;
                    
                default:
                    return;
                }
            case 9:
                switch( fieldId ) {
                    
                case 6416649:
                    streamBegin                  = (System.Collections.Generic.List<StreamBeginInfo>)fieldValue;
                    return;
                    
                default:
                    return;
                }
            default:
                return;
            }
        }
        
        /// <summary>
        /// Returns a new blank StreamBeginInfo for the list id 6416649 (last digit 9) and null for
        /// every other id, including jobId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            case 9:
                switch( fieldId ) {
                    
                case 6416649:
                    return new StreamBeginInfo();
                    
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to the id the other methods use. Matching is exact and case-sensitive,
        /// and unknown names, including null, return 0, which no case here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                
            case "jobId":
                return 633272;
                
            case "streamBegin":
                return 6416649;
                
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call; the list field passes true as an extra last argument,
        /// while the scalar jobId omits it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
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
            case 9:
                switch( fieldId ) {
                    
                case 6416649:
                    return new XmlManagedMsg.Fdef(
                        "streamBegin",
                        XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,
                        6416649,
                        true); /* list */
                    
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists jobId before streamBegin, an order that does not follow the last-digit grouping of
        /// the switches; a new list is built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                
                new XmlManagedMsg.Fdef("jobId",
                                       XmlManagedMsg.PrimitiveType.TYPE_LONG,
                                       633272)
                ,
                new XmlManagedMsg.Fdef("streamBegin",
                                       XmlManagedMsg.PrimitiveType.TYPE_COMPLEX,
                                       6416649,
                                       true) /* list */
                
            };
        }
        
        /// <summary>
        /// Returns attribute objects that mirror the attributes on the matching property: XML_FIELD
        /// for jobId, XML_ELEMENT_FIELD and COLLECTION_FIELD for the list, and DATA_FIELD for both.
        /// A known id asked for a kind it lacks returns null from the inner default. An unknown id
        /// breaks out and reaches the final return null.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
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
            case 9:
                switch( fieldId ) {
                    
                case 6416649:
                    switch( attributeName ) {
                        
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FIELD:
                        return new System.Xml.Serialization.XmlElementAttribute("streamBegin")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                    case XmlManagedMsg.AttributeEnum.COLLECTION_FIELD:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamBeginInfo");
                        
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
        /// Returns new attribute objects matching those declared on the class, built per call; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute
                           ("JobManager_StreamBeginMessage")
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
        /// Leaves both fields unset: jobId 0, streamBegin null, and both flags false.
        /// </summary>
        public StreamBeginMessage() {}
    }
}
