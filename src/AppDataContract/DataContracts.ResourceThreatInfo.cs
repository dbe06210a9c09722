/*
 * Defines three message types, each deriving from CSMessageBase: a threat entry, a resource
 * validation result that holds a list of those entries, and a prompt with a message and a reply.
 * Each type exposes its data both as typed properties and through overrides keyed by a numeric
 * field id. Each value property's setter stores the value and raises a paired public Specified
 * flag, so readers can tell an assigned value from a default one. A generic caller maps a field
 * name to its id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, and uses getElementInstance to create new list elements. Every
 * lookup first switches on the id's last decimal digit and then compares the full id, so each id
 * must agree across all of these methods and getAllFields.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Holds one threat entry made of a string type and an integer count, both written as XML
    /// attributes of the App_ResourceThreatInfo root. Instances are created as list elements of
    /// ResourceValidationResult.threatInfo through that class's getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ResourceThreatInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceThreatInfo : CSMessageBase {
        
        private string threatTypeField;
        
        /// <summary>
        /// The threatType setter sets this to true even when the assigned value is null, and
        /// nothing in this class resets it to false. getFieldValue returns this flag as its result.
        /// </summary>
        public bool threatTypeFieldSpecified;
        
        private int countField;
        
        /// <summary>
        /// count starts at 0, so without this flag a reader could not tell an unset count from an
        /// explicit zero. Assigning 0 through the property still sets this flag to true.
        /// </summary>
        public bool countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string threatType {
            get {
                return this.threatTypeField;
            }
            // Assigning through the property is how the class marks a value as present. The other
            // way is to write the public Specified field directly.
            set {
                this.threatTypeField = value;
                this.threatTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear
        /// threatTypeFieldSpecified. The flag only changes through the threatType setter or by
        /// writing the public field.
        /// </summary>
        public bool isthreatTypeSet {
            get {
                return this.threatTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isthreatTypeSet, assignments are ignored and the getter only mirrors
        /// countFieldSpecified.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this type by its class name, its namespace and a fixed number. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceThreatInfo", "AppDataContract", 504982710);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. For count the value is a boxed int, so an unset count yields 0 together with
        /// false. An unknown id leaves fieldValue as it was passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison: 10965263 % 10 is
            // 3 and 4224116 % 10 is 6. A negative id gives a negative remainder in C#, which
            // matches no case and falls through to false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4224116)) {
                        fieldValue = this.threatType;
                        return this.threatTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so that the matching Specified flag is raised as well. A
        /// value of the wrong type throws InvalidCastException, and passing null for count throws
        /// when it is unboxed. An id that matches no field is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10965263)) {
                        // The cast needs a boxed int. A boxed long or short with the same numeric
                        // value still fails, because unboxing requires the exact type.
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4224116)) {
                        this.threatType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no repeated message field, so the empty switch falls through and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including a differently
        /// cased one or null, returns 0. No field uses 0, so the other accessors then find nothing
        /// for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threatType":
                    return 4224116;
                case "count":
                    return 10965263;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive kind and its id, or null
        /// for an unknown id. The arguments here must stay the same as the matching entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.IntProtoPrimitiveType, 10965263, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4224116)) {
                        return new XmlManagedMsg.Fdef("threatType", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 4224116, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller that changes the returned list does not
        /// affect later calls. Entries appear in the order they are added here, not sorted by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Add this class' fields
            allFields.Add(new XmlManagedMsg.Fdef("threatType", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 4224116, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.IntProtoPrimitiveType, 10965263, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers attribute queries for one field with new instances. Both fields answer
        /// XmlAttributeA and IMWSDataMember. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4224116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Answers class-level attribute queries with new instances. The XmlRootA case carries the
        /// same element name, empty namespace and IsNullable false as the XmlRoot attribute on the
        /// declaration, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializeA:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootA:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResourceThreatInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries the outcome of validating one resource: several descriptive strings, two enum values
    /// and a list of ResourceThreatInfo entries. Scalar values are written as XML attributes, while
    /// each list entry becomes an unqualified threatInfo child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ResourceValidationResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceValidationResult : CSMessageBase {
        
        private string outputField;
        
        public bool outputFieldSpecified;
        
        /// <summary>
        /// Stays null until it is assigned. The setter stores the caller's list itself, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ResourceThreatInfo> threatInfoField;
        
        public bool threatInfoFieldSpecified;
        
        private string customValidationGuidField;
        
        public bool customValidationGuidFieldSpecified;
        
        private string failureReasonField;
        
        public bool failureReasonFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until it is assigned, which is why typeFieldSpecified is
        /// needed to tell a real value from an unset one.
        /// </summary>
        private ResourceValidationType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Behaves like typeField: the default enum value is indistinguishable from an assigned one
        /// without validationStatusFieldSpecified.
        /// </summary>
        private ResourceValidationStatus validationStatusField;
        
        public bool validationStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("threatInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ResourceThreatInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceThreatInfo> threatInfo {
            get {
                return this.threatInfoField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null before it
            // reads the flag, so such a field is still reported as unset there.
            set {
                this.threatInfoField = value;
                this.threatInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Like the other is*Set properties, this one only reflects
        /// the flag that the property setter raises.
        /// </summary>
        public bool isthreatInfoSet {
            get {
                return this.threatInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customValidationGuid {
            get {
                return this.customValidationGuidField;
            }
            set {
                this.customValidationGuidField = value;
                this.customValidationGuidFieldSpecified = true;
            }
        }
        
        public bool iscustomValidationGuidSet {
            get {
                return this.customValidationGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceValidationType type {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type by class name, namespace and a fixed number, the same pattern as
        /// the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceValidationResult", "AppDataContract", 517361220);
        }
        
        /// <summary>
        /// Follows the same contract as ResourceThreatInfo.getFieldValue, with ids spread over the
        /// digit buckets 0, 3, 4, 7 and 8. Fields whose ids share a last digit are compared one
        /// after another inside the same case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1120513)) {
                        fieldValue = this.output;
                        return this.outputFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        // A null list is reported as a new empty list together with false, so
                        // callers can iterate without a null check. That list is not stored, so
                        // adding items to it does not change this object.
                        if ((this.threatInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourceThreatInfo>();
                            return false;
                        }
                        fieldValue = this.threatInfo;
                        return this.threatInfoFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds three ids: 3566707, 3373707 and 14026187 all end in 7. Each
                    // is compared in turn, and only an exact match returns.
                    if ((fieldId == 3566707)) {
                        fieldValue = this.customValidationGuid;
                        return this.customValidationGuidFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 14026187)) {
                        fieldValue = this.validationStatus;
                        return this.validationStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each id to its property setter, so the Specified flag is raised in every matched
        /// case. An unmatched id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((ResourceValidationType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1120513)) {
                        this.output = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        // Stores the caller's list object itself rather than a copy. Passing null
                        // is allowed and marks the field as specified with a null value.
                        this.threatInfo = ((System.Collections.Generic.List<ResourceThreatInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3566707)) {
                        this.customValidationGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14026187)) {
                        // Unboxing null into the enum type throws, so a caller must always pass a
                        // boxed value for type and validationStatus.
                        this.validationStatus = ((ResourceValidationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty ResourceThreatInfo for the threatInfo id, giving a caller an
        /// element to fill in before adding it to the list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3885544)) {
                        return new ResourceThreatInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each name maps to exactly one id, and those ids appear in every other accessor. Renaming
        /// or renumbering a field therefore means changing all of these methods together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "output":
                    return 1120513;
                case "threatInfo":
                    return 3885544;
                case "customValidationGuid":
                    return 3566707;
                case "failureReason":
                    return 5890158;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "validationStatus":
                    return 14026187;
            }
            return 0;
        }
        
        /// <summary>
        /// The enum fields and threatInfo use different primitive kinds and trailing flags from the
        /// string fields. Only threatInfo passes true as the fourth argument, and only the two enum
        /// fields pass true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumTypeProtoPrimitiveType, 3575610, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 1120513)) {
                        return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 1120513, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        // threatInfo is the only field in this class described with the message
                        // primitive kind. That fits its getElementInstance entry, which returns a
                        // ResourceThreatInfo.
                        return new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.MessageProtoPrimitiveType, 3885544, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3566707)) {
                        return new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 3566707, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 3373707, false, false);
                    }
                    if ((fieldId == 14026187)) {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.EnumTypeProtoPrimitiveType, 14026187, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 5890158, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Produces the same seven descriptors as getFieldDef. threatInfo is added last, after all
        /// scalar fields, unlike its place among the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Add this class' fields
            allFields.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 1120513, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 3566707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 5890158, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumTypeProtoPrimitiveType, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.EnumTypeProtoPrimitiveType, 14026187, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.MessageProtoPrimitiveType, 3885544, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttributeA and IMWSDataMember. threatInfo instead answers
        /// XmlElementA, ListA and IMWSDataMember, so asking for XmlAttributeA on threatInfo returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1120513)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementA:
                                // The element name and the unqualified form match the XmlElement
                                // attribute declared on the threatInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute("threatInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListA:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ResourceThreatInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3566707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // validationStatus is an enum but, like the string fields, it is reported as
                    // an XML attribute, which matches its property declaration.
                    if ((fieldId == 14026187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new instances for the three class-level attribute kinds. The XmlRootA case
        /// repeats the element name App_ResourceValidationResult from the declaration, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializeA:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootA:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResourceValidationResult") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a prompt of some GenericPromptType together with its message text and a reply string.
    /// All three are written as attributes of the App_GenericPrompt root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericPrompt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericPrompt : CSMessageBase {
        
        private GenericPromptType typeField;
        
        /// <summary>
        /// The enum default cannot show whether a type was chosen, so this flag records that the
        /// type setter ran.
        /// </summary>
        public bool typeFieldSpecified;
        
        private string messageField;
        
        public bool messageFieldSpecified;
        
        private string replyField;
        
        /// <summary>
        /// Raised by the reply setter, even when the value is null. Callers use it to tell an
        /// absent reply from one that was filled in.
        /// </summary>
        public bool replyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericPromptType type {
            get {
                return this.typeField;
            }
            // Setting type marks it as specified. A value assigned through setFieldValue also goes
            // through this setter.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reply {
            get {
                return this.replyField;
            }
            // Like the other setters, this stores the value and raises the flag without checking
            // the value.
            set {
                this.replyField = value;
                this.replyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, and the getter only mirrors
        /// replyFieldSpecified.
        /// </summary>
        public bool isreplySet {
            get {
                return this.replyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this type by class name, namespace and a fixed number, building a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericPrompt", "AppDataContract", 512197115);
        }

        /// <summary>
        /// type and reply share bucket 0 because 3575610 and 7738090 both end in 0, so type is
        /// compared first and reply second. message is alone in bucket 7. The type id equals the
        /// one ResourceValidationResult uses, but each class resolves ids only in its own
        /// overrides.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 7738090)) {
                        fieldValue = this.reply;
                        return this.replyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// An unmatched id is ignored. A null value for type throws when unboxed, while message and
        /// reply accept null and are still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((GenericPromptType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7738090)) {
                        this.reply = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no repeated fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 is 0, bucket 0 is selected, but 0 equals neither
        /// 3575610 nor 7738090. getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "message":
                    return 15400967;
                case "reply":
                    return 7738090;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a descriptor only for the three known ids. type is the only enum field, so it
        /// alone passes true as the fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumTypeProtoPrimitiveType, 3575610, false, true);
                    }
                    if ((fieldId == 7738090)) {
                        return new XmlManagedMsg.Fdef("reply", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 7738090, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 15400967, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists type, message and reply in declaration order, with the same arguments that
        /// getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Add this class' fields
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumTypeProtoPrimitiveType, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 15400967, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reply", XmlManagedMsg.PrimitiveType.StringProtoPrimitiveType, 7738090, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All three fields answer XmlAttributeA and IMWSDataMember with new instances. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7738090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRootA case must keep the element name App_GenericPrompt in step with the
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializeA:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootA:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericPrompt") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
