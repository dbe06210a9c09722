/*
 * Defines one policy entry as carried in the retention list of the policy response. policyId,
 * retentionDays, status and an LMIndexAndRestoreFactor enum are written as XML attributes, and
 * requestedTimeInterval and coreInfo are repeated elements. As in the other messages, each
 * property setter raises a matching public presence flag. The CSMessageBase overrides reach the
 * six fields by numeric id, first switching on id % 10 and then comparing the exact id. Two ids
 * share the last digit 1, so that bucket holds two checks in sequence. getElementInstance creates
 * items for the two lists.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMPolicyAndRetention", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    
    public class LMPolicyAndRetention : CSMessageBase {
        
        /// <summary>
        /// policyId, retentionDays and status all start at 0. Only their flags show whether 0 was
        /// assigned or never set.
        /// </summary>
        private ulong policyIdField;
        
        public bool policyIdFieldSpecified;
        
        private ulong retentionDaysField;
        
        public bool retentionDaysFieldSpecified;
        
        /// <summary>
        /// List of items from the ValroRen namespace, null until assigned. The setter keeps the
        /// caller's list reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeIntervalField;
        
        public bool requestedTimeIntervalFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until set. The flag separates that default from an
        /// explicit choice of it.
        /// </summary>
        private LMIndexAndRestoreFactor factorField;
        
        public bool factorFieldSpecified;
        
        private ulong statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getElementInstance supplies new CoreInfo items for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CoreInfo> coreInfoField;
        
        public bool coreInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            // Setting any value, even 0, marks the id present. The same pattern holds for every
            // setter in this class.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get{ return this.policyIdFieldSpecified;}
        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get{ return this.retentionDaysFieldSpecified;}
        set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each interval as its own
        /// requestedTimeInterval element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeInterval {
            get {
                return this.requestedTimeIntervalField;
            }
            set {
                this.requestedTimeIntervalField = value;
                this.requestedTimeIntervalFieldSpecified = true;
            }
        }
        
        public bool isrequestedTimeIntervalSet {
            get{ return this.requestedTimeIntervalFieldSpecified;}
        set {}
        }

        /// <summary>
        /// When mapped as an XML attribute, an enum is written by XmlSerializer as the member's
        /// name, or as its XmlEnum name where one is declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LMIndexAndRestoreFactor factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                this.factorFieldSpecified = true;
            }
        }
        
        public bool isfactorSet {
            get{ return this.factorFieldSpecified;}
        set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get{ return this.statusFieldSpecified;}
        set {}
        }

        /// <summary>
        /// Like requestedTimeInterval, each CoreInfo item becomes a separate unqualified coreInfo
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.CoreInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }
        
        public bool iscoreInfoSet {
            get{ return this.coreInfoFieldSpecified;}
        set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LMPolicyAndRetention", "LogMonitoringDataContract", 596061370);
        }
/// <summary>
/// Bucket trace: 10037741 and 2269421 both end in 1, 13488114 ends in 4, 9697615 in 5, 11908416 in
/// 6 and 8422549 in 9. Both ids in case 1 are tested in turn, so their order does not change the
/// result. Value fields return their current value together with the flag. Null lists are replaced
/// by a new empty list and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 10037741) {
                    fieldValue = this.policyId;
                    return this.policyIdFieldSpecified;
                }
                // A null coreInfo yields false even when the flag is true, because this test runs
                // before the flag is read.
                if (fieldId == 2269421) {
                    if (this.coreInfo == null) {
                        fieldValue = new System.Collections.Generic.List<CoreInfo>();
                        return false;
                    }
                    fieldValue = this.coreInfo;
                    return this.coreInfoFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 9697615) {
                    // factor is boxed as the enum type itself, so a reader has to unbox it as
                    // LMIndexAndRestoreFactor.
                    fieldValue = this.factor;
                    return this.factorFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 11908416) {
                    if (this.requestedTimeInterval == null) {
                        fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>();
                        return false;
                    }
                    fieldValue = this.requestedTimeInterval;
                    return this.requestedTimeIntervalFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 8422549) {
                    fieldValue = this.retentionDays;
                    return this.retentionDaysFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Unboxing casts need a matching boxed type. policyId, status and retentionDays take only
        /// a boxed ulong, and factor needs a boxed LMIndexAndRestoreFactor or a boxed value of its
        /// underlying type. The list casts accept null and still mark the field present. Unknown
        /// ids fall through with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 10037741) {
                    this.policyId = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 2269421) {
                    this.coreInfo = ((System.Collections.Generic.List<CoreInfo>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    this.status = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 9697615) {
                    this.factor = ((LMIndexAndRestoreFactor)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 11908416) {
                    this.requestedTimeInterval = ((System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 8422549) {
                    this.retentionDays = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 2:
                break;
            case 3:
                break;
            case 7:
                break;
            case 8:
                break;
            }
        }
        
        /// <summary>
        /// Only the two list fields produce new items: 2269421 gives a CoreInfo and 11908416 gives
        /// an LMRequestedReIndexTimeInterval. policyId shares bucket 1 with coreInfo but returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 2269421) {
                    return new  CoreInfo();
                }
                return null;
            }
            case 6:
            {
                if (fieldId == 11908416) {
                    return new  ValroRen.LMRequestedReIndexTimeInterval();
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        /// <summary>
        /// Uses exact, case-sensitive comparisons. An unknown name returns 0, which every switch
        /// sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "policyId") {
                return 10037741;
            }
            if (fieldName == "retentionDays") {
                return 8422549;
            }
            if (fieldName == "requestedTimeInterval") {
                return 11908416;
            }
            if (fieldName == "factor") {
                return 9697615;
            }
            if (fieldName == "status") {
                return 13488114;
            }
            if (fieldName == "coreInfo") {
                return 2269421;
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true for the two list fields. The fifth is true only for factor,
        /// whose type is penumType. The ulong fields use pulonglongObj.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 10037741) {
                    return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.pulonglongObj, 10037741, false, false);
                    }
                if (fieldId == 2269421) {
                    return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.pobject, 2269421, true, false);
                    }
                return null;
            case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pulonglongObj, 13488114, false, false);
                    }
                return null;
            case 5:
                if (fieldId == 9697615) {
                    return new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.penumType, 9697615, false, true);
                    }
                return null;
            case 6:
                if (fieldId == 11908416) {
                    return new XmlManagedMsg.Fdef("requestedTimeInterval", XmlManagedMsg.PrimitiveType.pobject, 11908416, true, false);
                    }
                return null;
            case 9:
                if (fieldId == 8422549) {
                    return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.pulonglongObj, 8422549, false, false);
                    }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Attribute-mapped fields come first and the two lists last. Each entry repeats what
        /// getFieldDef builds for its id, so a change to a field touches both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.pulonglongObj, 10037741, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.pulonglongObj, 8422549, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.penumType, 9697615, false, true));
            listOfFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pulonglongObj, 13488114, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("requestedTimeInterval", XmlManagedMsg.PrimitiveType.pobject, 11908416, true, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.pobject, 2269421, true, false));
            return listOfFields;

         }
        /// <summary>
        /// Mirrors each property's attributes with new instances on every call. For the list
        /// fields, pListAttribute returns a ListAttribute built with the type string written here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:  
                if (fieldId == 10037741) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                }
                }
                // Reached only when the id is not policyId. The block above returns for every
                // attribute kind, giving null for kinds it does not handle.
                if (fieldId == 2269421) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.pListAttribute: {
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo");}
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                 }
                }
                break;
            case 4: 
                if (fieldId == 13488114) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                }
                }
                break;
            // factor answers pXmlAttribute like the ulong fields, in line with its
            // XmlAttributeAttribute declaration.
            case 5: 
                if (fieldId == 9697615) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                }
                }
                break;
            case 6:  
                if (fieldId == 11908416) {
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.pListAttribute: {
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.LMRequestedReIndexTimeInterval");}
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                 }
                }
                break;
            case 9: 
                if (fieldId == 8422549) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.pXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.pDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                    return null;
                    }
                }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Each call creates a new attribute. pXmlRoot repeats the
        /// LogMonitoring_LMPolicyAndRetention root name with an empty namespace and IsNullable
        /// false, and kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.pSerializable: {
                return new System.SerializableAttribute();
                        }
            case XmlManagedMsg.AttributeEnum.pXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMPolicyAndRetention") { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.pDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
