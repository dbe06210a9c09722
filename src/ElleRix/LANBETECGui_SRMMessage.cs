/*
 * Defines four message types, SRMGetClientDisks, SRMGetDisk, SRMAdvisory and SRMDiskPartition,
 * each deriving from CSMessageBase. Each class keeps its values in private backing fields, each
 * paired with a public flag that the property setter raises, so a reader can tell an assigned
 * value from a default one. Besides the XML and data contract attributes on the declarations, each
 * class answers a field protocol driven by numeric field ids. getNameToFieldId and getAllFields
 * hand out the ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on them through nested switches, first on the id's last decimal digit, then on the full id.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries a single ulong, clientId. The XML root name LANBETECGui_SRMGetClientDisks differs
    /// from the class name and is repeated in getClassAttribute, so renaming one means changing
    /// both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetClientDisks", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMGetClientDisks : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; read paths then return 0 together with a false set flag.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and never lowered by the class; because it is a public
        /// field, outside code can write it directly and change what isclientIdSet and
        /// getFieldValue report without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Any assignment, including 0, marks the field as specified; nothing in this property can
        /// mark it unset again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded without error;
        /// the flag changes only through the clientId setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        #region UnifyModelGenerated
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and a numeric
        /// class id; the four classes here use the consecutive numbers 268435459 to 268435462, each
        /// distinct.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef msgDef = new Cdef("SRMGetClientDisks", "ElleRix", 268435459);
            return msgDef;
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue, boxed, and returns that
        /// field's set flag. Example: 2438726 % 10 is 6, so case 6 is entered, the inner switch
        /// matches 2438726, and clientId comes back with isclientIdSet. Any other id returns false
        /// and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on the last digit only narrows the search; the inner switch on the full
            // id decides. A negative id gives a negative remainder in C#, matches no case and
            // reaches the false return.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return isclientIdSet;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property, so the set flag is raised as well; unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // An unboxing cast: fieldValue must be a boxed ulong. A boxed int such
                            // as 5 throws InvalidCastException instead of converting, and null
                            // throws NullReferenceException; pass 5UL.
                            clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is an element type, so the empty switch lets every id fall
        /// through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, such as "ClientId" or
        /// null, returns 0, which is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef with the field name, its PrimitiveType (prim64u for the ulong), its
        /// id and two false flags, or null for an unknown id; the values match the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.prim64u, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not reach later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("clientId", PrimitiveType.prim64u, 2438726, false, false),
            };
        }
     
        /// <summary>
        /// Rebuilds, as new instances, the attributes on the clientId property:
        /// XmlAttributeAttribute for xAttributeNode, and IMWSDataMember for xDataMemberNode where
        /// the property itself carries DataMember. Other attribute kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;    
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRootAttribute built here has the same element
        /// name, empty namespace and IsNullable false as the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case     AttributeEnum.xSerializableNode: return new System.SerializableAttribute();
                case     AttributeEnum.xRootNode: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetClientDisks") { Namespace = "", IsNullable = false };
                case     AttributeEnum.xDataContractNode: return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Names one disk by a pair of ulong ids, clientId and diskId, each with its own set flag, so
    /// either can be assigned without the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetDisk", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMGetDisk : CSMessageBase {
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, like clientIdField.
        /// </summary>
        private ulong diskIdField;
        
        public bool diskIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with clientId, any assignment raises diskIdFieldSpecified, and the empty setter of
        /// isdiskIdSet cannot lower it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong diskId {
            get {
                return this.diskIdField;
            }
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

        #region UnifyModelGenerated
        public override Cdef getClassDef() {
            Cdef msgDef = new Cdef("SRMGetDisk", "ElleRix", 268435460);
            return msgDef;
        }
        
        /// <summary>
        /// The two ids land in different cases: 10625944 % 10 is 4 and reaches diskId, while
        /// 2438726 % 10 is 6 and reaches clientId. An id with a matching last digit but another
        /// value, such as 2438716, enters case 6, misses the inner switch and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10625944:
                            fieldValue = diskId;
                            return isdiskIdSet;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return isclientIdSet;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Both fields require a boxed ulong; since they share a type, swapping the two ids writes
        /// the other field without raising any exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10625944:
                            diskId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// clientId has the same id here, 2438726, as in SRMGetClientDisks.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "diskId":
                    return 10625944;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10625944:
                            return new Fdef("diskId", PrimitiveType.prim64u, 10625944, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.prim64u, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, clientId then diskId, while the switches order
        /// their cases by last digit.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("clientId", PrimitiveType.prim64u, 2438726, false, false),
                new Fdef("diskId", PrimitiveType.prim64u, 10625944, false, false),
            };
        }
     
        /// <summary>
        /// Both ids yield the same pair of attribute kinds because both properties carry
        /// XmlAttribute and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10625944:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;    
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;    
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case     AttributeEnum.xSerializableNode: return new System.SerializableAttribute();
                case     AttributeEnum.xRootNode: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetDisk") { Namespace = "", IsNullable = false };
                case     AttributeEnum.xDataContractNode: return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Carries a single int, placeHolder, with a set flag and the same id-based field protocol as
    /// the other classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAdvisory", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMAdvisory : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; isplaceHolderSet tells that default apart from an explicit 0.
        /// </summary>
        private int placeHolderField;
        
        public bool placeHolderFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int placeHolder {
            get {
                return this.placeHolderField;
            }
            set {
                this.placeHolderField = value;
                this.placeHolderFieldSpecified = true;
            }
        }
        
        public bool isplaceHolderSet {
            get {
                return this.placeHolderFieldSpecified;
            }
            set {
            }
        }

        #region UnifyModelGenerated
        /// <summary>
        /// Uses class id 268435461, next after SRMGetDisk.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef msgDef = new Cdef("SRMAdvisory", "ElleRix", 268435461);
            return msgDef;
        }
        
        /// <summary>
        /// 881043 % 10 is 3, so case 3 is the only live branch; the value comes back boxed as int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 881043:
                            fieldValue = placeHolder;
                            return isplaceHolderSet;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 881043:
                            // Requires a boxed int; a boxed long or ulong throws
                            // InvalidCastException rather than narrowing.
                            placeHolder = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "placeHolder":
                    return 881043;
            }
            return 0;
        }
        
        /// <summary>
        /// Reports the field as primS32, matching the int property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 881043:
                            return new Fdef("placeHolder", PrimitiveType.primS32, 881043, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("placeHolder", PrimitiveType.primS32, 881043, false, false),
            };
        }
     
        /// <summary>
        /// Returns the same XmlAttributeAttribute and IMWSDataMember pair as the other classes, for
        /// id 881043 only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 881043:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;    
            }
            return null;
        }

        /// <summary>
        /// The root name LANBETECGui_SRMAdvisory here matches the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case     AttributeEnum.xSerializableNode: return new System.SerializableAttribute();
                case     AttributeEnum.xRootNode: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAdvisory") { Namespace = "", IsNullable = false };
                case     AttributeEnum.xDataContractNode: return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Describes one partition by five values with differing types: long blockCount and
    /// totalCapacity, string partitionName, int partitionType and ulong blockSize. Each id-based
    /// method keeps these types, so a caller of setFieldValue must box exactly the listed type for
    /// each id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDiskPartition", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMDiskPartition : CSMessageBase {
        
        /// <summary>
        /// Signed long, unlike the ulong blockSize; nothing in this class relates the two or
        /// computes a product from them.
        /// </summary>
        private long blockCountField;
        
        public bool blockCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned, so getFieldValue can return null for this field.
        /// </summary>
        private string partitionNameField;
        
        public bool partitionNameFieldSpecified;
        
        private long totalCapacityField;
        
        public bool totalCapacityFieldSpecified;
        
        private int partitionTypeField;
        
        public bool partitionTypeFieldSpecified;
        
        private ulong blockSizeField;
        
        public bool blockSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long blockCount {
            get {
                return this.blockCountField;
            }
            set {
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        
        public bool isblockCountSet {
            get {
                return this.blockCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string partitionName {
            get {
                return this.partitionNameField;
            }
            // Assigning null still raises partitionNameFieldSpecified, so the flag records that an
            // assignment happened, not that a name is present.
            set {
                this.partitionNameField = value;
                this.partitionNameFieldSpecified = true;
            }
        }
        
        public bool ispartitionNameSet {
            get {
                return this.partitionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int partitionType {
            get {
                return this.partitionTypeField;
            }
            set {
                this.partitionTypeField = value;
                this.partitionTypeFieldSpecified = true;
            }
        }
        
        public bool ispartitionTypeSet {
            get {
                return this.partitionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }

        #region UnifyModelGenerated
        /// <summary>
        /// Uses class id 268435462, the highest of the four here.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef msgDef = new Cdef("SRMDiskPartition", "ElleRix", 268435462);
            return msgDef;
        }
        
        /// <summary>
        /// The ids spread over four last digits: 2256002 gives 2, 15105173 gives 3, 8966174 gives
        /// 4, and both 15307076 and 2606 give 6. Example: 2606 % 10 is 6, the inner switch passes
        /// over 15307076, matches 2606 and returns blockSize, boxed as ulong, with isblockSizeSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            fieldValue = blockCount;
                            return isblockCountSet;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15105173:
                            // Can yield null with true when null was assigned; false means the
                            // name was never assigned.
                            fieldValue = partitionName;
                            return ispartitionNameSet;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8966174:
                            fieldValue = totalCapacity;
                            return istotalCapacitySet;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15307076:
                            fieldValue = partitionType;
                            return ispartitionTypeSet;
                        // Shares case 6 with partitionType; the inner switch on the full id keeps
                        // the two apart.
                        case 2606:
                            fieldValue = blockSize;
                            return isblockSizeSet;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts per id: long for 2256002 and 8966174, string for 15105173, int for 15307076 and
        /// ulong for 2606. A boxed value of any other type throws InvalidCastException, and null
        /// throws for every id except the string one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            blockCount = (long)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15105173:
                            // The string cast accepts null, which still marks the name as set; a
                            // non-string value throws InvalidCastException.
                            partitionName = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8966174:
                            totalCapacity = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15307076:
                            partitionType = (int)fieldValue;
                            break;
                        case 2606:
                            blockSize = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All five fields are primitives, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name outside these five exact spellings.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "blockCount":
                    return 2256002;
                case "partitionName":
                    return 15105173;
                case "totalCapacity":
                    return 8966174;
                case "partitionType":
                    return 15307076;
                case "blockSize":
                    return 2606;
            }
            return 0;
        }
        
        /// <summary>
        /// Reports prim64s for the two long fields, primString for the name, primS32 for the int
        /// and prim64u for the ulong, agreeing with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            return new Fdef("blockCount", PrimitiveType.prim64s, 2256002, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15105173:
                            return new Fdef("partitionName", PrimitiveType.primString, 15105173, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8966174:
                            return new Fdef("totalCapacity", PrimitiveType.prim64s, 8966174, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15307076:
                            return new Fdef("partitionType", PrimitiveType.primS32, 15307076, false, false);
                        case 2606:
                            return new Fdef("blockSize", PrimitiveType.prim64u, 2606, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the five fields in declaration order; each entry has the same name, type and id as
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("blockCount", PrimitiveType.prim64s, 2256002, false, false),
                new Fdef("partitionName", PrimitiveType.primString, 15105173, false, false),
                new Fdef("totalCapacity", PrimitiveType.prim64s, 8966174, false, false),
                new Fdef("partitionType", PrimitiveType.primS32, 15307076, false, false),
                new Fdef("blockSize", PrimitiveType.prim64u, 2606, false, false),
            };
        }
     
        /// <summary>
        /// Every one of the five ids returns the same pair of attribute kinds, since every property
        /// carries XmlAttribute and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;    
                case 3:
                    switch (fieldId) {
                        case 15105173:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;    
                case 4:
                    switch (fieldId) {
                        case 8966174:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;    
                case 6:
                    switch (fieldId) {
                        case 15307076:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                        case 2606:
                            switch (attributeName) {
                                case AttributeEnum.xAttributeNode: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.xDataMemberNode: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;    
            }
            return null;
        }

        /// <summary>
        /// The root name LANBETECGui_SRMDiskPartition here matches the XmlRoot on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case     AttributeEnum.xSerializableNode: return new System.SerializableAttribute();
                case     AttributeEnum.xRootNode: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDiskPartition") { Namespace = "", IsNullable = false };
                case     AttributeEnum.xDataContractNode: return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
