/*
 * Holds five XML attributes under a "VirtualServer_SnapSrcPathDiskInfo" root: a long
 * restartExtentId, three strings (diskId, destDiskId, CBTId) and a bool
 * diskProcessedInPreviousAttempt. As in the other message classes, each setter turns on a public
 * flag, and the override methods read, write and describe the fields by numeric id for a generic
 * message layer. Here two pairs of ids share a last digit, so the switch cases for 4 and 2 each
 * test two ids in turn. SnapSrcPathOptions creates instances of this class as items of its
 * DiskInfoList.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapSrcPathDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for restartExtentId; it defaults to 0, and only
        /// restartExtentIdFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private long restartExtentIdField;
        
        /// <summary>
        /// Turned on by the restartExtentId setter and returned from getFieldValue. No shown code
        /// turns it off, and being public it can be written directly.
        /// </summary>
        public bool restartExtentIdFieldSpecified;
        
        private string diskIdField;
        
        public bool diskIdFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so an explicit false and a never-set value look the same by
        /// value alone. Only diskProcessedInPreviousAttemptFieldSpecified separates them.
        /// </summary>
        private bool diskProcessedInPreviousAttemptField;
        
        public bool diskProcessedInPreviousAttemptFieldSpecified;
        
        private string destDiskIdField;
        
        public bool destDiskIdFieldSpecified;
        
        private string CBTIdField;
        
        public bool CBTIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long restartExtentId {
            get {
                return this.restartExtentIdField;
            }
            // Assigning any value, including 0 or a negative number, turns the flag on. The value
            // itself is stored without checks.
            set {
                this.restartExtentIdField = value;
                this.restartExtentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so this property only reports the flag and cannot change
        /// it.
        /// </summary>
        public bool isrestartExtentIdSet {
            get {
                return this.restartExtentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskId {
            get {
                return this.diskIdField;
            }
            // Assigning null or an empty string still turns diskIdFieldSpecified on, so
            // getFieldValue reports the field as present with a null or empty value.
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        
        public bool isdiskIdSet {
            get {
                return this.diskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool diskProcessedInPreviousAttempt {
            get {
                return this.diskProcessedInPreviousAttemptField;
            }
            set {
                this.diskProcessedInPreviousAttemptField = value;
                this.diskProcessedInPreviousAttemptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so the flag changes only through
        /// diskProcessedInPreviousAttempt or the public field.
        /// </summary>
        public bool isdiskProcessedInPreviousAttemptSet {
            get {
                return this.diskProcessedInPreviousAttemptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDiskId {
            get {
                return this.destDiskIdField;
            }
            set {
                this.destDiskIdField = value;
                this.destDiskIdFieldSpecified = true;
            }
        }
        
        public bool isdestDiskIdSet {
            get {
                return this.destDiskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CBTId {
            get {
                return this.CBTIdField;
            }
            // Like the other string setters, this stores the reference as given and turns
            // CBTIdFieldSpecified on, even for null.
            set {
                this.CBTIdField = value;
                this.CBTIdFieldSpecified = true;
            }
        }
        
        public bool isCBTIdSet {
            get {
                return this.CBTIdFieldSpecified;
            }
            set {
            }
        }


    /// <summary>
    /// Returns a new Cdef naming this class, its namespace and a fixed class number each time it is
    /// called.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SnapSrcPathDiskInfo", "VirtualServerDataContract", 443531754);
        return cdef;
    }

    /// <summary>
    /// Example: restartExtentId's id 4270356 % 10 = 6 selects case 6 alone. Both 10625944 and
    /// 3214554 end in 4, and both 12304832 and 13593552 end in 2, so those cases try their two ids
    /// in order. An id that matches a case but neither id in it returns false and leaves fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 4270356) {
                        fieldValue = this.restartExtentId;
                        return this.restartExtentIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10625944) {
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                    // Second id in the last-digit-4 group. It is reached only when the id is not
                    // 10625944, and returns destDiskId with its own flag.
                    if (fieldId == 3214554) {
                        fieldValue = this.destDiskId;
                        return this.destDiskIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 12304832) {
                        fieldValue = this.diskProcessedInPreviousAttempt;
                        return this.diskProcessedInPreviousAttemptFieldSpecified;
                    }
                    // Second id in the last-digit-2 group. It returns the CBTId string, whereas
                    // the first id in this group returns a bool.
                    if (fieldId == 13593552) {
                        fieldValue = this.CBTId;
                        return this.CBTIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

    /// <summary>
    /// The long and bool casts unbox, so they need a boxed value of exactly that type, and null
    /// throws. The string casts accept null, which still turns the flag on. Any id not listed is
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 4270356) {
                        this.restartExtentId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10625944) {
                        this.diskId = ((string)(fieldValue));
                        return;
                    }
                    // Shares case 4 with diskId. If this test were placed before the diskId test,
                    // results would not change, since each id is compared exactly.
                    if (fieldId == 3214554) {
                        this.destDiskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12304832) {
                        this.diskProcessedInPreviousAttempt = ((bool)(fieldValue));
                        return;
                    }
                    // Shares case 2 with diskProcessedInPreviousAttempt but casts to string
                    // instead of bool, so the boxed type a caller passes must follow the id, not
                    // the case.
                    if (fieldId == 13593552) {
                        this.CBTId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

    /// <summary>
    /// Always returns null, since none of this class's fields holds child objects for the layer to
    /// create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            int fieldParentId;
            fieldParentId = fieldId%10;
            return null;
        }

    /// <summary>
    /// Names are matched exactly and case-sensitively; an unknown name gives 0. A new field needs
    /// an id whose last digit reaches a case in every switch here, or it will read as absent and
    /// its writes will be dropped.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restartExtentId":
                    return 4270356;
                case "diskId":
                    return 10625944;
                case "diskProcessedInPreviousAttempt":
                    return 12304832;
                case "destDiskId":
                    return 3214554;
                case "CBTId":
                    return 13593552;
            }
            return 0;
        }

    /// <summary>
    /// Field types here are T_LONG, T_STRING and T_BOOL, each with the fourth Fdef argument false,
    /// since no field of this class is a list. Unmatched ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 4270356) {
                        return new XmlManagedMsg.Fdef("restartExtentId", XmlManagedMsg.PrimitiveType.T_LONG, ((uint)(4270356)), false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10625944) {
                        return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(10625944)), false, false);
                    }
                    if (fieldId == 3214554) {
                        return new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(3214554)), false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12304832) {
                        return new XmlManagedMsg.Fdef("diskProcessedInPreviousAttempt", XmlManagedMsg.PrimitiveType.T_BOOL, ((uint)(12304832)), false, false);
                    }
                    if (fieldId == 13593552) {
                        return new XmlManagedMsg.Fdef("CBTId", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(13593552)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

    /// <summary>
    /// Returns a new list on every call, in declaration order, with arguments that match
    /// getFieldDef for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("restartExtentId", XmlManagedMsg.PrimitiveType.T_LONG, ((uint)(4270356)), false, false), 
                        new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(10625944)), false, false), 
                        new XmlManagedMsg.Fdef("diskProcessedInPreviousAttempt", XmlManagedMsg.PrimitiveType.T_BOOL, ((uint)(12304832)), false, false), 
                        new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(3214554)), false, false), 
                        new XmlManagedMsg.Fdef("CBTId", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(13593552)), false, false)};
        }

    /// <summary>
    /// All five fields are XML attributes, so each id answers only XML_ATTRIBUTE and
    /// IM_WS_DATAMEMBER. A matched id with any other kind returns null inside its inner switch,
    /// while an unmatched id breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 4270356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10625944) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3214554) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12304832) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13593552) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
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
    /// Mirrors the class declaration's Serializable, XmlRoot and data-contract attributes, and
    /// returns null for other kinds.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathDiskInfo") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IM_WS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
