/*
 * Carries nine optional values: seven strings, a list of AAMBlockDeviceInfo elements and a nested
 * AAMTagInfo. Each value is readable through an XML-serializable property and through the
 * numeric-id accessors that CSMessageBase overrides. A property setter stores its value and raises
 * that field's public Specified flag, and getFieldValue returns the flag to tell an unset field
 * from a set one. A caller maps a name to an id with getNameToFieldId, then reads or writes with
 * getFieldValue or setFieldValue. Those methods, like getFieldDef and getFieldAttribute, choose a
 * switch case by the id's last digit and then compare the full id. getElementInstance supplies
 * fresh elements for the blockDevive list, and getAllFields and getClassAttribute describe the
 * fields and class without reading any instance's values.
 */
namespace CymeFen
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AAMInstanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for Owner; getFieldValue reads it through the property and setFieldValue
        /// writes it through the property setter, so writes on that path also set
        /// OwnerFieldSpecified.
        /// </summary>
        private string OwnerField;
        
        /// <summary>
        /// Public, so outside code can set it false to mark Owner unset while the stored string
        /// stays in place; getFieldValue and isOwnerSet both return this flag rather than testing
        /// the string for null.
        /// </summary>
        public bool OwnerFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; when it is null, getFieldValue hands out a
        /// temporary empty list instead of creating one here.
        /// </summary>
        private System.Collections.Generic.List<AAMBlockDeviceInfo> blockDeviveField;
        
        public bool blockDeviveFieldSpecified;
        
        private string instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        private AAMTagInfo tagField;
        
        public bool tagFieldSpecified;
        
        private string monitoringField;
        
        public bool monitoringFieldSpecified;
        
        private string stateTransitionResonField;
        
        public bool stateTransitionResonFieldSpecified;
        
        private string platformField;
        
        public bool platformFieldSpecified;
        
        private string keyPairNameField;
        
        public bool keyPairNameFieldSpecified;
        
        private string architectureField;
        
        public bool architectureFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, sets OwnerFieldSpecified to true, so Owner = null leaves
        /// the field marked as set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
                this.OwnerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns only the flag; assigning to this property leaves the flag as it is, so the flag
        /// changes only through the Owner setter or a direct write to OwnerFieldSpecified.
        /// </summary>
        public bool isOwnerSet {
            get {
                return this.OwnerFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own sibling blockDevive
        /// element, with no wrapper element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blockDevive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.AAMBlockDeviceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AAMBlockDeviceInfo> blockDevive {
            get {
                return this.blockDeviveField;
            }
            // Stores the list reference the caller passed, so later changes the caller makes to
            // that list show up in this object; the flag is set even for an empty list.
            set {
                this.blockDeviveField = value;
                this.blockDeviveFieldSpecified = true;
            }
        }
        public bool isblockDeviveSet {
            get {
                return this.blockDeviveFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// tag is a nested message serialized as a child element; every string property in this
        /// class is an XML attribute on the root element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AAMTagInfo tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string monitoring {
            get {
                return this.monitoringField;
            }
            set {
                this.monitoringField = value;
                this.monitoringFieldSpecified = true;
            }
        }
        public bool ismonitoringSet {
            get {
                return this.monitoringFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// setFieldValue writes this for id 15068505, which shares the last digit 5 with
        /// architecture's 813395, so both sit in one switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stateTransitionReson {
            get {
                return this.stateTransitionResonField;
            }
            set {
                this.stateTransitionResonField = value;
                this.stateTransitionResonFieldSpecified = true;
            }
        }
        public bool isstateTransitionResonSet {
            get {
                return this.stateTransitionResonFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyPairName {
            get {
                return this.keyPairNameField;
            }
            set {
                this.keyPairNameField = value;
                this.keyPairNameFieldSpecified = true;
            }
        }
        public bool iskeyPairNameSet {
            get {
                return this.keyPairNameFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string architecture {
            get {
                return this.architectureField;
            }
            set {
                this.architectureField = value;
                this.architectureFieldSpecified = true;
            }
        }
        public bool isarchitectureSet {
            get {
                return this.architectureFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, the namespace and a numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AAMInstanceInfo", "CymeFen", 255692720);
        }
        
        /// <summary>
        /// Fills fieldValue only for a known id and returns true only when that field's Specified
        /// flag is set; an unknown id returns false and leaves the caller's fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9503379 % 10 is 9, so Owner lands in case 9; 542063 and 12413043 both give
            // 3 and are told apart by the exact comparisons inside case 3.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5469072)) {
                        // When the list is null, the caller gets a new empty list and false; that
                        // list is not stored, so adding to it leaves blockDevive null.
                        if ((this.blockDevive == null)) {
                            fieldValue = new System.Collections.Generic.List<AAMBlockDeviceInfo>();
                            return false;
                        }
                        fieldValue = this.blockDevive;
                        // The list is returned whenever it is non-null; the return value is still
                        // just the flag, which is false if it was cleared directly.
                        return blockDeviveFieldSpecified;
                    }
                    if ((fieldId == 1804292)) {
                        fieldValue = this.keyPairName;
                        return this.keyPairNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if ((fieldId == 12413043)) {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15068505)) {
                        fieldValue = this.stateTransitionReson;
                        return this.stateTransitionResonFieldSpecified;
                    }
                    if ((fieldId == 813395)) {
                        fieldValue = this.architecture;
                        return this.architectureFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 114586)) {
                        // The object cast forces a reference comparison, so no == overload on
                        // AAMTagInfo takes part; a null tag yields a fresh, unstored AAMTagInfo
                        // and false.
                        if (((object)this.tag == null)) {
                            fieldValue = new AAMTagInfo();
                            return false;
                        }
                        fieldValue = this.tag;
                        return tagFieldSpecified;
                    }
                    if ((fieldId == 6595656)) {
                        fieldValue = this.monitoring;
                        return this.monitoringFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9503379)) {
                        fieldValue = this.Owner;
                        return this.OwnerFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 1, 4, 7 or 8 match no field here, including the 0 that
                // getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also sets that field's
        /// Specified flag; an unknown id is ignored without error, and a value of the wrong type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5469072)) {
                        // The list is cast and stored as given, not copied, so the caller and this
                        // object share it.
                        this.blockDevive = ((System.Collections.Generic.List<AAMBlockDeviceInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1804292)) {
                        this.keyPairName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 542063)) {
                        this.instanceType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12413043)) {
                        this.platform = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 15068505)) {
                        this.stateTransitionReson = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 813395)) {
                        this.architecture = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 114586)) {
                        // A null fieldValue stores null but still marks tag as set; getFieldValue
                        // for tag then returns false, because its null check runs before the flag
                        // is read.
                        this.tag = ((AAMTagInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6595656)) {
                        this.monitoring = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 9503379)) {
                        this.Owner = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only blockDevive, 5469072, gets a new empty AAMBlockDeviceInfo: its last digit 2 passes
        /// the outer check. keyPairName, 1804292, also ends in 2 but gets null, as does every other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 2)) {
                if ((fieldId == 5469072)) {
                    return new AAMBlockDeviceInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names case-sensitively, so "owner" returns 0; each id returned here
        /// matches the one used for that field in every id-based method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Owner":
                    return 9503379;
                case "blockDevive":
                    return 5469072;
                case "instanceType":
                    return 542063;
                case "tag":
                    return 114586;
                case "monitoring":
                    return 6595656;
                case "stateTransitionReson":
                    return 15068505;
                case "platform":
                    return 12413043;
                case "keyPairName":
                    return 1804292;
                case "architecture":
                    return 813395;
                default:
                    // 0 is the not-found value; passed on, it matches no switch case, so reads
                    // return false, writes do nothing and getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; each one matches the entry for the same id in
        /// getAllFields, so a change to one needs the same change in the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5469072)) {
                        // blockDevive is the only field here with true as the fourth Fdef
                        // argument, the same as its entry in getAllFields.
                        return new Fdef("blockDevive", PrimitiveType.Message, 5469072, true, false);
                    }
                    if ((fieldId == 1804292)) {
                        return new Fdef("keyPairName", PrimitiveType.String, 1804292, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 542063)) {
                        return new Fdef("instanceType", PrimitiveType.String, 542063, false, false);
                    }
                    if ((fieldId == 12413043)) {
                        return new Fdef("platform", PrimitiveType.String, 12413043, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15068505)) {
                        return new Fdef("stateTransitionReson", PrimitiveType.String, 15068505, false, false);
                    }
                    if ((fieldId == 813395)) {
                        return new Fdef("architecture", PrimitiveType.String, 813395, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 114586)) {
                        return new Fdef("tag", PrimitiveType.Message, 114586, false, false);
                    }
                    if ((fieldId == 6595656)) {
                        return new Fdef("monitoring", PrimitiveType.String, 6595656, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9503379)) {
                        return new Fdef("Owner", PrimitiveType.String, 9503379, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, with the strings first and then the two message
        /// fields, which differs from the property declaration order; callers may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new[] {
                        new Fdef("Owner", PrimitiveType.String, 9503379, false, false),
                        new Fdef("instanceType", PrimitiveType.String, 542063, false, false),
                        new Fdef("monitoring", PrimitiveType.String, 6595656, false, false),
                        new Fdef("stateTransitionReson", PrimitiveType.String, 15068505, false, false),
                        new Fdef("platform", PrimitiveType.String, 12413043, false, false),
                        new Fdef("keyPairName", PrimitiveType.String, 1804292, false, false),
                        new Fdef("architecture", PrimitiveType.String, 813395, false, false),
                        new Fdef("blockDevive", PrimitiveType.Message, 5469072, true, false),
                        new Fdef("tag", PrimitiveType.Message, 114586, false, false)});
        }

        /// <summary>
        /// Returns XMLAttribute for the seven strings, XMLElement for blockDevive and tag, and
        /// DataType for all nine; any other pairing returns null, e.g. asking XMLElement of Owner
        /// falls through case 9 to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5469072)) {
                        if ((attributeName == AttributeEnum.XMLElement)) {
                            // The element name blockDevive is passed explicitly, as on the
                            // property attribute, while tag's XmlElement below leaves the name to
                            // default to the member name.
                            return new System.Xml.Serialization.XmlElementAttribute("blockDevive") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Only blockDevive answers AttributeEnum.Assembly; for every other field,
                        // that kind returns null.
                        if ((attributeName == AttributeEnum.Assembly)) {
                            // This names the element type under "LANBETECServerMsg", while the property
                            // attribute uses "CymeFen". The two strings differ.
                            return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.AAMBlockDeviceInfo");
                        }
                        if ((attributeName == AttributeEnum.DataType)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        // Reached only when the id is not 5469072, so a blockDevive request with
                        // an unmatched attribute kind skips this block and returns null.
                        if ((fieldId == 1804292)) {
                            if ((attributeName == AttributeEnum.XMLAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.DataType)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 542063)) {
                        if ((attributeName == AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataType)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 12413043)) {
                            if ((attributeName == AttributeEnum.XMLAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.DataType)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 15068505)) {
                        if ((attributeName == AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataType)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 813395)) {
                            if ((attributeName == AttributeEnum.XMLAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.DataType)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 114586)) {
                        if ((attributeName == AttributeEnum.XMLElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.DataType)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 6595656)) {
                            if ((attributeName == AttributeEnum.XMLAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.DataType)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9503379)) {
                        if ((attributeName == AttributeEnum.XMLAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DataType)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for the messaging layer. The root element name
        /// "LANBETECServer_AAMInstanceInfo" must match the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XMLRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMInstanceInfo") { Namespace="", IsNullable=false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other AttributeEnum value returns null here, including XMLElement and
            // XMLAttribute, which are answered only per field by getFieldAttribute.
            return null;
        }
    }
}
