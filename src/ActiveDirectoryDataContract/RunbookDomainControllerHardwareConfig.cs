/*
 * Describes one entry of the lists carried by the request and response messages. An entry holds a
 * 64-bit recovery time, a runbook step id, a domain controller id, a BackupSetEntity and a
 * HardwareConfig, each with a public flag raised by its setter. The three numbers serialize as XML
 * attributes and the two objects as unqualified child elements. Access by numeric id goes through
 * getNameToFieldId and then through switches on id % 10 and the exact id. 15079611 and 12536081
 * both end in 1 and share one branch.
 */
#pragma warning disable 1591

namespace ActiveDirectoryDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainControllerHardwareConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookDomainControllerHardwareConfig : CSMessageBase {
        
        /// <summary>
        /// A long rather than an int. Its Fdef uses PrimitiveType.LONG and setFieldValue unboxes
        /// with (long), so a boxed int passed in throws instead of widening.
        /// </summary>
        private long recoveryTimeField;
        
        /// <summary>
        /// Raised by the recoveryTime setter, including through setFieldValue with id 6452226; this
        /// class never lowers it.
        /// </summary>
        public bool recoveryTimeFieldSpecified;
        
        private int runbookStepIdField;
        
        public bool runbookStepIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a new, empty BackupSetEntity and false while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private int domainControllerIdField;
        
        public bool domainControllerIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports a new HardwareConfig and
        /// false.
        /// </summary>
        private ResponseFileDataContract.HardwareConfig hwconfigField;
        
        public bool hwconfigFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recoveryTime {
            get {
                return this.recoveryTimeField;
            }
            set {
                // Any assignment, 0 included, marks recoveryTime as specified.
                this.recoveryTimeField = value;
                this.recoveryTimeFieldSpecified = true;
            }
        }

        public bool isrecoveryTimeSet {
            get {
                return this.recoveryTimeFieldSpecified;
            }
            // Ignores writes; the same holds for every is...Set property in this class.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookStepId {
            get {
                return this.runbookStepIdField;
            }
            set {
                // Setting 0 still marks the step id as specified, so 0 can be told apart from
                // absent.
                this.runbookStepIdField = value;
                this.runbookStepIdFieldSpecified = true;
            }
        }

        public bool isrunbookStepIdSet {
            get {
                return this.runbookStepIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as a child element named backupset, since no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                // Null assigned here still raises backupsetFieldSpecified.
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                // Raises domainControllerIdFieldSpecified on every assignment.
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }

        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified hwconfig child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileDataContract.HardwareConfig hwconfig {
            get {
                return this.hwconfigField;
            }
            set {
                // A null assignment clears the object but still counts as specified.
                this.hwconfigField = value;
                this.hwconfigFieldSpecified = true;
            }
        }

        public bool ishwconfigSet {
            get {
                return this.hwconfigFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Built fresh on every call from the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RunbookDomainControllerHardwareConfig", "ActiveDirectoryDataContract", 2050118622);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6452226 % 10 is 6, 11102747 % 10 is 7 and 13195104 % 10 is 4, while 15079611 and
            // 12536081 both give 1. Case 1 therefore needs two exact matches. Any other id returns
            // false and leaves fieldValue as passed.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15079611:
                            fieldValue = domainControllerId;
                            // The boxed int comes back even when unset, with the value 0 and a
                            // false result.
                            return domainControllerIdFieldSpecified;
                        case 12536081:
                        {
                            // While hwconfig is null the caller receives a new HardwareConfig and
                            // false instead of null.
                            if (hwconfig==null) { fieldValue = new ResponseFileDataContract.HardwareConfig(); return false;}
                            fieldValue = hwconfig;
                            return hwconfigFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13195104:
                        {
                            // While backupset is null the caller receives a new BackupSetEntity
                            // and false.
                            if (backupset==null) { fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false;}
                            fieldValue = backupset;
                            return backupsetFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 6452226:
                            // Boxed as a long, so a caller unboxing the result must unbox to long.
                            // If never set the value is 0 and the result false.
                            fieldValue = recoveryTime;
                            return recoveryTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 11102747:
                            fieldValue = runbookStepId;
                            return runbookStepIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every matching write goes through a property and so raises that field's flag. Unmatched
        /// ids return without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15079611:
                            // Needs a boxed int; null or a boxed long throws on unboxing.
                            domainControllerId = (int) fieldValue;
                            return;
                        case 12536081:
                            // Accepts null or a HardwareConfig; any other type throws
                            // InvalidCastException.
                            hwconfig = (ResponseFileDataContract.HardwareConfig)  fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13195104:
                            // Accepts null or a BackupSetEntity; the write marks backupset as
                            // specified either way.
                            backupset = (CvEntitiesDataContract.BackupSetEntity) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 6452226:
                            // Needs a boxed long exactly; for example, a boxed int holding 5
                            // throws here.
                            recoveryTime = (long) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 11102747:
                            // A null fieldValue throws on this unboxing.
                            runbookStepId = (int) fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// No field is a list, so the switch has only a default and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names map to the ids used throughout this class.
            switch(fieldName)
            {
                case "recoveryTime":
                    return 6452226;
                case "runbookStepId":
                    return 11102747;
                case "backupset":
                    return 13195104;
                case "domainControllerId":
                    return 15079611;
                case "hwconfig":
                    return 12536081;
                default:
                    // Returns 0 for an unknown name; no branch of the id-based methods handles
                    // remainder 0.
                    return 0;
            }
        }

        /// <summary>
        /// Mirrors the dispatch in getFieldValue and returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15079611:
                            return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 15079611, false, false);
                        case 12536081:
                            return new XmlManagedMsg.Fdef("hwconfig", XmlManagedMsg.PrimitiveType.IMWS_DC, 12536081, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13195104:
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.IMWS_DC, 13195104, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 6452226:
                            // The only field in this class typed LONG, which matches the long
                            // property and its (long) unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("recoveryTime", XmlManagedMsg.PrimitiveType.LONG, 6452226, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 11102747:
                            return new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.INT, 11102747, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order is recoveryTime, runbookStepId, domainControllerId, backupset, hwconfig, which
        /// differs from declaration order, where backupset comes before domainControllerId. None of
        /// the entries is marked as a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("recoveryTime", XmlManagedMsg.PrimitiveType.LONG, 6452226, false, false),
                        new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.INT, 11102747, false, false),
                        new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 15079611, false, false),
                        new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.IMWS_DC, 13195104, false, false),
                        new XmlManagedMsg.Fdef("hwconfig", XmlManagedMsg.PrimitiveType.IMWS_DC, 12536081, false, false)
                    };
        }

        /// <summary>
        /// The numeric ids answer XML_ATTRIBUTE and the two object ids answer XML_ELEMENT; all five
        /// answer IMWS_DATA_MEMBER. Any other kind, including LIST, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15079611:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12536081:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Unnamed and unqualified, matching the XmlElementAttribute
                                    // declared on the hwconfig property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 13195104:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 6452226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 11102747:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new attribute objects for the three class-level kinds, giving IMWSDataContract
        /// for the data-contract query.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainControllerHardwareConfig") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind without a case above returns null.
            return null;
        }
    }
}
