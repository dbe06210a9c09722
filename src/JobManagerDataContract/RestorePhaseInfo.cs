/*
 * Two message types carry statistics for one job phase each: one for a restore phase and one for a
 * record management phase. Each holds counters, a progress integer, start and end times, and a
 * name or identifier. Every value sits in a private field paired with a public flag that its
 * property setter raises, so a value counts as set only once something assigns it. Both classes
 * override the same CSMessageBase hooks, which address fields by numeric id: getNameToFieldId maps
 * a name to its id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute methods describe the fields. Fields with the same name use the
 * same id in both classes.
 */
using System;
using System.Xml.Serialization;

namespace JobManagerDataContract {
    
    /// <summary>
    /// Restore phase statistics as eight optional values, each serialized as an XML attribute of
    /// the root element named in XmlRoot. A new instance has every flag false, every number at zero
    /// and destinationName empty. Readers should therefore check the is...Set properties or the
    /// flags rather than treat a zero as a reported count.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RestorePhaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestorePhaseInfo : CSMessageBase {
        /// <summary>
        /// Backing value for noOfItemsForRestore. Zero is both the default and a valid count, so
        /// the paired flag below is the only record of whether the value was ever assigned.
        /// </summary>
        private long noOfItemsForRestoreField;

        /// <summary>
        /// Public, so code can raise or clear it directly without touching the value. The property
        /// setter raises it, but nothing in this class ever lowers it.
        /// </summary>
        public bool noOfItemsForRestoreFieldSpecified;

        private long noOfItemsSucceededField;

        public bool noOfItemsSucceededFieldSpecified;

        private long noOfItemsSkippedField;

        public bool noOfItemsSkippedFieldSpecified;

        /// <summary>
        /// Starts as an empty string with its flag false, so getFieldValue hands back "" together
        /// with false until a name is assigned.
        /// </summary>
        private string destinationNameField = "";

        public bool destinationNameFieldSpecified;

        private int progressField;

        public bool progressFieldSpecified;

        private long noOfItemsFailedField;

        public bool noOfItemsFailedFieldSpecified;

        private ulong startTimeField;

        public bool startTimeFieldSpecified;

        private ulong endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// Every property in both classes has this shape: XmlAttribute writes it as an attribute of
        /// the root element, and DataMember includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsForRestore {
            get {
                return this.noOfItemsForRestoreField;
            }
            // Writing any value, including zero or the value already held, marks the field as
            // specified. Nothing done through the property can unset it.
            set {
                this.noOfItemsForRestoreField = value;
                this.noOfItemsForRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter below accepts and discards its value, so
        /// assigning false here leaves the flag raised; to unset the field, clear
        /// noOfItemsForRestoreFieldSpecified itself. Every is...Set property in both classes
        /// behaves this way.
        /// </summary>
        public bool isnoOfItemsForRestoreSet{get {
           return this.noOfItemsForRestoreFieldSpecified;
        }
        set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsSucceeded {
            get {
                return this.noOfItemsSucceededField;
            }
            set {
                this.noOfItemsSucceededField = value;
                this.noOfItemsSucceededFieldSpecified = true;
            }
        }
        public bool isnoOfItemsSucceededSet{get {
           return this.noOfItemsSucceededFieldSpecified;
        }
        set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsSkipped {
            get {
                return this.noOfItemsSkippedField;
            }
            set {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }
        public bool isnoOfItemsSkippedSet{get {
           return this.noOfItemsSkippedFieldSpecified;
        }
        set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            // Assigning null or "" still raises the flag, so a set flag does not promise a
            // non-empty name.
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        public bool isdestinationNameSet{get {
           return this.destinationNameFieldSpecified;
        }
        set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int progress {
            get {
                return this.progressField;
            }
            // No range check is made: any int, including negative values, is stored and flagged as
            // given.
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        public bool isprogressSet{get {
           return this.progressFieldSpecified;
        }
        set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsFailed {
            get {
                return this.noOfItemsFailedField;
            }
            set {
                this.noOfItemsFailedField = value;
                this.noOfItemsFailedFieldSpecified = true;
            }
        }
        public bool isnoOfItemsFailedSet{get {
           return this.noOfItemsFailedFieldSpecified;
        }
        set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            // No unit conversion and no ordering check against endTime is made. The two times are
            // independent, and either may be set without the other.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet{get {
           return this.startTimeFieldSpecified;
        }
        set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet{get {
           return this.endTimeFieldSpecified;
        }
        set {}}
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a numeric class id. RecordManagementPhaseInfo uses the next id up, so the ids tell the
        /// two types apart.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestorePhaseInfo", "JobManagerDataContract", 352321539);
        }
        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue as a boxed object, and
        /// returns the field's specified flag rather than a success indicator. A known id therefore
        /// always overwrites fieldValue, even when the result is false because the value was never
        /// set. An unknown id leaves fieldValue untouched and also returns false, so the result
        /// alone cannot tell the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact comparison, so each case
            // checks only the ids ending in that digit. For example, 1411663 % 10 is 3, which
            // lands in case 3, misses 5554733 and matches startTime. A negative id gives a
            // negative remainder, matches no case and returns false.
            switch (fieldId%10){
            case 1:
                if (fieldId == 15629241)
                {
                    // The stored reference is returned as it is, so the "" default or a null
                    // assigned earlier comes back unchanged.
                    fieldValue = destinationName;
                    return destinationNameFieldSpecified;
                }
                if (fieldId == 7289221)
                {
                    fieldValue = noOfItemsFailed;
                    return noOfItemsFailedFieldSpecified;
                }
                // This id ends in 1 but matches neither field, so the method returns without
                // touching fieldValue.
                return false;
            case 2:
                if (fieldId == 3893992)
                {
                    fieldValue = noOfItemsSkipped;
                    return noOfItemsSkippedFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 5554733)
                {
                    fieldValue = progress;
                    return progressFieldSpecified;
                }
                if (fieldId == 1411663)
                {
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 3369544)
                {
                    fieldValue = endTime;
                    return endTimeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13458125)
                {
                    fieldValue = noOfItemsForRestore;
                    return noOfItemsForRestoreFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 11057177)
                {
                    fieldValue = noOfItemsSucceeded;
                    return noOfItemsSucceededFieldSpecified;
                }
                return false;
            }
            // Reached for last digits 0, 6, 8 and 9 and for negative remainders, none of which has
            // a field here. The 0 that getNameToFieldId returns for an unknown name also ends up
            // here.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so a successful store also raises the field's
        /// specified flag. The casts unbox, so fieldValue must hold exactly the field's type: a
        /// boxed int passed for a long field throws InvalidCastException, and null throws for every
        /// numeric field. Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The two switches must list the
            // same ids, or a field would become readable but not writable, or the reverse.
            switch (fieldId%10){
            case 1:
                if (fieldId == 15629241)
                {
                    // A null string is accepted here and still raises the destinationName flag.
                    destinationName = (string)fieldValue;
                    return;
                }
                if (fieldId == 7289221)
                {
                    noOfItemsFailed = (long)fieldValue;
                    return;
                }
                // Breaks out rather than returning, which reaches the end of the method and
                // likewise changes nothing.
                break;
            case 2:
                if (fieldId == 3893992)
                {
                    noOfItemsSkipped = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 5554733)
                {
                    // Requires a boxed int; a boxed long or short holding the same number fails
                    // the unboxing cast.
                    progress = (int)fieldValue;
                    return;
                }
                if (fieldId == 1411663)
                {
                    // Requires a boxed ulong specifically; a boxed long holding a time value
                    // throws here.
                    startTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    endTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13458125)
                {
                    noOfItemsForRestore = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 11057177)
                {
                    noOfItemsSucceeded = (long)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// No field in this class is a nested element, so the switch has no cases and every id,
        /// known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other string,
        /// including a different casing or null, reaches the default and returns 0, which none of
        /// the id-based methods here recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "noOfItemsForRestore": return 13458125;
            case "noOfItemsSucceeded": return 11057177;
            case "noOfItemsSkipped": return 3893992;
            case "destinationName": return 15629241;
            case "progress": return 5554733;
            case "noOfItemsFailed": return 7289221;
            case "startTime": return 1411663;
            case "endTime": return 3369544;
            default: return 0;}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive type and the
        /// same id as an unsigned value. The last two arguments are false for every field in both
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 13458125: return new XmlManagedMsg.Fdef("noOfItemsForRestore", XmlManagedMsg.PrimitiveType.Int64, 13458125u, false, false);
            case 11057177: return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.Int64, 11057177u, false, false);
            case 3893992: return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992u, false, false);
            case 15629241: return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241u, false, false);
            case 5554733: return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733u, false, false);
            case 7289221: return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.Int64, 7289221u, false, false);
            case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663u, false, false);
            case 3369544: return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544u, false, false);
            // Any id other than these eight gets null, so callers must check for null before using
            // the descriptor.
            default: return null;}
        }

        /// <summary>
        /// Returns a new list of all eight descriptors in declaration order on each call, so
        /// changing the returned list does not affect later calls. Its entries must match
        /// getFieldDef one for one, since the two methods describe the same fields separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsForRestore", XmlManagedMsg.PrimitiveType.Int64, 13458125u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.Int64, 11057177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.Int64, 7289221u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544u, false, false));
            return fields;}

        /// <summary>
        /// Reports which markings a field carries. For each of the eight ids, xmlAttributeAttribute
        /// and imwsDataMember yield new attribute instances and any other kind yields null, in line
        /// with the XmlAttribute and DataMember markings on the properties. Unknown ids also yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the value accessors. For example, 13458125 % 10
            // is 5, which reaches the noOfItemsForRestore branch.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15629241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                // Each call creates a new attribute instance, so two calls for the
                                // same field return distinct objects.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Any other attribute kind is reported as absent for this field.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7289221)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3893992)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5554733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13458125)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11057177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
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
        /// Describes the class-level markings: serializable, the XML root element with an empty
        /// namespace and IsNullable false, and a data-contract marker. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The name, Namespace and IsNullable here must stay equal to the XmlRoot
                    // declaration on the class, since both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestorePhaseInfo") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Record management phase statistics, built on the same pattern as RestorePhaseInfo: eight
    /// optional attributes, each with a flag raised by its setter. It uses the same ids as
    /// RestorePhaseInfo for noOfItemsSkipped, progress, startTime and endTime. Its success and
    /// failure counters, however, have different names and ids, so code handling both classes must
    /// map those counters by name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RecordManagementPhaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordManagementPhaseInfo : CSMessageBase {
        
        /// <summary>
        /// As with every counter here, zero is both the default and a possible count, so only the
        /// paired flag shows whether a value was reported.
        /// </summary>
        private long noOfSuccessfullItemsField;
        
        public bool noOfSuccessfullItemsFieldSpecified;
        
        private long noOfFailedItemsField;
        
        public bool noOfFailedItemsFieldSpecified;
        
        private long noOfItemsSkippedField;
        
        public bool noOfItemsSkippedFieldSpecified;
        
        private int progressField;
        
        public bool progressFieldSpecified;
        
        private ulong startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private ulong endTimeField;
        
        public bool endTimeFieldSpecified;
        
        /// <summary>
        /// recordCenterId and recordCenterName are independent: setting one neither sets the other
        /// nor checks that the two agree.
        /// </summary>
        private int recordCenterIdField;
        
        public bool recordCenterIdFieldSpecified;
        
        /// <summary>
        /// Defaults to empty with its flag false, as destinationName does in the restore class.
        /// </summary>
        private string recordCenterNameField = "";
        
        public bool recordCenterNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfSuccessfullItems {
            get {
                return this.noOfSuccessfullItemsField;
            }
            set {
                this.noOfSuccessfullItemsField = value;
                this.noOfSuccessfullItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// As in the restore class, the empty setter ignores assignments, so only the
        /// noOfSuccessfullItems property or the public flag field changes this result.
        /// </summary>
        public bool isnoOfSuccessfullItemsSet{get {
           return this.noOfSuccessfullItemsFieldSpecified;
        }
        set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfFailedItems {
            get {
                return this.noOfFailedItemsField;
            }
            set {
                this.noOfFailedItemsField = value;
                this.noOfFailedItemsFieldSpecified = true;
            }
        }
        public bool isnoOfFailedItemsSet{get {
           return this.noOfFailedItemsFieldSpecified;
        }
        set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsSkipped {
            get {
                return this.noOfItemsSkippedField;
            }
            set {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }
        public bool isnoOfItemsSkippedSet{get {
           return this.noOfItemsSkippedFieldSpecified;
        }
        set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        public bool isprogressSet{get {
           return this.progressFieldSpecified;
        }
        set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet{get {
           return this.startTimeFieldSpecified;
        }
        set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet{get {
           return this.endTimeFieldSpecified;
        }
        set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recordCenterId {
            get {
                return this.recordCenterIdField;
            }
            set {
                this.recordCenterIdField = value;
                this.recordCenterIdFieldSpecified = true;
            }
        }
        public bool isrecordCenterIdSet{get {
           return this.recordCenterIdFieldSpecified;
        }
        set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recordCenterName {
            get {
                return this.recordCenterNameField;
            }
            set {
                this.recordCenterNameField = value;
                // Raised even when the assigned name is null or empty.
                this.recordCenterNameFieldSpecified = true;
            }
        }
        public bool isrecordCenterNameSet{get {
           return this.recordCenterNameFieldSpecified;
        }
        set {}}

        /// <summary>
        /// The class id is one above RestorePhaseInfo's. The name and namespace strings identify
        /// this type in the descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordManagementPhaseInfo", "JobManagerDataContract", 352321540);
        }
        /// <summary>
        /// Same contract as RestorePhaseInfo.getFieldValue: a known id always writes the value and
        /// returns its flag. Here the buckets are digits 1, 2, 3, 4, 6, 7 and 9. For example,
        /// 10313649 % 10 is 9 and reaches recordCenterName, while 12986726 ends in 6 and reaches
        /// noOfSuccessfullItems.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
            case 1:
                if (fieldId == 13435841)
                {
                    fieldValue = recordCenterId;
                    return recordCenterIdFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3893992)
                {
                    fieldValue = noOfItemsSkipped;
                    return noOfItemsSkippedFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 5554733)
                {
                    fieldValue = progress;
                    return progressFieldSpecified;
                }
                if (fieldId == 1411663)
                {
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 3369544)
                {
                    fieldValue = endTime;
                    return endTimeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 12986726)
                {
                    fieldValue = noOfSuccessfullItems;
                    return noOfSuccessfullItemsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 13312747)
                {
                    fieldValue = noOfFailedItems;
                    return noOfFailedItemsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10313649)
                {
                    fieldValue = recordCenterName;
                    return recordCenterNameFieldSpecified;
                }
                return false;
            }
            // Reached for last digits 0, 5 and 8, for negative remainders and for the 0 returned
            // for unknown names.
            return false;
        }
        /// <summary>
        /// Stores through the properties, so each successful write raises its flag. The unboxing
        /// needs exact types: int for recordCenterId and progress, long for the three counters,
        /// ulong for the two times, and a string or null for recordCenterName. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 1:
                if (fieldId == 13435841)
                {
                    // The value must arrive as a boxed int; a boxed long throws
                    // InvalidCastException.
                    recordCenterId = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 3893992)
                {
                    noOfItemsSkipped = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 5554733)
                {
                    progress = (int)fieldValue;
                    return;
                }
                if (fieldId == 1411663)
                {
                    startTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    endTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 12986726)
                {
                    noOfSuccessfullItems = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 13312747)
                {
                    noOfFailedItems = (long)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 10313649)
                {
                    recordCenterName = (string)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// No field in this class is a nested element either, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Unknown or null names return 0. Since 0 % 10 is 0, which has no case in the value
        /// switches, the accessors treat it as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "noOfSuccessfullItems": return 12986726;
            case "noOfFailedItems": return 13312747;
            case "noOfItemsSkipped": return 3893992;
            case "progress": return 5554733;
            case "startTime": return 1411663;
            case "endTime": return 3369544;
            case "recordCenterId": return 13435841;
            case "recordCenterName": return 10313649;
            default: return 0;}
        }

        /// <summary>
        /// Cases are listed in bucket order rather than declaration order. The order has no effect,
        /// because each case matches one exact id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 13435841: return new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.Int32, 13435841u, false, false);
            case 3893992: return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992u, false, false);
            case 5554733: return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733u, false, false);
            case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663u, false, false);
            case 3369544: return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544u, false, false);
            case 12986726: return new XmlManagedMsg.Fdef("noOfSuccessfullItems", XmlManagedMsg.PrimitiveType.Int64, 12986726u, false, false);
            case 13312747: return new XmlManagedMsg.Fdef("noOfFailedItems", XmlManagedMsg.PrimitiveType.Int64, 13312747u, false, false);
            case 10313649: return new XmlManagedMsg.Fdef("recordCenterName", XmlManagedMsg.PrimitiveType.String, 10313649u, false, false);
            default: return null;}
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, which differs from the case order
        /// in getFieldDef. A position in this list therefore says nothing about getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("noOfSuccessfullItems", XmlManagedMsg.PrimitiveType.Int64, 12986726u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfFailedItems", XmlManagedMsg.PrimitiveType.Int64, 13312747u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.Int32, 13435841u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recordCenterName", XmlManagedMsg.PrimitiveType.String, 10313649u, false, false));
            return fields;}

        /// <summary>
        /// Every field carries the same pair of markings, so each branch returns the same two
        /// attribute kinds. A field marked differently would need its own branch here that matches
        /// its property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13435841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3893992)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5554733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12986726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13312747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10313649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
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
        /// Same three class-level markings as the restore class, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Must match the XmlRoot name, Namespace and IsNullable on the class
                    // declaration, since both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RecordManagementPhaseInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
