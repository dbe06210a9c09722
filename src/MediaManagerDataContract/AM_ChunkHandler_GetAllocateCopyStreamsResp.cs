/*
 * Carries a job id, a list of stream-pair messages, an error code and two error texts. Each sits
 * behind a public flag that its property setter raises. Each list element is an
 * AM_ChunkHandler_CopyStreamPairMsg, which itself holds a source description and a destination
 * list, so a filled response nests lists two levels deep. Integer field ids give generic code
 * access to every field: each id-based method switches on the id's last digit and then compares
 * the full id, and getElementInstance supplies new pair messages for the list.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AM_ChunkHandler_GetAllocateCopyStreamsResp : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; jobIdFieldSpecified tells an explicit 0 from an unset field.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Described as String by getFieldDef, whereas errorMessage is described as WString, though
        /// both are C# strings here.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue then reports the field as unset and hands out a new
        /// empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AM_ChunkHandler_CopyStreamPairMsg> allocateStreamListField;
        
        public bool allocateStreamListFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned, so read errorCodeFieldSpecified before treating 0 as a reported
        /// code.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Every setter here stores the value and raises its Specified flag, even for 0 or null. No
        /// member of this class lowers a flag again.
        /// </summary>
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
        /// The setter is empty, so assigning this property has no effect; the is...Set properties
        /// below work the same way.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Stored by reference, so later changes to the caller's list show through this property.
        /// Assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allocateStreamList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AM_ChunkHandler_CopyStreamPairMsg")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AM_ChunkHandler_CopyStreamPairMsg> allocateStreamList {
            get {
                return this.allocateStreamListField;
            }
            set {
                this.allocateStreamListField = value;
                this.allocateStreamListFieldSpecified = true;
            }
        }
        
        public bool isallocateStreamListSet {
            get { return this.allocateStreamListFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AM_ChunkHandler_GetAllocateCopyStreamsResp","MediaManagerDataContract", 182903754);
        }

        /// <summary>
        /// The ids fall into digit cases as follows: 633272 in case 2, 5797723 and 10268693 in case
        /// 3, 13334585 in case 5, 12053727 in case 7. The result is the field's Specified flag.
        /// Unmatched or negative ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                default: {
                    return false;
                }

                case 2 : {
                    if(fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                }

                case 3 : {
                    if(fieldId == 5797723) {
                        // A null list comes back as false with a new empty list in fieldValue.
                        // That list is not stored back on the message.
                        if(this.allocateStreamList == null) {
                            fieldValue = new List<AM_ChunkHandler_CopyStreamPairMsg>();
                            return false;
                        } else {
                            fieldValue = this.allocateStreamList;
                            return this.allocateStreamListFieldSpecified;
                        }
                    }

                    if(fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }

                case 5 : {
                    if(fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                }

                case 7 : {
                    if(fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                }
            }        
        }

        /// <summary>
        /// Writes through the setters, so each successful write raises the field's flag. errorCode
        /// needs a boxed int and jobId a boxed long. allocateStreamList accepts null or a
        /// List&lt;AM_ChunkHandler_CopyStreamPairMsg&gt; and throws on any other list type, such as
        /// List&lt;object&gt;. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                default: {
                    return;
                }

                case 2 : {
                    if(fieldId == 633272) {
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    return;
                }

                case 3 : {
                    if(fieldId == 5797723) {
                        this.allocateStreamList = (System.Collections.Generic.List<AM_ChunkHandler_CopyStreamPairMsg>) fieldValue;
                        return;
                    }

                    if(fieldId == 10268693) {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    return;
                }

                case 5 : {
                    if(fieldId == 13334585) {
                        this.errorString = (string) fieldValue;
                        return;
                    }
                    return;
                }

                case 7 : {
                    if(fieldId == 12053727) {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    return;
                }
            }        
        }

        /// <summary>
        /// Only allocateStreamList (5797723) gets a new, empty pair message. errorCode shares digit
        /// 3 but is a scalar, so it gets null like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdTag = fieldId%10;

            if(fieldIdTag == 3) {
                if(fieldId == 5797723) {
                    return new AM_ChunkHandler_CopyStreamPairMsg();
                }

                return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown or null names give 0, and 0 matches no field in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: {
                    return 0;
                }

                case "jobId" : {
                    return 633272;
                }

                case "errorString" : {
                    return 13334585;
                }

                case "allocateStreamList" : {
                    return 5797723;
                }

                case "errorMessage" : {
                    return 12053727;
                }

                case "errorCode" : {
                    return 10268693;
                }
            }        
        }

        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true only for
        /// allocateStreamList, the one list-valued field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }

                case 2 : {
                    if(fieldId == 633272) {
                          return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null;
                }

                case 3 : {
                    if(fieldId == 5797723) {
                          return new XmlManagedMsg.Fdef("allocateStreamList", XmlManagedMsg.PrimitiveType.Object, 5797723, true, false);
                    }

                    if(fieldId == 10268693) {
                          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                }

                case 5 : {
                    if(fieldId == 13334585) {
                          return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    }
                    return null;
                }

                case 7 : {
                    if(fieldId == 12053727) {
                          // errorMessage is the only field in these messages described as WString.
                          return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false);
                    }
                    return null;
                }
            }        
        }

        /// <summary>
        /// Lists the same five descriptors as getFieldDef, with the list field last. A new list is
        /// built per call, so changing it has no effect on this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
                new XmlManagedMsg.Fdef("allocateStreamList", XmlManagedMsg.PrimitiveType.Object, 5797723, true, false)
            };
        }

        /// <summary>
        /// Rebuilds attributes matching the property declarations. The four scalar fields answer
        /// IsAXmlAttribute, allocateStreamList answers IsAnXmlElement and ListAttribute, and every
        /// field answers IMWSDataMemberAttribute. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                default: {
                    return null;
                }

                case 2 : {
                    if(fieldId == 633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }
                    return null;
                }

                case 3 : {
                    if(fieldId == 5797723) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAnXmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute("allocateStreamList") { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttribute : {
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AM_ChunkHandler_CopyStreamPairMsg");
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }

                    // errorCode shares case 3 with the list field but carries only the
                    // attribute-form answers.
                    if(fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }
                    return null;
                }

                case 5 : {
                    if(fieldId == 13334585) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }
                    return null;
                }

                case 7 : {
                    if(fieldId == 12053727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsAXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default : {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            }        
        }

        /// <summary>
        /// Returns new attribute instances that match the class's Serializable and XmlRoot
        /// declarations, plus an IMWSDataContract marker. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IsSerializableAttribute : {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IsAnXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsResp") { Namespace="", IsNullable=false };
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                default : {
                    return null;
                }
            }
        }
    }
}
