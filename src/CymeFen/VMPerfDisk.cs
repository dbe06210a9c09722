/*
 * Holds one set of disk performance counters as a serializable message. Each of the nine values is
 * stored beside a public flag that records whether it was ever assigned. Every property setter
 * writes the value and raises its flag, and the is…Set properties read that flag back. The
 * overridden XmlManagedMsg methods let generic code reach the same fields by numeric id.
 * getNameToFieldId turns a name into an id, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then compare the exact id;
 * getAllFields and getClassDef describe the message as a whole.
 */
namespace CymeFen {
    
    
    /// <summary>
    /// Every property below carries XmlAttribute, so XmlSerializer writes the counters as
    /// attributes of this root element rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMPerfDisk : CSMessageBase {
        
        /// <summary>
        /// Each private value field starts at its type's default (0, or null for the string) and is
        /// paired with the public bool after it. The pair stays consistent only when writes go
        /// through the property, since a direct write to the private field leaves the flag false.
        /// </summary>
        private int commandsIssuedField;
        /// <summary>
        /// The flag is public and writable, so outside code can clear it to make getFieldValue
        /// report the value as unset without changing the stored number.
        /// </summary>
        public bool commandsIssuedFieldSpecified;

        private int writeRequestsField;
        public bool writeRequestsFieldSpecified;

        private int writeRateField;
        public bool writeRateFieldSpecified;

        private string collectedTimeField;
        public bool collectedTimeFieldSpecified;

        private int readRequestsField;
        public bool readRequestsFieldSpecified;

        private long usageField;
        public bool usageFieldSpecified;

        private int stopDiskCommandField;
        public bool stopDiskCommandFieldSpecified;

        private int busResetsField;
        public bool busResetsFieldSpecified;

        private int readRateField;
        public bool readRateFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the root
        /// element. DataMember exposes it to DataContractSerializer, because the class is marked
        /// DataContract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commandsIssued {
            get {
                return this.commandsIssuedField;
            }
            set {
                this.commandsIssuedField = value;
                // The flag is raised on every assignment, including an assignment of 0. This is
                // what separates a value sent as zero from one never sent, and getFieldValue
                // returns this flag instead of testing the value.
                this.commandsIssuedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors commandsIssuedFieldSpecified and the empty
        /// setter below discards its value, so assigning false here leaves the flag set. The same
        /// holds for every is…Set property in this class.
        /// </summary>
        public bool iscommandsIssuedSet {
            get {
                return this.commandsIssuedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int writeRequests {
            get {
                return this.writeRequestsField;
            }
            set {
                this.writeRequestsField = value;
                this.writeRequestsFieldSpecified = true;
            }
        }
        public bool iswriteRequestsSet {
            get {
                return this.writeRequestsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int writeRate {
            get {
                return this.writeRateField;
            }
            set {
                this.writeRateField = value;
                this.writeRateFieldSpecified = true;
            }
        }
        public bool iswriteRateSet {
            get {
                return this.writeRateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                // For the string field the flag is raised even when null is assigned, so
                // iscollectedTimeSet can be true while collectedTime is null.
                this.collectedTimeFieldSpecified = true;
            }
        }
        public bool iscollectedTimeSet {
            get {
                return this.collectedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int readRequests {
            get {
                return this.readRequestsField;
            }
            set {
                this.readRequestsField = value;
                this.readRequestsFieldSpecified = true;
            }
        }
        public bool isreadRequestsSet {
            get {
                return this.readRequestsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// usage is the only 64-bit counter. getFieldDef and getAllFields report it as
        /// PrimitiveType.Long, and setFieldValue unboxes it with (long), so all three places must
        /// change together if its type changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int stopDiskCommand {
            get {
                return this.stopDiskCommandField;
            }
            set {
                this.stopDiskCommandField = value;
                this.stopDiskCommandFieldSpecified = true;
            }
        }
        public bool isstopDiskCommandSet {
            get {
                return this.stopDiskCommandFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int busResets {
            get {
                return this.busResetsField;
            }
            set {
                this.busResetsField = value;
                this.busResetsFieldSpecified = true;
            }
        }
        public bool isbusResetsSet {
            get {
                return this.busResetsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int readRate {
            get {
                return this.readRateField;
            }
            set {
                this.readRateField = value;
                this.readRateFieldSpecified = true;
            }
        }
        public bool isreadRateSet {
            get {
                return this.readRateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, naming this class and its namespace as string
        /// literals together with a numeric class code. Renaming the class or namespace does not
        /// update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMPerfDisk", "CymeFen", 0xF000013);
        }

        /// <summary>
        /// Copies the boxed value of the field with the given id into fieldValue and returns that
        /// field's specified flag. For a known field that was never assigned, fieldValue still
        /// receives the default (0 or null) and the result is false. For an unknown id, fieldValue
        /// is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows each id to at most two comparisons. For
            // example, 0x92C5B6 is 9618870, and 9618870 % 10 is 0, so it lands in case 0; 0x2C115F
            // is 2888031, which gives 1. A negative fieldId yields a negative remainder in C#,
            // matches no case and falls to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x92C5B6)
                    {
                        fieldValue = this.collectedTime;
                        // Returning the flag instead of true lets the caller skip fields that were
                        // never set, even though fieldValue has already been overwritten on the
                        // line above.
                        return this.collectedTimeFieldSpecified;
                    }
                    if (fieldId == 0x4F277A)
                    {
                        fieldValue = this.readRequests;
                        return this.readRequestsFieldSpecified;
                    }
                    // Digits 2, 4 and 5 have no case because no id ends in them. An id that ends
                    // in a covered digit but matches none of that case's ids also arrives at the
                    // final return.
                    break;
                case 1:
                    if (fieldId == 0x2C115F)
                    {
                        fieldValue = this.writeRate;
                        return this.writeRateFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 0x81CCC3)
                    {
                        fieldValue = this.writeRequests;
                        return this.writeRequestsFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 6, so both are checked in turn. A new field's id
                // must go under the case for its own last digit here and in setFieldValue,
                // getFieldDef and getFieldAttribute alike.
                case 6:
                    if (fieldId == 0x31398C)
                    {
                        fieldValue = this.stopDiskCommand;
                        return this.stopDiskCommandFieldSpecified;
                    }
                    if (fieldId == 0x3B17A4)
                    {
                        fieldValue = this.busResets;
                        return this.busResetsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 0xA67DA1)
                    {
                        fieldValue = this.usage;
                        return this.usageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 0x495F96)
                    {
                        fieldValue = this.readRate;
                        return this.readRateFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 0x526353)
                    {
                        fieldValue = this.commandsIssued;
                        return this.commandsIssuedFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not one of the nine returned by getNameToFieldId.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id through its property, so the matching
        /// specified flag is raised too; unknown ids are ignored without error. The casts unbox, so
        /// the boxed type must match exactly. A boxed long passed for an int field, or a boxed int
        /// passed for usage, throws InvalidCastException, and null passed for an int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x92C5B6)
                    {
                        // The string cast accepts null, which stores null and still marks
                        // collectedTime as set.
                        this.collectedTime = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 0x4F277A)
                    {
                        this.readRequests = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 0x2C115F)
                    {
                        this.writeRate = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 0x81CCC3)
                    {
                        this.writeRequests = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 0x31398C)
                    {
                        this.stopDiskCommand = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 0x3B17A4)
                    {
                        this.busResets = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 0xA67DA1)
                    {
                        // The value must arrive boxed as long. Passing a boxed 5 rather than 5L
                        // throws InvalidCastException here, even though the number would fit.
                        this.usage = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 0x495F96)
                    {
                        this.readRate = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 0x526353)
                    {
                        // Unlike the other branches this one has no return, but the break that
                        // follows leaves the switch and ends the method with the same effect.
                        this.commandsIssued = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this message is a nested element, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "CommandsIssued" gets no match. The ids returned here must equal the ones tested in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commandsIssued":
                    return 0x526353;
                case "writeRequests":
                    return 0x81CCC3;
                case "writeRate":
                    return 0x2C115F;
                case "collectedTime":
                    return 0x92C5B6;
                case "readRequests":
                    return 0x4F277A;
                case "usage":
                    return 0xA67DA1;
                case "stopDiskCommand":
                    return 0x31398C;
                case "busResets":
                    return 0x3B17A4;
                case "readRate":
                    return 0x495F96;
            }
            // Returns 0 for an unknown or null name. 0 is not any field's id, and its last digit
            // leads to case 0, where it matches neither id. Passing it on therefore yields false,
            // null or no effect from the other lookups rather than an exception.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the given id with the field's name, primitive type and id, and
        /// both trailing flags are false for every field. Returns null when the id is unknown, so
        /// callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x92C5B6)
                    {
                        // Each branch states its id twice, once in the test and once in the Fdef,
                        // so the two must be edited together.
                        return new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.String, 0x92C5B6, false, false);
                    }
                    if (fieldId == 0x4F277A)
                    {
                        return new XmlManagedMsg.Fdef("readRequests", XmlManagedMsg.PrimitiveType.Int, 0x4F277A, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 0x2C115F)
                    {
                        return new XmlManagedMsg.Fdef("writeRate", XmlManagedMsg.PrimitiveType.Int, 0x2C115F, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x81CCC3)
                    {
                        return new XmlManagedMsg.Fdef("writeRequests", XmlManagedMsg.PrimitiveType.Int, 0x81CCC3, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 0x31398C)
                    {
                        return new XmlManagedMsg.Fdef("stopDiskCommand", XmlManagedMsg.PrimitiveType.Int, 0x31398C, false, false);
                    }
                    if (fieldId == 0x3B17A4)
                    {
                        return new XmlManagedMsg.Fdef("busResets", XmlManagedMsg.PrimitiveType.Int, 0x3B17A4, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 0xA67DA1)
                    {
                        // Long here keeps the description in step with the long property and the
                        // (long) unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.Long, 0xA67DA1, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 0x495F96)
                    {
                        return new XmlManagedMsg.Fdef("readRate", XmlManagedMsg.PrimitiveType.Int, 0x495F96, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0x526353)
                    {
                        return new XmlManagedMsg.Fdef("commandsIssued", XmlManagedMsg.PrimitiveType.Int, 0x526353, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may add or remove entries without
        /// affecting later calls. Entries follow field declaration order rather than id order, and
        /// each must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("commandsIssued",XmlManagedMsg.PrimitiveType.Int,0x526353,false,false),
                new XmlManagedMsg.Fdef("writeRequests",XmlManagedMsg.PrimitiveType.Int,0x81CCC3,false,false),
                new XmlManagedMsg.Fdef("writeRate",XmlManagedMsg.PrimitiveType.Int,0x2C115F,false,false),
                new XmlManagedMsg.Fdef("collectedTime",XmlManagedMsg.PrimitiveType.String,0x92C5B6,false,false),
                new XmlManagedMsg.Fdef("readRequests",XmlManagedMsg.PrimitiveType.Int,0x4F277A,false,false),
                new XmlManagedMsg.Fdef("usage",XmlManagedMsg.PrimitiveType.Long,0xA67DA1,false,false),
                new XmlManagedMsg.Fdef("stopDiskCommand",XmlManagedMsg.PrimitiveType.Int,0x31398C,false,false),
                new XmlManagedMsg.Fdef("busResets",XmlManagedMsg.PrimitiveType.Int,0x3B17A4,false,false),
                new XmlManagedMsg.Fdef("readRate",XmlManagedMsg.PrimitiveType.Int,0x495F96,false,false),
            };
        }

        /// <summary>
        /// Reports, by id, an attribute a field carries. Each of the nine fields answers
        /// XmlAttribute with a new XmlAttributeAttribute and IMDataMember with a new
        /// IMWSDataMember, matching the XmlAttribute and DataMember marks on the properties. Any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x92C5B6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Within a known field, an unlisted attribute kind returns null here
                            // directly, so it never reaches the null at the end of the method.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x4F277A)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 0x2C115F)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x81CCC3)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x31398C)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x3B17A4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0xA67DA1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x495F96)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0x526353)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, including the 0 from a failed getNameToFieldId, end here with null
            // whatever attributeName is.
            return null;
        }

        /// <summary>
        /// This mirrors the attributes on the class declaration, so the root name
        /// LANBETECServer_VMPerfDisk must be changed in both places together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute instances, so callers can keep or inspect them
            // without sharing state with other calls.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfDisk") { Namespace = "", IsNullable = false };
            }
            // Message is tested after the switch, which gives the same result a further case
            // would. The class itself is marked DataContract, and this branch answers with
            // IMWSDataContract.
            if (attributeName == XmlManagedMsg.AttributeEnum.Message)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}
