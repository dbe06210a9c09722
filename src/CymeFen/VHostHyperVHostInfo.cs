/*
 * Holds twelve values that are each optional: seven ulong, two long, one int and two strings, each
 * stored next to a public flag that records whether it was ever assigned. Assigning a value
 * property stores the value and raises that flag. The CSMessageBase overrides reach the same
 * properties by a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then compare the full id.
 * getNameToFieldId maps a property name to that id, and getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole. A generic caller can therefore list the fields,
 * turn each name into an id, and then read or write the value without touching the properties
 * directly.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace CymeFen {
    /// <summary>
    /// XmlRoot fixes the root element name and an empty namespace. Every value property below
    /// carries XmlAttribute, so each value is written as an attribute of that one element rather
    /// than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("LANBETECServer_VHostHyperVHostInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class VHostHyperVHostInfo : CSMessageBase {
        
        /// <summary>
        /// Private backing store. Within this class it is written only by the HostPagesPerSecond
        /// setter, which setFieldValue also goes through, so the paired flag is raised on every
        /// write.
        /// </summary>
        private System.Int64 hostPagesPerSecond;
        
        /// <summary>
        /// Becomes true on the first assignment to HostPagesPerSecond and is never cleared by this
        /// class. Because it is public, outside code can change it directly, which alters what
        /// getFieldValue and isHostPagesPerSecondSet report without touching the stored value.
        /// </summary>
        public bool HostPagesPerSecondFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed ulong for this id, and getFieldValue hands it
        /// back boxed as ulong.
        /// </summary>
        private ulong hostNetworkIOUtilization;
        
        public bool HostNetworkIOUtilizationFieldSpecified;
        
        private ulong hostPacketsPerSecond;
        
        public bool HostPacketsPerSecondFieldSpecified;
        
        private ulong hostPacketsReceiveErrors;
        
        public bool HostPacketsReceiveErrorsFieldSpecified;
        
        private ulong hostDiskTransfersPerSecond;
        
        public bool HostDiskTransfersPerSecondFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises the flag, so a set
        /// flag does not guarantee a non-null string.
        /// </summary>
        private string hostTopMemoryConsumer;
        
        public bool HostTopMemoryConsumerFieldSpecified;

        private ulong hostDiskBytesPerSecond;

        public bool HostDiskBytesPerSecondFieldSpecified;

        /// <summary>
        /// Signed 64-bit, unlike the unsigned counters around it, so setFieldValue needs a boxed
        /// long for this id, not a ulong.
        /// </summary>
        private System.Int64 hostDiskIOUtilization;

        public bool HostDiskIOUtilizationFieldSpecified;

        /// <summary>
        /// Same null rule as hostTopMemoryConsumer: the flag can be true while the string is null.
        /// </summary>
        private string hostTopDiskIOConsumer;

        public bool HostTopDiskIOConsumerFieldSpecified;

        /// <summary>
        /// Held as int, so setFieldValue needs a boxed int for this id; a boxed byte or long would
        /// fail to unbox.
        /// </summary>
        private int hostLargePagesUsed;

        public bool HostLargePagesUsedFieldSpecified;

        private ulong hostPacketsOutboundErrors;

        public bool HostPacketsOutboundErrorsFieldSpecified;

        private ulong hostDiskQueueLength;

        public bool HostDiskQueueLengthFieldSpecified;


        [XmlAttribute]
        [DataMember]
        public System.Int64 HostPagesPerSecond {
            get {
                return this.hostPagesPerSecond;
            }
            set {
                // Both steps are needed. Without the flag assignment below, getFieldValue would
                // keep returning false for this field even after a value had been stored.
                this.hostPagesPerSecond = value;
                // Assigning 0 still raises the flag, which is what separates a deliberate zero
                // from a value that was never supplied.
                this.HostPagesPerSecondFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostPagesPerSecondSet
        {
            get
            {
                // Reports only the public flag, so it reflects direct writes to
                // HostPagesPerSecondFieldSpecified as well as property assignments.
                return this.HostPagesPerSecondFieldSpecified;
            }
            // The incoming value is discarded, so writing false here does not clear the flag. Only
            // the public field changes it afterwards.
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong HostNetworkIOUtilization {
            get {
                return this.hostNetworkIOUtilization;
            }
            set {
                this.hostNetworkIOUtilization = value;
                // Same pattern as HostPagesPerSecond: store first, then mark specified, even when
                // the value is 0.
                this.HostNetworkIOUtilizationFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostNetworkIOUtilizationSet
        {
            get
            {
                return this.HostNetworkIOUtilizationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong HostPacketsPerSecond {
            get {
                return this.hostPacketsPerSecond;
            }
            set {
                this.hostPacketsPerSecond = value;
                this.HostPacketsPerSecondFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostPacketsPerSecondSet
        {
            get
            {
                return this.HostPacketsPerSecondFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong HostPacketsReceiveErrors {
            get {
                return this.hostPacketsReceiveErrors;
            }
            set {
                this.hostPacketsReceiveErrors = value;
                this.HostPacketsReceiveErrorsFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostPacketsReceiveErrorsSet
        {
            get
            {
                return this.HostPacketsReceiveErrorsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong HostDiskTransfersPerSecond {
            get {
                return this.hostDiskTransfersPerSecond;
            }
            set {
                this.hostDiskTransfersPerSecond = value;
                this.HostDiskTransfersPerSecondFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostDiskTransfersPerSecondSet
        {
            get
            {
                return this.HostDiskTransfersPerSecondFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string HostTopMemoryConsumer {
            get {
                return this.hostTopMemoryConsumer;
            }
            set {
                this.hostTopMemoryConsumer = value;
                // A null string still marks the field as specified. getFieldValue will then return
                // true with a null fieldValue.
                this.HostTopMemoryConsumerFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostTopMemoryConsumerSet
        {
            get
            {
                return this.HostTopMemoryConsumerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong HostDiskBytesPerSecond {
            get {
                return this.hostDiskBytesPerSecond;
            }
            set {
                this.hostDiskBytesPerSecond = value;
                this.HostDiskBytesPerSecondFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostDiskBytesPerSecondSet
        {
            get
            {
                return this.HostDiskBytesPerSecondFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public System.Int64 HostDiskIOUtilization {
            get {
                return this.hostDiskIOUtilization;
            }
            set {
                this.hostDiskIOUtilization = value;
                // Property type is long here. This is the type that setFieldValue casts to for
                // this id.
                this.HostDiskIOUtilizationFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostDiskIOUtilizationSet
        {
            get
            {
                return this.HostDiskIOUtilizationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string HostTopDiskIOConsumer {
            get {
                return this.hostTopDiskIOConsumer;
            }
            set {
                this.hostTopDiskIOConsumer = value;
                this.HostTopDiskIOConsumerFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostTopDiskIOConsumerSet
        {
            get
            {
                return this.HostTopDiskIOConsumerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int HostLargePagesUsed {
            get {
                return this.hostLargePagesUsed;
            }
            set {
                this.hostLargePagesUsed = value;
                // The int value is stored unchanged, and any value, including 0 or a negative
                // number, raises the flag.
                this.HostLargePagesUsedFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostLargePagesUsedSet
        {
            get
            {
                return this.HostLargePagesUsedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong HostPacketsOutboundErrors {
            get {
                return this.hostPacketsOutboundErrors;
            }
            set {
                this.hostPacketsOutboundErrors = value;
                this.HostPacketsOutboundErrorsFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostPacketsOutboundErrorsSet
        {
            get
            {
                return this.HostPacketsOutboundErrorsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong HostDiskQueueLength {
            get {
                return this.hostDiskQueueLength;
            }
            set {
                this.hostDiskQueueLength = value;
                this.HostDiskQueueLengthFieldSpecified = true;
            }
        }

        //
        // Summary:
        //     Indicates if this field has been specified
        public bool isHostDiskQueueLengthSet
        {
            get
            {
                return this.HostDiskQueueLengthFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this class to the message framework by its name, namespace string and a
            // numeric class id. A new Cdef is built on every call, so callers can compare
            // instances by content but not by reference.
            return new XmlManagedMsg.Cdef("VHostHyperVHostInfo", "CymeFen", 264041150);
        }

        /// <summary>
        /// Return fieldValue for a given field (using id)
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <param name="fieldValue">value returned, if found</param>
        /// <returns>true if found else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Routing is two-level. For example, 3489630 % 10 is 0, which reaches case 0, where
            // the exact compare picks HostPacketsOutboundErrors. No field id here ends in 5, so
            // such ids go straight to default. A negative id gives a negative remainder in C#, so
            // it lands in default unless it is a multiple of 10, and then it fails the exact
            // compare.
            switch (fieldId % 10) {
                case 0: 
                    
                    if (fieldId == 3489630) {
                        // The value is written out before the flag is returned. For a known id,
                        // fieldValue is always overwritten (with 0 if the field was never set)
                        // even when the method returns false. For an unknown id the caller's
                        // fieldValue is left untouched.
                        fieldValue = this.HostPacketsOutboundErrors;
                        // The return value means "this field was specified", not just "this id
                        // exists", so a known but unassigned field returns false.
                        return this.HostPacketsOutboundErrorsFieldSpecified;
                    }
                    else
                        return false;
                    
                case 1: 
                    
                    if (fieldId == 7472811) {
                        fieldValue = this.HostDiskBytesPerSecond;
                        return this.HostDiskBytesPerSecondFieldSpecified;
                    }
                    else
                        return false;
                    
                case 2: 
                    
                    if (fieldId == 3457942) {
                        fieldValue = this.HostNetworkIOUtilization;
                        return this.HostNetworkIOUtilizationFieldSpecified;
                    }
                    else
                        return false;
                    
                case 3: 
                    
                    if (fieldId == 11342263) {
                        fieldValue = this.HostDiskIOUtilization;
                        return this.HostDiskIOUtilizationFieldSpecified;
                    }
                    else
                        return false;
                    
                case 4: 
                    
                    // Two ids share the last digit 4, so the first match returns at once and a
                    // miss falls through to the second compare.
                    if (fieldId == 16525614) {
                        fieldValue = this.HostPacketsPerSecond;
                        return this.HostPacketsPerSecondFieldSpecified;
                    }
                    if (fieldId == 15567974) {
                        fieldValue = this.HostTopDiskIOConsumer;
                        return this.HostTopDiskIOConsumerFieldSpecified;
                    }
                    else
                        return false;
                    
                case 6: 
                    
                    // Two ids end in 6: one is a string field and one an int field, so the boxed
                    // type of fieldValue depends on which compare matches.
                    if (fieldId == 1296356) {
                        fieldValue = this.HostTopMemoryConsumer;
                        return this.HostTopMemoryConsumerFieldSpecified;
                    }
                    if (fieldId == 6626446) {
                        fieldValue = this.HostLargePagesUsed;
                        return this.HostLargePagesUsedFieldSpecified;
                    }
                    else
                        return false;
                    
                case 7: 
                    
                    if (fieldId == 6814837) {
                        fieldValue = this.HostPagesPerSecond;
                        return this.HostPagesPerSecondFieldSpecified;
                    }
                    else
                        return false;
                    
                case 8: 
                    
                    // Two ids end in 8. Both hold ulong values, checked in turn before returning
                    // false.
                    if (fieldId == 5989198) {
                        fieldValue = this.HostDiskTransfersPerSecond;
                        return this.HostDiskTransfersPerSecondFieldSpecified;
                    }
                    if (fieldId == 973458) {
                        fieldValue = this.HostDiskQueueLength;
                        return this.HostDiskQueueLengthFieldSpecified;
                    }
                    else
                        return false;
                    
                case 9: 
                    
                    if (fieldId == 14631659) {
                        fieldValue = this.HostPacketsReceiveErrors;
                        return this.HostPacketsReceiveErrorsFieldSpecified;
                    }
                    else
                        return false;
                    
                // Ids ending in 5, and negative ids whose remainder is negative, end here without
                // changing fieldValue.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Set field value
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            // Uses the same last-digit routing as getFieldValue. An id that matches no field,
            // including any id ending in 5, is ignored without error, because this switch has no
            // default and each case simply returns.
            switch (fieldId % 10) {
                case 0: 
                    
                    if (fieldId == 3489630) {
                        // Unboxing needs fieldValue to hold exactly a ulong. A boxed int or long
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // Assigning through the property also raises the Specified flag.
                        this.HostPacketsOutboundErrors = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                    
                case 1: 
                    
                    if (fieldId == 7472811) {
                        this.HostDiskBytesPerSecond = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                    
                case 2: 
                    
                    if (fieldId == 3457942) {
                        this.HostNetworkIOUtilization = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                    
                case 3: 
                    
                    if (fieldId == 11342263) {
                        // This id needs a boxed long exactly. A boxed ulong or int here throws
                        // InvalidCastException.
                        this.HostDiskIOUtilization = ((System.Int64)(fieldValue));
                        return;
                    }
                    return;
                    
                case 4: 
                    
                    if (fieldId == 16525614) {
                        this.HostPacketsPerSecond = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 15567974) {
                        // A string cast accepts null, which stores null and still marks the field
                        // specified. A non-string object throws InvalidCastException.
                        this.HostTopDiskIOConsumer = ((string)(fieldValue));
                        return;
                    }
                    return;
                    
                case 6: 
                    
                    if (fieldId == 1296356) {
                        this.HostTopMemoryConsumer = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6626446) {
                        // Needs a boxed int. Any other numeric box throws even if its value would
                        // fit.
                        this.HostLargePagesUsed = ((int)(fieldValue));
                        return;
                    }
                    return;
                    
                case 7: 
                    
                    if (fieldId == 6814837) {
                        // Needs a boxed long, like HostDiskIOUtilization. The other numeric fields
                        // take ulong.
                        this.HostPagesPerSecond = ((System.Int64)(fieldValue));
                        return;
                    }
                    return;
                    
                case 8: 
                    
                    if (fieldId == 5989198) {
                        this.HostDiskTransfersPerSecond = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 973458) {
                        this.HostDiskQueueLength = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                    
                case 9: 
                    
                    if (fieldId == 14631659) {
                        this.HostPacketsReceiveErrors = ((ulong)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Return contained element instance (using id)
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <returns>contained instance, or null</returns>
        public override object getElementInstance(int fieldId) {
            
            // Every branch only breaks, so any id returns null. All fields here are numbers or
            // strings, so none needs a fresh nested instance to fill.
            switch (fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return id for a given key string
        /// </summary>
        /// <param name="fieldName">key string</param>
        /// <returns>matching id, or 0 if not found</returns>
        public override int getNameToFieldId(string fieldName) {
            
            // The match is on the exact, case-sensitive property name. The returned ids are the
            // same ones the id-based methods compare against, so a name, id and value round trip
            // works. A null or unknown name falls to default and yields 0. Zero reaches case 0
            // elsewhere and then fails the compare, so it finds no field.
            switch (fieldName) {
                case "HostPagesPerSecond":
                    return 6814837;
                case "HostNetworkIOUtilization":
                    return 3457942;
                case "HostPacketsPerSecond":
                    return 16525614;
                case "HostPacketsReceiveErrors":
                    return 14631659;
                case "HostDiskTransfersPerSecond":
                    return 5989198;
                case "HostTopMemoryConsumer":
                    return 1296356;
                case "HostDiskBytesPerSecond":
                    return 7472811;
                case "HostDiskIOUtilization":
                    return 11342263;
                case "HostTopDiskIOConsumer":
                    return 15567974;
                case "HostLargePagesUsed":
                    return 6626446;
                case "HostPacketsOutboundErrors":
                    return 3489630;
                case "HostDiskQueueLength":
                    return 973458;
                default: 
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Return field definition for a given field (using id)
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <returns>field definition, or null if not found</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            // Same two-level routing as getFieldValue. A hit builds a new Fdef from the field
            // name, a type tag, the id and two false flags; any other id returns null.
            switch (fieldId % 10) {
                case 0: 
                    
                    if (fieldId == 3489630) {
                        return new XmlManagedMsg.Fdef("HostPacketsOutboundErrors", XmlManagedMsg.PrimitiveType.LONG, 3489630, false, false);
                    }
                    else
                        return null;
                    
                case 1: 
                    
                    if (fieldId == 7472811) {
                        return new XmlManagedMsg.Fdef("HostDiskBytesPerSecond", XmlManagedMsg.PrimitiveType.LONG, 7472811, false, false);
                    }
                    else
                        return null;
                    
                case 2: 
                    
                    if (fieldId == 3457942) {
                        return new XmlManagedMsg.Fdef("HostNetworkIOUtilization", XmlManagedMsg.PrimitiveType.LONG, 3457942, false, false);
                    }
                    else
                        return null;
                    
                case 3: 
                    
                    if (fieldId == 11342263) {
                        return new XmlManagedMsg.Fdef("HostDiskIOUtilization", XmlManagedMsg.PrimitiveType.INT, 11342263, false, false);
                    }
                    else
                        return null;
                    
                case 4: 
                    
                    if (fieldId == 16525614) {
                        return new XmlManagedMsg.Fdef("HostPacketsPerSecond", XmlManagedMsg.PrimitiveType.LONG, 16525614, false, false);
                    }
                    // Reached only when the first compare in this bucket failed. If this one also
                    // fails, the else branch returns null.
                    if (fieldId == 15567974) {
                        return new XmlManagedMsg.Fdef("HostTopDiskIOConsumer", XmlManagedMsg.PrimitiveType.STRING, 15567974, false, false);
                    }
                    else
                        return null;
                    
                case 6: 
                    
                    if (fieldId == 1296356) {
                        return new XmlManagedMsg.Fdef("HostTopMemoryConsumer", XmlManagedMsg.PrimitiveType.STRING, 1296356, false, false);
                    }
                    if (fieldId == 6626446) {
                        return new XmlManagedMsg.Fdef("HostLargePagesUsed", XmlManagedMsg.PrimitiveType.BYTE, 6626446, false, false);
                    }
                    else
                        return null;
                    
                case 7: 
                    
                    if (fieldId == 6814837) {
                        return new XmlManagedMsg.Fdef("HostPagesPerSecond", XmlManagedMsg.PrimitiveType.INT, 6814837, false, false);
                    }
                    else
                        return null;
                    
                case 8: 
                    
                    if (fieldId == 5989198) {
                        return new XmlManagedMsg.Fdef("HostDiskTransfersPerSecond", XmlManagedMsg.PrimitiveType.LONG, 5989198, false, false);
                    }
                    if (fieldId == 973458) {
                        return new XmlManagedMsg.Fdef("HostDiskQueueLength", XmlManagedMsg.PrimitiveType.LONG, 973458, false, false);
                    }
                    else
                        return null;
                    
                case 9: 
                    
                    if (fieldId == 14631659) {
                        return new XmlManagedMsg.Fdef("HostPacketsReceiveErrors", XmlManagedMsg.PrimitiveType.LONG, 14631659, false, false);
                    }
                    else
                        return null;
                    
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Return a list of all fields definitions in class
        /// </summary>
        /// <returns>a list of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields are listed in declaration order, not in the digit-bucket order of the
            // switches. Each entry repeats the one getFieldDef builds for that id. Adding a field
            // therefore means updating this list, getFieldDef, getNameToFieldId, getFieldValue,
            // setFieldValue and getFieldAttribute together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("HostPagesPerSecond", XmlManagedMsg.PrimitiveType.INT, 6814837, false, false),
                    new XmlManagedMsg.Fdef("HostNetworkIOUtilization", XmlManagedMsg.PrimitiveType.LONG, 3457942, false, false),
                    new XmlManagedMsg.Fdef("HostPacketsPerSecond", XmlManagedMsg.PrimitiveType.LONG, 16525614, false, false),
                    new XmlManagedMsg.Fdef("HostPacketsReceiveErrors", XmlManagedMsg.PrimitiveType.LONG, 14631659, false, false),
                    new XmlManagedMsg.Fdef("HostDiskTransfersPerSecond", XmlManagedMsg.PrimitiveType.LONG, 5989198, false, false),
                    new XmlManagedMsg.Fdef("HostTopMemoryConsumer", XmlManagedMsg.PrimitiveType.STRING, 1296356, false, false),
                    new XmlManagedMsg.Fdef("HostDiskBytesPerSecond", XmlManagedMsg.PrimitiveType.LONG, 7472811, false, false),
                    new XmlManagedMsg.Fdef("HostDiskIOUtilization", XmlManagedMsg.PrimitiveType.INT, 11342263, false, false),
                    new XmlManagedMsg.Fdef("HostTopDiskIOConsumer", XmlManagedMsg.PrimitiveType.STRING, 15567974, false, false),
                    new XmlManagedMsg.Fdef("HostLargePagesUsed", XmlManagedMsg.PrimitiveType.BYTE, 6626446, false, false),
                    new XmlManagedMsg.Fdef("HostPacketsOutboundErrors", XmlManagedMsg.PrimitiveType.LONG, 3489630, false, false),
                    new XmlManagedMsg.Fdef("HostDiskQueueLength", XmlManagedMsg.PrimitiveType.LONG, 973458, false, false)};
        }

        /// <summary>
        /// Return attribute for a given field (using id)
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <param name="attributeName">requested attribute</param>
        /// <returns>attribute, or null if not available</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // For each of the twelve ids, only two attribute names are answered: XmlAttribute and
            // IMWSDataMember. Any other name leaves the inner switch, hits the outer break and
            // returns null, as does an unknown id. A fresh attribute object is created on each
            // call.
            switch (fieldId % 10) {
                case 0: 
                    
                    if (fieldId == 3489630) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
                case 1: 
                    
                    if (fieldId == 7472811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
                case 2: 
                    
                    if (fieldId == 3457942) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
                case 3: 
                    
                    if (fieldId == 11342263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
                case 4: 
                    
                    if (fieldId == 16525614) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    // Also reached when the first id in this bucket matched but the attribute name
                    // did not. This compare then fails, so the result is still null.
                    if (fieldId == 15567974) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
                case 6: 
                    
                    if (fieldId == 1296356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    // Same shape as case 4: a miss on either the id or the attribute name falls
                    // through to the break below.
                    if (fieldId == 6626446) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
                case 7: 
                    
                    if (fieldId == 6814837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
                case 8: 
                    
                    if (fieldId == 5989198) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    if (fieldId == 973458) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
                case 9: 
                    
                    if (fieldId == 14631659) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            
                        }
                    }
                    break;
            }
            // Every path that did not return a new attribute, whether from an unknown id or an
            // unanswered attribute name, ends here.
            return null;
        }

        /// <summary>
        /// Return class attribute
        /// </summary>
        /// <param name="attributeName">requested attribute</param>
        /// <returns>attribute, or null if not available</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            // Mirrors the three attributes on the class declaration and returns a fresh instance
            // each call. The XmlRoot copy repeats the element name, empty namespace and IsNullable
            // false, so it must be kept in step with the declaration if the root name changes. Any
            // other attribute name returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostHyperVHostInfo") {
                                Namespace = "",
                                IsNullable = false
                            };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
            }
            return null;
        }
    }
}
