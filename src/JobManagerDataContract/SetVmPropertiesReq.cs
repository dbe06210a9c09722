/*
 * Holds three lists: VM property entries, job data links and nested JMRensavanUpdate messages. It
 * follows the JMRensavanUpdate pattern, where setters raise public Specified flags and override
 * methods expose each field by numeric id to a generic message layer. Because every field is a
 * list, getElementInstance returns a new item of the matching element type for each id, and the
 * field descriptors mark each field as a list. getFieldValue never hands out a null list, giving
 * an empty one and false instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;

namespace JobManagerDataContract {
    #region Final Class Declaration for Messages
    //_______Final Class_Section_Starts__
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetVmPropertiesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetVmPropertiesReq : CSMessageBase {
        /// <summary>
        /// Null until assigned, because no constructor creates the list; a new instance therefore
        /// returns null from vmProperties.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;

        /// <summary>
        /// Written only by the vmProperties setter inside this class and never cleared here.
        /// </summary>
        public bool vmPropertiesFieldSpecified;

        private System.Collections.Generic.List<JMJobDataLink> jobListField;

        public bool jobListFieldSpecified;

        /// <summary>
        /// Each item is a full JMRensavanUpdate message carrying its own per-field Specified flags.
        /// </summary>
        private System.Collections.Generic.List<JMRensavanUpdate> qUdateStatusField;

        public bool qUdateStatusFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// vmProperties element directly under the root, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmProperties", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VmPropertiesInfo")]
        [DataMember]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties {
            get {
                return
                this.vmPropertiesField;
            }
            set {
                this.vmPropertiesField = value;
                // The setter stores the list reference itself, so later changes to that list show
                // up in this message; assigning null still marks the field as specified.
                this.vmPropertiesFieldSpecified = true;
            }
        }

        public bool isvmPropertiesSet {
            get { return
                this.vmPropertiesFieldSpecified; }
            // The empty setter discards assignments, so this flag can only be read.
            set { }
        }

        [System.Xml.Serialization.XmlElement("jobList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMJobDataLink")]
        [DataMember]
        public System.Collections.Generic.List<JMJobDataLink> jobList {
            get {
                return
                this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet {
            get { return
                this.jobListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other two lists, each update is written as a repeated qUdateStatus element with
        /// no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qUdateStatus", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMRensavanUpdate")]
        [DataMember]
        public System.Collections.Generic.List<JMRensavanUpdate> qUdateStatus {
            get {
                return
                this.qUdateStatusField;
            }
            set {
                this.qUdateStatusField = value;
                this.qUdateStatusFieldSpecified = true;
            }
        }

        public bool isqUdateStatusSet {
            get { return
                this.qUdateStatusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor per call with this class's name, namespace and fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("SetVmPropertiesReq", "JobManagerDataContract", 359722066);
        }

        /// <summary>
        /// Returns the stored list object itself rather than a copy, so a caller that changes it
        /// changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same last-digit dispatch as in JMRensavanUpdate. For example, 14794570 % 10 = 0 and
            // 526916 % 10 = 6. Each id sits under the case for its own last digit.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            // A null list yields a new empty list and false, so callers can
                            // iterate fieldValue without a null check; this holds even when
                            // vmProperties was explicitly set to null.
                            if(vmProperties==null) {
                                fieldValue = new System.Collections.Generic.List<JobManagerDataContract.VmPropertiesInfo>();
                                return false;
                            }
                            fieldValue = this.vmProperties;
                            return this.vmPropertiesFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4692475:
                            if(jobList==null) {
                                fieldValue = new System.Collections.Generic.List<JobManagerDataContract.JMJobDataLink>();
                                return false;
                            }
                            fieldValue = this.jobList;
                            return this.jobListFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 526916:
                            if(qUdateStatus==null) {
                                fieldValue = new System.Collections.Generic.List<JobManagerDataContract.JMRensavanUpdate>();
                                return false;
                            }
                            fieldValue = this.qUdateStatus;
                            return this.qUdateStatusFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Each cast needs exactly the matching List type: an array or other collection throws
        /// InvalidCastException. Null passes the cast and is stored with the flag raised, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            this.vmProperties = ((System.Collections.Generic.List<VmPropertiesInfo>)(fieldValue));
                            return ;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4692475:
                            this.jobList = ((System.Collections.Generic.List<JMJobDataLink>)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 526916:
                            this.qUdateStatus = ((System.Collections.Generic.List<JMRensavanUpdate>)(fieldValue));
                            return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element of the list's item type on each call, for example a
        /// JMRensavanUpdate for 526916 with all of its flags false; unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            return new JobManagerDataContract.VmPropertiesInfo();
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4692475:
                            return new JobManagerDataContract.JMJobDataLink();
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 526916:
                            return new JobManagerDataContract.JMRensavanUpdate();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name gives 0, which reaches case 0 elsewhere but
        /// matches no id there, since only 14794570 is listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmProperties":
                    return 14794570;
                case "jobList":
                    return 4692475;
                case "qUdateStatus":
                    return 526916;
            }
            return 0;
        }

        /// <summary>
        /// The true flag marks these fields as lists, unlike the scalar fields of JMRensavanUpdate.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            return new XmlManagedMsg.Fdef("vmProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 14794570, true, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4692475:
                            return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.COMPLEX, 4692475, true, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 526916:
                            return new XmlManagedMsg.Fdef("qUdateStatus", XmlManagedMsg.PrimitiveType.COMPLEX, 526916, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call with the three descriptors in declaration order, each flagged
        /// as a list like the ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("vmProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 14794570, true, false), 
                new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.COMPLEX, 4692475, true, false), 
                new XmlManagedMsg.Fdef("qUdateStatus", XmlManagedMsg.PrimitiveType.COMPLEX, 526916, true, false)};
        }

        /// <summary>
        /// Each list answers XML_ELEMENT, LISTATTRIBUTE and DataMemberAttribute; XML_ATTRIBUTE and
        /// any other kind return null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14794570:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    // The element name is passed explicitly, as on the property,
                                    // so each item is written under that name.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("vmProperties");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4692475:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("jobList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 526916:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("qUdateStatus");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; the root element name, empty namespace and
        /// IsNullable false copy the XmlRoot on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_SetVmPropertiesReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    //_______Final Class_Section_Ends___
    #endregion
}
