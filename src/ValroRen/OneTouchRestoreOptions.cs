/*
 * Holds a set of restore options as a message object that can be read and written in two ways:
 * through ordinary properties carrying XML serialization and data contract attributes, and through
 * overrides of the AppDataContract.CSMessageBase methods that address each of the eight values by
 * a numeric field id. Every property setter stores the value and also raises a matching public
 * Specified flag, so the flag records whether a value was ever assigned, not what the value is.
 * getFieldValue returns that flag. setFieldValue goes through the setters, so it raises the flag
 * as well. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * eight ids. The id switches branch first on fieldId%10 and then compare the full id, so the
 * names, ids and kinds repeated across these methods must be kept in step when a field is added or
 * changed.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization; 
    
    /// <summary>
    /// These three class attributes are rebuilt as new instances by getClassAttribute, so a change
    /// made here has to be copied there for both views of the class to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OneTouchRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OneTouchRestoreOptions : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Each backing field sits beside a public bool flag that starts false; only the property
        /// setters below turn a flag on, and nothing in this class turns one back off.
        /// </summary>
        private string virtualizeMEParentJobTokenField;
        
        public bool virtualizeMEParentJobTokenFieldSpecified;
        
        private bool oneTouchRestoreFlagField;
        
        public bool oneTouchRestoreFlagFieldSpecified;
        
        private bool restoreFromBackupBeforeDateField;
        
        public bool restoreFromBackupBeforeDateFieldSpecified;
        
        /// <summary>
        /// The Specified flags for recoverAllVolumeGroups and automaticClientReboot are declared
        /// here, while their backing fields appear further down with an initial value of true.
        /// </summary>
        public bool recoverAllVolumeGroupsFieldSpecified;
        
        public bool automaticClientRebootFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in that case rather than null.
        /// </summary>
        private System.Collections.Generic.List<ResponseFileDataContract.ResponseFileBean> responseDataField;
        
        public bool responseDataFieldSpecified;
        
        private string cloneClientNameField;
        
        public bool cloneClientNameFieldSpecified;
        
        private bool preserveExistingVolumeGroupsField;
        
        public bool preserveExistingVolumeGroupsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, like every member here except responseData, which is
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string virtualizeMEParentJobToken {
            get {
                return this.virtualizeMEParentJobTokenField;
            }
            // Assigning any value, including null or the value already held, marks the token as
            // specified.
            set {
                this.virtualizeMEParentJobTokenField = value;
                this.virtualizeMEParentJobTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag, which lets a caller tell an unassigned token from one
        /// explicitly set to null, since the property reads null in both cases.
        /// </summary>
        public bool isvirtualizeMEParentJobTokenSet {
            get {
                return this.virtualizeMEParentJobTokenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool oneTouchRestoreFlag {
            get {
                return this.oneTouchRestoreFlagField;
            }
            set {
                this.oneTouchRestoreFlagField = value;
                this.oneTouchRestoreFlagFieldSpecified = true;
            }
        }
        
        public bool isoneTouchRestoreFlagSet {
            get {
                return this.oneTouchRestoreFlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreFromBackupBeforeDate {
            get {
                return this.restoreFromBackupBeforeDateField;
            }
            set {
                this.restoreFromBackupBeforeDateField = value;
                this.restoreFromBackupBeforeDateFieldSpecified = true;
            }
        }
        
        public bool isrestoreFromBackupBeforeDateSet {
            get {
                return this.restoreFromBackupBeforeDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true, but its Specified flag stays false until the setter runs, so a fresh
        /// instance queried through getFieldValue with id 9661387 yields fieldValue true and a
        /// result of false.
        /// </summary>
        private bool recoverAllVolumeGroupsField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool recoverAllVolumeGroups {
            get {
                return this.recoverAllVolumeGroupsField;
            }
            set {
                this.recoverAllVolumeGroupsField = value;
                this.recoverAllVolumeGroupsFieldSpecified = true;
            }
        }
        
        public bool isrecoverAllVolumeGroupsSet {
            get {
                return this.recoverAllVolumeGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as recoverAllVolumeGroups: a fresh instance reads true here while
        /// getFieldValue reports it as not specified.
        /// </summary>
        private bool automaticClientRebootField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool automaticClientReboot {
            get {
                return this.automaticClientRebootField;
            }
            set {
                this.automaticClientRebootField = value;
                this.automaticClientRebootFieldSpecified = true;
            }
        }
        
        public bool isautomaticClientRebootSet {
            get {
                return this.automaticClientRebootFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated responseData elements rather than an attribute, since it is the
        /// only list member. The list is held by reference, so later edits to the caller's list
        /// show up here without the Specified flag changing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responseData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.ResponseFileBean")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ResponseFileDataContract.ResponseFileBean> responseData {
            get {
                return this.responseDataField;
            }
            // Assigning null still marks the list as specified, but getFieldValue checks for null
            // first and returns false regardless.
            set {
                this.responseDataField = value;
                this.responseDataFieldSpecified = true;
            }
        }
        
        public bool isresponseDataSet {
            get {
                return this.responseDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloneClientName {
            get {
                return this.cloneClientNameField;
            }
            set {
                this.cloneClientNameField = value;
                this.cloneClientNameFieldSpecified = true;
            }
        }
        
        public bool iscloneClientNameSet {
            get {
                return this.cloneClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool preserveExistingVolumeGroups {
            get {
                return this.preserveExistingVolumeGroupsField;
            }
            set {
                this.preserveExistingVolumeGroupsField = value;
                this.preserveExistingVolumeGroupsFieldSpecified = true;
            }
        }

        public bool ispreserveExistingVolumeGroupsSet {
            get {
                return this.preserveExistingVolumeGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace and a
        /// numeric class id that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OneTouchRestoreOptions", "ValroRen", 205582633);
        }
        
        /// <summary>
        /// Writes the current value to fieldValue and returns the field's Specified flag, so a true
        /// result means the value was assigned, not that it is true; bool values come back boxed.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Branching on the last decimal digit narrows the comparisons: 12940071 % 10 is 1, so
            // it lands in case 1 with the two other ids ending in 1, while 12677003 is alone in
            // case 3. A negative id gives a negative remainder and falls to default.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12940071)) {
                        fieldValue = this.virtualizeMEParentJobToken;
                        return this.virtualizeMEParentJobTokenFieldSpecified;
                    }
                    if ((fieldId == 14012641)) {
                        fieldValue = this.oneTouchRestoreFlag;
                        return this.oneTouchRestoreFlagFieldSpecified;
                    }
                    if ((fieldId == 14758171)) {
                        fieldValue = this.automaticClientReboot;
                        return this.automaticClientRebootFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12677003)) {
                        // A null list yields an empty list and false, even if the Specified flag
                        // was raised by assigning null. The empty list is new and not stored, so
                        // adding to it changes nothing in this object.
                        if ((this.responseData == null)) {
                            fieldValue = new System.Collections.Generic.List<ResponseFileDataContract.ResponseFileBean>();
                            return false;
                        }
                        fieldValue = this.responseData;
                        return this.responseDataFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5205555)) {
                        fieldValue = this.cloneClientName;
                        return this.cloneClientNameFieldSpecified;
                    }
                    if ((fieldId == 14403365)) {
                        fieldValue = this.preserveExistingVolumeGroups;
                        return this.preserveExistingVolumeGroupsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9653927)) {
                        fieldValue = this.restoreFromBackupBeforeDate;
                        return this.restoreFromBackupBeforeDateFieldSpecified;
                    }
                    if ((fieldId == 9661387)) {
                        fieldValue = this.recoverAllVolumeGroups;
                        return this.recoverAllVolumeGroupsFieldSpecified;
                    }
                    break;
                // Ids ending in 0, 2, 4, 6, 8 or 9 match no field; this includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
            // Reached when the last digit matches a case but the full id does not, for example
            // 12940081, which enters case 1 and matches none of its three ids.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful set also raises the field's
        /// Specified flag. A null or non-bool object for a bool id throws on unboxing, and an
        /// object of the wrong type for a string or list id throws InvalidCastException; null is
        /// accepted for the string and list ids.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                // Ids whose digit has no case return here without changing anything or raising any
                // flag; a known digit with an unmatched id breaks out and has the same effect.
                default:
                    return;
                case 1:
                    if ((fieldId == 12940071)) {
                        this.virtualizeMEParentJobToken = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14012641)) {
                        this.oneTouchRestoreFlag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14758171)) {
                        this.automaticClientReboot = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12677003)) {
                        // The list object itself is stored, not a copy of its items, so the caller
                        // and this object share it afterwards.
                        this.responseData = ((System.Collections.Generic.List<ResponseFileDataContract.ResponseFileBean>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5205555)) {
                        this.cloneClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14403365)) {
                        this.preserveExistingVolumeGroups = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9653927)) {
                        this.restoreFromBackupBeforeDate = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9661387)) {
                        this.recoverAllVolumeGroups = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for the list field so a reader can fill one element at a time;
        /// every other id, including the scalar ones, gets null. The digit test cannot change the
        /// outcome, because the full id is compared as well.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((fieldId%10 == 3) && (fieldId == 12677003)) {
                return new ResponseFileDataContract.ResponseFileBean();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so a name with different
        /// casing falls through, as does null, since no case matches it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualizeMEParentJobToken":
                    return 12940071;
                case "oneTouchRestoreFlag":
                    return 14012641;
                case "restoreFromBackupBeforeDate":
                    return 9653927;
                case "recoverAllVolumeGroups":
                    return 9661387;
                case "automaticClientReboot":
                    return 14758171;
                case "responseData":
                    return 12677003;
                case "cloneClientName":
                    return 5205555;
                case "preserveExistingVolumeGroups":
                    return 14403365;
            }
            // Zero is not the id of any field, and passing it on to the other id methods reaches
            // their default or end and yields false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from the name, the value kind, the id as uint
        /// and two flags; only the list field passes true as the fourth argument. Unknown ids
        /// return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12940071)) {
                        return new XmlManagedMsg.Fdef("virtualizeMEParentJobToken", XmlManagedMsg.PrimitiveType.@string, ((uint)(12940071)), false, false);
                    }
                    if ((fieldId == 14012641)) {
                        return new XmlManagedMsg.Fdef("oneTouchRestoreFlag", XmlManagedMsg.PrimitiveType.@bool, ((uint)(14012641)), false, false);
                    }
                    if ((fieldId == 14758171)) {
                        return new XmlManagedMsg.Fdef("automaticClientReboot", XmlManagedMsg.PrimitiveType.@bool, ((uint)(14758171)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12677003)) {
                        return new XmlManagedMsg.Fdef("responseData", XmlManagedMsg.PrimitiveType.vector, ((uint)(12677003)), true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5205555)) {
                        return new XmlManagedMsg.Fdef("cloneClientName", XmlManagedMsg.PrimitiveType.@string, ((uint)(5205555)), false, false);
                    }
                    if ((fieldId == 14403365)) {
                        return new XmlManagedMsg.Fdef("preserveExistingVolumeGroups", XmlManagedMsg.PrimitiveType.@bool, ((uint)(14403365)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9653927)) {
                        return new XmlManagedMsg.Fdef("restoreFromBackupBeforeDate", XmlManagedMsg.PrimitiveType.@bool, ((uint)(9653927)), false, false);
                    }
                    if ((fieldId == 9661387)) {
                        return new XmlManagedMsg.Fdef("recoverAllVolumeGroups", XmlManagedMsg.PrimitiveType.@bool, ((uint)(9661387)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eight descriptors on each call, each matching what getFieldDef
        /// returns for that id. The list field comes last here although it is sixth in
        /// getNameToFieldId, so the two orders should not be assumed to agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Field_Collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Field_Collection.Add(new XmlManagedMsg.Fdef("virtualizeMEParentJobToken", XmlManagedMsg.PrimitiveType.@string, ((uint)(12940071)), false, false));
            Field_Collection.Add(new XmlManagedMsg.Fdef("oneTouchRestoreFlag", XmlManagedMsg.PrimitiveType.@bool, ((uint)(14012641)), false, false));
            Field_Collection.Add(new XmlManagedMsg.Fdef("restoreFromBackupBeforeDate", XmlManagedMsg.PrimitiveType.@bool, ((uint)(9653927)), false, false));
            Field_Collection.Add(new XmlManagedMsg.Fdef("recoverAllVolumeGroups", XmlManagedMsg.PrimitiveType.@bool, ((uint)(9661387)), false, false));
            Field_Collection.Add(new XmlManagedMsg.Fdef("automaticClientReboot", XmlManagedMsg.PrimitiveType.@bool, ((uint)(14758171)), false, false));
            Field_Collection.Add(new XmlManagedMsg.Fdef("cloneClientName", XmlManagedMsg.PrimitiveType.@string, ((uint)(5205555)), false, false));
            Field_Collection.Add(new XmlManagedMsg.Fdef("preserveExistingVolumeGroups", XmlManagedMsg.PrimitiveType.@bool, ((uint)(14403365)), false, false));
            Field_Collection.Add(new XmlManagedMsg.Fdef("responseData", XmlManagedMsg.PrimitiveType.vector, ((uint)(12677003)), true, false));
            return Field_Collection;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the member attributes declared on each property, keyed by id
        /// and by which attribute kind is asked for. Scalar fields answer XmlAttribute and
        /// DataMember requests, the list field answers XmlElement, ListAttribute and DataMember,
        /// and DataMember requests get an IMWSDataMember. Any other pairing drops through the
        /// remaining id tests to the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12940071)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14012641)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14758171)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12677003)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Element name and unqualified form repeat the XmlElement attribute on
                            // the responseData property, so the two must change together.
                            return new System.Xml.Serialization.XmlElementAttribute("responseData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("ResponseFileMsg.ResponseFileBean");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5205555)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14403365)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9653927)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9661387)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for ids whose digit has no case, and for known ids asked
            // about an attribute kind they do not carry.
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the three class attributes declared on the type, one per request
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Same root name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OneTouchRestoreOptions") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind, including ones the class does not declare, gets null.
            return null;
        }
    }
}
