/*
 * Carries a job id and a replication operation type. Each has a public flag that its property
 * setter raises, so an unassigned field can be told apart from one set to 0. The overrides expose
 * both fields by integer id: a name maps to an id, and reads, writes, descriptors and attribute
 * lookups switch on the id's last digit before comparing the full id. Neither field is a list, so
 * there are no element instances to create.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AM_ChunkHandler_GetAllocateCopyStreamsReq : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; jobIdFieldSpecified records whether that 0 was set on purpose.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Public and not a data member, so it is not part of the data contract, and it is what
        /// getFieldValue returns as its result for jobId.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private ulong replicationOpTypeField;
        
        public bool replicationOpTypeFieldSpecified;
        
        /// <summary>
        /// Both setters raise their Specified flag. The flags start false and nothing in this class
        /// lowers them.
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
        /// The setter is empty, so assigning this property does nothing; only the jobId setter
        /// raises the flag.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong replicationOpType {
            get {
                return this.replicationOpTypeField;
            }
            set {
                this.replicationOpTypeField = value;
                this.replicationOpTypeFieldSpecified = true;
            }
        }
        
        public bool isreplicationOpTypeSet {
            get { return this.replicationOpTypeFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AM_ChunkHandler_GetAllocateCopyStreamsReq","MediaManagerDataContract", 174213476);
        }

        /// <summary>
        /// 633272 % 10 is 2 and 14885799 % 10 is 9, which is why only cases 2 and 9 exist. The
        /// result is the field's Specified flag. Any other id, including a negative one, returns
        /// false and leaves fieldValue as it was.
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

                case 9 : {
                    if(fieldId == 14885799) {
                        fieldValue = this.replicationOpType;
                        return this.replicationOpTypeFieldSpecified;
                    }
                    return false;
                }
            }        
        }

        /// <summary>
        /// The casts must match exactly: jobId needs a boxed long and replicationOpType a boxed
        /// ulong. A boxed int 5 passed for jobId throws rather than widening. A successful write
        /// raises the field's flag, and unknown ids are ignored.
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

                case 9 : {
                    if(fieldId == 14885799) {
                        this.replicationOpType = (ulong) fieldValue;
                        return;
                    }
                    return;
                }
            }        
        }

        /// <summary>
        /// Always returns null, because neither field is a list. The computed digit plays no part
        /// in the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdTag = fieldId%10;

            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown or null names give 0, which no field id uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: {
                    return 0;
                }

                case "jobId" : {
                    return 633272;
                }

                case "replicationOpType" : {
                    return 14885799;
                }
            }        
        }

        /// <summary>
        /// Gives the same descriptors that getAllFields lists, built anew on each call. Both fields
        /// have false in the list position, and unknown ids give null.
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

                case 9 : {
                    if(fieldId == 14885799) {
                          return new XmlManagedMsg.Fdef("replicationOpType", XmlManagedMsg.PrimitiveType.ULong, 14885799, false, false);
                    }
                    return null;
                }
            }        
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
                new XmlManagedMsg.Fdef("replicationOpType", XmlManagedMsg.PrimitiveType.ULong, 14885799, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so only IsAXmlAttribute and IMWSDataMemberAttribute
        /// produce an attribute. Other kinds or ids give null.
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

                case 9 : {
                    if(fieldId == 14885799) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsReq") { Namespace="", IsNullable=false };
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
