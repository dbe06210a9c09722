/*
 * Holds one row of a component-property table as ten optional attribute values, each paired with a
 * flag that records whether it was ever assigned. Each property setter stores the value and raises
 * its flag, and getFieldValue returns that flag, so an unset field reads as absent even though its
 * backing field holds the type default. The CSMessageBase overrides let generic code work by
 * numeric field id instead of by property. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild at runtime the attributes the class and
 * properties declare. Each id-keyed method first branches on the id's last decimal digit and then
 * compares the full id, so a field's id must be spelled the same in all of them.
 */
namespace TBLDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using Serialization = System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name, empty namespace and IsNullable setting declared here are repeated by hand
    /// in getClassAttribute, so a change to one must be copied to the other or the runtime
    /// description will disagree with the declared mapping.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ComponentPropTableRow", Namespace="", IsNullable=false)]
    public class ComponentPropTableRow : CSMessageBase {
        
        /// <summary>
        /// Backing field for componentType; it starts at 0 and is changed inside this class only
        /// through the property setter, which setFieldValue also goes through.
        /// </summary>
        private ulong componentTypeField;

        /// <summary>
        /// The presence flag is public, so outside code can set or clear it directly; within this
        /// class it is only ever set to true, by the property setter.
        /// </summary>
        public bool componentTypeFieldSpecified;
        
        private ulong propertyTypeIdField;

        public bool propertyTypeIdFieldSpecified;
        
        private ulong componentIdField;

        public bool componentIdFieldSpecified;
        
        /// <summary>
        /// The only signed numeric field in the row; its descriptor uses Int64 while every other
        /// number uses UInt64.
        /// </summary>
        private long longlongValField;

        public bool longlongValFieldSpecified;
        
        private ulong createdField;

        public bool createdFieldSpecified;
        
        private ulong dataTypeField;

        public bool dataTypeFieldSpecified;
        
        /// <summary>
        /// May hold null even while its presence flag is true, because the setter accepts null and
        /// still raises the flag.
        /// </summary>
        private string stringValField;

        public bool stringValFieldSpecified;
        
        private ulong modifiedField;

        public bool modifiedFieldSpecified;
        
        /// <summary>
        /// Shares field id 3355 with the id field of FileTypeAndExtensionsTableRow; ids only need
        /// to be unique within one class.
        /// </summary>
        private ulong idField;

        public bool idFieldSpecified;
        
        private ulong longValField;

        public bool longValFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, carrying the C# class name and namespace together
        /// with a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComponentPropTableRow", "TBLDataContract", -1815941844);
        }
        
        /// <summary>
        /// No field of this row holds a nested message, so there is nothing to create for any id;
        /// the switch has only a default branch and every input, including 0 and negative ids,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns its presence flag, so a
        /// caller must check the return before trusting the value. For a known id the value is
        /// written even when the flag is false: an untouched componentId writes a boxed 0 and
        /// returns false. For an unknown id fieldValue keeps whatever the caller passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit and then matched exactly, e.g. 3922680 % 10 is
            // 0, so componentId is found in case 0. In C# a negative id gives a negative remainder
            // and falls to default. Buckets 4, 7 and 9 hold no field in this class.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3922680)) {
                        fieldValue = this.componentId;
                        return this.componentIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    // 11950551 and 1924361 both end in 1, so componentType and longlongVal share
                    // this bucket and are told apart only by the full comparison.
                    if ((fieldId == 11950551)) {
                        fieldValue = this.componentType;
                        return this.componentTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1924361)) {
                            fieldValue = this.longlongVal;
                            return this.longlongValFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 2:
                    if ((fieldId == 12036432)) {
                        // fieldValue can become null here while the method returns true, because
                        // stringVal accepts null and still counts as set.
                        fieldValue = this.stringVal;
                        return this.stringValFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 5243593)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    // 3355 and 13182725 both end in 5; id is tested first, then longVal.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13182725)) {
                            fieldValue = this.longVal;
                            return this.longValFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    // 5144296 and 10685956 both end in 6, so created and dataType share this
                    // bucket.
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10685956)) {
                            fieldValue = this.dataType;
                            return this.dataTypeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId == 16255018)) {
                        fieldValue = this.propertyTypeId;
                        return this.propertyTypeIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also raises the field's
        /// presence flag. The boxed value must already be the field's exact type: a boxed int
        /// passed for componentId throws InvalidCastException, and null for any ulong or long field
        /// throws NullReferenceException. Null for stringVal is accepted and marks it set. Unknown
        /// ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3922680)) {
                        this.componentId = ((ulong)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11950551)) {
                        this.componentType = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1924361)) {
                            // Unboxing requires a boxed long here; a boxed ulong with the same
                            // numeric value throws InvalidCastException.
                            this.longlongVal = ((long)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12036432)) {
                        this.stringVal = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        this.modified = ((ulong)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13182725)) {
                            this.longVal = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        this.created = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10685956)) {
                            this.dataType = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16255018)) {
                        this.propertyTypeId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, e.g. "componentType" gives 11950551 but
        /// "ComponentType" gives 0. The 0 returned for an unknown name matches no field: 0 % 10
        /// lands in case 0, where only 3922680 is accepted, so the other id-keyed methods treat it
        /// as absent, return false or null, and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "componentType")) {
                return 11950551;
            }
            else {
                if ((fieldName == "propertyTypeId")) {
                    return 16255018;
                }
                else {
                    if ((fieldName == "componentId")) {
                        return 3922680;
                    }
                    else {
                        if ((fieldName == "longlongVal")) {
                            return 1924361;
                        }
                        else {
                            if ((fieldName == "created")) {
                                return 5144296;
                            }
                            else {
                                if ((fieldName == "dataType")) {
                                    return 10685956;
                                }
                                else {
                                    if ((fieldName == "stringVal")) {
                                        return 12036432;
                                    }
                                    else {
                                        if ((fieldName == "modified")) {
                                            return 5243593;
                                        }
                                        else {
                                            if ((fieldName == "id")) {
                                                return 3355;
                                            }
                                            else {
                                                if ((fieldName == "longVal")) {
                                                    return 13182725;
                                                }
                                                else {
                                                    return 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; the last
        /// two arguments are false for every field in this class. Returns null for any id not
        /// listed, including the 0 that getNameToFieldId gives for an unknown name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3922680)) {
                        return new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.UInt64, 3922680u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11950551)) {
                        return new XmlManagedMsg.Fdef("componentType", XmlManagedMsg.PrimitiveType.UInt64, 11950551u, false, false);
                    }
                    else {
                        if ((fieldId == 1924361)) {
                            // Int64 matches the signed longlongVal property; a descriptor type
                            // that disagreed with the property would mislead callers that convert
                            // values by descriptor.
                            return new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.Int64, 1924361u, false, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12036432)) {
                        // stringVal is the only field described as StringType in this row.
                        return new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.StringType, 12036432u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UInt64, 5243593u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355u, false, false);
                    }
                    else {
                        if ((fieldId == 13182725)) {
                            return new XmlManagedMsg.Fdef("longVal", XmlManagedMsg.PrimitiveType.UInt64, 13182725u, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UInt64, 5144296u, false, false);
                    }
                    else {
                        if ((fieldId == 10685956)) {
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.UInt64, 10685956u, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16255018)) {
                        return new XmlManagedMsg.Fdef("propertyTypeId", XmlManagedMsg.PrimitiveType.UInt64, 16255018u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, so callers may modify it freely. It lists the same
        /// ten descriptors that getFieldDef builds one at a time, in declaration order rather than
        /// bucket order, so a new field has to be added here as well as to every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("componentType", XmlManagedMsg.PrimitiveType.UInt64, 11950551u, false, false),
                    new XmlManagedMsg.Fdef("propertyTypeId", XmlManagedMsg.PrimitiveType.UInt64, 16255018u, false, false),
                    new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.UInt64, 3922680u, false, false),
                    new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.Int64, 1924361u, false, false),
                    new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UInt64, 5144296u, false, false),
                    new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.UInt64, 10685956u, false, false),
                    new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.StringType, 12036432u, false, false),
                    new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UInt64, 5243593u, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355u, false, false),
                    new XmlManagedMsg.Fdef("longVal", XmlManagedMsg.PrimitiveType.UInt64, 13182725u, false, false)};
        }
        
        /// <summary>
        /// Gives the same answer for each of the ten fields: a new XmlAttributeAttribute when asked
        /// for XmlAttribute, matching the XML mapping declared on the property, and a new
        /// IMWSDataMember when asked for IMWSDataMember. Any other attribute kind leaves the inner
        /// switch, reaches the outer break and returns null; an unknown id returns null the same
        /// way.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3922680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11950551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 1924361)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12036432)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 13182725)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 10685956)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16255018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new instances each time. XmlRootAttribute gets
        /// the same name, empty namespace and IsNullable false that the class declares, and the
        /// contract query returns IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    Serialization.XmlRootAttribute xmlRootAttribute = new Serialization.XmlRootAttribute("TBL_ComponentPropTableRow");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Each value property follows this pattern: the getter returns the backing field
        /// unchanged, and the setter stores the value and sets the presence flag to true, even when
        /// the value equals the current one or the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Assigning to this property has no effect; the flag becomes
        /// true only through the value setter, through setFieldValue, or by writing the public
        /// field directly.
        /// </summary>
        public bool iscomponentTypeSet {
            get {
                return this.componentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong propertyTypeId {
            get {
                return this.propertyTypeIdField;
            }
            set {
                this.propertyTypeIdField = value;
                this.propertyTypeIdFieldSpecified = true;
            }
        }
        
        public bool ispropertyTypeIdSet {
            get {
                return this.propertyTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentIdSet {
            get {
                return this.componentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long longlongVal {
            get {
                return this.longlongValField;
            }
            set {
                this.longlongValField = value;
                this.longlongValFieldSpecified = true;
            }
        }
        
        public bool islonglongValSet {
            get {
                return this.longlongValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field set, so "is set" and "is non-null" are separate
        /// questions for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringVal {
            get {
                return this.stringValField;
            }
            set {
                this.stringValField = value;
                this.stringValFieldSpecified = true;
            }
        }
        
        public bool isstringValSet {
            get {
                return this.stringValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, unlike longlongVal; setFieldValue unboxes it as ulong, so a boxed long is
        /// rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong longVal {
            get {
                return this.longValField;
            }
            set {
                this.longValField = value;
                this.longValFieldSpecified = true;
            }
        }
        
        public bool islongValSet {
            get {
                return this.longValFieldSpecified;
            }
            set {
            }
        }
    }
}
