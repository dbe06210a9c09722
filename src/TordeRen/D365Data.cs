/*
 * Holds one record of twenty-two values, each carried by a property whose setter also raises a
 * matching public flag, so a reader can tell an assigned value from a default 0, null or enum
 * default. The same values can be reached by number. getNameToFieldId turns a property name into
 * an int id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * branch on its last decimal digit and then compare it exactly. getAllFields, getClassDef and
 * getClassAttribute describe the record as a whole, restating as objects what the class and
 * property attributes declare for XmlSerializer and data contract serialization.
 */
namespace TordeRen {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// XmlSerializer writes this class as a root element named IdxMetadata_D365Data with no
    /// namespace, and writes every property below as an XML attribute rather than a child element.
    /// The DataContract and DataMember attributes expose the same properties to data contract
    /// serialization. getClassAttribute and getFieldAttribute hand out the same settings at run
    /// time, so changing one of these attributes means changing the matching case there too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_D365Data", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class D365Data : CSMessageBase {

        /// <summary>
        /// Each value sits in a private backing field followed by a public bool. The pair is
        /// written through the property with the same stem, so the bool records whether that
        /// property's setter has run on this instance.
        /// </summary>
        private string internalDetailsField;

        /// <summary>
        /// Starts false and becomes true the first time internalDetails is assigned, null included.
        /// The property setter never sets it back to false, so clearing the mark means writing this
        /// public field directly. getFieldValue returns it as its result.
        /// </summary>
        public bool internalDetailsFieldSpecified;

        private string createdByGuidField;

        public bool createdByGuidFieldSpecified;

        private string createdByNameField;

        public bool createdByNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string instanceDisplayNameField;

        public bool instanceDisplayNameFieldSpecified;

        /// <summary>
        /// Holds default(D365Flags), the enum's zero value, until it is assigned. Only
        /// flagsFieldSpecified tells that default apart from an explicit assignment of the same
        /// value.
        /// </summary>
        private D365Flags flagsField;

        public bool flagsFieldSpecified;

        private string entityIdField;

        public bool entityIdFieldSpecified;

        private string entityDisplayNameField;

        public bool entityDisplayNameFieldSpecified;

        /// <summary>
        /// Same as flagsField: it reads as the zero value of D365ObjectType until assigned, and
        /// typeFieldSpecified is the only sign of an explicit value.
        /// </summary>
        private D365ObjectType typeField;

        public bool typeFieldSpecified;

        private string contenthashField;

        public bool contenthashFieldSpecified;

        private string navigationPropsField;

        public bool navigationPropsFieldSpecified;

        private string instanceIdField;

        public bool instanceIdFieldSpecified;

        private string modifiedByNameField;

        public bool modifiedByNameFieldSpecified;

        private string ownerNameField;

        public bool ownerNameFieldSpecified;

        private string entityNameField;

        public bool entityNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Because this is an int, it reads 0 until assigned. A genuine 0 and a missing value look
        /// the same here and differ only in createdTimeFieldSpecified. getFieldDef describes this
        /// field as PrimitiveType.Number.
        /// </summary>
        private int createdTimeField;

        public bool createdTimeFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string ownerGuidField;

        public bool ownerGuidFieldSpecified;

        /// <summary>
        /// Same shape as createdTimeField: it is 0 when never set, and deletedTimeFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private int deletedTimeField;

        public bool deletedTimeFieldSpecified;

        private string modifiedByGuidField;

        public bool modifiedByGuidFieldSpecified;

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalDetails {
            // Returns whatever was last stored, or null if nothing was, without consulting the
            // flag. Callers needing to know about presence read isinternalDetailsSet instead.
            get {
                return this.internalDetailsField;
            }
            set {
                this.internalDetailsField = value;
                // Raised on every assignment, including null or an unchanged value. Assigning null
                // therefore still reports the field as set through isinternalDetailsSet and
                // through getFieldValue's result.
                this.internalDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment compiles and is silently
        /// discarded. The flag changes only through the internalDetails setter or by writing
        /// internalDetailsFieldSpecified directly.
        /// </summary>
        public bool isinternalDetailsSet {
            get {
                return this.internalDetailsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdByGuid {
            get {
                return this.createdByGuidField;
            }
            set {
                this.createdByGuidField = value;
                // Stores the string as given, with no format or length check, then marks it
                // present. setFieldValue assigns through this property too, so a value set by id
                // is flagged the same way as a direct assignment.
                this.createdByGuidFieldSpecified = true;
            }
        }

        public bool iscreatedByGuidSet {
            get {
                return this.createdByGuidFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdByName {
            get {
                return this.createdByNameField;
            }
            set {
                this.createdByNameField = value;
                // Empty strings count as assigned here: the flag goes true whatever the text is.
                this.createdByNameFieldSpecified = true;
            }
        }

        public bool iscreatedByNameSet {
            get {
                return this.createdByNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // instanceName, instanceId and instanceDisplayName each keep their own flag.
                // Setting one of them leaves the other two unmarked.
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Setting displayName does not touch instanceDisplayName or entityDisplayName;
                // each property carries its own flag.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceDisplayName {
            get {
                return this.instanceDisplayNameField;
            }
            set {
                this.instanceDisplayNameField = value;
                // After this line, getFieldValue(12561048, ref v) returns true and hands back this
                // same string.
                this.instanceDisplayNameFieldSpecified = true;
            }
        }

        public bool isinstanceDisplayNameSet {
            get {
                return this.instanceDisplayNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public D365Flags flags {
            get {
                return this.flagsField;
            }
            set {
                // Any D365Flags value is accepted, including combinations or numbers with no named
                // member, because an enum assignment in C# does no range check.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after flags has been assigned, even when the value assigned was the default
        /// zero value.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                // getNameToFieldId and the switches find this property under id 11829342. That
                // number must stay unique in this class, and because it ends in 2 its branches
                // live in case 2 of each switch. Changing its last digit means moving every branch
                // to the matching case.
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityDisplayName {
            get {
                return this.entityDisplayNameField;
            }
            set {
                this.entityDisplayNameField = value;
                // Like every string property here, assigning null marks entityDisplayName present
                // while its value stays null.
                this.entityDisplayNameFieldSpecified = true;
            }
        }

        public bool isentityDisplayNameSet {
            get {
                return this.entityDisplayNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public D365ObjectType type {
            get {
                return this.typeField;
            }
            set {
                // setFieldValue reaches this setter by unboxing to D365ObjectType, so the property
                // sees only values that unbox to this enum.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment only; it says nothing about whether the stored D365ObjectType value
        /// is a named member.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contenthash {
            get {
                return this.contenthashField;
            }
            set {
                this.contenthashField = value;
                // The string is stored as given. Nothing in this class computes a hash or compares
                // it with the other properties.
                this.contenthashFieldSpecified = true;
            }
        }

        public bool iscontenthashSet {
            get {
                return this.contenthashFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string navigationProps {
            get {
                return this.navigationPropsField;
            }
            set {
                this.navigationPropsField = value;
                // navigationProps is held as a single string attribute like the others. Any
                // structure inside it is left to whoever reads it.
                this.navigationPropsFieldSpecified = true;
            }
        }

        public bool isnavigationPropsSet {
            get {
                return this.navigationPropsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Its id 12831888 ends in 8, so setFieldValue and getFieldValue find it in case 8
                // after testing instanceDisplayName and entityDisplayName.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedByName {
            get {
                return this.modifiedByNameField;
            }
            set {
                this.modifiedByNameField = value;
                // modifiedByName and modifiedByGuid have separate flags, so one can be reported
                // present while the other is not.
                this.modifiedByNameFieldSpecified = true;
            }
        }

        public bool ismodifiedByNameSet {
            get {
                return this.modifiedByNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                // ownerName and ownerGuid are independent: setting one does not mark the other.
                this.ownerNameFieldSpecified = true;
            }
        }

        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                // The id 9971982 ends in 2, so entityName is the last of three candidates tested
                // in case 2 of each switch.
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // The id 3373707 ends in 7, so name is the first comparison in case 7, ahead of
                // createdTime and modifiedByGuid.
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

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                // Any int is accepted, negatives included. Assigning 0 still marks the field
                // present, and that flag is the only way to tell an explicit 0 from an unset one.
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before trusting createdTime, because an unset createdTime also reads 0.
        /// </summary>
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                // The id property is found under number 3355. Its last digit 5 puts it in case 5
                // of each switch, together with internalDetails and flags.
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

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerGuid {
            get {
                return this.ownerGuidField;
            }
            set {
                // The only field whose id ends in 4, so case 4 of every switch holds just this one
                // branch.
                this.ownerGuidField = value;
                this.ownerGuidFieldSpecified = true;
            }
        }

        public bool isownerGuidSet {
            get {
                return this.ownerGuidFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedTime {
            get {
                return this.deletedTimeField;
            }
            set {
                // As with createdTime, assigning 0 still raises deletedTimeFieldSpecified, so a
                // recorded 0 is reported as present.
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before trusting deletedTime, because an unset deletedTime also reads 0.
        /// </summary>
        public bool isdeletedTimeSet {
            get {
                return this.deletedTimeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN:The XmlAttributeAttribute.Form property value was set to System.Xml.Schema.XmlSchemaForm.None by the code generator because the namespace does not qualify for qualification.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedByGuid {
            get {
                // Returns null until assigned. ismodifiedByGuidSet, not the null, is what reports
                // absence, since null can also have been assigned explicitly.
                return this.modifiedByGuidField;
            }
            set {
                this.modifiedByGuidField = value;
                this.modifiedByGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last of the twenty-two presence flags. Like the others, its setter discards the
        /// value it is given.
        /// </summary>
        public bool ismodifiedByGuidSet {
            get {
                return this.modifiedByGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. Nothing is cached here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("D365Data", "TordeRen", 1709091896);
            return cd;
        }

        /// <summary>
        /// Looks up one value by numeric id. fieldId % 10 picks a bucket holding the ids that end
        /// in that digit, and exact comparisons inside it find the property. On a match the value
        /// is boxed into fieldValue, with int and enum values boxed as value types, and that
        /// property's flag is returned. So false means either unset or an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: ownerGuid's id 486364 gives 486364 % 10 = 4, so only case 4 is searched. No
            // id ends in 3, so case 3 is absent. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 569480)) {
                    fieldValue = this.createdByGuid;
                    return this.createdByGuidFieldSpecified;
                }
                if ((fieldId == 340160)) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if ((fieldId == 3575610)) {
                    // The value is boxed as a D365ObjectType, not as a plain int, so a caller's
                    // cast must unbox to that enum.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if ((fieldId == 5915270)) {
                    // Returned as a boxed int even when unset. In that case it holds 0 and the
                    // method returns false, so the return value must be checked before the number
                    // is used.
                    fieldValue = this.deletedTime;
                    return this.deletedTimeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 2872941)) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 758922)) {
                    fieldValue = this.createdByName;
                    return this.createdByNameFieldSpecified;
                }
                if ((fieldId == 11829342)) {
                    fieldValue = this.entityId;
                    return this.entityIdFieldSpecified;
                }
                if ((fieldId == 9971982)) {
                    fieldValue = this.entityName;
                    return this.entityNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 486364)) {
                    fieldValue = this.ownerGuid;
                    return this.ownerGuidFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 2434245)) {
                    fieldValue = this.internalDetails;
                    return this.internalDetailsFieldSpecified;
                }
                if ((fieldId == 13627015)) {
                    // Boxed as D365Flags. Together with type, this is one of only two enum-typed
                    // values this method can return.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                // 3355 ends in 5, so id shares this bucket with internalDetails and flags and is
                // reached after two failed comparisons.
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 15596476)) {
                    fieldValue = this.navigationProps;
                    return this.navigationPropsFieldSpecified;
                }
                if ((fieldId == 675806)) {
                    fieldValue = this.ownerName;
                    return this.ownerNameFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 13406677)) {
                    // Boxed int, 0 if never assigned. createdTimeFieldSpecified is what is
                    // returned, so an unset time yields false with a 0 value.
                    fieldValue = this.createdTime;
                    return this.createdTimeFieldSpecified;
                }
                if ((fieldId == 16123817)) {
                    fieldValue = this.modifiedByGuid;
                    return this.modifiedByGuidFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12561048)) {
                    fieldValue = this.instanceDisplayName;
                    return this.instanceDisplayNameFieldSpecified;
                }
                if ((fieldId == 89738)) {
                    fieldValue = this.entityDisplayName;
                    return this.entityDisplayNameFieldSpecified;
                }
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 14094599)) {
                    fieldValue = this.contenthash;
                    return this.contenthashFieldSpecified;
                }
                if ((fieldId == 16313259)) {
                    fieldValue = this.modifiedByName;
                    return this.modifiedByNameFieldSpecified;
                }
                break;
            }
            // Reached for an unknown id. fieldValue keeps whatever the caller passed in, so
            // callers should test the result rather than the out value.
            return false;
        }

        /// <summary>
        /// Writes one value by numeric id, using the same bucket-then-compare lookup as
        /// getFieldValue. It assigns through the property, so the matching flag becomes true
        /// exactly as with a direct assignment. Each branch casts fieldValue to the property's
        /// type. A null is accepted for string fields and stored as null. For deletedTime,
        /// createdTime, type and flags, a null or a value that cannot be unboxed to that type
        /// throws before anything changes. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Example: setFieldValue(340160, "x") takes case 0 (340160 % 10 = 0), fails the
            // createdByGuid test, then sets instanceName to "x" and raises its flag. If no branch
            // matches, control falls out of the switch and nothing changes.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 569480)) {
                    this.createdByGuid = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 340160)) {
                    this.instanceName = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 3575610)) {
                    // A string or null here throws InvalidCastException or NullReferenceException
                    // before the setter runs, so typeFieldSpecified keeps its earlier value.
                    this.type = ((D365ObjectType) (fieldValue));
                    return;
                }
                if ((fieldId == 5915270)) {
                    // Needs a boxed int exactly. A boxed long, short or double throws
                    // InvalidCastException even when the number would fit, because unboxing does
                    // not convert.
                    this.deletedTime = ((int) (fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 2872941)) {
                    this.displayName = ((string) (fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 758922)) {
                    this.createdByName = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 11829342)) {
                    this.entityId = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 9971982)) {
                    this.entityName = ((string) (fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 486364)) {
                    this.ownerGuid = ((string) (fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 2434245)) {
                    this.internalDetails = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 13627015)) {
                    // Like type, this must unbox to D365Flags. A string form of the flags is not
                    // parsed and throws instead.
                    this.flags = ((D365Flags) (fieldValue));
                    return;
                }
                if ((fieldId == 3355)) {
                    this.id = ((string) (fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 15596476)) {
                    this.navigationProps = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 675806)) {
                    this.ownerName = ((string) (fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 13406677)) {
                    // The same exact-int rule applies as for deletedTime. A null here throws
                    // NullReferenceException.
                    this.createdTime = ((int) (fieldValue));
                    return;
                }
                if ((fieldId == 16123817)) {
                    this.modifiedByGuid = ((string) (fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12561048)) {
                    this.instanceDisplayName = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 89738)) {
                    this.entityDisplayName = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 12831888)) {
                    this.instanceId = ((string) (fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 14094599)) {
                    this.contenthash = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == 16313259)) {
                    this.modifiedByName = ((string) (fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id. Every property in this class
        /// is a string, int or enum.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other lookups use. The comparison is ordinal and
        /// case-sensitive, in declaration order, so "Name" or "ID" do not match. An unknown or null
        /// name returns 0. Passing that 0 on matches nothing in case 0, so getFieldValue returns
        /// false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "internalDetails")) {
                return 2434245;
            }
            if ((fieldName == "createdByGuid")) {
                return 569480;
            }
            if ((fieldName == "createdByName")) {
                return 758922;
            }
            if ((fieldName == "instanceName")) {
                return 340160;
            }
            if ((fieldName == "displayName")) {
                return 2872941;
            }
            if ((fieldName == "instanceDisplayName")) {
                return 12561048;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "entityId")) {
                return 11829342;
            }
            if ((fieldName == "entityDisplayName")) {
                return 89738;
            }
            // Each name here must return the same number used for it in getFieldValue,
            // setFieldValue, getFieldDef, getFieldAttribute and getAllFields. A mismatch makes the
            // name resolve to a different field or to none.
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "contenthash")) {
                return 14094599;
            }
            if ((fieldName == "navigationProps")) {
                return 15596476;
            }
            if ((fieldName == "instanceId")) {
                return 12831888;
            }
            if ((fieldName == "modifiedByName")) {
                return 16313259;
            }
            if ((fieldName == "ownerName")) {
                return 675806;
            }
            if ((fieldName == "entityName")) {
                return 9971982;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "createdTime")) {
                return 13406677;
            }
            // Example: "id" returns 3355 after eighteen failed comparisons. getFieldValue(3355,
            // ref v) then takes case 5 (3355 % 10 = 5) and reaches the id property on its third
            // comparison.
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "ownerGuid")) {
                return 486364;
            }
            if ((fieldName == "deletedTime")) {
                return 5915270;
            }
            if ((fieldName == "modifiedByGuid")) {
                return 16123817;
            }
            // 0 marks an unknown name; no field uses it as an id.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive type, id and two booleans.
        /// The types are String for text, Number for the two int times and CSEnum for flags and
        /// type. The field is found by the same id % 10 bucketing as getFieldValue. Unknown ids
        /// return null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 569480)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.String, 569480, false, false);
                    return fi;
                }
                if ((fieldId == 340160)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    return fi;
                }
                if ((fieldId == 3575610)) {
                    // Of all the definitions, only this one and the flags definition pass true as
                    // the last argument; both are the enum-typed fields.
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSEnum, 3575610, false, true);
                    return fi;
                }
                if ((fieldId == 5915270)) {
                    // Described as Number while the property itself is an int. createdTime is
                    // described the same way.
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.Number, 5915270, false, false);
                    return fi;
                }
                break;
            case 1:
                if ((fieldId == 2872941)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    return fi;
                }
                break;
            case 2:
                if ((fieldId == 758922)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.String, 758922, false, false);
                    return fi;
                }
                if ((fieldId == 11829342)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false);
                    return fi;
                }
                if ((fieldId == 9971982)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                    return fi;
                }
                break;
            case 4:
                if ((fieldId == 486364)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.String, 486364, false, false);
                    return fi;
                }
                break;
            case 5:
                if ((fieldId == 2434245)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("internalDetails", XmlManagedMsg.PrimitiveType.String, 2434245, false, false);
                    return fi;
                }
                if ((fieldId == 13627015)) {
                    // The other enum field. Its arguments match the entry for flags in
                    // getAllFields.
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CSEnum, 13627015, false, true);
                    return fi;
                }
                if ((fieldId == 3355)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    return fi;
                }
                break;
            case 6:
                if ((fieldId == 15596476)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("navigationProps", XmlManagedMsg.PrimitiveType.String, 15596476, false, false);
                    return fi;
                }
                if ((fieldId == 675806)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.String, 675806, false, false);
                    return fi;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    return fi;
                }
                if ((fieldId == 13406677)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Number, 13406677, false, false);
                    return fi;
                }
                if ((fieldId == 16123817)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.String, 16123817, false, false);
                    return fi;
                }
                break;
            case 8:
                if ((fieldId == 12561048)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("instanceDisplayName", XmlManagedMsg.PrimitiveType.String, 12561048, false, false);
                    return fi;
                }
                if ((fieldId == 89738)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.String, 89738, false, false);
                    return fi;
                }
                if ((fieldId == 12831888)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false);
                    return fi;
                }
                break;
            case 9:
                if ((fieldId == 14094599)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("contenthash", XmlManagedMsg.PrimitiveType.String, 14094599, false, false);
                    return fi;
                }
                if ((fieldId == 16313259)) {
                    XmlManagedMsg.Fdef fi = new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.String, 16313259, false, false);
                    return fi;
                }
                break;
            }
            // Returned for an unknown or negative id.
            return null;
        }

        /// <summary>
        /// Returns a new list of twenty-two definitions, one per property, in declaration order
        /// rather than id order. Each entry repeats the arguments getFieldDef builds for that id. A
        /// field added or renamed therefore needs the same change here and in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute. Because the list
        /// is built on each call, a caller can change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("internalDetails", XmlManagedMsg.PrimitiveType.String, 2434245, false, false));
            result.Add(new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.String, 569480, false, false));
            result.Add(new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.String, 758922, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceDisplayName", XmlManagedMsg.PrimitiveType.String, 12561048, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CSEnum, 13627015, false, true));
            result.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.String, 89738, false, false));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSEnum, 3575610, false, true));
            result.Add(new XmlManagedMsg.Fdef("contenthash", XmlManagedMsg.PrimitiveType.String, 14094599, false, false));
            result.Add(new XmlManagedMsg.Fdef("navigationProps", XmlManagedMsg.PrimitiveType.String, 15596476, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false));
            result.Add(new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.String, 16313259, false, false));
            result.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.String, 675806, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Number, 13406677, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.String, 486364, false, false));
            result.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.Number, 5915270, false, false));
            result.Add(new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.String, 16123817, false, false));
            // Twenty-two entries, matching the twenty-two names getNameToFieldId recognises.
            return result;
        }

        /// <summary>
        /// For any of the twenty-two ids, reports an attribute matching what the property declares.
        /// SerializationAttr gives a new XmlAttributeAttribute, meaning the value is written as an
        /// XML attribute, and DataMemberAttr gives a new IMWSDataMember. Any other attributeName
        /// returns null inside the matched branch, and an unknown id returns null at the end. Every
        /// field gives the same answers, so only whether the id is known changes the result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucketing by the last digit follows the same layout as getFieldValue, so a field's
            // branch must sit in the case for its id's last digit.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 569480)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            // Constructed with no name, like the bare XmlAttribute on each
                            // property.
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    // Attribute kinds other than the two above get no answer for this field.
                    return null;
                }
                if ((fieldId == 340160)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                // type gets the same two attributes as the string fields; its enum nature shows
                // only in getFieldDef.
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 5915270)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 2872941)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 758922)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 11829342)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 9971982)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 486364)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 2434245)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                // id behaves like every other field here: an XML attribute and a data member, with
                // null for other kinds.
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 15596476)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 675806)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 13406677)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 16123817)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 12561048)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 89738)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 14094599)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                if ((fieldId == 16313259)) {
                    switch (attributeName) {
                    case AttributeEnum.SerializationAttr:
                        {
                            XmlAttributeAttribute a = new XmlAttributeAttribute();
                            return a;
                        }
                    case AttributeEnum.DataMemberAttr:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    }
                    return null;
                }
                break;
            }
            // Reached only for an id in no bucket, or an id ending in a digit whose bucket has no
            // match.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes as new objects on each request.
        /// SerializableAttr gives a SerializableAttribute, XmlRoot gives an XmlRootAttribute
        /// matching the declaration on the class, and DataContractAttr gives an IMWSDataContract.
        /// Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttr:
                {
                    SerializableAttribute a = new SerializableAttribute();
                    return a;
                }
            case AttributeEnum.XmlRoot:
                {
                    // The element name must stay identical to the XmlRoot on the class so that
                    // both descriptions agree.
                    XmlRootAttribute a = new XmlRootAttribute("IdxMetadata_D365Data");
                    // An empty namespace and IsNullable false copy the class declaration. A null
                    // instance is therefore not written as an xsi:nil root.
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }
            case AttributeEnum.DataContractAttr:
                {
                    XmlManagedMsg.IMWSDataContract a = new XmlManagedMsg.IMWSDataContract();
                    return a;
                }
            }
            // Field-level kinds such as SerializationAttr or DataMemberAttr are not answered at
            // class level and return null here.
            return null;
        }
    }
}
