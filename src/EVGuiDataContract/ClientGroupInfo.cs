/*
 * Defines a serializable message type of thirteen fields: four ints, two strings, three nested
 * messages and four lists. Each field has a private backing field and a public Specified flag that
 * the property setter raises. Besides the typed properties used by XmlSerializer and the
 * data-contract attributes, the class overrides the CSMessageBase accessors. getNameToFieldId
 * turns a field name into an integer id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute dispatch on that id by switching on id % 10 and then
 * comparing the full id. The same id literals recur in every dispatcher and in getAllFields, so
 * adding or renumbering a field means editing all of them in step.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiDataContract {
    /// <summary>
    /// The class-level attributes declared here are reported again, as freshly built instances, by
    /// getClassAttribute. The field-level attributes on each property are likewise mirrored by
    /// getFieldAttribute, so a change to one should be matched in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientGroupInfo : CSMessageBase {
        /// <summary>
        /// Each value field is paired with a public bool Specified flag. Within this class only the
        /// property setters write these flags, and only to true. getFieldValue returns them to tell
        /// a never-assigned field apart from one holding its default value.
        /// </summary>
        private int flagField;
        public bool flagFieldSpecified;
        /// <summary>
        /// Single nested message; it stays null until assigned. getFieldValue substitutes a new
        /// ClientGroupEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        public bool clientGroupFieldSpecified;
        /// <summary>
        /// List fields start as null rather than empty. getFieldValue hands back a fresh empty list
        /// for a null one, so callers reading through it never see null for lists.
        /// </summary>
        private System.Collections.Generic.List<DlpGroupProp> DlpPropField;
        public bool DlpPropFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private System.Collections.Generic.List<HolidayInfo> holidayListField;
        public bool holidayListFieldSpecified;
        private int ownerIdField;
        public bool ownerIdFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClientsField;
        public bool associatedClientsFieldSpecified;
        private System.Collections.Generic.List<OpWindowRuleInfo> opWindowRuleListField;
        public bool opWindowRuleListFieldSpecified;
        /// <summary>
        /// scgScope and activityCtrl are single nested messages handled like clientGroup: null
        /// until set, with an empty instance substituted on read.
        /// </summary>
        private SCGScope scgScopeField;
        public bool scgScopeFieldSpecified;
        private Activity activityCtrlField;
        public bool activityCtrlFieldSpecified;
        /// <summary>
        /// Held as a plain string. Nothing in this class parses or validates its contents.
        /// </summary>
        private string scgRuleGroupXMLField;
        public bool scgRuleGroupXMLFieldSpecified;
        private int origCCIdField;
        public bool origCCIdFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// The class descriptor returned here carries the class name, its namespace and a numeric
        /// class id. The neighbouring CCMClientGroupCaptureInfo uses a different id, so ids here
        /// are distinct per class.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ClientGroupInfo", "EVGuiDataContract", 218104882);
        }

        /// <summary>
        /// Serialized as an XML attribute. The setter raises flagFieldSpecified even when the value
        /// is the int default. For example, assigning 0 makes getFieldValue return (0, true), while
        /// a never-assigned flag returns (0, false).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; Convert.ToBoolean on a bool returns it unchanged. The setter
        /// body is empty, so assigning to this property leaves the flag as it was. Only the flag
        /// property's setter changes it.
        /// </summary>
        public bool isflagSet {
            get {
                return System.Convert.ToBoolean(this.flagFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an element named after the property, since no element name is given.
        /// Assigning null still raises clientGroupFieldSpecified. getFieldValue nevertheless
        /// returns false for a null value, because its null check runs before the flag is
        /// consulted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return System.Convert.ToBoolean(this.clientGroupFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// A list serialized as repeated DlpProp elements. ListAttribute records the element type
        /// by name, and getElementInstance returns a new DlpGroupProp for this field's id, so a
        /// reader can build one element at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DlpProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.DlpGroupProp")]
        [DataMember]
        public System.Collections.Generic.List<DlpGroupProp> DlpProp {
            get {
                return this.DlpPropField;
            }
            set {
                this.DlpPropField = value;
                this.DlpPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isflagSet: the getter mirrors DlpPropFieldSpecified, and writes to this
        /// property are discarded.
        /// </summary>
        public bool isDlpPropSet {
            get {
                return System.Convert.ToBoolean(this.DlpPropFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// String field serialized as an XML attribute. Unlike the message and list fields, a null
        /// description is returned by getFieldValue as null, together with its Specified flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return System.Convert.ToBoolean(this.descriptionFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// List of HolidayInfo elements, serialized as repeated holidayList elements. This field
        /// shares remainder 0 with flag and activityCtrl in every id dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("holidayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.HolidayInfo")]
        [DataMember]
        public System.Collections.Generic.List<HolidayInfo> holidayList {
            get {
                return this.holidayListField;
            }
            set {
                this.holidayListField = value;
                this.holidayListFieldSpecified = true;
            }
        }
        
        public bool isholidayListSet {
            get {
                return System.Convert.ToBoolean(this.holidayListFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute. As with flag, an unset value reads as 0, so callers must check the
        /// Specified flag or the getFieldValue result to tell unset from zero.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return System.Convert.ToBoolean(this.ownerIdFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// The element type lives in the CvEntitiesDataContract namespace, which is why that
        /// namespace is imported and why getElementInstance builds a
        /// CvEntitiesDataContract.ClientEntity for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsSet {
            get {
                return System.Convert.ToBoolean(this.associatedClientsFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// List of OpWindowRuleInfo elements. Its id is the only one with remainder 1, so it alone
        /// occupies case 1 in the dispatchers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("opWindowRuleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.OpWindowRuleInfo")]
        [DataMember]
        public System.Collections.Generic.List<OpWindowRuleInfo> opWindowRuleList {
            get {
                return this.opWindowRuleListField;
            }
            set {
                this.opWindowRuleListField = value;
                this.opWindowRuleListFieldSpecified = true;
            }
        }
        
        public bool isopWindowRuleListSet {
            get {
                return System.Convert.ToBoolean(this.opWindowRuleListFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested message serialized as an element named scgScope. getFieldValue substitutes
        /// a new SCGScope when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SCGScope scgScope {
            get {
                return this.scgScopeField;
            }
            set {
                this.scgScopeField = value;
                this.scgScopeFieldSpecified = true;
            }
        }
        
        public bool isscgScopeSet {
            get {
                return System.Convert.ToBoolean(this.scgScopeFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested message. Its id shares remainder 0 with flag and holidayList, so all three
        /// are tested in the same case block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Activity activityCtrl {
            get {
                return this.activityCtrlField;
            }
            set {
                this.activityCtrlField = value;
                this.activityCtrlFieldSpecified = true;
            }
        }
        
        public bool isactivityCtrlSet {
            get {
                return System.Convert.ToBoolean(this.activityCtrlFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the name suggests XML content, the value is stored and serialized as an
        /// ordinary XML attribute string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string scgRuleGroupXML {
            get {
                return this.scgRuleGroupXMLField;
            }
            set {
                this.scgRuleGroupXMLField = value;
                this.scgRuleGroupXMLFieldSpecified = true;
            }
        }
        
        public bool isscgRuleGroupXMLSet {
            get {
                return System.Convert.ToBoolean(this.scgRuleGroupXMLFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute whose id shares remainder 8 with clientGroup.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int origCCId {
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
                return System.Convert.ToBoolean(this.origCCIdFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute whose id, 13488114, gives 13488114 % 10 = 4, so it is found in the same
        /// case as associatedClients.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int status {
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
                return System.Convert.ToBoolean(this.statusFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact id
        /// comparison. For example, 3507196 % 10 = 6 leads to the description branch. An id that
        /// matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                // Three ids end in 0: 3145580 (flag), 4022550 (holidayList) and 920090
                // (activityCtrl). The id returned by getNameToFieldId for an unknown name is 0,
                // which also lands here but matches none of them.
                case 0: {
                    if (fieldId == 3145580) { // flag

                        // Value-typed fields need no null substitution; an unset int is read as 0
                        // and the return value carries its Specified flag.
                        fieldValue = this.flag;
                        return flagFieldSpecified;
                    }
                    if (fieldId == 4022550) { // holidayList

                        // A null list yields a new empty list and false, even if the setter was
                        // called with null and the flag is true.
                        if (this.holidayList == null) {
                            fieldValue = new System.Collections.Generic.List<HolidayInfo>();
                            return false;
                        }
                        fieldValue = this.holidayList;
                        return holidayListFieldSpecified;
                    }
                    if (fieldId == 920090) { // activityCtrl

                        if (this.activityCtrl == null) {
                            fieldValue = new Activity();
                            return false;
                        }
                        fieldValue = this.activityCtrl;
                        return activityCtrlFieldSpecified;
                    }
                    return false;
                }
                // 371211 % 10 = 1, so opWindowRuleList is the sole candidate in this branch.
                case 1: {
                    if (fieldId == 371211) { // opWindowRuleList

                        if (this.opWindowRuleList == null) {
                            fieldValue = new System.Collections.Generic.List<OpWindowRuleInfo>();
                            return false;
                        }
                        fieldValue = this.opWindowRuleList;
                        return opWindowRuleListFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 2235182) { // ownerId

                        fieldValue = this.ownerId;
                        return ownerIdFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    // 12812363 % 10 = 3, so DlpProp is the only field reached through this case.
                    if (fieldId == 12812363) { // DlpProp

                        if (this.DlpProp == null) {
                            fieldValue = new System.Collections.Generic.List<DlpGroupProp>();
                            return false;
                        }
                        fieldValue = this.DlpProp;
                        return DlpPropFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 9418274) { // associatedClients

                        // Same null-to-empty-list substitution as the other list fields; the
                        // returned list is a new object, so adding to it does not change this
                        // message.
                        if (this.associatedClients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.associatedClients;
                        return associatedClientsFieldSpecified;
                    }
                    // Checked after associatedClients because both ids end in 4.
                    if (fieldId == 13488114) { // status

                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 11765885) { // scgScope

                        // A null scgScope is replaced in fieldValue by a new SCGScope and reported
                        // as unset, whatever scgScopeFieldSpecified says.
                        if (this.scgScope == null) {
                            fieldValue = new SCGScope();
                            return false;
                        }
                        fieldValue = this.scgScope;
                        return scgScopeFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 3507196) { // description

                        // Strings get no substitution, so fieldValue can be null here while the
                        // return value is true, if null was assigned through the property.
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 8273387) { // scgRuleGroupXML

                        fieldValue = this.scgRuleGroupXML;
                        return scgRuleGroupXMLFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    // 5421428 % 10 = 8 and 2137948 % 10 = 8, so both clientGroup and origCCId are
                    // tested in this branch.
                    if (fieldId == 5421428) { // clientGroup

                        if (this.clientGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    if (fieldId == 2137948) { // origCCId

                        fieldValue = this.origCCId;
                        return origCCIdFieldSpecified;
                    }
                    return false;
                }
                // No field id ends in 9. Negative ids also land here, because the C# remainder of
                // a negative int is zero or negative and only a zero remainder has a case. Either
                // way the result is false with fieldValue unchanged.
                default: {
                    return false;
                }
            }
        }
        /**
         * setFieldValue - Set the value of a message field. The value must be an instance of the class that eventually
         * becomes the field.
         *
         * @param fieldId - The field identifier
         * @param fieldValue - The value to set in the field.
         */
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Assigns through the property setters, so every successful call also raises the
            // matching Specified flag. The cast must match the field's type exactly: a wrong type
            // throws InvalidCastException, and a null value for an int field throws on unboxing.
            // Ids that match no field are ignored without error.
            switch(fieldId % 10) {

                case 0: {
                    if (fieldId == 3145580) {
                        // Unboxes directly to int, so a boxed long or short passed here throws
                        // rather than converting.
                        this.flag = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 4022550) {
                        // The incoming list is stored as is, so later changes the caller makes to
                        // that list are visible through holidayList.
                        this.holidayList = (System.Collections.Generic.List<HolidayInfo>) fieldValue;
                        return;
                    }
                    if (fieldId == 920090) {
                        this.activityCtrl = (Activity) fieldValue;
                        return;
                    }
                    return;
                }
                case 1: {
                    if (fieldId == 371211) {
                        // Same reference assignment as the other lists; a null fieldValue stores
                        // null and still marks the field as specified.
                        this.opWindowRuleList = (System.Collections.Generic.List<OpWindowRuleInfo>) fieldValue;
                        return;
                    }
                    return;
                }
                case 2: {
                    if (fieldId == 2235182) {
                        this.ownerId = (int) fieldValue;
                        return;
                    }
                    return;
                }
                case 3: {
                    if (fieldId == 12812363) {
                        this.DlpProp = (System.Collections.Generic.List<DlpGroupProp>) fieldValue;
                        return;
                    }
                    return;
                }
                case 4: {
                    if (fieldId == 9418274) {
                        // The cast uses the CvEntitiesDataContract element type; a list of any
                        // other element type fails the cast.
                        this.associatedClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        this.status = (int) fieldValue;
                        return;
                    }
                    return;
                }
                case 5: {
                    if (fieldId == 11765885) {
                        // Assigning a null SCGScope is allowed and marks the field specified, but
                        // getFieldValue will still report it as unset.
                        this.scgScope = (SCGScope) fieldValue;
                        return;
                    }
                    return;
                }
                case 6: {
                    if (fieldId == 3507196) {
                        // A null string is accepted and stored; the cast of null to String
                        // succeeds.
                        this.description = (System.String) fieldValue;
                        return;
                    }
                    return;
                }
                case 7: {
                    if (fieldId == 8273387) {
                        this.scgRuleGroupXML = (System.String) fieldValue;
                        return;
                    }
                    return;
                }
                case 8: {
                    if (fieldId == 5421428) {
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                        return;
                    }
                    // Falls through to the shared return below, so the behaviour matches the other
                    // branches that return directly.
                    if (fieldId == 2137948) {
                        this.origCCId = (int) fieldValue;
                    }
                    return;
                }
                // Remainder 9 and negative ids arrive here and leave the message unchanged.
                default: {
                    return;
                }
            }
        }
        /**
         * getElementInstance - Return an instance of the object contained if the field is a list.
         *
         * @param fieldId - The field identifier
         * @return - If the field is a list we return an instance, otherwise we return null.
         */
        public override System.Object getElementInstance(int fieldId) {
            // Only the four list fields have an element type to build. Single message fields such
            // as clientGroup, and all int and string fields, fall through to null. Each call
            // returns a new, empty element instance.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 4022550) {
                        return new HolidayInfo();
                    }
                   // Ids 3145580 and 920090 also end in 0 but are not lists, so they reach this
                   // null.
                   return null;
                }
                case 1: {
                    if (fieldId == 371211) {
                        return new OpWindowRuleInfo();
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 12812363) {
                        return new DlpGroupProp();
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 9418274) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /**
         * getNameToFieldId - Convert a name to a field Id.
         *
         * @param fieldName - The field name
         *
         * @return - The field identifier
         */
        public override int getNameToFieldId(String fieldName) {
            // Matching is exact and case-sensitive: "DlpProp" maps to 12812363, but "dlpProp" does
            // not. Unknown names return 0, an id that no dispatcher in this class matches. These
            // ids must stay identical to the literals used in the other switches.
            switch(fieldName) {
                case "flag": {
                    return 3145580;
                }
                case "clientGroup": {
                    return 5421428;
                }
                case "DlpProp": {
                    return 12812363;
                }
                case "description": {
                    return 3507196;
                }
                case "holidayList": {
                    return 4022550;
                }
                case "ownerId": {
                    return 2235182;
                }
                case "associatedClients": {
                    return 9418274;
                }
                case "opWindowRuleList": {
                    return 371211;
                }
                case "scgScope": {
                    return 11765885;
                }
                case "activityCtrl": {
                    return 920090;
                }
                case "scgRuleGroupXML": {
                    return 8273387;
                }
                case "origCCId": {
                    return 2137948;
                }
                case "status": {
                    return 13488114;
                }
                default: {
                    return 0;
                }
            }
        }

        /**
         * getFieldDef - get a given fields definition.
         *
         * @param fieldId - The field identifier.
         * @return - The field definition.
         */
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef describing one field, or returns null for an unknown id. The
            // arguments are the name, the wire type, the id and two booleans. In this class the
            // first boolean is true for exactly the four List-typed fields, and the second is
            // false for every field.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3145580) { // flag
                        // flag is described as PrimitiveType.INT. The two string fields use
                        // STRING, and every nested message and list uses MSG.
                        return new Fdef("flag", PrimitiveType.INT, 3145580, false, false);
                    }
                    if (fieldId == 4022550) { // holidayList
                        // holidayList is a list, so its first boolean is true. Compare
                        // activityCtrl just below, an MSG field with false.
                        return new Fdef("holidayList", PrimitiveType.MSG, 4022550, true, false);
                    }
                    if (fieldId == 920090) { // activityCtrl
                        return new Fdef("activityCtrl", PrimitiveType.MSG, 920090, false, false);
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 371211) { // opWindowRuleList
                        return new Fdef("opWindowRuleList", PrimitiveType.MSG, 371211, true, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 2235182) { // ownerId
                        return new Fdef("ownerId", PrimitiveType.INT, 2235182, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 12812363) { // DlpProp
                        return new Fdef("DlpProp", PrimitiveType.MSG, 12812363, true, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 9418274) { // associatedClients
                        return new Fdef("associatedClients", PrimitiveType.MSG, 9418274, true, false);
                    }
                    if (fieldId == 13488114) { // status
                        return new Fdef("status", PrimitiveType.INT, 13488114, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 11765885) { // scgScope
                        return new Fdef("scgScope", PrimitiveType.MSG, 11765885, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 3507196) { // description
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 8273387) { // scgRuleGroupXML
                        return new Fdef("scgRuleGroupXML", PrimitiveType.STRING, 8273387, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 5421428) { // clientGroup
                        return new Fdef("clientGroup", PrimitiveType.MSG, 5421428, false, false);
                    }
                    if (fieldId == 2137948) { // origCCId
                        return new Fdef("origCCId", PrimitiveType.INT, 2137948, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /**
         * getAllFields - Get all fields supported.
         *
         * @return The complete list of the message's fields.
         */
        public override List<Fdef> getAllFields() {
            // Returns a new list on every call, holding the same thirteen Fdef values that
            // getFieldDef produces one by one. Int and string fields come first, then the message
            // and list fields, so the order differs from the property declaration order.
            return new List<Fdef>() {
				 new Fdef("flag", PrimitiveType.INT, 3145580, false, false),
				 new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
				 new Fdef("ownerId", PrimitiveType.INT, 2235182, false, false),
				 new Fdef("scgRuleGroupXML", PrimitiveType.STRING, 8273387, false, false),
				 new Fdef("origCCId", PrimitiveType.INT, 2137948, false, false),
				 new Fdef("status", PrimitiveType.INT, 13488114, false, false),
				 new Fdef("clientGroup", PrimitiveType.MSG, 5421428, false, false),
				 new Fdef("DlpProp", PrimitiveType.MSG, 12812363, true, false),
				 new Fdef("holidayList", PrimitiveType.MSG, 4022550, true, false),
				 new Fdef("associatedClients", PrimitiveType.MSG, 9418274, true, false),
				 new Fdef("opWindowRuleList", PrimitiveType.MSG, 371211, true, false),
				 new Fdef("scgScope", PrimitiveType.MSG, 11765885, false, false),
				 new Fdef("activityCtrl", PrimitiveType.MSG, 920090, false, false)
            };
        }

        /**
         * getFieldAttribute - Get an attribute of a field given field ID and attribute.
         *
         * @param fieldId - The field identifier.
         * @param attributeName - the enumerated attribute name.
         * @return - the attribute if found otherwise null.
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute instance equal to the one declared on the property, chosen
            // by the attribute kind requested. Fields serialized as XML attributes answer only
            // XmlAttributeAttribute and IMWSDataMember. Element fields answer XmlElementAttribute
            // and IMWSDataMember, and lists also answer ListAttribute. Any other combination
            // returns null.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3145580) { // flag
                        switch(attributeName) {
                            // flag is declared with [XmlAttribute], so a request for
                            // XmlElementAttribute on this id returns null.
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4022550) { // holidayList
                        switch(attributeName) {
                            // List fields carry an explicit element name equal to the property
                            // name, matching the name given on the property declaration.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("holidayList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.HolidayInfo");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 920090) { // activityCtrl
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // No element name is supplied for single message fields, so
                                // XmlSerializer falls back to the member name, activityCtrl.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 371211) { // opWindowRuleList
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("opWindowRuleList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.OpWindowRuleInfo");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 2: {
                    // ownerId answers only XmlAttributeAttribute and IMWSDataMember; list- and
                    // element-related requests return null.
                    if (fieldId == 2235182) { // ownerId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 12812363) { // DlpProp
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("DlpProp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DlpGroupProp");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 4: {
                    // associatedClients is the one list whose element type comes from outside
                    // EVGuiDataContract.
                    if (fieldId == 9418274) { // associatedClients
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("associatedClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13488114) { // status
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 11765885) { // scgScope
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 3507196) { // description
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 8273387) { // scgRuleGroupXML
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 5421428) { // clientGroup
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // Unnamed element attribute as for the other single message
                                // fields; the serialized element name comes from the property
                                // clientGroup.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2137948) { // origCCId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /**
         *  getClassAttribute - Get the class attributes for the XMLRoot, Serializable and data contract attributes.
         *
         * @param attributeName - The enumerated attribute name.
         * @return The class attribute if it exists otherwise null.
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers the class-level attributes. The first two kinds are matched by the switch,
            // and IMWSDataContract is checked afterwards. Each call returns a new instance, and
            // every other attribute kind gives null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root name and settings must match the XmlRoot attribute on the class
                    // declaration, since both describe the same serialized root element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfo") { Namespace="", IsNullable=false };
                }
            }

            // Reached for any kind the switch did not handle; only IMWSDataContract produces a
            // value here.
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
