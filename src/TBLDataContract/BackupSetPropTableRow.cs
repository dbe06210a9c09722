/*
 * Carries one TBL_BackupSetPropTableRow element: eight values, two of them strings (attrName,
 * attrVal) and the rest ulong, each with a private backing field and a public flag raised by its
 * property setter. The CSMessageBase overrides give generic access keyed by integer field ids.
 * getNameToFieldId resolves a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit before matching it exactly. The
 * modified, ccpId and id values reuse the ids of the same-named properties in
 * BackupSetNameTableRow, so an id for those three means the same field in either class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace TBLDataContract {
    
    
    /// <summary>
    /// Kept in step with getClassAttribute, which returns matching attribute objects for
    /// Serializable, XmlRoot and DataContract; changing the root element name here without changing
    /// it there leaves the two out of agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetPropTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupSetPropTableRow : CSMessageBase {
        
        /// <summary>
        /// Backing field for componentNameId; its id, 16163939, is the only one here ending in 9,
        /// so it sits alone in case 9 of each switch.
        /// </summary>
        private ulong componentNameIdField;
        
        /// <summary>
        /// Becomes true the first time componentNameId is assigned through its property and stays
        /// true, since only a direct write to this public field can clear it.
        /// </summary>
        public bool componentNameIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; because the string setter flags even a null assignment,
        /// isattrValSet can be true while attrVal is null.
        /// </summary>
        private string attrValField;
        
        public bool attrValFieldSpecified;
        
        private ulong createdField;
        
        public bool createdFieldSpecified;
        
        private ulong modifiedField;
        
        public bool modifiedFieldSpecified;
        
        private ulong ccpIdField;
        
        public bool ccpIdFieldSpecified;
        
        private ulong idField;
        
        public bool idFieldSpecified;
        
        private string attrNameField;
        
        public bool attrNameFieldSpecified;
        
        /// <summary>
        /// attrType is stored as a raw ulong; nothing in this class maps it to a type or checks it
        /// against attrVal.
        /// </summary>
        private ulong attrTypeField;
        
        public bool attrTypeFieldSpecified;
        
        /// <summary>
        /// Each property here is written as an XML attribute of the row element and marked as a
        /// data member, the same pair getFieldAttribute hands back for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            // Stores and flags in one step, so a value written as 0 reads back through
            // getFieldValue as 0 with true, unlike the initial 0 with false.
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read side of the flag; assignments to this property are dropped by the empty setter.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// created (id 5144296) is the only value ending in 6, and it exists in this row but not in
        /// BackupSetNameTableRow.
        /// </summary>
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
            set {}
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
            set {}
        }
        
        /// <summary>
        /// Numeric identifier stored without range checks; any ulong, 0 included, is accepted and
        /// flagged.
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
        
        /// <summary>
        /// attrName and attrVal both have ids ending in 4 (157724 and 13001584), so they share case
        /// 4 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace together with a fixed integer;
        /// like the other descriptive methods it ignores instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupSetPropTableRow", "TBLDataContract", -1816894737);
        }
        
        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its Specified flag; for an
        /// unknown id it touches nothing and returns false. Because an unset known field also
        /// returns false (with 0 or null written), callers that need the difference can check the
        /// id with getFieldDef, which returns null only for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: attrType's id 359627 % 10 is 7, so only the single comparison in case 7
            // runs before the value is returned. Digits 0, 1, 2 and 8 have no case here, so ids
            // ending in them go straight to false.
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
                    if ((fieldId == 13001584)) {
                        fieldValue = attrVal;
                        return this.isattrValSet;
                    }
                    if ((fieldId == 157724)) {
                        fieldValue = attrName;
                        return this.isattrNameSet;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return this.isidSet;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        fieldValue = created;
                        return this.iscreatedSet;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627)) {
                        fieldValue = attrType;
                        return this.isattrTypeSet;
                    }
                    break;
                case 9:
                    if ((fieldId == 16163939)) {
                        fieldValue = componentNameId;
                        return this.iscomponentNameIdSet;
                    }
                    break;
            }
            // Also reached with 0, the value getNameToFieldId gives for an unrecognized name.
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters so each handled id also sets its flag; an unmatched
        /// id leaves the row unchanged with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5243593)) {
                        // Requires exactly a boxed ulong: a boxed int, even one holding a small
                        // value, throws InvalidCastException, and null throws
                        // NullReferenceException, leaving the field and its flag as they were.
                        modified = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 10601803)) {
                        ccpId = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 4:
                    if ((fieldId == 13001584)) {
                        // Casting to string lets null through, storing null and marking attrVal as
                        // set; any non-string object throws InvalidCastException.
                        attrVal = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 157724)) {
                        attrName = ((string)(fieldValue));
                    return;
                }
                break;
                case 5:
                    if ((fieldId == 3355)) {
                        id = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 6:
                    if ((fieldId == 5144296)) {
                        created = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 7:
                    if ((fieldId == 359627)) {
                        attrType = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 9:
                    if ((fieldId == 16163939)) {
                        componentNameId = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Always returns null: the switch has no cases, and getAllFields lists only Uint64 and
        /// String fields, none of which needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; e.g. "attrName" returns 157724, which then lands in
        /// case 4 of the dispatch methods because it ends in 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "componentNameId":
                return 16163939;
                case "attrVal":
                return 13001584;
                case "created":
                return 5144296;
                case "modified":
                return 5243593;
                case "ccpId":
                return 10601803;
                case "id":
                return 3355;
                case "attrName":
                return 157724;
                case "attrType":
                return 359627;
            }
            // Any other name gives 0, which falls outside every switch here (0 % 10 is 0), so
            // passing it on yields false, null or a silent no-op.
            return 0;
        }
        
        /// <summary>
        /// Creates a descriptor from the field's name, primitive type and id, duplicating the entry
        /// getAllFields builds for the same field; returns null for unknown ids. Both methods need
        /// the same edits when a field changes.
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
                    if ((fieldId == 13001584)) {
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584U, false, false);
                    }
                    if ((fieldId == 157724)) {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Uint64, 3355U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Uint64, 5144296U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 359627)) {
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Uint64, 359627U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16163939)) {
                        return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.Uint64, 16163939U, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of eight Fdef entries, one per property, in backing-field
        /// declaration order; two are String and six Uint64.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("componentNameId", PrimitiveType.Uint64, 16163939U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attrVal", PrimitiveType.String, 13001584U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("created", PrimitiveType.Uint64, 5144296U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modified", PrimitiveType.Uint64, 5243593U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccpId", PrimitiveType.Uint64, 10601803U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Uint64, 3355U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attrName", PrimitiveType.String, 157724U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attrType", PrimitiveType.Uint64, 359627U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, answers XmlAttribute with a new XmlAttributeAttribute and Field with a
        /// new IMWSDataMember; every field here gets that same pair, so the per-id branches differ
        /// only in which id they match.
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
                        // Other attribute kinds requested for a known id end here with null rather
                        // than falling through to the next id test.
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
                    if ((fieldId == 13001584)) {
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
                    if ((fieldId == 157724)) {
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
                case 6:
                    if ((fieldId == 5144296)) {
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
                    if ((fieldId == 359627)) {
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
                case 9:
                    if ((fieldId == 16163939)) {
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
            // Unknown ids, including 0, return null.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh attribute matching the class declaration for Serializable, XmlRoot and
        /// DataContract, the last represented by IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // The initializer reproduces the class's XmlRoot settings: element name
                    // TBL_BackupSetPropTableRow, empty namespace, IsNullable false.
                    return new XmlRootAttribute("TBL_BackupSetPropTableRow") {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
                case AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Reached for attribute kinds other than the three class-level ones, such as Field or
            // XmlAttribute, which apply only per field through getFieldAttribute.
            return null;
        }
    }
}
#pragma warning restore 1591
