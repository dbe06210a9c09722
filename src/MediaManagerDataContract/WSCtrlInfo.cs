/*
 * Holds one controller-information record as eleven optional attributes, each a private backing
 * field paired with a public flag that records whether the value was ever assigned. Property
 * setters store the value and raise the flag, and the isXSet properties read it back; nothing in
 * the class lowers a flag once raised. The base-class overrides give a second, id-based route to
 * the same data. getNameToFieldId turns a name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by first switching on its
 * last decimal digit and then comparing the full id. getAllFields and getClassAttribute describe
 * the class as a whole.
 */
namespace MediaManagerDataContract
{

    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other to keep them matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSCtrlInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WSCtrlInfo : CSMessageBase {
        /// <summary>
        /// Each value field starts at its type default, false or null, and is meaningful only when
        /// its paired flag is true. getFieldValue reports that flag, so an unset bool comes back as
        /// false with a false result instead of looking like an assigned false.
        /// </summary>
        private bool statusValidField;
        
        /// <summary>
        /// The flags are public fields, so code outside the class can set or clear them directly.
        /// This is the only way a flag returns to false after a setter has run, since every setter
        /// here writes true.
        /// </summary>
        public bool statusValidFieldSpecified;
        
        private string batteryStatusStringField;
        
        public bool batteryStatusStringFieldSpecified;
        
        private string bdfField;
        
        public bool bdfFieldSpecified;
        
        private bool batteryStatusField;
        
        public bool batteryStatusFieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        private string fwVersionField;
        
        public bool fwVersionFieldSpecified;
        
        private string driverNameField;
        
        public bool driverNameFieldSpecified;
        
        private string stateField;
        
        public bool stateFieldSpecified;
        
        private string ctrlTypeField;
        
        public bool ctrlTypeFieldSpecified;
        
        private string wwnField;
        
        public bool wwnFieldSpecified;
        
        private bool ctrlStatusField;
        
        public bool ctrlStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool statusValid {
            get {
                return this.statusValidField;
            }
            // Assigning any value marks the field as specified, including null for a string
            // property or false for a bool one; the flag tracks assignment, not content. All
            // eleven setters follow this store-then-flag pattern.
            set {
                this.statusValidField = value;
                this.statusValidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the statusValid flag. The empty setter accepts any assignment and discards it,
        /// so the flag changes only through the statusValid setter or the public field. Every other
        /// isXSet property has the same shape.
        /// </summary>
        public bool isstatusValidSet {
            get {
                return this.statusValidFieldSpecified;
            }
            set{ /* no op */}
        }
        
        
        /// <summary>
        /// batteryStatusString is a separate string attribute from the bool batteryStatus below.
        /// Each has its own flag and its own field id, so setting one does not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string batteryStatusString {
            get {
                return this.batteryStatusStringField;
            }
            set {
                this.batteryStatusStringField = value;
                this.batteryStatusStringFieldSpecified = true;
            }
        }
        
        public bool isbatteryStatusStringSet {
            get {
                return this.batteryStatusStringFieldSpecified;
            }
            set{ /* no op */}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bdf {
            get {
                return this.bdfField;
            }
            set {
                this.bdfField = value;
                this.bdfFieldSpecified = true;
            }
        }
        
        public bool isbdfSet {
            get {
                return this.bdfFieldSpecified;
            }
            set{ /* no op */}
        }
        
        /// <summary>
        /// Like the other bool properties, batteryStatus reads false both when never set and when
        /// set to false. isbatteryStatusSet or the result of getFieldValue tells the two cases
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool batteryStatus {
            get {
                return this.batteryStatusField;
            }
            set {
                this.batteryStatusField = value;
                this.batteryStatusFieldSpecified = true;
            }
        }
        
        public bool isbatteryStatusSet {
            get {
                return this.batteryStatusFieldSpecified;
            }
            set{ /* no op */}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set{ /* no op */}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fwVersion {
            get {
                return this.fwVersionField;
            }
            set {
                this.fwVersionField = value;
                this.fwVersionFieldSpecified = true;
            }
        }
        
        public bool isfwVersionSet {
            get {
                return this.fwVersionFieldSpecified;
            }
            set{ /* no op */}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
        }
        
        public bool isdriverNameSet {
            get {
                return this.driverNameFieldSpecified;
            }
            set{ /* no op */}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set{ /* no op */}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlType {
            get {
                return this.ctrlTypeField;
            }
            set {
                this.ctrlTypeField = value;
                this.ctrlTypeFieldSpecified = true;
            }
        }
        
        public bool isctrlTypeSet {
            get {
                return this.ctrlTypeFieldSpecified;
            }
            set{ /* no op */}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wwn {
            get {
                return this.wwnField;
            }
            set {
                this.wwnField = value;
                this.wwnFieldSpecified = true;
            }
        }
        
        public bool iswwnSet {
            get {
                return this.wwnFieldSpecified;
            }
            set{ /* no op */}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ctrlStatus {
            get {
                return this.ctrlStatusField;
            }
            set {
                this.ctrlStatusField = value;
                this.ctrlStatusFieldSpecified = true;
            }
        }
        
        public bool isctrlStatusSet {
            get {
                return this.ctrlStatusFieldSpecified;
            }
            set{ /* no op */}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed integer id. The name and namespace are string literals, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WSCtrlInfo", "MediaManagerDataContract", 168050869);
        }
        
        /// <summary>
        /// Reads a field by numeric id. On a match it writes the current value into fieldValue,
        /// boxed for the bool fields, and returns that field's specified flag: true means the value
        /// was assigned, false means it is still a default. On an unknown id it returns false and
        /// leaves fieldValue as the caller passed it. Example: 6894291 % 10 is 1, so case 1 is
        /// taken; the batteryStatus id 11201631 is checked first and fails, then driverName
        /// matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit narrows the search to at most two ids per case. Digits 1, 5
            // and 8 each hold two fields; 0, 3, 4, 7 and 9 hold one; 2 and 6 hold none and fall to
            // default. A negative id gives a negative remainder in C#, which also lands in
            // default. A new field must be added under its digit's case here and in setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                
                if ((fieldId == 97380)) {
                    fieldValue = this.bdf;
                    return this.bdfFieldSpecified;
                }
                
                // Reached when the id ends in 0 but is not 97380. This includes the 0 that
                // getNameToFieldId returns for an unknown name, so an unknown name reads as not
                // specified.
                return false;
                
                case 1:
                
                // Case 1 holds two ids, so each is compared in turn. Because every field id is
                // distinct, the order of these checks does not change the result.
                if ((fieldId == 11201631)) {
                    fieldValue = this.batteryStatus;
                    return this.batteryStatusFieldSpecified;
                }
                
                if ((fieldId == 6894291)) {
                    fieldValue = this.driverName;
                    return this.driverNameFieldSpecified;
                }
                
                return false;
                
                case 3:
                
                if ((fieldId == 3406633)) {
                    fieldValue = this.model;
                    return this.modelFieldSpecified;
                }
                
                return false;
                
                case 4:
                
                if ((fieldId == 7615824)) {
                    fieldValue = this.batteryStatusString;
                    return this.batteryStatusStringFieldSpecified;
                }
                
                return false;
                
                case 5:
                
                if ((fieldId == 1952455)) {
                    fieldValue = this.fwVersion;
                    return this.fwVersionFieldSpecified;
                }
                
                if ((fieldId == 628805)) {
                    fieldValue = this.ctrlType;
                    return this.ctrlTypeFieldSpecified;
                }
                
                return false;
                
                case 7:
                
                if ((fieldId == 180797)) {
                    fieldValue = this.ctrlStatus;
                    return this.ctrlStatusFieldSpecified;
                }
                
                return false;
                
                case 8:
                
                if ((fieldId == 5895978)) {
                    fieldValue = this.statusValid;
                    return this.statusValidFieldSpecified;
                }
                
                if ((fieldId == 118158)) {
                    fieldValue = this.wwn;
                    return this.wwnFieldSpecified;
                }
                
                return false;
                
                case 9:
                
                if ((fieldId == 9094289)) {
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                }
                
                return false;
                
                // Ids ending in 2 or 6 have no fields and, like negative ids, return false here
                // without touching fieldValue.
                default:
                
                return false;
            }
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property setter, so a successful write also
        /// marks the field as specified. The value is cast to the field's type: a string field
        /// accepts null, while a null or non-bool object for a bool field makes the unboxing cast
        /// throw, and a non-string object for a string field throws as well. An id that matches no
        /// field is ignored, with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                
                if ((fieldId == 97380)) {
                    this.bdf = ((string)(fieldValue));
                    return;
                }
                
                // Unknown ids ending in 0 return here silently, including the 0 that stands for an
                // unrecognised name.
                return;
                
                case 1:
                
                if ((fieldId == 11201631)) {
                    // Unboxing to bool needs an object that is a boxed bool. A boxed int or the
                    // string "true" is not converted and throws instead.
                    this.batteryStatus = ((bool)(fieldValue));
                    return;
                }
                
                if ((fieldId == 6894291)) {
                    this.driverName = ((string)(fieldValue));
                    return;
                }
                
                return;
                
                case 3:
                
                if ((fieldId == 3406633)) {
                    this.model = ((string)(fieldValue));
                    return;
                }
                
                return;
                
                case 4:
                
                if ((fieldId == 7615824)) {
                    this.batteryStatusString = ((string)(fieldValue));
                    return;
                }
                
                return;
                
                case 5:
                
                if ((fieldId == 1952455)) {
                    this.fwVersion = ((string)(fieldValue));
                    return;
                }
                
                if ((fieldId == 628805)) {
                    this.ctrlType = ((string)(fieldValue));
                    return;
                }
                
                return;
                
                case 7:
                
                if ((fieldId == 180797)) {
                    this.ctrlStatus = ((bool)(fieldValue));
                    return;
                }
                
                return;
                
                case 8:
                
                if ((fieldId == 5895978)) {
                    this.statusValid = ((bool)(fieldValue));
                    return;
                }
                
                if ((fieldId == 118158)) {
                    this.wwn = ((string)(fieldValue));
                    return;
                }
                
                return;
                
                case 9:
                
                if ((fieldId == 9094289)) {
                    this.state = ((string)(fieldValue));
                    return;
                }
                
                return;
                
                // Ids ending in 2 or 6, and negative ids, are ignored without error.
                default:
                
                return;
            }
        }
        
        /// <summary>
        /// Every id, known or not, falls to default and gets null. All eleven fields are described
        /// as String or Boolean primitives in getFieldDef, and none of them has a case here.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. These ids must
        /// agree with the ones compared in the other dispatch methods, so an id changed here must
        /// be changed in all of them. Example: "ctrlType" gives 628805, whose last digit 5 routes
        /// it to the case 5 branch of getFieldValue. A null fieldName matches no case and takes
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "statusValid":
                
                return 5895978;
                
                case "batteryStatusString":
                
                return 7615824;
                
                case "bdf":
                
                return 97380;
                
                case "batteryStatus":
                
                return 11201631;
                
                case "model":
                
                return 3406633;
                
                case "fwVersion":
                
                return 1952455;
                
                case "driverName":
                
                return 6894291;
                
                case "state":
                
                return 9094289;
                
                case "ctrlType":
                
                return 628805;
                
                case "wwn":
                
                return 118158;
                
                case "ctrlStatus":
                
                return 180797;
                
                // 0 matches no field. In the other methods it selects case 0, fails the comparison
                // with 97380 and yields false or null, so an unknown name is never mistaken for a
                // real field.
                default:
                
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor for the given id, holding the field's name, its primitive type
        /// and the id itself, or returns null for an unknown id. The two trailing false arguments
        /// are the same for every field in this class. The descriptors must agree with
        /// getAllFields, which builds the same eleven entries separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:
                
                if ((fieldId == 97380)) {
                    return new XmlManagedMsg.Fdef("bdf", XmlManagedMsg.PrimitiveType.String, 97380, false, false);
                }
                
                return null;
                
                case 1:
                
                if ((fieldId == 11201631)) {
                    return new XmlManagedMsg.Fdef("batteryStatus", XmlManagedMsg.PrimitiveType.Boolean, 11201631, false, false);
                }
                
                if ((fieldId == 6894291)) {
                    return new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.String, 6894291, false, false);
                }
                
                return null;
                
                case 3:
                
                if ((fieldId == 3406633)) {
                    return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false);
                }
                
                return null;
                
                case 4:
                
                if ((fieldId == 7615824)) {
                    return new XmlManagedMsg.Fdef("batteryStatusString", XmlManagedMsg.PrimitiveType.String, 7615824, false, false);
                }
                
                return null;
                
                case 5:
                
                if ((fieldId == 1952455)) {
                    return new XmlManagedMsg.Fdef("fwVersion", XmlManagedMsg.PrimitiveType.String, 1952455, false, false);
                }
                
                if ((fieldId == 628805)) {
                    return new XmlManagedMsg.Fdef("ctrlType", XmlManagedMsg.PrimitiveType.String, 628805, false, false);
                }
                
                return null;
                
                case 7:
                
                if ((fieldId == 180797)) {
                    return new XmlManagedMsg.Fdef("ctrlStatus", XmlManagedMsg.PrimitiveType.Boolean, 180797, false, false);
                }
                
                return null;
                
                case 8:
                
                if ((fieldId == 5895978)) {
                    return new XmlManagedMsg.Fdef("statusValid", XmlManagedMsg.PrimitiveType.Boolean, 5895978, false, false);
                }
                
                if ((fieldId == 118158)) {
                    return new XmlManagedMsg.Fdef("wwn", XmlManagedMsg.PrimitiveType.String, 118158, false, false);
                }
                
                return null;
                
                case 9:
                
                if ((fieldId == 9094289)) {
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
                }
                
                return null;
                
                // Ids ending in 2 or 6, and negative ids, have no descriptor.
                default:
                
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Entries follow the order in which the properties are declared, not the digit-grouped
        /// order of the switches. Each entry repeats the name, type and id that getFieldDef gives
        /// for the same field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("statusValid", XmlManagedMsg.PrimitiveType.Boolean, 5895978, false, false));
            ret.Add(new XmlManagedMsg.Fdef("batteryStatusString", XmlManagedMsg.PrimitiveType.String, 7615824, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bdf", XmlManagedMsg.PrimitiveType.String, 97380, false, false));
            ret.Add(new XmlManagedMsg.Fdef("batteryStatus", XmlManagedMsg.PrimitiveType.Boolean, 11201631, false, false));
            ret.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false));
            ret.Add(new XmlManagedMsg.Fdef("fwVersion", XmlManagedMsg.PrimitiveType.String, 1952455, false, false));
            ret.Add(new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.String, 6894291, false, false));
            ret.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ctrlType", XmlManagedMsg.PrimitiveType.String, 628805, false, false));
            ret.Add(new XmlManagedMsg.Fdef("wwn", XmlManagedMsg.PrimitiveType.String, 118158, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ctrlStatus", XmlManagedMsg.PrimitiveType.Boolean, 180797, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, for a field id, an attribute standing for one of its annotations. XmlAttribute
        /// yields a new XmlAttributeAttribute, matching the attribute on every property, and
        /// IMWSDataMember yields a new marker of that type. Any other attribute kind, or an unknown
        /// id, gives null. A new instance is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                
                if ((fieldId == 97380)) {
                    // All eleven fields answer this inner switch the same way, so the per-field
                    // branches differ only in which id they accept.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        // Attribute kinds other than the two above, such as XmlRoot, are answered
                        // only at class level by getClassAttribute, so a field returns null for
                        // them.
                        default:
                        
                        return null;
                    }
                }
                
                return null;
                
                case 1:
                
                if ((fieldId == 11201631)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                if ((fieldId == 6894291)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                return null;
                
                case 3:
                
                if ((fieldId == 3406633)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                return null;
                
                case 4:
                
                if ((fieldId == 7615824)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                return null;
                
                case 5:
                
                if ((fieldId == 1952455)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                if ((fieldId == 628805)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                return null;
                
                case 7:
                
                if ((fieldId == 180797)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                return null;
                
                case 8:
                
                if ((fieldId == 5895978)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                if ((fieldId == 118158)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                return null;
                
                case 9:
                
                if ((fieldId == 9094289)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        
                        return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                        return null;
                    }
                }
                
                return null;
                
                default:
                
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on request. XmlRoot returns a new XmlRootAttribute with
        /// the same element name, empty namespace and IsNullable false as the declaration on the
        /// class. Serializable returns a new SerializableAttribute, and IMWSDataContract returns a
        /// new marker of that type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The object initializer sets Namespace and IsNullable after the constructor fixes
                // the element name, reproducing all three settings of the class's own XmlRoot
                // attribute.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSCtrlInfo"){
                        Namespace = "",
                        IsNullable = false};
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            // Reached for any attribute kind other than the three handled above, including
            // XmlAttribute and IMWSDataMember, which are field-level and answered by
            // getFieldAttribute.
            return null;
        }
    }
}
