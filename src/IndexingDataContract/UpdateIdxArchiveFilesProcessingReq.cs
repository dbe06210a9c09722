/*
 * Carries a processing update for a job as a request message: a job id, a subclient id, a success
 * flag, a process type and a list of IdxArchiveFileInfo entries, each optional. The scalar fields
 * are XML attributes, while the list is written as repeated child elements. The XmlManagedMsg
 * overrides reach each field by numeric id, bucketed by last decimal digit and then matched
 * exactly, and for the list's id getElementInstance supplies empty IdxArchiveFileInfo objects.
 * Every setter raises a Specified flag that getFieldValue returns as presence, except that a null
 * list always reads as absent.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxArchiveFilesProcessingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateIdxArchiveFilesProcessingReq : CSMessageBase {
        /// <summary>
        /// Uses id 633272, the same id given to jobId in GetIndexMigrationsForJobReq.
        /// </summary>
        private ulong jobIdField;
        
        private int subclientIdField;
        public bool jobIdFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// Starts false, which can't be told apart from an explicit false without
        /// successFieldSpecified.
        /// </summary>
        private bool successField;
        public bool successFieldSpecified = false;

        private int processTypeField;
        public bool processTypeFieldSpecified = false;

        /// <summary>
        /// Null until assigned; nothing in this class creates it, so code adding entries must
        /// assign a list first.
        /// </summary>
        private List<IdxArchiveFileInfo> archiveFileInfoListField;
        public bool archiveFileInfoListFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards any assigned value.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;}
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
                this.processTypeFieldSpecified = true;
            }
        }
        
        public bool isprocessTypeSet {
            get {
                return this.processTypeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Serialized as one archiveFileInfoList child element per entry, with no wrapping element,
        /// not as an XML attribute like the scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("IndexingDataContract.IdxArchiveFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxArchiveFileInfo> archiveFileInfoList {
            get {
                return this.archiveFileInfoListField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show through
                // this property.
                this.archiveFileInfoListField = value;
                this.archiveFileInfoListFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileInfoListSet {
            get {
                return this.archiveFileInfoListFieldSpecified;}
            set{}
        }


        #region PROTOBUF
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("UpdateIdxArchiveFilesProcessingReq", "IndexingDataContract", 818973954);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets by last digit: 633272 goes to 2, 11878403 and 1200713 both go to 3, 3260906
            // to 6 and 10794118 to 8; case 3 tells its two ids apart by exact compare.
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 11878403) {
                        fieldValue = success;
                        return successFieldSpecified;
                    }
                    else if (fieldId == 1200713) {
                        fieldValue = processType;
                        return processTypeFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3260906) {
                        // A null list yields a new empty list and false even when the flag is set,
                        // so callers always get a non-null list, and a list assigned as null still
                        // reads as absent here.
                        if(archiveFileInfoList == null) { fieldValue = new List<IdxArchiveFileInfo>(); return false; }

                        fieldValue = archiveFileInfoList;
                        return archiveFileInfoListFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;


            }
            // An unknown id leaves fieldValue as passed and reports absent.
            return false;
        }
        
        /// <summary>
        /// Casts must match the stored types exactly: boxed ulong for jobId, int for subclientId
        /// and processType, bool for success; null throws for these, while the list cast accepts
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        jobId = ((ulong)(fieldValue));
                    }
                    break;
                    
                case 3:
                    if (fieldId == 11878403) {
                        success = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1200713) {
                        processType = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3260906) {
                        // Keeps the passed list itself rather than copying its entries.
                        archiveFileInfoList = ((List<IdxArchiveFileInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        subclientId = ((int)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a fresh, empty IdxArchiveFileInfo for the list field's id and null for every
        /// other id, including all scalar fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 3260906) {
                        return new IdxArchiveFileInfo();
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any unknown name gives 0, which none of these fields use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {


                case "jobId":
                     return 633272;

                case "subclientId":
                     return 10794118;

                case "success":
                     return 11878403;

                case "processType":
                    return 1200713;

                case "archiveFileInfoList":
                     return 3260906;
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
                    }
                    break;
                    
                case 3:
                    if (fieldId == 11878403) {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false);
                    }
                    else if (fieldId == 1200713) {
                        return new XmlManagedMsg.Fdef("processType", XmlManagedMsg.PrimitiveType.Int32, 1200713, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 3260906) {
                        // The list is the only field typed Msg and the only one whose fourth
                        // argument is true; the scalar entries pass false there.
                        return new XmlManagedMsg.Fdef("archiveFileInfoList", XmlManagedMsg.PrimitiveType.Msg, 3260906, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order rather than the digit
        /// order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false),
                
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false),
                
                new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false),

                 new XmlManagedMsg.Fdef("processType", XmlManagedMsg.PrimitiveType.Int32, 1200713, false, false),

                new XmlManagedMsg.Fdef("archiveFileInfoList", XmlManagedMsg.PrimitiveType.Msg, 3260906, true, false)
            };
        }
        
        
        /// <summary>
        /// Scalar fields give XmlAttributeAttribute or IMWSDataMember; the list field gives a
        /// different set, and any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    if  (fieldId == 633272){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                case 3:
                    if (fieldId == 11878403) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1200713) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // The list field yields XmlElementAttribute with unqualified form, a ListAttribute
                // or IMWSDataMember, matching its child-element serialization rather than an XML
                // attribute.
                case 6:
                    if  (fieldId == 3260906){
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archiveFileInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("IndexingMsg.IdxArchiveFileInfo");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds handled, matching the class's
        /// XmlRoot settings; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxArchiveFilesProcessingReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion PROTOBUF
    
    }
}
