/*
 * Models the advanced job-details response, a message of nine optional members: eight nested
 * message objects written as child elements and one string, xmlJobInfo, written as an XML
 * attribute. Each member has a private value, a public Specified flag raised by its setter, and an
 * is...Set property that only reads that flag. One member is the AdminJobStatusInfo message, which
 * tracks its own members the same way. Generic code reaches members through ids from
 * getNameToFieldId. The id-based methods bucket an id by its last decimal digit and then test the
 * full id, so two members can share a bucket, as refCopyStats and rstInfo share bucket 3.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Root element JobManager_AdvanceJobDetailsResp with an empty namespace; getClassAttribute
    /// rebuilds these same settings, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_AdvanceJobDetailsResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AdvanceJobDetailsResp : CSMessageBase
    {

        /// <summary>
        /// Null and not present until the bkpInfo setter runs.
        /// </summary>
        private BkpJobStatusInfo bkpInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BkpJobStatusInfo bkpInfo
        {
            get
            {
                return this.bkpInfoField;
            }
            set
            {
                this.bkpInfoField = value;
                // An assigned null is still reported as set by isbkpInfoSet, but getFieldValue
                // returns false for it because its null check comes before the flag.
                this.bkpInfoFieldSpecified = true;
            }

        }  //bkpInfo

        /// <summary>
        /// Public flag that serialization and callers may read or clear directly; it is the only
        /// state isbkpInfoSet reads.
        /// </summary>
        public bool bkpInfoFieldSpecified;
        /// <summary>
        /// Test property for the optional field bkpInfo.
        /// </summary>
        public bool isbkpInfoSet
        {
            get { return this.bkpInfoFieldSpecified; }
            // Empty setter: assigning to isbkpInfoSet changes nothing.
            set
            {
            } // set
        } // isbkpInfoSet

        /// <summary>
        /// Optional ArchDataInfo with id 10347384, the only member in remainder bucket 4.
        /// </summary>
        private ArchDataInfo dataInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchDataInfo dataInfo
        {
            get
            {
                return this.dataInfoField;
            }
            set
            {
                this.dataInfoField = value;
                this.dataInfoFieldSpecified = true;
            }

        }  //dataInfo

        public bool dataInfoFieldSpecified;
        /// <summary>
        /// Test property for the optional field dataInfo.
        /// </summary>
        public bool isdataInfoSet
        {
            get { return this.dataInfoFieldSpecified; }
            set
            {
            } // set
        } // isdataInfoSet

        /// <summary>
        /// The flag for this member records only whether adminInfo itself was assigned; the nested
        /// message keeps separate presence flags for its own members.
        /// </summary>
        private AdminJobStatusInfo adminInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminJobStatusInfo adminInfo
        {
            get
            {
                return this.adminInfoField;
            }
            set
            {
                this.adminInfoField = value;
                this.adminInfoFieldSpecified = true;
            }

        }  //adminInfo

        public bool adminInfoFieldSpecified;
        /// <summary>
        /// Test property for the optional field adminInfo.
        /// </summary>
        public bool isadminInfoSet
        {
            get { return this.adminInfoFieldSpecified; }
            set
            {
            } // set
        } // isadminInfoSet

        /// <summary>
        /// Id 2155223 shares remainder 3 with rstInfo's 4796833, so both are tested inside the same
        /// case.
        /// </summary>
        private RefCopyJobStats refCopyStatsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefCopyJobStats refCopyStats
        {
            get
            {
                return this.refCopyStatsField;
            }
            set
            {
                this.refCopyStatsField = value;
                this.refCopyStatsFieldSpecified = true;
            }

        }  //refCopyStats

        public bool refCopyStatsFieldSpecified;
        /// <summary>
        /// Test property for the optional field refCopyStats.
        /// </summary>
        public bool isrefCopyStatsSet
        {
            get { return this.refCopyStatsFieldSpecified; }
            set
            {
            } // set
        } // isrefCopyStatsSet

        private RestoreJobStatusInfo rstInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreJobStatusInfo rstInfo
        {
            get
            {
                return this.rstInfoField;
            }
            set
            {
                this.rstInfoField = value;
                this.rstInfoFieldSpecified = true;
            }

        }  //rstInfo

        public bool rstInfoFieldSpecified;
        /// <summary>
        /// Test property for the optional field rstInfo.
        /// </summary>
        public bool isrstInfoSet
        {
            get { return this.rstInfoFieldSpecified; }
            set
            {
            } // set
        } // isrstInfoSet

        /// <summary>
        /// Typed with a message from EVGuiDataContract, so that namespace is written out wherever
        /// the type appears, including the placeholder in getFieldValue and the cast in
        /// setFieldValue.
        /// </summary>
        private EVGuiDataContract.GetJobRetentionInfoResp jobRetentionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVGuiDataContract.GetJobRetentionInfoResp jobRetention
        {
            get
            {
                return this.jobRetentionField;
            }
            set
            {
                this.jobRetentionField = value;
                this.jobRetentionFieldSpecified = true;
            }

        }  //jobRetention

        public bool jobRetentionFieldSpecified;
        /// <summary>
        /// Test property for the optional field jobRetention.
        /// </summary>
        public bool isjobRetentionSet
        {
            get { return this.jobRetentionFieldSpecified; }
            set
            {
            } // set
        } // isjobRetentionSet

        /// <summary>
        /// Id 6802317 shares remainder 7 with jobRetention's 8931297.
        /// </summary>
        private StoragePolicyInfo storagePolicyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyInfo storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }

        }  //storagePolicy

        public bool storagePolicyFieldSpecified;
        /// <summary>
        /// Test property for the optional field storagePolicy.
        /// </summary>
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set
            {
            } // set
        } // isstoragePolicySet

        /// <summary>
        /// The only string member, declared as an XML attribute, so it is written on this message's
        /// own element rather than as a child.
        /// </summary>
        private string xmlJobInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlJobInfo
        {
            get
            {
                return this.xmlJobInfoField;
            }
            set
            {
                this.xmlJobInfoField = value;
                // Raised like the nested members' flags, but getFieldValue returns a null string
                // as null instead of building a placeholder.
                this.xmlJobInfoFieldSpecified = true;
            }

        }  //xmlJobInfo

        public bool xmlJobInfoFieldSpecified;
        /// <summary>
        /// Test property for the optional field xmlJobInfo.
        /// </summary>
        public bool isxmlJobInfoSet
        {
            get { return this.xmlJobInfoFieldSpecified; }
            set
            {
            } // set
        } // isxmlJobInfoSet

        /// <summary>
        /// Id 4782631 is the only id here that ends in 1.
        /// </summary>
        private DashCopyInfo dashCopyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DashCopyInfo dashCopy
        {
            get
            {
                return this.dashCopyField;
            }
            set
            {
                this.dashCopyField = value;
                this.dashCopyFieldSpecified = true;
            }

        }  //dashCopy

        public bool dashCopyFieldSpecified;
        /// <summary>
        /// Test property for the optional field dashCopy.
        /// </summary>
        public bool isdashCopySet
        {
            get { return this.dashCopyFieldSpecified; }
            set
            {
            } // set
        } // isdashCopySet

        public override Cdef getClassDef()
        {
            // Returns a new descriptor per call naming the class and namespace with a fixed
            // numeric class identifier.
            return new Cdef("AdvanceJobDetailsResp", "JobManagerDataContract", 352636471);
        }
        /// <summary>
        /// Reads one member by id; the result is its presence flag and fieldValue receives the
        /// value. Example: 4758685 % 10 = 5 selects case 5, the test against 416405 fails, and the
        /// test against 4758685 returns adminInfo. Remainders 0, 6, 8 and 9 have no case, and a
        /// negative id gives a negative remainder in C#, so these and ids that fail every test in
        /// their case return false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4782631)
                    {
                        // For a null member the caller gets a new empty DashCopyInfo and false;
                        // the object is not stored, so changes to it are lost unless it is passed
                        // back to setFieldValue.
                        if (dashCopy == null)
                        {
                            fieldValue = new DashCopyInfo();
                            return false;
                        }
                        fieldValue = dashCopy;
                        return dashCopyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 925172)
                    {
                        // No placeholder for the string member: a null xmlJobInfo comes back as
                        // null.
                        fieldValue = this.xmlJobInfo;
                        return xmlJobInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2155223)
                    {
                        if (refCopyStats == null)
                        {
                            fieldValue = new RefCopyJobStats();
                            return false;
                        }
                        fieldValue = refCopyStats;
                        return refCopyStatsFieldSpecified;
                    }
                    // Reached only when the id ends in 3 but is not 2155223.
                    if (fieldId == 4796833)
                    {
                        if (rstInfo == null)
                        {
                            fieldValue = new RestoreJobStatusInfo();
                            return false;
                        }
                        fieldValue = rstInfo;
                        return rstInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10347384)
                    {
                        if (dataInfo == null)
                        {
                            fieldValue = new ArchDataInfo();
                            return false;
                        }
                        fieldValue = dataInfo;
                        return dataInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 416405)
                    {
                        if (bkpInfo == null)
                        {
                            fieldValue = new BkpJobStatusInfo();
                            return false;
                        }
                        fieldValue = bkpInfo;
                        return bkpInfoFieldSpecified;
                    }
                    // Second member in bucket 5, tested only after the bkpInfo id fails to match.
                    if (fieldId == 4758685)
                    {
                        if (adminInfo == null)
                        {
                            fieldValue = new AdminJobStatusInfo();
                            return false;
                        }
                        fieldValue = adminInfo;
                        return adminInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8931297)
                    {
                        if (jobRetention == null)
                        {
                            fieldValue = new EVGuiDataContract.GetJobRetentionInfoResp();
                            return false;
                        }
                        fieldValue = jobRetention;
                        return jobRetentionFieldSpecified;
                    }
                    // storagePolicy is tested only after the jobRetention id fails; both ids end
                    // in 7.
                    if (fieldId == 6802317)
                    {
                        if (storagePolicy == null)
                        {
                            fieldValue = new StoragePolicyInfo();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
            }  //switch (fieldId % 10)
            return false;
        }  //getFieldValue()
        /// <summary>
        /// Writes one member by id through its property, so the member becomes present even when
        /// fieldValue is null. Each branch casts to the member's declared type, and a mismatch
        /// throws InvalidCastException before anything is assigned. Ids that match no member are
        /// ignored silently, leaving the message unchanged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4782631)
                    {
                        this.dashCopy = (DashCopyInfo)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 925172)
                    {
                        this.xmlJobInfo = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 2155223)
                    {
                        this.refCopyStats = (RefCopyJobStats)fieldValue;
                        break;
                    }
                    if (fieldId == 4796833)
                    {
                        this.rstInfo = (RestoreJobStatusInfo)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 10347384)
                    {
                        this.dataInfo = (ArchDataInfo)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 416405)
                    {
                        this.bkpInfo = (BkpJobStatusInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 4758685)
                    {
                        this.adminInfo = (AdminJobStatusInfo)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8931297)
                    {
                        // The cast names the EVGuiDataContract type in full, as the member
                        // declaration does.
                        this.jobRetention = (EVGuiDataContract.GetJobRetentionInfoResp)fieldValue;
                        break;
                    }
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (StoragePolicyInfo)fieldValue;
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
        /// Exact, case-sensitive lookup for all nine members. Any other name, including null, gives
        /// 0; 0 % 10 = 0 is a bucket no other method handles, so a 0 passed on is ignored by
        /// setFieldValue and gets false from getFieldValue.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "bkpInfo": return 416405;
                case "dataInfo": return 10347384;
                case "adminInfo": return 4758685;
                case "refCopyStats": return 2155223;
                case "rstInfo": return 4796833;
                case "jobRetention": return 8931297;
                case "storagePolicy": return 6802317;
                case "xmlJobInfo": return 925172;
                case "dashCopy": return 4782631;
            } //switch
            return 0;
        }  //getNameToFieldId()
        /// <summary>
        /// Returns a new descriptor with the member's name, kind and id: STRING for xmlJobInfo and
        /// COMPLEX for the eight nested messages. Unknown ids give null, so callers must check the
        /// result before using it.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4782631)
                    {
                        return new Fdef("dashCopy", PrimitiveType.COMPLEX, 4782631, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 925172)
                    {
                        return new Fdef("xmlJobInfo", PrimitiveType.STRING, 925172, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2155223)
                    {
                        return new Fdef("refCopyStats", PrimitiveType.COMPLEX, 2155223, false, false);
                    }
                    if (fieldId == 4796833)
                    {
                        return new Fdef("rstInfo", PrimitiveType.COMPLEX, 4796833, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10347384)
                    {
                        return new Fdef("dataInfo", PrimitiveType.COMPLEX, 10347384, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 416405)
                    {
                        return new Fdef("bkpInfo", PrimitiveType.COMPLEX, 416405, false, false);
                    }
                    if (fieldId == 4758685)
                    {
                        return new Fdef("adminInfo", PrimitiveType.COMPLEX, 4758685, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8931297)
                    {
                        return new Fdef("jobRetention", PrimitiveType.COMPLEX, 8931297, false, false);
                    }
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.COMPLEX, 6802317, false, false);
                    }
                    break;
            }  //switch (fieldId % 10)
            return null;
        }  //getFieldDef()
        /// <summary>
        /// Builds a new list on each call with nine descriptors; xmlJobInfo comes first, ahead of
        /// its place among the properties, and the eight element members follow in the order they
        /// are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            Fdef fld;
            fld = new Fdef("xmlJobInfo", PrimitiveType.STRING, 925172, false, false); fields.Add(fld);
            fld = new Fdef("bkpInfo", PrimitiveType.COMPLEX, 416405, false, false); fields.Add(fld);
            fld = new Fdef("dataInfo", PrimitiveType.COMPLEX, 10347384, false, false); fields.Add(fld);
            fld = new Fdef("adminInfo", PrimitiveType.COMPLEX, 4758685, false, false); fields.Add(fld);
            fld = new Fdef("refCopyStats", PrimitiveType.COMPLEX, 2155223, false, false); fields.Add(fld);
            fld = new Fdef("rstInfo", PrimitiveType.COMPLEX, 4796833, false, false); fields.Add(fld);
            fld = new Fdef("jobRetention", PrimitiveType.COMPLEX, 8931297, false, false); fields.Add(fld);
            fld = new Fdef("storagePolicy", PrimitiveType.COMPLEX, 6802317, false, false); fields.Add(fld);
            fld = new Fdef("dashCopy", PrimitiveType.COMPLEX, 4782631, false, false); fields.Add(fld);
            return fields;
        }  //getAllFields()
        /// <summary>
        /// Returns a new attribute mirroring the property's declaration. Element members answer
        /// XmlElement with an unqualified form, xmlJobInfo answers XmlAttribute instead, and every
        /// member answers IMWSDataMember. Any other attribute name, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4782631)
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
                case 2:
                    if (fieldId == 925172)
                    {
                        switch (attributeName)
                        {
                            // xmlJobInfo is the one branch keyed on XmlAttribute; asking it for
                            // XmlElement falls to the default and gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }  //switch
                    }
                    break;
                case 3:
                    if (fieldId == 2155223)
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
                    if (fieldId == 4796833)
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
                case 4:
                    if (fieldId == 10347384)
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
                    if (fieldId == 416405)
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
                    if (fieldId == 4758685)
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
                case 7:
                    if (fieldId == 8931297)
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
                    if (fieldId == 6802317)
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
        /// Rebuilds the class-level attributes on request: Serializable, XmlRoot with the same
        /// element name, empty namespace and IsNullable false as declared, and IMWSDataContract;
        /// any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }  //switch
        }  //getClassAttribute()
    } //class AdvanceJobDetailsResp
} //namespace JobManagerDataContract
