/*
 * Holds the nine values of one TBL_BackupSetNameTableRow element and exposes them in two ways: to
 * attribute-driven XML and data-contract serialization, and to generic, id-based access through
 * the CSMessageBase overrides. Each value pairs a private backing field with a public flag that
 * the property setter raises, so an assigned 0 or null can be told apart from one never set.
 * getNameToFieldId turns a property name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by exact value. getAllFields, getClassDef and getClassAttribute describe the class without
 * reading instance data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace TBLDataContract {
    
    
    /// <summary>
    /// The three class attributes are mirrored by getClassAttribute, which builds equivalent
    /// instances on request; the XmlRoot element name and settings there must be changed together
    /// with these, or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetNameTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupSetNameTableRow : CSMessageBase {
        
        /// <summary>
        /// Backing store for refTime; it starts at 0, so on its own it cannot say whether a value
        /// arrived, which is what the companion flag below records.
        /// </summary>
        private ulong refTimeField;
        
        /// <summary>
        /// Set to true by the refTime setter and never reset by any code in this class; being a
        /// public field, writing it directly is the only way to mark the value as unset again after
        /// an assignment.
        /// </summary>
        public bool refTimeFieldSpecified;
        
        private ulong ccpTimeField;
        
        public bool ccpTimeFieldSpecified;
        
        /// <summary>
        /// Starts as null; assigning null through the name property still raises
        /// nameFieldSpecified, so a set flag does not guarantee a non-null string.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Holds GUID as plain text; no parsing or format check happens anywhere in this class, so
        /// any string, null included, is stored as given.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private ulong modifiedField;
        
        public bool modifiedFieldSpecified;
        
        private ulong ccpIdField;
        
        public bool ccpIdFieldSpecified;
        
        private ulong idField;
        
        public bool idFieldSpecified;
        
        private ulong origCCIdField;
        
        public bool origCCIdFieldSpecified;
        
        private ulong statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the row element, like every other value here; the
        /// data-member attribute makes it part of the data contract as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            // Storing and flagging happen together, so every path that assigns refTime, including
            // setFieldValue, also marks it as present; writing 0 still counts as set.
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that getFieldValue returns as its result; the empty setter discards
        /// anything assigned, so the flag changes only through the value setter or the public
        /// field.
        /// </summary>
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same store-and-flag pattern as refTime, for the ccpTime value; getFieldValue reaches it
        /// through id 4898557.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpTime {
            get {
                return this.ccpTimeField;
            }
            set {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }
        
        public bool isccpTimeSet {
            get {
                return this.ccpTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String-typed like GUID; setFieldValue casts the incoming object to string for both, so a
        /// boxed number passed for either id fails with InvalidCastException rather than being
        /// converted.
        /// </summary>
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like the other numeric values, modified is a ulong; setFieldValue unboxes straight to
        /// ulong, so callers must box a ulong, not an int or long, for its id.
        /// </summary>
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
            set {}
        }
        
        /// <summary>
        /// Numeric identifier with no range checks; any ulong, including 0, is stored and flagged
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The shortest id here, 3355, still ends in 5, so getFieldValue and its siblings reach it
        /// through case 5 like any other id.
        /// </summary>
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong origCCId {
            get {
                return this.origCCIdField;
            }
            set {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }
        
        public bool isorigCCIdSet {
            get {
                return this.origCCIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept as an opaque ulong; no member here interprets or restricts its values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a fresh Cdef on each call holding the class name, its namespace and a fixed
        /// integer; nothing here changes that integer, so callers comparing Cdefs see the same
        /// triple every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupSetNameTableRow", "TBLDataContract", -1818389993);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was ever
        /// assigned. For a known but unset id the default (0 or null) is still written and false
        /// returned; for an unknown id fieldValue is left as the caller passed it, also with false,
        /// so a false result alone cannot tell the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before exact comparison, e.g. 13488114 % 10
            // is 4, so status is found after one case jump and a single equality test. A negative
            // id gives a negative remainder in C#, matches no case and falls through to false.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5243593)) {
                        fieldValue = modified;
                        return this.ismodifiedSet;
                    }
                    if ((fieldId == 10601803)) {
                        fieldValue = ccpId;
                        return this.isccpIdSet;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return this.isstatusSet;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return this.isidSet;
                    }
                    break;
                // Three ids end in 7 (4898557, 3373707, 2199177), so this bucket tests them in
                // turn; adding a field whose id ends in 7 means adding another test here and in
                // the other switch methods.
                case 7:
                    if ((fieldId == 4898557)) {
                        fieldValue = ccpTime;
                        return this.isccpTimeSet;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.isnameSet;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = GUID;
                        return this.isGUIDSet;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        fieldValue = refTime;
                        return this.isrefTimeSet;
                    }
                    if ((fieldId == 2137948)) {
                        fieldValue = origCCId;
                        return this.isorigCCIdSet;
                    }
                    break;
            }
            // Reached for unknown ids, for 0 (what getNameToFieldId returns on an unknown name; 0
            // % 10 is 0 and there is no case 0), and for any id whose bucket exists but whose
            // exact value is not listed.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each successful call
        /// also raises the matching Specified flag. Unknown ids return silently with nothing
        /// changed, so a mistyped id gives no signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5243593)) {
                        // Unboxing cast: the object must hold exactly a ulong; null throws
                        // NullReferenceException and a boxed int or long throws
                        // InvalidCastException, and in either case neither the value nor the flag
                        // changes.
                        modified = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 10601803)) {
                        ccpId = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 4:
                    if ((fieldId == 13488114)) {
                        status = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 5:
                    if ((fieldId == 3355)) {
                        id = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 7:
                    if ((fieldId == 4898557)) {
                        ccpTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // name as set; a non-string object throws InvalidCastException.
                        name = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2199177)) {
                        GUID = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:
                    if ((fieldId == 10812928)) {
                        refTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 2137948)) {
                        origCCId = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Has no cases and returns null for every id; all nine fields listed by getAllFields are
        /// Uint64 or String, so none has a nested element to construct.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, e.g. "ccpId"
        /// gives 10601803, which getFieldValue then finds in case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "refTime":
                return 10812928;
                case "ccpTime":
                return 4898557;
                case "name":
                return 3373707;
                case "GUID":
                return 2199177;
                case "modified":
                return 5243593;
                case "ccpId":
                return 10601803;
                case "id":
                return 3355;
                case "origCCId":
                return 2137948;
                case "status":
                return 13488114;
            }
            // Unknown names, including different casing such as "Name", yield 0, which no switch
            // method here accepts as a field id.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the field's name, primitive type and id; these must
        /// match the entries in getAllFields, since both describe the same fields. Unknown ids
        /// return null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5243593)) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Uint64, 5243593U, false, false);
                    }
                    if ((fieldId == 10601803)) {
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.Uint64, 10601803U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Uint64, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Uint64, 3355U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4898557)) {
                        return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.Uint64, 4898557U, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Uint64, 10812928U, false, false);
                    }
                    if ((fieldId == 2137948)) {
                        return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.Uint64, 2137948U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per property, nine in all, in the order the
        /// backing fields are declared; the caller may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("refTime", PrimitiveType.Uint64, 10812928U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccpTime", PrimitiveType.Uint64, 4898557U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.String, 2199177U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modified", PrimitiveType.Uint64, 5243593U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccpId", PrimitiveType.Uint64, 10601803U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Uint64, 3355U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("origCCId", PrimitiveType.Uint64, 2137948U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.Uint64, 13488114U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute describing how a known field is serialized: an
        /// XmlAttributeAttribute for XmlAttribute and an IMWSDataMember for Field, matching the two
        /// attributes on each property. Every field here gets the same pair; any other attribute
        /// kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5243593)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached for attribute kinds other than XmlAttribute and Field on a known
                        // id, so, for example, asking for modified's XmlRoot attribute gives null.
                        return null;
                    }
                    if ((fieldId == 10601803)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4898557)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2137948)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Field: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class: Serializable; XmlRoot with
        /// the same element name, empty namespace and IsNullable false; and IMWSDataContract in
        /// place of DataContract. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // The object initializer sets Namespace and IsNullable after construction,
                    // matching the named arguments on the class's own XmlRoot attribute.
                    return new XmlRootAttribute("TBL_BackupSetNameTableRow") {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
                case AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
