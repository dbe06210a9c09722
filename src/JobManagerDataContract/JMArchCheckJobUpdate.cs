/*
 * Holds eighteen optional values for one job update, each of them a number or a string. Each value
 * can be read or written through its typed property or through a numeric field id. Every property
 * setter stores the value and raises a matching public flag, so a value that was set explicitly,
 * even zero or null, can be told apart from one that was never set. The CSMessageBase overrides
 * form a lookup layer: getNameToFieldId turns a name into an id, and getFieldDef and getAllFields
 * describe ids and types. getFieldValue and setFieldValue read and write by id, dispatching first
 * on the id's last decimal digit and then on the exact id. The same eighteen ids recur in the name
 * table, every switch and the field list, so adding or renaming a field means editing all of them
 * together.
 */
namespace JobManagerDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
#pragma warning disable 1591

    /// <summary>
    /// Each value lives in a private backing field next to a public bool flag. Every flag starts
    /// false, and the typed property setter makes it true. Nothing in this class sets a flag back
    /// to false, so only a direct write to the public flag field clears it. A fresh instance
    /// therefore reports every field as unset, and getFieldValue returns false for all eighteen ids
    /// until a property or setFieldValue assigns them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMArchCheckJobUpdate : CSMessageBase {

        /// <summary>
        /// Maps each field name to the numeric id that the switch statements below use; here the
        /// ids serve only as lookup keys. Each name appears once, because a duplicate key in this
        /// initializer would make Add throw when the type is first initialized. Lookups use the
        /// default string comparer and are therefore case sensitive, so "JobID" does not find
        /// 633240. The entry order matches getAllFields, but nothing in this class depends on that
        /// order.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> _nameToFieldId = new System.Collections.Generic.Dictionary<string, int>()
        {
            {"dataProcessed", 2390724},
            {"streamSpaceReclaimedBytes", 9029641},
            {"percentDone", 10703207},
            {"restart", 6987279},
            {"flags", 13627015},
            {"srcMediaAgent", 2997893},
            {"srcStreamNumber", 316141},
            {"token", 9878009},
            {"streamDataProcessed", 2853668},
            {"copyId", 4239216},
            {"jobID", 633240},
            {"spaceReclaimedBytes", 12091305},
            {"totalToCopy", 8503540},
            {"dataProcessedBackupSize", 9554631},
            {"mediaUsageTime", 12377226},
            {"rcId", 3493676},
            {"totalDataToProcess", 16607750},
            {"lastReadTimeDuration", 5492461},
        };
        
        /// <summary>
        /// Reads as 0 until it is assigned, and that is indistinguishable from an explicit 0
        /// without the flag below.
        /// </summary>
        private long dataProcessedField;
        
        /// <summary>
        /// This flag is public and writable, so outside code can mark the value as set or unset
        /// without touching the value. getFieldValue returns this flag, not the value, as its
        /// result.
        /// </summary>
        public bool dataProcessedFieldSpecified;
                
        private long streamSpaceReclaimedBytesField;
        
        public bool streamSpaceReclaimedBytesFieldSpecified;
                
        /// <summary>
        /// Any int is stored exactly as given; no range check is made here or in setFieldValue.
        /// </summary>
        private int percentDoneField;
        
        public bool percentDoneFieldSpecified;
                
        /// <summary>
        /// String fields such as restart start as null with their flag false. Assigning null
        /// through the property still sets the flag, so getFieldValue then returns true together
        /// with a null value.
        /// </summary>
        private string restartField;
        
        public bool restartFieldSpecified;
                
        private int flagsField;
        
        public bool flagsFieldSpecified;
                
        private string srcMediaAgentField;
        
        public bool srcMediaAgentFieldSpecified;
                
        private int srcStreamNumberField;
        
        public bool srcStreamNumberFieldSpecified;
                
        private string tokenField;
        
        public bool tokenFieldSpecified;
                
        private long streamDataProcessedField;
        
        public bool streamDataProcessedFieldSpecified;
                
        /// <summary>
        /// copyId, mediaUsageTime and lastReadTimeDuration are ulong, so setFieldValue must receive
        /// a boxed ulong for them; a boxed long holding the same number fails to unbox.
        /// </summary>
        private ulong copyIdField;
        
        public bool copyIdFieldSpecified;
                
        private long jobIDField;
        
        public bool jobIDFieldSpecified;
                
        private long spaceReclaimedBytesField;
        
        public bool spaceReclaimedBytesFieldSpecified;
                
        private long totalToCopyField;
        
        public bool totalToCopyFieldSpecified;
                
        private long dataProcessedBackupSizeField;
        
        public bool dataProcessedBackupSizeFieldSpecified;
                
        private ulong mediaUsageTimeField;
        
        public bool mediaUsageTimeFieldSpecified;
                
        private int rcIdField;
        
        public bool rcIdFieldSpecified;
                
        private long totalDataToProcessField;
        
        public bool totalDataToProcessFieldSpecified;
                
        private ulong lastReadTimeDurationField;
        
        public bool lastReadTimeDurationFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes the value an XML attribute of the root element rather than a
        /// child element. IsRequired=false on the DataMember lets a data contract payload leave it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long dataProcessed { get { return this.dataProcessedField; } set { this.dataProcessedField = value; this.dataProcessedFieldSpecified = true; } }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here is silently
        /// discarded and the flag keeps its value. To clear the flag, write the public
        /// dataProcessedFieldSpecified field.
        /// </summary>
        public bool isdataProcessedSet { get { return this.dataProcessedFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long streamSpaceReclaimedBytes { get { return this.streamSpaceReclaimedBytesField; } set { this.streamSpaceReclaimedBytesField = value; this.streamSpaceReclaimedBytesFieldSpecified = true; } }
        public bool isstreamSpaceReclaimedBytesSet { get { return this.streamSpaceReclaimedBytesFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int percentDone { get { return this.percentDoneField; } set { this.percentDoneField = value; this.percentDoneFieldSpecified = true; } }
        public bool ispercentDoneSet { get { return this.percentDoneFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string restart { get { return this.restartField; } set { this.restartField = value; this.restartFieldSpecified = true; } }
        public bool isrestartSet { get { return this.restartFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int flags { get { return this.flagsField; } set { this.flagsField = value; this.flagsFieldSpecified = true; } }
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string srcMediaAgent { get { return this.srcMediaAgentField; } set { this.srcMediaAgentField = value; this.srcMediaAgentFieldSpecified = true; } }
        public bool issrcMediaAgentSet { get { return this.srcMediaAgentFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int srcStreamNumber { get { return this.srcStreamNumberField; } set { this.srcStreamNumberField = value; this.srcStreamNumberFieldSpecified = true; } }
        public bool issrcStreamNumberSet { get { return this.srcStreamNumberFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string token { get { return this.tokenField; } set { this.tokenField = value; this.tokenFieldSpecified = true; } }
        public bool istokenSet { get { return this.tokenFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long streamDataProcessed { get { return this.streamDataProcessedField; } set { this.streamDataProcessedField = value; this.streamDataProcessedFieldSpecified = true; } }
        public bool isstreamDataProcessedSet { get { return this.streamDataProcessedFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ulong copyId { get { return this.copyIdField; } set { this.copyIdField = value; this.copyIdFieldSpecified = true; } }
        public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long jobID { get { return this.jobIDField; } set { this.jobIDField = value; this.jobIDFieldSpecified = true; } }
        public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long spaceReclaimedBytes { get { return this.spaceReclaimedBytesField; } set { this.spaceReclaimedBytesField = value; this.spaceReclaimedBytesFieldSpecified = true; } }
        public bool isspaceReclaimedBytesSet { get { return this.spaceReclaimedBytesFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long totalToCopy { get { return this.totalToCopyField; } set { this.totalToCopyField = value; this.totalToCopyFieldSpecified = true; } }
        public bool istotalToCopySet { get { return this.totalToCopyFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long dataProcessedBackupSize { get { return this.dataProcessedBackupSizeField; } set { this.dataProcessedBackupSizeField = value; this.dataProcessedBackupSizeFieldSpecified = true; } }
        public bool isdataProcessedBackupSizeSet { get { return this.dataProcessedBackupSizeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ulong mediaUsageTime { get { return this.mediaUsageTimeField; } set { this.mediaUsageTimeField = value; this.mediaUsageTimeFieldSpecified = true; } }
        public bool ismediaUsageTimeSet { get { return this.mediaUsageTimeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int rcId { get { return this.rcIdField; } set { this.rcIdField = value; this.rcIdFieldSpecified = true; } }
        public bool isrcIdSet { get { return this.rcIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long totalDataToProcess { get { return this.totalDataToProcessField; } set { this.totalDataToProcessField = value; this.totalDataToProcessFieldSpecified = true; } }
        public bool istotalDataToProcessSet { get { return this.totalDataToProcessFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ulong lastReadTimeDuration { get { return this.lastReadTimeDurationField; } set { this.lastReadTimeDurationField = value; this.lastReadTimeDurationFieldSpecified = true; } }
        /// <summary>
        /// Like every is...Set member above, this reports lastReadTimeDurationFieldSpecified and
        /// ignores any value assigned to it.
        /// </summary>
        public bool islastReadTimeDurationSet { get { return this.lastReadTimeDurationFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed numeric class id. The id is a literal and is not computed from the fields.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMArchCheckJobUpdate", "JobManagerDataContract", 364186455);
        }


        /// <summary>
        /// Reads a field by id: the value is boxed into fieldValue and the field's flag is
        /// returned. A true result therefore means the field was set, while a false result may
        /// still come with a default value written into fieldValue. For example,
        /// getFieldValue(316141, ref v) on a fresh instance sets v to a boxed int 0 and returns
        /// false. An id that matches no field leaves v untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit of the id picks a small group, and the exact id then picks
            // the field. For example, 12377226 % 10 is 6, and the inner switch under case 6
            // matches it to mediaUsageTime. No field id ends in 2, so that digit falls to default.
            // A negative id gives a negative remainder in C#, which also lands in default and
            // returns false.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
		                case 633240: 
                            fieldValue = this.jobID;
                            // Returns the flag rather than true, so a matched id whose field is
                            // unset looks like a miss to the caller, although fieldValue has
                            // already been overwritten with the boxed value.
                            return jobIDFieldSpecified;
                        case 8503540: 
                            fieldValue = this.totalToCopy;
                            return totalToCopyFieldSpecified;
                        case 16607750: 
                            fieldValue = this.totalDataToProcess;
                            return totalDataToProcessFieldSpecified;
                    }
                    // Reached when the last digit matched a case but the full id did not, as with
                    // 633250. fieldValue is left as the caller passed it.
                    return false;
                case 1:
                    switch(fieldId) {
		                case 9029641: 
                            fieldValue = this.streamSpaceReclaimedBytes;
                            return streamSpaceReclaimedBytesFieldSpecified;
                        case 316141: 
                            fieldValue = this.srcStreamNumber;
                            return srcStreamNumberFieldSpecified;
                        case 9554631: 
                            fieldValue = this.dataProcessedBackupSize;
                            return dataProcessedBackupSizeFieldSpecified;
                        case 5492461: 
                            fieldValue = this.lastReadTimeDuration;
                            return lastReadTimeDurationFieldSpecified;
                    }
                    return false;
                case 3:
                    switch(fieldId) {
		                case 2997893: 
                            fieldValue = this.srcMediaAgent;
                            return srcMediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId) {
		                case 2390724: 
                            fieldValue = this.dataProcessed;
                            return dataProcessedFieldSpecified;
                    }
                    return false;
                case 5:
                    switch(fieldId) {
		                case 13627015: 
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 12091305: 
                            fieldValue = this.spaceReclaimedBytes;
                            return spaceReclaimedBytesFieldSpecified;
                    }
                    return false;
                case 6:
                    switch(fieldId) {
		                case 4239216: 
                            fieldValue = this.copyId;
                            return copyIdFieldSpecified;
                        case 12377226: 
                            fieldValue = this.mediaUsageTime;
                            return mediaUsageTimeFieldSpecified;
                        case 3493676: 
                            fieldValue = this.rcId;
                            return rcIdFieldSpecified;
                    }
                    return false;
                case 7:
                    switch(fieldId) {
		                case 10703207: 
                            fieldValue = this.percentDone;
                            return percentDoneFieldSpecified;
                    }
                    return false;
                case 8:
                    switch(fieldId) {
		                case 2853668: 
                            fieldValue = this.streamDataProcessed;
                            return streamDataProcessedFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId) {
		                case 6987279: 
                            fieldValue = this.restart;
                            return restartFieldSpecified;
                        case 9878009: 
                            fieldValue = this.token;
                            return tokenFieldSpecified;
                    }
                    return false;
                // Covers the digit 2 and every negative remainder; no field uses either.
                default:
                    return false;
            };
    
        } // method getFieldValue


        /// <summary>
        /// Writes a field by id through its typed property, so a successful write also raises the
        /// field's flag. The cast is an unboxing conversion and needs the exact boxed type. A boxed
        /// int given for a long field, or a boxed long given for a ulong field, throws
        /// InvalidCastException, and null given for a numeric field throws NullReferenceException.
        /// Unknown ids, negative ones included, change nothing and raise no error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) 
        {
            // Uses the same two-level dispatch as getFieldValue. This switch has no default
            // branch, so a digit without a case leaves the switch and the method returns without
            // effect.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
		                case 633240: 
                            // Unboxes to long: setFieldValue(633240, 5L) sets jobID to 5 and flags
                            // it. setFieldValue(633240, 5) throws, because the literal 5 is boxed
                            // as an int.
                            this.jobID = (long)fieldValue;
                            return;
                        case 8503540: 
                            this.totalToCopy = (long)fieldValue;
                            return;
                        case 16607750: 
                            this.totalDataToProcess = (long)fieldValue;
                            return;
                    }
                    return;
                case 1:
                    switch(fieldId) {
		                case 9029641: 
                            this.streamSpaceReclaimedBytes = (long)fieldValue;
                            return;
                        case 316141: 
                            // srcStreamNumber, flags, percentDone and rcId unbox as int, so a
                            // boxed short or long holding the same number is rejected.
                            this.srcStreamNumber = (int)fieldValue;
                            return;
                        case 9554631: 
                            this.dataProcessedBackupSize = (long)fieldValue;
                            return;
                        case 5492461: 
                            // Needs a boxed ulong such as 5UL; a boxed long with the same value is
                            // rejected by the unboxing cast.
                            this.lastReadTimeDuration = (ulong)fieldValue;
                            return;
                    }
                    return;
                case 3:
                    switch(fieldId) {
		                case 2997893: 
                            // For string fields the cast accepts null, so a null fieldValue stores
                            // null and still marks srcMediaAgent as set. Any non-string object
                            // throws InvalidCastException.
                            this.srcMediaAgent = (string)fieldValue;
                            return;
                    }
                    return;
                case 4:
                    switch(fieldId) {
		                case 2390724: 
                            this.dataProcessed = (long)fieldValue;
                            return;
                    }
                    return;
                case 5:
                    switch(fieldId) {
		                case 13627015: 
                            this.flags = (int)fieldValue;
                            return;
                        case 12091305: 
                            this.spaceReclaimedBytes = (long)fieldValue;
                            return;
                    }
                    return;
                case 6:
                    switch(fieldId) {
		                case 4239216: 
                            this.copyId = (ulong)fieldValue;
                            return;
                        case 12377226: 
                            this.mediaUsageTime = (ulong)fieldValue;
                            return;
                        case 3493676: 
                            this.rcId = (int)fieldValue;
                            return;
                    }
                    return;
                case 7:
                    switch(fieldId) {
		                case 10703207: 
                            this.percentDone = (int)fieldValue;
                            return;
                    }
                    return;
                case 8:
                    switch(fieldId) {
		                case 2853668: 
                            this.streamDataProcessed = (long)fieldValue;
                            return;
                    }
                    return;
                case 9:
                    switch(fieldId) {
		                case 6987279: 
                            // restart and token follow the same string rule as srcMediaAgent, and
                            // null likewise marks them as set.
                            this.restart = (string)fieldValue;
                            return;
                        case 9878009: 
                            this.token = (string)fieldValue;
                            return;
                    }
                    return;
            };
        } // method setFieldValue


        /// <summary>
        /// The switch holds only a default branch, so every fieldId, known or not, yields null. All
        /// fields of this class are numbers or strings, and none of them needs an element instance.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            switch (fieldId%10) {
                default:
                    return null;
            };
    
        } // method getElementInstance

        /// <summary>
        /// Turns a field name into its numeric id using the static table. A null name or any name
        /// missing from the table gives 0, and no field uses 0 as its id, so callers can treat 0 as
        /// not found.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            int retVal = 0;
            
            // Dictionary.TryGetValue throws ArgumentNullException for a null key, so null is
            // answered here before the lookup.
            if (fieldName == null)
                return 0;
            
            // TryGetValue sets retVal to 0 when the name is missing, so both branches return the
            // right value. For example, "rcId" gives 3493676 and "rcid" gives 0.
            if (_nameToFieldId.TryGetValue(fieldName, out retVal))
                return retVal;
            else
                return 0;
        } // method getNameToFieldId


        /// <summary>
        /// Describes one field by id: its name, its primitive type, its id, and a last argument
        /// that is false for every field of this class. A new Fdef is built on each call, and any
        /// id without a field returns null, so callers must check for null before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // In this class each eTypeInt64 field is a long, each eTypeInt32 field an int, each
            // eTypeUInt64 field a ulong and each eTypeString field a string, matching the casts in
            // setFieldValue. Changing a type here without also changing the property and the cast
            // would describe a box that the setter rejects.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
		                case 633240: 
                            // The id passed to Fdef repeats the case label. A changed id must
                            // therefore be edited in the label, in the Fdef, in the name table and
                            // in getAllFields together.
                            return new Fdef("jobID", PrimitiveType.eTypeInt64, 633240, false);
                        case 8503540: 
                            return new Fdef("totalToCopy", PrimitiveType.eTypeInt64, 8503540, false);
                        case 16607750: 
                            return new Fdef("totalDataToProcess", PrimitiveType.eTypeInt64, 16607750, false);
                    }
                    return null;
                case 1:
                    switch (fieldId) {
		                case 9029641: 
                            return new Fdef("streamSpaceReclaimedBytes", PrimitiveType.eTypeInt64, 9029641, false);
                        case 316141: 
                            return new Fdef("srcStreamNumber", PrimitiveType.eTypeInt32, 316141, false);
                        case 9554631: 
                            return new Fdef("dataProcessedBackupSize", PrimitiveType.eTypeInt64, 9554631, false);
                        case 5492461: 
                            return new Fdef("lastReadTimeDuration", PrimitiveType.eTypeUInt64, 5492461, false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
		                case 2997893: 
                            return new Fdef("srcMediaAgent", PrimitiveType.eTypeString, 2997893, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
		                case 2390724: 
                            return new Fdef("dataProcessed", PrimitiveType.eTypeInt64, 2390724, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
		                case 13627015: 
                            return new Fdef("flags", PrimitiveType.eTypeInt32, 13627015, false);
                        case 12091305: 
                            return new Fdef("spaceReclaimedBytes", PrimitiveType.eTypeInt64, 12091305, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
		                case 4239216: 
                            return new Fdef("copyId", PrimitiveType.eTypeUInt64, 4239216, false);
                        case 12377226: 
                            return new Fdef("mediaUsageTime", PrimitiveType.eTypeUInt64, 12377226, false);
                        case 3493676: 
                            return new Fdef("rcId", PrimitiveType.eTypeInt32, 3493676, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
		                case 10703207: 
                            return new Fdef("percentDone", PrimitiveType.eTypeInt32, 10703207, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
		                case 2853668: 
                            return new Fdef("streamDataProcessed", PrimitiveType.eTypeInt64, 2853668, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
		                case 6987279: 
                            return new Fdef("restart", PrimitiveType.eTypeString, 6987279, false);
                        case 9878009: 
                            return new Fdef("token", PrimitiveType.eTypeString, 9878009, false);
                    }
                    return null;
                // Covers the digit 2 and negative remainders; the null returned here means the
                // same as an unknown id.
                default:
                    return null;
            };
            
        } // method getFieldDef


        /// <summary>
        /// Builds a new list of all eighteen descriptors on every call, in the same order as the
        /// name table. The list is not cached, so a caller that modifies it does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("dataProcessed",PrimitiveType.eTypeInt64, 2390724, false),
                new XmlManagedMsg.Fdef("streamSpaceReclaimedBytes",PrimitiveType.eTypeInt64, 9029641, false),
                new XmlManagedMsg.Fdef("percentDone",PrimitiveType.eTypeInt32, 10703207, false),
                new XmlManagedMsg.Fdef("restart",PrimitiveType.eTypeString, 6987279, false),
                new XmlManagedMsg.Fdef("flags",PrimitiveType.eTypeInt32, 13627015, false),
                new XmlManagedMsg.Fdef("srcMediaAgent",PrimitiveType.eTypeString, 2997893, false),
                new XmlManagedMsg.Fdef("srcStreamNumber",PrimitiveType.eTypeInt32, 316141, false),
                new XmlManagedMsg.Fdef("token",PrimitiveType.eTypeString, 9878009, false),
                new XmlManagedMsg.Fdef("streamDataProcessed",PrimitiveType.eTypeInt64, 2853668, false),
                new XmlManagedMsg.Fdef("copyId",PrimitiveType.eTypeUInt64, 4239216, false),
                new XmlManagedMsg.Fdef("jobID",PrimitiveType.eTypeInt64, 633240, false),
                new XmlManagedMsg.Fdef("spaceReclaimedBytes",PrimitiveType.eTypeInt64, 12091305, false),
                new XmlManagedMsg.Fdef("totalToCopy",PrimitiveType.eTypeInt64, 8503540, false),
                new XmlManagedMsg.Fdef("dataProcessedBackupSize",PrimitiveType.eTypeInt64, 9554631, false),
                new XmlManagedMsg.Fdef("mediaUsageTime",PrimitiveType.eTypeUInt64, 12377226, false),
                new XmlManagedMsg.Fdef("rcId",PrimitiveType.eTypeInt32, 3493676, false),
                new XmlManagedMsg.Fdef("totalDataToProcess",PrimitiveType.eTypeInt64, 16607750, false),
                new XmlManagedMsg.Fdef("lastReadTimeDuration",PrimitiveType.eTypeUInt64, 5492461, false),
            };
        }
        
        
        /// <summary>
        /// Reports the attributes a field carries, for the two attribute kinds this class uses. For
        /// every known id, xmlAttributeAttribute gives a new XmlAttributeAttribute and
        /// iMWSDataMember gives a new IMWSDataMember. Any other attribute name for a known id
        /// leaves through a break, and any unknown id falls past the outer switch; both cases end
        /// in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           // Uses the same last-digit dispatch as the other accessors; for example, 2853668 % 10
           // is 8 and finds streamDataProcessed. There is no default branch, so the digit 2 and
           // negative remainders drop straight to the final return.
           switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
						case 633240: 
                            switch (attributeName) {
                                // A fresh attribute object with no arguments is created on each
                                // call, matching the bare XmlAttributeAttribute declared on the
                                // jobID property.
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            // This break leaves the fieldId switch when the attribute name matched
                            // neither case. The break after that switch then leaves the digit
                            // switch, and control reaches the final return null.
                            break;
                        case 8503540: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 16607750: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
                case 1:
                    switch (fieldId) {
						case 9029641: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 316141: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 9554631: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 5492461: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
                case 3:
                    switch (fieldId) {
						case 2997893: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
                case 4:
                    switch (fieldId) {
						case 2390724: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
                case 5:
                    switch (fieldId) {
						case 13627015: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 12091305: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
                case 6:
                    switch (fieldId) {
						case 4239216: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 12377226: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3493676: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
                case 7:
                    switch (fieldId) {
						case 10703207: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
                case 8:
                    switch (fieldId) {
						case 2853668: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
                case 9:
                    switch (fieldId) {
						case 6987279: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 9878009: 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    };
                    break;
             }
             // The single exit for every miss: an unknown id, a digit without a case, or an
             // attribute name that this field does not carry.
             return null;     
        }
        
        /// <summary>
        /// Returns class-level attributes by kind, each as a new object: Serializable, the XML root
        /// settings or IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                // Rebuilt to match the XmlRootAttribute on the class: the element name
                // JobManager_JMArchCheckJobUpdate, an empty namespace and IsNullable false. Code
                // that reads attributes through this method therefore sees the same root settings
                // that the class declares.
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdate") { Namespace= "", IsNullable= false };
                case AttributeEnum.iMWSDataContract: return new IMWSDataContract();
            }
            // Reached for every AttributeEnum value other than the three handled above.
            return null;
        }        
    } // class JMArchCheckJobUpdate
}// namespace JobManagerDataContract
#pragma warning restore 1591
