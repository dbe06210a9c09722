/*
 * Describes one volume entry with eight int and two string members, all serialized as XML
 * attributes, and makes them reachable by numeric id for the XmlManagedMsg framework through the
 * CSMessageBase overrides. Every property setter stores its value and raises a public Specified
 * flag. That flag, not the value, shows whether a member was assigned, because unassigned ints
 * read as 0 and unassigned strings as null. getNameToFieldId maps member names to ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket each id by its last digit
 * and then compare the full id. getAllFields lists the same ten members that the per-id methods
 * resolve.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientVolume", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASClientVolume : CSMessageBase {
        
        /// <summary>
        /// Each value below is paired with a public Specified flag. Ints start at 0 and strings at
        /// null, so a stored 0 or null alone cannot show whether the member was assigned.
        /// </summary>
        private int totalSpaceMBField;
        
        /// <summary>
        /// Public, so callers or serializers can read or set it directly; the property setter
        /// raises it and no shown code lowers it.
        /// </summary>
        public bool totalSpaceMBFieldSpecified;
        
        private int aggregateIdField;
        
        public bool aggregateIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; the paired flag is raised even when null is the assigned
        /// value.
        /// </summary>
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;
        
        private string aggregateNameField;
        
        public bool aggregateNameFieldSpecified;
        
        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        private int volumeCountField;
        
        public bool volumeCountFieldSpecified;
        
        private int reserveField1Field;
        
        public bool reserveField1FieldSpecified;
        
        private int freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;
        
        private int usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like every member of this class;
        /// the DataMember mark also exposes it to data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            // Every setter here follows the same two steps, storing the value and then raising the
            // flag, so assigning 0 still counts as set.
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the getter reports the flag and the empty
        /// setter ignores assignment, so it cannot clear the flag.
        /// </summary>
        public bool istotalSpaceMBSet
        {
            get
            {
                return this.totalSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int aggregateId {
            get {
                return this.aggregateIdField;
            }
            set {
                this.aggregateIdField = value;
                this.aggregateIdFieldSpecified = true;
            }
        }

        public bool isaggregateIdSet
        {
            get
            {
                return this.aggregateIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as given; the class neither checks nor derives this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // Assigning null still raises volumeNameFieldSpecified, so isvolumeNameSet can be true
            // while volumeName is null.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string aggregateName {
            get {
                return this.aggregateNameField;
            }
            set {
                this.aggregateNameField = value;
                this.aggregateNameFieldSpecified = true;
            }
        }

        public bool isaggregateNameSet
        {
            get
            {
                return this.aggregateNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here checks it for uniqueness across the entries of a reply
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An ordinary int member; no shown code fills it from the number of entries in any list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int volumeCount {
            get {
                return this.volumeCountField;
            }
            set {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }

        public bool isvolumeCountSet
        {
            get
            {
                return this.volumeCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carried, serialized and dispatched like the other int members, under id 11074131.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }

        public bool isreserveField1Set
        {
            get
            {
                return this.reserveField1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// freeSpaceMB, usedSpaceMB and totalSpaceMB are three independent ints; no code here
        /// checks that they add up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet
        {
            get
            {
                return this.freeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

        public bool isusedSpaceMBSet
        {
            get
            {
                return this.usedSpaceMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed numeric code, building a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("NASClientVolume","DM2ContentIndexingDataContract", 249725925);
        }
        /// <summary>
        /// Finds the member by its id: fieldId % 10 picks a bucket and the exact compare picks the
        /// member. For example, 2659130 % 10 = 0 and 5436650 % 10 = 0 share bucket 0 and are told
        /// apart by the full id. No member id ends in 2 or 8, so such ids fall to default and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 0: // 0
                    if (fieldId == 2659130) { // 2659130
                         // The int is boxed into fieldValue even when unset, so an untouched
                         // member comes back as 0 with a false result; callers must rely on the
                         // return value to tell the two apart.
                         fieldValue= this.aggregateId; return aggregateIdFieldSpecified;
                    }
                    else if (fieldId == 5436650) { // 5436650
                         fieldValue= this.aggregateName; return aggregateNameFieldSpecified;
                    }
                    return false;
                case 1: // 1
                    if (fieldId == 11074131) { // 11074131
                         fieldValue= this.reserveField1; return reserveField1FieldSpecified;
                    }
                    return false;
                // Bucket 3 also holds two members: 2496823 for totalSpaceMB, then 5233173 for
                // volumeCount.
                case 3: // 3
                    if (fieldId == 2496823) { // 2496823
                         fieldValue= this.totalSpaceMB; return totalSpaceMBFieldSpecified;
                    }
                    else if (fieldId == 5233173) { // 5233173
                         fieldValue= this.volumeCount; return volumeCountFieldSpecified;
                    }
                    return false;
                case 4: // 4
                    if (fieldId == 12730014) { // 12730014
                         fieldValue= this.usedSpaceMB; return usedSpaceMBFieldSpecified;
                    }
                    return false;
                case 5: // 5
                    if (fieldId == 7518405) { // 7518405
                         // An unset string comes back as null with false, while a null that was
                         // assigned returns true, because the flag is what gets returned.
                         fieldValue= this.volumeName; return volumeNameFieldSpecified;
                    }
                    return false;
                case 6: // 6
                    if (fieldId == 2438726) { // 2438726
                         fieldValue= this.clientId; return clientIdFieldSpecified;
                    }
                    return false;
                case 7: // 7
                    if (fieldId == 15958287) { // 15958287
                         fieldValue= this.freeSpaceMB; return freeSpaceMBFieldSpecified;
                    }
                    return false;
                case 9: // 9
                    if (fieldId == 9277909) { // 9277909
                         fieldValue= this.volumeId; return volumeIdFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. The (int)
        /// unboxing throws NullReferenceException for a null fieldValue and InvalidCastException
        /// for any other boxed type, such as a long. The string casts accept null. An unmatched id
        /// falls through and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0: // 0
                    if (fieldId == 2659130) { // 2659130
                        this.aggregateId = (int)fieldValue; return; }
                    else if (fieldId == 5436650) { // 5436650
                        // Reached only after the compare with 2659130 fails, since both ids share
                        // bucket 0.
                        this.aggregateName = (string)fieldValue; return; }
                    break;
                case 1: // 1
                    if (fieldId == 11074131) { // 11074131
                        this.reserveField1 = (int)fieldValue; return; }
                    break;
                case 3: // 3
                    if (fieldId == 2496823) { // 2496823
                        this.totalSpaceMB = (int)fieldValue; return; }
                    else if (fieldId == 5233173) { // 5233173
                        this.volumeCount = (int)fieldValue; return; }
                    break;
                case 4: // 4
                    if (fieldId == 12730014) { // 12730014
                        this.usedSpaceMB = (int)fieldValue; return; }
                    break;
                case 5: // 5
                    if (fieldId == 7518405) { // 7518405
                        this.volumeName = (string)fieldValue; return; }
                    break;
                case 6: // 6
                    if (fieldId == 2438726) { // 2438726
                        this.clientId = (int)fieldValue; return; }
                    break;
                case 7: // 7
                    if (fieldId == 15958287) { // 15958287
                        this.freeSpaceMB = (int)fieldValue; return; }
                    break;
                case 9: // 9
                    if (fieldId == 9277909) { // 9277909
                        this.volumeId = (int)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// The inverse of the ids used below. Names match exactly and case-sensitively. An unknown
        /// or null name returns 0, which lands in bucket 0 but equals neither 2659130 nor 5436650,
        /// so it reaches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalSpaceMB": return 2496823;
                case "aggregateId": return 2659130;
                case "clientId": return 2438726;
                case "volumeName": return 7518405;
                case "aggregateName": return 5436650;
                case "volumeId": return 9277909;
                case "volumeCount": return 5233173;
                case "reserveField1": return 11074131;
                case "freeSpaceMB": return 15958287;
                case "usedSpaceMB": return 12730014;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes one member. PrimitiveType is INT for the eight int members and STRING for
        /// volumeName and aggregateName. The fourth argument, true for list members in the reply
        /// classes, is false for all ten here. An id with the right last digit but no exact match
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0: // 0
                    if (fieldId == 2659130) { // 2659130
                        return new Fdef("aggregateId" , PrimitiveType.INT, 2659130 , false , false );
                    }
                    else if (fieldId == 5436650) { // 5436650
                        return new Fdef("aggregateName" , PrimitiveType.STRING, 5436650 , false , false );
                    }
                    else { return null;
                    }
                case 1: // 1
                    if (fieldId == 11074131) { // 11074131
                        return new Fdef("reserveField1" , PrimitiveType.INT, 11074131 , false , false );
                    }
                    else { return null;
                    }
                case 3: // 3
                    if (fieldId == 2496823) { // 2496823
                        return new Fdef("totalSpaceMB" , PrimitiveType.INT, 2496823 , false , false );
                    }
                    else if (fieldId == 5233173) { // 5233173
                        return new Fdef("volumeCount" , PrimitiveType.INT, 5233173 , false , false );
                    }
                    else { return null;
                    }
                case 4: // 4
                    if (fieldId == 12730014) { // 12730014
                        return new Fdef("usedSpaceMB" , PrimitiveType.INT, 12730014 , false , false );
                    }
                    else { return null;
                    }
                case 5: // 5
                    if (fieldId == 7518405) { // 7518405
                        return new Fdef("volumeName" , PrimitiveType.STRING, 7518405 , false , false );
                    }
                    else { return null;
                    }
                case 6: // 6
                    if (fieldId == 2438726) { // 2438726
                        return new Fdef("clientId" , PrimitiveType.INT, 2438726 , false , false );
                    }
                    else { return null;
                    }
                case 7: // 7
                    if (fieldId == 15958287) { // 15958287
                        return new Fdef("freeSpaceMB" , PrimitiveType.INT, 15958287 , false , false );
                    }
                    else { return null;
                    }
                case 9: // 9
                    if (fieldId == 9277909) { // 9277909
                        return new Fdef("volumeId" , PrimitiveType.INT, 9277909 , false , false );
                    }
                    else { return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Lists the ten members in declaration order rather than the bucket order the switches
        /// use, creating a new list and new Fdef objects each call; each entry equals what
        /// getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{new Fdef("totalSpaceMB" , PrimitiveType.INT, 2496823 , false , false ), new Fdef("aggregateId" , PrimitiveType.INT, 2659130 , false , false ), new Fdef("clientId" , PrimitiveType.INT, 2438726 , false , false ), new Fdef("volumeName" , PrimitiveType.STRING, 7518405 , false , false ), new Fdef("aggregateName" , PrimitiveType.STRING, 5436650 , false , false ), new Fdef("volumeId" , PrimitiveType.INT, 9277909 , false , false ), new Fdef("volumeCount" , PrimitiveType.INT, 5233173 , false , false ), new Fdef("reserveField1" , PrimitiveType.INT, 11074131 , false , false ), new Fdef("freeSpaceMB" , PrimitiveType.INT, 15958287 , false , false ), new Fdef("usedSpaceMB" , PrimitiveType.INT, 12730014 , false , false )};
        }
        /// <summary>
        /// Every member answers XmlAttributeAttribute and DataMemberAttribute, in line with its
        /// property marks. A request for XmlElementAttribute or any other kind returns null, and so
        /// does an unknown id once the switch breaks out.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // 0
                    if (fieldId == 2659130) { // 2659130
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5436650) { // 5436650
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1: // 1
                    if (fieldId == 11074131) { // 11074131
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // 3
                    if (fieldId == 2496823) { // 2496823
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5233173) { // 5233173
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // 4
                    if (fieldId == 12730014) { // 12730014
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: // 5
                    if (fieldId == 7518405) { // 7518405
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: // 6
                    if (fieldId == 2438726) { // 2438726
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // 7
                    if (fieldId == 15958287) { // 15958287
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // 9
                    if (fieldId == 9277909) { // 9277909
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart: it reports the XmlRoot name with an empty namespace and
        /// IsNullable false, and gives IMWSDataContract in place of DataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_NASClientVolume") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract ();
                default: return null;
            }
        }
    }
}
