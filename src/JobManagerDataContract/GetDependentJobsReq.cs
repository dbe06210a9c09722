/*
 * Request message with four integer values, copyId, jobId, actionType and commCellId, each
 * independently optional and addressed by numeric field id through the XmlManagedMsg layer. A
 * property setter stores its value and raises a public flag, and getFieldValue returns that flag
 * so callers can tell assigned values from defaults. Field ids come from getNameToFieldId, and the
 * id-based methods first branch on the id's last decimal digit, then check the exact id. None of
 * the fields is a list or an enum, so getElementInstance has nothing to create. The remaining
 * methods restate each field's definition and attributes for run-time queries.
 */
namespace JobManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetDependentJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDependentJobsReq : AppDataContract.CSMessageBase
    {
        private int copyIdField;

        /// <summary>
        /// Each Specified flag is raised only by its property setter, including when 0 is written;
        /// until then the matching int reads as 0 and is reported as unset.
        /// </summary>
        public bool copyIdFieldSpecified;

        private int jobIdField;

        public bool jobIdFieldSpecified;

        private int actionTypeField;

        public bool actionTypeFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of copyIdFieldSpecified; the empty setter means assigning this property
        /// never changes the flag.
        /// </summary>
        public bool iscopyIdSet
        {
			get
			{
				return this.copyIdFieldSpecified;
			}
					set {
					}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
			get
			{
				return this.jobIdFieldSpecified;
			}
					set {
					}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        public bool isactionTypeSet
        {
			get
			{
				return this.actionTypeFieldSpecified;
			}
					set {
					}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
			get
			{
				return this.commCellIdFieldSpecified;
			}
					set {
					}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDependentJobsReq", "JobManagerDataContract", 360164287);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in four different digits: 633272 % 10 is 2 (jobId), 6387344 % 10 is
            // 4 (actionType), 4239216 % 10 is 6 (copyId) and 1107017 % 10 is 7 (commCellId); any
            // other digit returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        // The value is copied into fieldValue even when the flag is false, so an
                        // unset jobId comes back as 0; only the return value says whether it was
                        // assigned.
                        return this.jobIdFieldSpecified;
                    }
                    // Reached when the last digit matched but the exact id did not, for example id
                    // 12; fieldValue is left as the caller passed it.
                    return false;
                case 4:
                    if (fieldId == 6387344) {
                        fieldValue = this.actionType;
                        return this.actionTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        // Routed through the property setter so jobIdFieldSpecified becomes true;
                        // the cast unboxes, so a null, a boxed long or a string throws instead of
                        // converting.
                        this.jobId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 6387344) {
                        // Same unboxing rule as jobId; actionType is kept as a plain int with no
                        // range check before the setter stores it.
                        this.actionType = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        this.copyId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    // An id that matches no case falls out of the switch, so setFieldValue ignores
                    // unknown ids without signalling anything.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field holds a list, so there is no element type to create and every id returns
            // null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // copyId maps to 4239216, the same id it has in ClientListForStorageReq; any unlisted
            // or differently cased name gives 0, which falls to the default branches since 0 % 10
            // has no case here.
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "actionType":
                    return 6387344;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        // All four fields use UINT32 with both booleans false, as no field in this
                        // message is a list or an enum.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6387344) {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.UINT32, 6387344, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in property declaration order, which differs from
            // the digit order used by the switch statements.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false),
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false),
                    new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.UINT32, 6387344, false, false),
                    new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT32, 1107017, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each matched id the result depends only on the attribute kind: XmlAttribute for
            // the XML form, IMWSDataMember for DataMember, and null for anything else.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Only reached when the digit matched but the exact id did not, since every
                    // path inside the if returns.
                    break;
                case 4:
                    if (fieldId == 6387344) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared fall-through for unmatched ids, both from the case breaks and from digits
            // with no case.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes, with IMWSDataContract standing for
            // DataContract; the XML root name is JobManager_GetDependentJobsReq, not the bare
            // class name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetDependentJobsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
