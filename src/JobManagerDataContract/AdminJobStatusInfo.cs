/*
 * Models two job-status messages that generic code reads and writes by numeric field id.
 * AdminJobStatusInfo holds an optional client entity and an optional nested WorkflowJobInfo, and
 * WorkflowJobInfo holds one optional string. Each member pairs a private value with a public
 * Specified flag that its property setter raises, so a member counts as present once assigned,
 * even with null. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on id % 10 and then compare the full id, so a new
 * member needs the same id in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Serialized as the root element JobManager_AdminJobStatusInfo with an empty namespace;
    /// getClassAttribute and getFieldAttribute rebuild these same attribute settings on request, so
    /// a change here needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_AdminJobStatusInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AdminJobStatusInfo : CSMessageBase
    {

        /// <summary>
        /// Starts null; whether it counts as present is tracked in indexServerInfoFieldSpecified,
        /// not by a null check.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServerInfo
        {
            get
            {
                return this.indexServerInfoField;
            }
            set
            {
                this.indexServerInfoField = value;
                // Raised on every assignment, including null, and never lowered by this class; to
                // mark the member absent again, set indexServerInfoFieldSpecified to false
                // directly.
                this.indexServerInfoFieldSpecified = true;
            }

        }  //indexServerInfo

        /// <summary>
        /// Public so serializers and callers can read or clear presence without touching the value;
        /// it is the only state isindexServerInfoSet reads.
        /// </summary>
        public bool indexServerInfoFieldSpecified;
        /// <summary>
        /// Test property for the optional field indexServerInfo.
        /// </summary>
        public bool isindexServerInfoSet
        {
            get { return this.indexServerInfoFieldSpecified; }
            // Assignments here are ignored; presence changes only through the indexServerInfo
            // setter or the public flag.
            set
            {
            } // set
        } // isindexServerInfoSet

        /// <summary>
        /// Nested WorkflowJobInfo message, optional under the same presence rule as
        /// indexServerInfo.
        /// </summary>
        private WorkflowJobInfo workflowJobInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowJobInfo workflowJobInfo
        {
            get
            {
                return this.workflowJobInfoField;
            }
            set
            {
                this.workflowJobInfoField = value;
                // Any assignment, null included, marks workflowJobInfo present.
                this.workflowJobInfoFieldSpecified = true;
            }

        }  //workflowJobInfo

        public bool workflowJobInfoFieldSpecified;
        /// <summary>
        /// Test property for the optional field workflowJobInfo.
        /// </summary>
        public bool isworkflowJobInfoSet
        {
            get { return this.workflowJobInfoFieldSpecified; }
            // Also ignores assignments; presence follows workflowJobInfoFieldSpecified.
            set
            {
            } // set
        } // isworkflowJobInfoSet

        public override Cdef getClassDef()
        {
            // Returns a new descriptor on each call, naming this class and its namespace together
            // with a fixed numeric class identifier.
            return new Cdef("AdminJobStatusInfo", "JobManagerDataContract", 366219374);
        }
        /// <summary>
        /// Reads a member by id and returns its presence flag, not whether a value was found. The
        /// switch only narrows the candidates: 11774284 % 10 = 4 reaches the workflowJobInfo branch
        /// and 12276995 % 10 = 5 reaches the indexServerInfo branch, where the full id is still
        /// compared. An id that matches nothing returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11774284)
                    {
                        // For a null member the caller still gets an empty WorkflowJobInfo with
                        // false; that placeholder is not stored here, so changes to it are lost
                        // unless it is passed back to setFieldValue.
                        if (workflowJobInfo == null)
                        {
                            fieldValue = new WorkflowJobInfo();
                            return false;
                        }
                        fieldValue = workflowJobInfo;
                        // A non-null value still returns false if the flag was cleared after
                        // assignment.
                        return workflowJobInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12276995)
                    {
                        if (indexServerInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = indexServerInfo;
                        return indexServerInfoFieldSpecified;
                    }
                    break;
            }  //switch (fieldId % 10)
            return false;
        }  //getFieldValue()
        /// <summary>
        /// Writes through the property, so the presence flag is raised as a side effect. A value of
        /// the wrong type throws InvalidCastException from the cast, and an unknown id is ignored
        /// without any signal.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11774284)
                    {
                        this.workflowJobInfo = (WorkflowJobInfo)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 12276995)
                    {
                        this.indexServerInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    break;
            }  //switch (fieldId % 10)
            return;
        }  //setFieldValue()
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            } //switch (fieldId % 10)
            return null;
        } //getElementInstance()
        /// <summary>
        /// Exact, case-sensitive lookup; any other name, including null, gives 0, which no member
        /// here uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "indexServerInfo": return 12276995;
                case "workflowJobInfo": return 11774284;
            } //switch
            return 0;
        }  //getNameToFieldId()
        /// <summary>
        /// Returns a new descriptor with the member's name, the COMPLEX kind and its id, or null
        /// for an id that matches no member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11774284)
                    {
                        return new Fdef("workflowJobInfo", PrimitiveType.COMPLEX, 11774284, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12276995)
                    {
                        return new Fdef("indexServerInfo", PrimitiveType.COMPLEX, 12276995, false, false);
                    }
                    break;
            }  //switch (fieldId % 10)
            return null;
        }  //getFieldDef()
        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            Fdef fld;
            fld = new Fdef("indexServerInfo", PrimitiveType.COMPLEX, 12276995, false, false); fields.Add(fld);
            fld = new Fdef("workflowJobInfo", PrimitiveType.COMPLEX, 11774284, false, false); fields.Add(fld);
            return fields;
        }  //getAllFields()
        /// <summary>
        /// Returns a new attribute matching the property's declaration: an unqualified XmlElement,
        /// or IMWSDataMember. Any other attribute name, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11774284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  //switch
                    }
                    break;
                case 5:
                    if (fieldId == 12276995)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  //switch
                    }
                    break;
            }  //switch (fieldId % 10)
            return null;
        }  //getFieldAttribute()
        /// <summary>
        /// Answers Serializable, XmlRoot with the same element name, empty namespace and IsNullable
        /// false as declared, and IMWSDataContract; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobStatusInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }  //switch
        }  //getClassAttribute()
    } //class AdminJobStatusInfo

    /// <summary>
    /// Carries one optional string, outputs, written as an XML attribute of the
    /// JobManager_WorkflowJobInfo element rather than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_WorkflowJobInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class WorkflowJobInfo : CSMessageBase
    {

        private string outputsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outputs
        {
            get
            {
                return this.outputsField;
            }
            set
            {
                this.outputsField = value;
                // Raised on every assignment, null included, as for the complex members above.
                this.outputsFieldSpecified = true;
            }

        }  //outputs

        public bool outputsFieldSpecified;
        /// <summary>
        /// Test property for the optional field outputs.
        /// </summary>
        public bool isoutputsSet
        {
            get { return this.outputsFieldSpecified; }
            // Ignored on assignment; presence follows outputsFieldSpecified.
            set
            {
            } // set
        } // isoutputsSet

        public override Cdef getClassDef()
        {
            return new Cdef("WorkflowJobInfo", "JobManagerDataContract", 356933932);
        }
        /// <summary>
        /// 1181586 % 10 = 6, so only case 6 can match this class's single member.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1181586)
                    {
                        // Unlike the complex members, a null string is returned as null, not
                        // replaced by a placeholder.
                        fieldValue = this.outputs;
                        return outputsFieldSpecified;
                    }
                    break;
            }  //switch (fieldId % 10)
            return false;
        }  //getFieldValue()
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1181586)
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks outputs as present.
                        this.outputs = (string)fieldValue;
                        break;
                    }
                    break;
            }  //switch (fieldId % 10)
            return;
        }  //setFieldValue()
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            } //switch (fieldId % 10)
            return null;
        } //getElementInstance()
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "outputs": return 1181586;
            } //switch
            return 0;
        }  //getNameToFieldId()
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1181586)
                    {
                        // Described with the STRING kind rather than the COMPLEX kind used for
                        // nested messages.
                        return new Fdef("outputs", PrimitiveType.STRING, 1181586, false, false);
                    }
                    break;
            }  //switch (fieldId % 10)
            return null;
        }  //getFieldDef()
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            Fdef fld;
            fld = new Fdef("outputs", PrimitiveType.STRING, 1181586, false, false); fields.Add(fld);
            return fields;
        }  //getAllFields()
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1181586)
                    {
                        switch (attributeName)
                        {
                            // Only XmlAttribute and IMWSDataMember are answered for outputs,
                            // matching its declaration; asking for XmlElement gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  //switch
                    }
                    break;
            }  //switch (fieldId % 10)
            return null;
        }  //getFieldAttribute()
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_WorkflowJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }  //switch
        }  //getClassAttribute()
    } //class WorkflowJobInfo
} //namespace JobManagerDataContract
