/*
 * Two message types carry logical-volume data, one with eight attribute values and a smaller one
 * with a name and a capacity, for XML and data-contract serialization through CSMessageBase. Each
 * value sits in a private field beside a public flag, and the property setter raises that flag, so
 * callers can tell a value that was assigned from one left at its default. Besides normal property
 * access, each class exposes its fields by integer id. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. These methods
 * pick a case by the id's last decimal digit and then compare the full id, so each id must match
 * the table in every method.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix {
    /// <summary>
    /// Holds the attributes of one logical volume; the overrides below describe and reach the same
    /// eight properties by numeric id, so adding a property means adding it to every one of those
    /// switches with the same id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("LANBETECGui_SRMUXFSLogicalVolume", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
    [Serializable]
    public class SRMUXFSLogicalVolume: CSMessageBase {    
        /// <summary>
        /// Each private value field is paired with a public Specified flag that starts false, is
        /// set to true only by the matching property setter or by a direct write to the public
        /// field, and is never cleared anywhere in this class.
        /// </summary>
        private ulong logicalVolumeIdField;
        public bool logicalVolumeIdFieldSpecified;
        private bool costCategoryEnabledField;
        public bool costCategoryEnabledFieldSpecified;
        private ulong costCategoryIDField;
        public bool costCategoryIDFieldSpecified;
        private string costCategoryNameField;
        public bool costCategoryNameFieldSpecified;
        private int accessModeField;
        public bool accessModeFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private string logicalVolumeNameField;
        public bool logicalVolumeNameFieldSpecified;
        private long capacityField;
        public bool capacityFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a numeric
        /// class id; the sibling class below uses the next number, so two types must not share an
        /// id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("SRMUXFSLogicalVolume", "ElleRix", 268435598);
        }


        /// <summary>
        /// The setter marks the value as specified even when it stores the default, so assigning 0
        /// explicitly differs from never assigning it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public ulong logicalVolumeId {
            get {
                return this.logicalVolumeIdField;
            }
            set {
                this.logicalVolumeIdField = value;
                this.logicalVolumeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter just reports the flag, and the empty setter throws the assigned value away,
        /// so writing false here does not clear it; only a write to logicalVolumeIdFieldSpecified
        /// can reset it.
        /// </summary>
        public bool islogicalVolumeIdSet {
                get {
                    return this.logicalVolumeIdFieldSpecified;
                }
                set{
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning false to costCategoryEnabled still marks it as specified; this flag, not the
        /// bool value, tells whether it was given.
        /// </summary>
        public bool iscostCategoryEnabledSet {
                get {
                    return this.costCategoryEnabledFieldSpecified;
                }
                set{
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public ulong costCategoryID {
            get {
                return this.costCategoryIDField;
            }
            set {
                this.costCategoryIDField = value;
                this.costCategoryIDFieldSpecified = true;
            }
        }
        public bool iscostCategoryIDSet {
                get {
                    return this.costCategoryIDFieldSpecified;
                }
                set{
                }
            }

        /// <summary>
        /// Assigning null still sets costCategoryNameFieldSpecified to true, so a specified name
        /// can be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public string costCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }
        public bool iscostCategoryNameSet {
                get {
                    return this.costCategoryNameFieldSpecified;
                }
                set{
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public int accessMode {
            get {
                return this.accessModeField;
            }
            set {
                this.accessModeField = value;
                this.accessModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other is...Set properties: read-only in effect, because the setter
        /// ignores its value.
        /// </summary>
        public bool isaccessModeSet {
                get {
                    return this.accessModeFieldSpecified;
                }
                set{
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
                get {
                    return this.typeFieldSpecified;
                }
                set{
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public string logicalVolumeName {
            get {
                return this.logicalVolumeNameField;
            }
            set {
                this.logicalVolumeNameField = value;
                this.logicalVolumeNameFieldSpecified = true;
            }
        }
        public bool islogicalVolumeNameSet {
                get {
                    return this.logicalVolumeNameFieldSpecified;
                }
                set{
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet {
                get {
                    return this.capacityFieldSpecified;
                }
                set{
                }
            }
        /// <summary>
        /// Looks up a value by id and returns its Specified flag, so false means either an unknown
        /// id or a known field never assigned; for a known id, fieldValue receives the current
        /// value, boxed, even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit narrows the candidates before the exact comparison; a negative id
            // gives a negative remainder, matches no case and falls through to false.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610){
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 15405351){
                        fieldValue = accessMode;
                        return accessModeFieldSpecified;
                    }
                    break;
                // 14907822 % 10 is 2, so this id reaches this case and then the exact comparison.
                case 2: 
                    if (fieldId == 14907822){
                        fieldValue = logicalVolumeName;
                        return logicalVolumeNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 8601814){
                        fieldValue = costCategoryEnabled;
                        return costCategoryEnabledFieldSpecified;
                    }
                    break;  
                // Two ids share remainder 6, so both are tested: for 16061626 the first comparison
                // with 12367126 fails and the second returns capacity.
                case 6: 
                    if (fieldId == 12367126){
                        fieldValue = costCategoryName;
                        return costCategoryNameFieldSpecified;
                    }
                    if (fieldId == 16061626){
                        fieldValue = capacity;
                        return capacityFieldSpecified;
                    }
                    break;  
                // Case 8 also holds two ids, 14383358 and 1863238, tested in turn.
                case 8: 
                    if (fieldId == 14383358){
                        fieldValue = logicalVolumeId;
                        return logicalVolumeIdFieldSpecified;
                    }
                    if (fieldId == 1863238){
                        fieldValue = costCategoryID;
                        return costCategoryIDFieldSpecified;
                    }
                    break;  
            }
            // Reached for an unknown id or an id whose remainder has no case (3, 5, 7, 9);
            // fieldValue is then left as the caller passed it.
            return false; 
        }
        /// <summary>
        /// Writes through the property setters, so each successful call also raises the field's
        /// Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610){
                        // The unbox needs an exact boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.type = (int) fieldValue;
                    }
                    break;  
                case 1: 
                    if (fieldId == 15405351){
                        this.accessMode = (int) fieldValue;
                    }
                    break;  
                case 2: 
                    if (fieldId == 14907822){
                        // A string cast accepts null, which stores null and still marks the name
                        // as specified.
                        this.logicalVolumeName = (string) fieldValue;
                    }
                    break;  
                case 4: 
                    if (fieldId == 8601814){
                        this.costCategoryEnabled = (bool) fieldValue;
                    }
                    break;  
                case 6: 
                    if (fieldId == 12367126){
                        this.costCategoryName = (string) fieldValue;
                    }
                    if (fieldId == 16061626){
                        // Only a boxed long passes this unbox; a boxed int of the same number
                        // throws InvalidCastException.
                        this.capacity = (long) fieldValue;
                    }
                    break;  
                case 8: 
                    if (fieldId == 14383358){
                        // logicalVolumeId and costCategoryID need a boxed ulong; a boxed long or
                        // int is rejected with InvalidCastException.
                        this.logicalVolumeId = (ulong) fieldValue;
                    }
                    if (fieldId == 1863238){
                        this.costCategoryID = (ulong) fieldValue;
                    }
                    break;  
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively against the property names; any other string gives 0,
        /// which no id-based method here accepts, so a lookup with it returns false, null or does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "logicalVolumeId":
                    return 14383358;
                case "costCategoryEnabled":
                    return 8601814;
                case "costCategoryID":
                    return 1863238;
                case "costCategoryName":
                    return 12367126;
                case "accessMode":
                    return 15405351;
                case "type":
                    return 3575610;
                case "logicalVolumeName":
                    return 14907822;
                case "capacity":
                    return 16061626;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef per call with the same arguments as the matching entry in
        /// getAllFields; an unknown id gives null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610){
                        return new Fdef("type", PrimitiveType.kInt, 3575610, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 15405351){
                        return new Fdef("accessMode", PrimitiveType.kInt, 15405351, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 14907822){
                        return new Fdef("logicalVolumeName", PrimitiveType.kString, 14907822, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 8601814){
                        return new Fdef("costCategoryEnabled", PrimitiveType.kBool, 8601814, false, false);
                    }
                    break;  
                case 6: 
                    if (fieldId == 12367126){
                        return new Fdef("costCategoryName", PrimitiveType.kString, 12367126, false, false);
                    }
                    if (fieldId == 16061626){
                        return new Fdef("capacity", PrimitiveType.kLong, 16061626, false, false);
                    }
                    break;  
                case 8: 
                    if (fieldId == 14383358){
                        return new Fdef("logicalVolumeId", PrimitiveType.kUint, 14383358, false, false);
                    }
                    if (fieldId == 1863238){
                        return new Fdef("costCategoryID", PrimitiveType.kUint, 1863238, false, false);
                    }
                    break;  
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller may change
        /// it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("logicalVolumeId", PrimitiveType.kUint, 14383358, false, false),
                new Fdef("costCategoryEnabled", PrimitiveType.kBool, 8601814, false, false),
                new Fdef("costCategoryID", PrimitiveType.kUint, 1863238, false, false),
                new Fdef("costCategoryName", PrimitiveType.kString, 12367126, false, false),
                new Fdef("accessMode", PrimitiveType.kInt, 15405351, false, false),
                new Fdef("type", PrimitiveType.kInt, 3575610, false, false),
                new Fdef("logicalVolumeName", PrimitiveType.kString, 14907822, false, false),
                new Fdef("capacity", PrimitiveType.kLong, 16061626, false, false),
            };
        }
        /// <summary>
        /// For each of the eight ids this answers only the xmlAttribute and dataMember kinds, each
        /// time with a new attribute object; any other kind, or an unknown id, leaves the inner
        /// switch, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610){
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }   
                    }
                    break;
                case 1: 
                    if (fieldId == 15405351){
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }   
                    }
                    break;
                case 2: 
                    if (fieldId == 14907822){
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }   
                    }
                    break;
                case 4: 
                    if (fieldId == 8601814){
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }   
                    }
                    break;
                case 6: 
                    if (fieldId == 12367126){
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }   
                    }
                    if (fieldId == 16061626){
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }   
                    }
                    break;
                case 8: 
                    if (fieldId == 14383358){
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }   
                    }
                    if (fieldId == 1863238){
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }   
                    }
                    break;
            }
            return null;
        }  
        /// <summary>
        /// Returns new attribute objects that match the class's own serializable and XML root
        /// declarations; the XML root name here must stay equal to the one on the class, and any
        /// other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Namespace and IsNullable are set as on the class attribute, empty namespace
                    // and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSLogicalVolume"){
                        Namespace = "",
                        IsNullable = false,
                    };
               case AttributeEnum.dataContract:
                    return new IMWSDataContract();
           }
           return null;
        }                     
    }


    /// <summary>
    /// Holds a name and a capacity for one distribution entry, using the same value, Specified flag
    /// and id-dispatch pattern as SRMUXFSLogicalVolume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSLogicalVolumeDistribution", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class SRMUXFSLogicalVolumeDistribution : CSMessageBase
    {
        /// <summary>
        /// As in the class above, each Specified flag is public, starts false and is set by the
        /// property setter.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private long capacityField;
        public bool capacityFieldSpecified;

        public override Cdef getClassDef()
        {
            // The class id is one above the one SRMUXFSLogicalVolume uses.
            return new Cdef("SRMUXFSLogicalVolumeDistribution", "ElleRix", 268435599);
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so isnameSet can only be read; reset the flag
        /// through nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Capacity uses the same id, 16061626, as capacity in SRMUXFSLogicalVolume, so ids are
        /// unique only within one class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16061626)
                    {
                        fieldValue = capacity;
                        return capacityFieldSpecified;
                    }
                    break;
                case 7:
                    // 3373707 % 10 is 7, the only id with that remainder in either class.
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Any remainder other than 6 or 7 lands here, and fieldValue keeps the value the
            // caller passed in.
            return false;
        }
        /// <summary>
        /// As above, values must be boxed as the exact property type: capacity needs a boxed long,
        /// and null for it throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16061626)
                    {
                        this.capacity = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names give 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "capacity":
                    return 16061626;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16061626)
                    {
                        return new Fdef("capacity", PrimitiveType.kLong, 16061626, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists name before capacity, the declaration order, while the remainder switches test
        /// capacity's case first; no method here relies on either order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("name", PrimitiveType.kString, 3373707, false, false),
                new Fdef("capacity", PrimitiveType.kLong, 16061626, false, false),
            };
        }
        /// <summary>
        /// Only the xmlAttribute and dataMember kinds are answered for the two ids; everything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16061626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level declarations; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSLogicalVolumeDistribution")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
