/*
 * Holds the settings of a log-monitoring job request (duration, a monitoring policy, a start and
 * end period, an operation type, a re-index time range and a list of re-index intervals) behind
 * typed properties and the numeric field-id interface that overrides CSMessageBase. Each property
 * setter stores its value and raises a Specified flag, which the matching is…Set property and
 * getFieldValue report back. A caller turns a name into an id with getNameToFieldId.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then route
 * that id by its last decimal digit before comparing the full number. The two enum-typed fields
 * are the only ones whose descriptors set the last Fdef flag.
 */
#pragma warning disable 1591

namespace ValroRen
{
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LogMonitoringOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class LogMonitoringOption : CSMessageBase
    {
        /// <summary>
        /// int with default 0; only durationFieldSpecified separates an explicit 0 from an unset
        /// value.
        /// </summary>
        private int durationField;

        /// <summary>
        /// Raised by the duration setter; this class never lowers it.
        /// </summary>
        public bool durationFieldSpecified;

        /// <summary>
        /// Null until assigned; while null, getFieldValue substitutes a new empty
        /// MonitoringPolicyEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyEntityField;

        public bool monitoringPolicyEntityFieldSpecified;

        /// <summary>
        /// Paired with endPeriodField below; this class enforces no relation between the two.
        /// </summary>
        private ulong startPeriodField;

        public bool startPeriodFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> reIndexTimeIntervalListField;

        public bool reIndexTimeIntervalListFieldSpecified;

        private ulong endPeriodField;

        public bool endPeriodFieldSpecified;

        /// <summary>
        /// Enum-typed, so an unset value reads as the enum's zero value; its descriptor marks it
        /// PrimEnum.
        /// </summary>
        private ValroRen.LogMonitoringJobOperationType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Also enum-typed and written as an XML attribute, despite holding a range.
        /// </summary>
        private ValroRen.LMReIndexTimeRange reIndexTimeRangeField;

        public bool reIndexTimeRangeFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; assigning 0 still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assigned value, so the flag moves only through the duration
        /// setter or the public field.
        /// </summary>
        public bool isdurationSet {
            get { return this.durationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified child element; assigning null still raises the Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the monitoringPolicyEntity flag; assignments are ignored.
        /// </summary>
        public bool ismonitoringPolicyEntitySet {
            get { return this.monitoringPolicyEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unsigned 64-bit attribute; getFieldValue returns 0 with false while it is unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                this.startPeriodField = value;
                this.startPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the startPeriod flag; assignments are ignored.
        /// </summary>
        public bool isstartPeriodSet {
            get { return this.startPeriodFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The setter stores the caller's list reference as is, so later edits to that list show
        /// through here; each item becomes its own reIndexTimeIntervalList element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Xml.Serialization.XmlElementAttribute("reIndexTimeIntervalList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> reIndexTimeIntervalList {
            get {
                return this.reIndexTimeIntervalListField;
            }
            set {
                this.reIndexTimeIntervalListField = value;
                this.reIndexTimeIntervalListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the reIndexTimeIntervalList flag; assignments are ignored.
        /// </summary>
        public bool isreIndexTimeIntervalListSet {
            get { return this.reIndexTimeIntervalListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Counterpart of startPeriod, reached under id 16292476.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endPeriod {
            get {
                return this.endPeriodField;
            }
            set {
                this.endPeriodField = value;
                this.endPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the endPeriod flag; assignments are ignored.
        /// </summary>
        public bool isendPeriodSet {
            get { return this.endPeriodFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute carrying the enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.LogMonitoringJobOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the opType flag; assignments are ignored.
        /// </summary>
        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; reached under id 16709329.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.LMReIndexTimeRange reIndexTimeRange {
            get {
                return this.reIndexTimeRangeField;
            }
            set {
                this.reIndexTimeRangeField = value;
                this.reIndexTimeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the reIndexTimeRange flag; assignments are ignored.
        /// </summary>
        public bool isreIndexTimeRangeSet {
            get { return this.reIndexTimeRangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef per call with this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("LogMonitoringOption", "ValroRen", 205285921); }


        /// <summary>
        /// Puts the field value in the ref parameter and returns its Specified flag. The switch
        /// runs on fieldId % 10, so 4476308 falls to case 8 and yields duration. Scalar and enum
        /// fields return their current value even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Two ids end in 1: 791581 is tested first, and 12335291 falls through to the
                    // opType check.
                    if (fieldId == 791581) { if (monitoringPolicyEntity == null) { fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity(); return false; } fieldValue = monitoringPolicyEntity; return monitoringPolicyEntityFieldSpecified;}
                    if (fieldId == 12335291) { fieldValue = opType; return opTypeFieldSpecified;}
                    break;
                case 5:
                    // A null interval list becomes a new empty list with a false result, so
                    // callers never receive null.
                    if (fieldId == 15643375) { if (reIndexTimeIntervalList == null) { fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>(); return false; } fieldValue = reIndexTimeIntervalList; return reIndexTimeIntervalListFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 16292476) { fieldValue = endPeriod; return endPeriodFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 13817027) { fieldValue = startPeriod; return startPeriodFieldSpecified;}
                    break;
                case 8:
                    if (fieldId == 4476308) { fieldValue = duration; return durationFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 16709329) { fieldValue = reIndexTimeRange; return reIndexTimeRangeFieldSpecified;}
                    break;
            }
            // Unknown ids leave fieldValue untouched and return false.
            return false;
        }


        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag. The ulong and int casts unbox to the exact type: a boxed int for startPeriod
        /// throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 791581) {monitoringPolicyEntity = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue; break;}
                    if (fieldId == 12335291) {opType = (ValroRen.LogMonitoringJobOperationType)fieldValue; break;}
                    break;
                case 5:
                    if (fieldId == 15643375) {reIndexTimeIntervalList = (System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)fieldValue; break;}
                    break;
                case 6:
                    if (fieldId == 16292476) {endPeriod = (ulong)fieldValue; break;}
                    break;
                case 7:
                    if (fieldId == 13817027) {startPeriod = (ulong)fieldValue; break;}
                    break;
                case 8:
                    if (fieldId == 4476308) {duration = (int)fieldValue; break;}
                    break;
                case 9:
                    if (fieldId == 16709329) {reIndexTimeRange = (ValroRen.LMReIndexTimeRange)fieldValue; break;}
                    break;
            }
        }


        /// <summary>
        /// reIndexTimeIntervalList is the only list field, so only its id produces a blank item for
        /// a reader to fill; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15643375) { return new ValroRen.LMRequestedReIndexTimeInterval();}
                    break;
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive lookup by property name; an unknown name yields 0, which no dispatch
        /// branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "duration":
                    return 4476308;
                case "monitoringPolicyEntity":
                    return 791581;
                case "startPeriod":
                    return 13817027;
                case "reIndexTimeIntervalList":
                    return 15643375;
                case "endPeriod":
                    return 16292476;
                case "opType":
                    return 12335291;
                case "reIndexTimeRange":
                    return 16709329;
                default: return 0;
            }
        }



        /// <summary>
        /// The fourth flag is true only for the list field reIndexTimeIntervalList and the fifth
        /// only for the two PrimEnum fields, opType and reIndexTimeRange.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 791581) {return new XmlManagedMsg.Fdef("monitoringPolicyEntity", XmlManagedMsg.PrimitiveType.PrimEntity, 791581, false, false); }
                    if (fieldId == 12335291) {return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimEnum, 12335291, false, true); }
                    break;
                case 5:
                    if (fieldId == 15643375) {return new XmlManagedMsg.Fdef("reIndexTimeIntervalList", XmlManagedMsg.PrimitiveType.PrimEntity, 15643375, true, false); }
                    break;
                case 6:
                    if (fieldId == 16292476) {return new XmlManagedMsg.Fdef("endPeriod", XmlManagedMsg.PrimitiveType.PrimUlong, 16292476, false, false); }
                    break;
                case 7:
                    if (fieldId == 13817027) {return new XmlManagedMsg.Fdef("startPeriod", XmlManagedMsg.PrimitiveType.PrimUlong, 13817027, false, false); }
                    break;
                case 8:
                    if (fieldId == 4476308) {return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.PrimInt, 4476308, false, false); }
                    break;
                case 9:
                    if (fieldId == 16709329) {return new XmlManagedMsg.Fdef("reIndexTimeRange", XmlManagedMsg.PrimitiveType.PrimEnum, 16709329, false, true); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list per call. The five XML-attribute fields come first, then the two
        /// element fields, an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  v_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v_list.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.PrimInt, 4476308, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("startPeriod", XmlManagedMsg.PrimitiveType.PrimUlong, 13817027, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("endPeriod", XmlManagedMsg.PrimitiveType.PrimUlong, 16292476, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimEnum, 12335291, false, true));
            v_list.Add(new XmlManagedMsg.Fdef("reIndexTimeRange", XmlManagedMsg.PrimitiveType.PrimEnum, 16709329, false, true));
            v_list.Add(new XmlManagedMsg.Fdef("monitoringPolicyEntity", XmlManagedMsg.PrimitiveType.PrimEntity, 791581, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("reIndexTimeIntervalList", XmlManagedMsg.PrimitiveType.PrimEntity, 15643375, true, false));
            return v_list;
        }

        /// <summary>
        /// Mirrors each property's serializer attributes and adds IMWSDataMember for all seven
        /// fields. Element fields answer XmlElement, attribute fields answer XmlAttribute, and the
        /// list field also answers ListAttribute; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 791581) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15643375) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("reIndexTimeIntervalList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.LMRequestedReIndexTimeInterval");
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16292476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13817027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4476308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16709329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Answers Serializable and XmlRoot in the switch and IMWSContract in the test after it;
        /// every other kind returns null. The root name and settings repeat the class's own XmlRoot
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LogMonitoringOption") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
