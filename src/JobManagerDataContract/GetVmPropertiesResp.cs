/*
 * Carries a response message that holds three lists: VM property entries, job data links and
 * JMRensavanUpdate entries. It exposes them both as XML and data-contract properties and through a
 * numeric field-id interface overridden from CSMessageBase. Each list setter stores the value and
 * raises a public Specified flag, and the matching is...Set property reads that flag back. The
 * field-id methods first switch on fieldId % 10 and then compare the full id. So getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute must all agree on the same three ids. Any other id yields false, null or no
 * change.
 */
using System;

namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ( "JobManager_GetVmPropertiesResp" , Namespace = "" , IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetVmPropertiesResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for vmProperties. It stays null until the setter runs, and getFieldValue
        /// treats a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;
        
        private System.Collections.Generic.List<JMJobDataLink> jobListField;
        
        private System.Collections.Generic.List<JMRensavanUpdate> qUdateStatusField;
        
        /// <summary>
        /// These three flags are public fields, so they can be written directly as well as through
        /// the setters. Nothing in this class lowers them once they are raised.
        /// </summary>
        public bool vmPropertiesFieldSpecified;
        
        public bool jobListFieldSpecified;
        
        public bool qUdateStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute ( "vmProperties" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VmPropertiesInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties {
            get {
                return this.vmPropertiesField;
            }
            set {
                this.vmPropertiesField = value;
                this.vmPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here have no effect. The result follows only the
        /// vmProperties setter or a direct write to vmPropertiesFieldSpecified.
        /// </summary>
        public bool isvmPropertiesSet {
            get {
                return vmPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute ( "jobList" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMJobDataLink")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<JMJobDataLink> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet {
            get {
                return jobListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute ( "qUdateStatus" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMRensavanUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<JMRensavanUpdate> qUdateStatus {
            get {
                return this.qUdateStatusField;
            }
            set {
                this.qUdateStatusField = value;
                this.qUdateStatusFieldSpecified = true;
            }
        }

        public bool isqUdateStatusSet {
            get {
                return qUdateStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on every call, holding the class name, its namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ( ) {
            return new XmlManagedMsg.Cdef("GetVmPropertiesResp", "JobManagerDataContract", 363858320);
        }

        /// <summary>
        /// Fills fieldValue with the list for a known id and returns whether it counts as set. The
        /// last digit narrows the candidates before the full compare: 14794570 % 10 is 0, 4692475 %
        /// 10 is 5 and 526916 % 10 is 6. An id with a matching last digit but a different value,
        /// such as 10, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 14794570)) {
                        // A null list is reported as unset even if the flag is true, for example
                        // after vmProperties = null. The caller then receives a new empty list
                        // instead of null.
                        if ( vmProperties == null ) {
                            fieldValue = new System.Collections.Generic.List<VmPropertiesInfo>();
                            return false;
                        }

                        fieldValue = vmProperties;
                        // A non-null list can only have come through the setter, so this is
                        // normally true. Because the flag is public, it may still have been
                        // cleared directly.
                        return this.vmPropertiesFieldSpecified;
                    }

                    return false;
                }

                case 5: {
                    if ((fieldId == 4692475)) {
                        if ( jobList == null ) {
                            fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
                            return false;
                        }

                        fieldValue = jobList;
                        return this.jobListFieldSpecified;
                    }

                    return false;
                }

                case 6: {
                    if ((fieldId == 526916)) {
                        if ( qUdateStatus == null ) {
                            fieldValue = new System.Collections.Generic.List<JMRensavanUpdate>();
                            return false;
                        }

                        fieldValue = qUdateStatus;
                        return this.qUdateStatusFieldSpecified;
                    }

                    return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes the value to the matching property setter, so each successful call also raises
        /// that field's Specified flag. The value is cast to the list type, so an object of another
        /// type throws InvalidCastException, while null is accepted and stored. Unknown ids break
        /// out of the switch and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId != 14794570 ) {
                        break;
                    }

                    vmProperties = (System.Collections.Generic.List<VmPropertiesInfo>)fieldValue;
                    return;
                }

                case 5: {
                    if ( fieldId != 4692475 ) {
                        break;
                    }

                    jobList = (System.Collections.Generic.List<JMJobDataLink>)fieldValue;
                    return;
                }

                case 6: {
                    if ( fieldId != 526916 ) {
                        break;
                    }

                    qUdateStatus = (System.Collections.Generic.List<JMRensavanUpdate>)fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// For each of the three list ids, returns a new instance of that list's element type. Any
        /// other id, including one whose last digit matches, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 14794570 ) {
                        return new JobManagerDataContract.VmPropertiesInfo();
                    }

                    break;
                }

                case 5: {
                    if ( fieldId == 4692475 ) {
                        return new JMJobDataLink();
                    }

                    break;
                }

                case 6: {
                    if ( fieldId == 526916 ) {
                        return new JMRensavanUpdate();
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to its field id; the match is case-sensitive. Unknown names give 0,
        /// which lands in case 0 elsewhere but never equals 14794570, so it is treated as unknown
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmProperties" : {
                    return 14794570;
                }

                case "jobList" : {
                    return 4692475;
                }

                case "qUdateStatus" : {
                    return 526916;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. All three fields are OBJECT with the flags true
        /// and false, the same values that getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 14794570 ) {
                        return new XmlManagedMsg.Fdef ( "vmProperties", XmlManagedMsg.PrimitiveType.OBJECT, 14794570 , true , false );
                    }
                    else
                        return null;
                }

                case 5: {
                    if ( fieldId == 4692475 ) {
                        return new XmlManagedMsg.Fdef ( "jobList", XmlManagedMsg.PrimitiveType.OBJECT, 4692475 , true , false );
                    }
                    else
                        return null;
                }

                case 6: {
                    if ( fieldId == 526916 ) {
                        return new XmlManagedMsg.Fdef ( "qUdateStatus", XmlManagedMsg.PrimitiveType.OBJECT, 526916 , true , false );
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
        /// Returns a new list on each call, with the three descriptors in declaration order. Its
        /// ids must stay in step with getNameToFieldId and the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add ( new XmlManagedMsg.Fdef ( "vmProperties", XmlManagedMsg.PrimitiveType.OBJECT, 14794570, true, false ) );
            retVal.Add ( new XmlManagedMsg.Fdef ( "jobList", XmlManagedMsg.PrimitiveType.OBJECT, 4692475, true, false ) );
            retVal.Add ( new XmlManagedMsg.Fdef ( "qUdateStatus", XmlManagedMsg.PrimitiveType.OBJECT, 526916, true, false ) );

            return retVal;
        }

        /// <summary>
        /// Returns a newly built attribute for a field: the XML element with its unqualified form,
        /// a ListAttribute naming the element type, or an IMWSDataMember marker. Any other
        /// attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 14794570 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute("vmProperties") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }

                case 5: {
                    if ( fieldId == 4692475 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute("jobList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }

                case 6: {
                    if ( fieldId == 526916 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute("qUdateStatus") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate");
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
        /// Rebuilds the class-level attributes on request: Serializable, the XML root with its
        /// element name, empty namespace and IsNullable false, and the data-contract marker. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesResp") {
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
