/*
 * Carries a request with six scalar values as XML attributes: a job id, an index type, a requestor
 * client name, a commCell id, a subclient id and a running-job flag. It also implements the
 * numeric field-id interface overridden from CSMessageBase. Each property setter stores its value
 * and raises a public Specified flag, which the is...Set properties only read. The field-id
 * methods split ids by fieldId % 10 and then compare the full id. Two ids share the last digit 6,
 * so that branch tests both. No field is a list, so getElementInstance always returns null.
 */
using System;

namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ( "JobManager_MAWithTheIndexCacheReq" , Namespace = "" , IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MAWithTheIndexCacheReq : CSMessageBase {
        
        private long jobIDField  = default(long);
        
        private int indexTypeField  = default(int);
        
        /// <summary>
        /// Starts as null, and getFieldValue passes it out as null instead of substituting a
        /// placeholder.
        /// </summary>
        private string requestorMaClientNameField  = default(string);
        
        /// <summary>
        /// Starts at 2 rather than 0, yet commCellIdFieldSpecified stays false. A new request
        /// therefore reads commCellId as 2 while reporting it as not set.
        /// </summary>
        private int commCellIdField = 2;
        
        private int subClientIdField  = default(int);
        
        /// <summary>
        /// Starts true while its flag is false, so a fresh request reads runningJob as true even
        /// though isrunningJobSet is false.
        /// </summary>
        private bool runningJobField = true;
        
        /// <summary>
        /// One public flag per value. Each is raised only by its property setter or a direct write,
        /// and nothing here lowers it.
        /// </summary>
        public bool jobIDFieldSpecified;
        
        public bool indexTypeFieldSpecified;
        
        public bool requestorMaClientNameFieldSpecified;
        
        public bool commCellIdFieldSpecified;
        
        public bool subClientIdFieldSpecified;
        
        public bool runningJobFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes, so the result tracks jobIDFieldSpecified alone.
        /// </summary>
        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int indexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
                this.indexTypeFieldSpecified = true;
            }
        }

        public bool isindexTypeSet {
            get {
                return indexTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string requestorMaClientName {
            get {
                return this.requestorMaClientNameField;
            }
            set {
                this.requestorMaClientNameField = value;
                this.requestorMaClientNameFieldSpecified = true;
            }
        }

        public bool isrequestorMaClientNameSet {
            get {
                return requestorMaClientNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return subClientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool runningJob {
            get {
                return this.runningJobField;
            }
            set {
                this.runningJobField = value;
                this.runningJobFieldSpecified = true;
            }
        }

        public bool isrunningJobSet {
            get {
                return runningJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, with the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ( ) {
            return new XmlManagedMsg.Cdef("MAWithTheIndexCacheReq", "JobManagerDataContract", 363309143);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. There is no null
        /// substitute, so an unset field still hands back its initial value. For example, a new
        /// request yields 2 for commCellId (1107017) and true for runningJob (1360254), each with a
        /// false return. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 633240 ) {
                        fieldValue = jobID;
                        return this.jobIDFieldSpecified;
                    }

                    return false;
                }

                case 2: {
                    if ( fieldId == 8329382 ) {
                        fieldValue = subClientId;
                        return this.subClientIdFieldSpecified;
                    }

                    return false;
                }

                case 4: {
                    if ( fieldId == 1360254 ) {
                        fieldValue = runningJob;
                        return this.runningJobFieldSpecified;
                    }

                    return false;
                }

                case 6: {
                    if ( fieldId == 14578476 ) {
                        fieldValue = indexType;
                        return this.indexTypeFieldSpecified;
                    }

                    // This id shares the last digit of indexType (14578476 % 10 and 15628156 % 10
                    // are both 6), so both are checked in turn in this branch.
                    if ( fieldId == 15628156 ) {
                        fieldValue = requestorMaClientName;
                        return this.requestorMaClientNameFieldSpecified;
                    }

                    return false;
                }

                case 7: {
                    if ( fieldId == 1107017 ) {
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }

                    return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the value and routes it to the property setter, which also raises the flag. The
        /// casts unbox, so the boxed type must match exactly. A boxed int passed for jobID throws
        /// InvalidCastException, and null for any value-typed field throws NullReferenceException.
        /// Null is accepted only for requestorMaClientName, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId != 633240 ) {
                        break;
                    }

                    jobID = (long)fieldValue;
                    return;
                }

                case 2: {
                    if ( fieldId != 8329382 ) {
                        break;
                    }

                    subClientId = (int)fieldValue;
                    return;
                }

                case 4: {
                    if ( fieldId != 1360254 ) {
                        break;
                    }

                    runningJob = (bool)fieldValue;
                    return;
                }

                case 6: {
                    // indexType is tested first. A non-matching id then goes on to the
                    // requestorMaClientName check before breaking.
                    if ( fieldId == 14578476 ) {
                        indexType = (int)fieldValue;
                        return;
                    }

                    if ( fieldId != 15628156 ) {
                        break;
                    }

                    requestorMaClientName = (string)fieldValue;
                    return;
                }

                case 7: {
                    if ( fieldId != 1107017 ) {
                        break;
                    }

                    commCellId = (int)fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// No field is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from name to id. Unknown names give 0, which lands in case 0 but
        /// differs from 633240, so it matches no field anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID" : {
                    return 633240;
                }

                case "indexType" : {
                    return 14578476;
                }

                case "requestorMaClientName" : {
                    return 15628156;
                }

                case "commCellId" : {
                    return 1107017;
                }

                case "subClientId" : {
                    return 8329382;
                }

                case "runningJob" : {
                    return 1360254;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Each descriptor carries a primitive type: INT64 for jobID, INT32 for the three integer
        /// fields, STRING for the client name and BOOL for runningJob, all with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 633240 ) {
                        return new XmlManagedMsg.Fdef ( "jobID", XmlManagedMsg.PrimitiveType.INT64, 633240 , false , false );
                    }
                    else
                        return null;
                }

                case 2: {
                    if ( fieldId == 8329382 ) {
                        return new XmlManagedMsg.Fdef ( "subClientId", XmlManagedMsg.PrimitiveType.INT32, 8329382 , false , false );
                    }
                    else
                        return null;
                }

                case 4: {
                    if ( fieldId == 1360254 ) {
                        return new XmlManagedMsg.Fdef ( "runningJob", XmlManagedMsg.PrimitiveType.BOOL, 1360254 , false , false );
                    }
                    else
                        return null;
                }

                case 6: {
                    if ( fieldId == 14578476 ) {
                        return new XmlManagedMsg.Fdef ( "indexType", XmlManagedMsg.PrimitiveType.INT32, 14578476 , false , false );
                    }
                    else if ( fieldId == 15628156 ) {
                        return new XmlManagedMsg.Fdef ( "requestorMaClientName", XmlManagedMsg.PrimitiveType.STRING, 15628156 , false , false );
                    }
                    else
                        return null;
                }

                case 7: {
                    if ( fieldId == 1107017 ) {
                        return new XmlManagedMsg.Fdef ( "commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017 , false , false );
                    }
                    else
                        return null;
                }

                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order rather than the last-digit
        /// grouping used in the switches. The ids here must match getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add ( new XmlManagedMsg.Fdef ( "jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false ) );
            retVal.Add ( new XmlManagedMsg.Fdef ( "indexType", XmlManagedMsg.PrimitiveType.INT32, 14578476, false, false ) );
            retVal.Add ( new XmlManagedMsg.Fdef ( "requestorMaClientName", XmlManagedMsg.PrimitiveType.STRING, 15628156, false, false ) );
            retVal.Add ( new XmlManagedMsg.Fdef ( "commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false ) );
            retVal.Add ( new XmlManagedMsg.Fdef ( "subClientId", XmlManagedMsg.PrimitiveType.INT32, 8329382, false, false ) );
            retVal.Add ( new XmlManagedMsg.Fdef ( "runningJob", XmlManagedMsg.PrimitiveType.BOOL, 1360254, false, false ) );

            return retVal;
        }

        /// <summary>
        /// Each field answers only two kinds: a plain XML attribute and an IMWSDataMember marker.
        /// Any other kind or an unknown id falls through to null. In the digit-6 branch, an
        /// unmatched kind for indexType still passes through the requestorMaClientName test, which
        /// fails, before breaking.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 633240 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }

                case 2: {
                    if ( fieldId == 8329382 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }

                case 4: {
                    if ( fieldId == 1360254 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }

                case 6: {
                    if ( fieldId == 14578476 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    if ( fieldId == 15628156 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }

                case 7: {
                    if ( fieldId == 1107017 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: Serializable, the XML root with its name, empty namespace
        /// and IsNullable false, and the data-contract marker. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MAWithTheIndexCacheReq") {
                        Namespace= "",
                        IsNullable= false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
