/*
 * Holds the optional settings of an alert definition edit message and exposes them in two ways:
 * typed properties that carry XmlSerializer and DataContract attributes, and a numeric field-id
 * interface that the XmlManagedMsg base class calls. Each of the fourteen values has a companion
 * Specified flag that only its property setter raises, so a reader can tell an explicit 0, false
 * or null from a value never assigned. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then branch
 * first on the id's last decimal digit and then on the exact id. getAllFields, getClassAttribute
 * and getClassDef restate the same fields and class attributes as data, so every table has to
 * change together with the properties.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// The root element is CVModels_AlertDefinitionsEdit with an empty namespace. All state lives
    /// in pairs of a private backing field and a public Specified flag. The empty constructor
    /// leaves both at their type defaults, so a new instance reports nothing as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEdit", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertDefinitionsEdit : CSMessageBase {
        
        /// <summary>
        /// This is a repeated field: XmlSerializer writes one associations element per list item,
        /// and getElementInstance creates AlertAssociationIdNameType items for it under id 5420050.
        /// The list stays null until something assigns one.
        /// </summary>
        private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;

        /// <summary>
        /// Only the associations setter raises this flag, and no shown member lowers it. Because
        /// the flag is public, a direct write here is the only way to mark the field unset again.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// An int, so an unset severity reads as 0. Use alertSeverityFieldSpecified, not the value,
        /// to tell an explicit 0 from an absent severity.
        /// </summary>
        private int alertSeverityField;

        public bool alertSeverityFieldSpecified;
        
        /// <summary>
        /// A single nested message held by reference. getFieldValue substitutes an empty
        /// AlertDefinitionsTemplate when this is null, but it never stores that substitute here.
        /// </summary>
        private AlertDefinitionsTemplate templatesField;

        public bool templatesFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// As with every bool field in this class, false is both the default and a valid explicit
        /// value. Its Specified flag is the only record of whether false was assigned.
        /// </summary>
        private bool sendIndividualNotificationsField;

        public bool sendIndividualNotificationsFieldSpecified;
        
        /// <summary>
        /// Nested message under id 10600043. It shares the last-digit bucket 3 with alertTarget and
        /// newName, so all three are found in the same inner switch.
        /// </summary>
        private CustomQueryDetails customQueryDetailsField;

        public bool customQueryDetailsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and null until assigned. getFieldValue returns it as is,
        /// with no empty-string substitute.
        /// </summary>
        private string associationsOperationTypeField;

        public bool associationsOperationTypeFieldSpecified;
        
        /// <summary>
        /// The second repeated field, under id 11615389. getElementInstance creates
        /// AlertCriteriaIdName items for it.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;

        public bool criteriaListFieldSpecified;
        
        private bool subscriptionBasedAlertField;

        public bool subscriptionBasedAlertFieldSpecified;
        
        /// <summary>
        /// Nested message under id 2060813. Like the other object fields, a null here makes
        /// getFieldValue report the field as unset, whatever the flag says.
        /// </summary>
        private AlertDefinitionsTarget alertTargetField;

        public bool alertTargetFieldSpecified;
        
        /// <summary>
        /// String attribute under id 16304203. Null and unset look the same in the value and differ
        /// only in newNameFieldSpecified.
        /// </summary>
        private string newNameField;

        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Nested message under id 4228506, which is the only id in bucket 6.
        /// </summary>
        private TokenRuleGroups tokensField;

        public bool tokensFieldSpecified;
        
        private bool processDiscoveredVMsField;

        public bool processDiscoveredVMsFieldSpecified;
        
        /// <summary>
        /// Nested message under id 14151657. It shares bucket 7 with templates and
        /// sendIndividualNotifications.
        /// </summary>
        private EventCriteriaDetails eventCriteriaDetailsField;

        public bool eventCriteriaDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertAssociationIdNameType")]
        public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
            get {
                return this.associationsField;
            }
            // Any assignment raises the flag, null included. After associations = null,
            // isassociationsSet is true, yet getFieldValue still returns false, because it tests
            // for null before it reads the flag.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter discards what is assigned. Writing false
        /// here does not clear the flag; write associationsFieldSpecified directly to do that.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like every int, bool and string
        /// property of this class. Object and list properties use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertSeverity {
            get {
                return this.alertSeverityField;
            }
            // Assigning 0 still marks the field specified. An instance with alertSeverity = 0 and
            // an untouched instance therefore differ only in alertSeverityFieldSpecified.
            set {
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }
        
        public bool isalertSeveritySet {
            get {
                return this.alertSeverityFieldSpecified;
            }
            // Assignments to this property are ignored, so code that sets isalertSeveritySet =
            // false leaves the field reported as specified.
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property. getFieldAttribute
        /// rebuilds the same element form for id 2016057.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertDefinitionsTemplate templates {
            get {
                return this.templatesField;
            }
            // Raises templatesFieldSpecified even when value is null. The field then reads as set
            // through istemplatesSet but as unset through getFieldValue.
            set {
                this.templatesField = value;
                this.templatesFieldSpecified = true;;
            }
        }
        
        public bool istemplatesSet {
            get {
                return this.templatesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested message under id 12311315, the first of the two ids in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Storing a new object replaces the reference; no shown code copies or merges the old
            // one, so the previous globalConfigInfo is dropped.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool written as an XML attribute. Both true and false count as specified once assigned
        /// through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendIndividualNotifications {
            get {
                return this.sendIndividualNotificationsField;
            }
            // Assigning false marks the field specified. That is the only way an explicit false
            // differs from an instance where this was never touched.
            set {
                this.sendIndividualNotificationsField = value;
                this.sendIndividualNotificationsFieldSpecified = true;
            }
        }
        
        public bool issendIndividualNotificationsSet {
            get {
                return this.sendIndividualNotificationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Rendered as an unqualified child element. getFieldAttribute returns a parameterless
        /// XmlElementAttribute for id 10600043 to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomQueryDetails customQueryDetails {
            get {
                return this.customQueryDetailsField;
            }
            set {
                this.customQueryDetailsField = value;
                this.customQueryDetailsFieldSpecified = true;;
            }
        }
        
        public bool iscustomQueryDetailsSet {
            get {
                return this.customQueryDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute under id 6616655, the second id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            // A null or empty string still raises the flag, so isassociationsOperationTypeSet
            // reports true after any assignment.
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is given explicitly so that each list item appears as its own
        /// criteriaList element. The ListAttribute names the item type
        /// PrireVio.AlertCriteriaIdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertCriteriaIdName")]
        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList {
            get {
                return this.criteriaListField;
            }
            // Replaces the whole list; it does not append. Raising the flag here, unlike mutating
            // the list returned by the getter, is what marks criteriaList as specified.
            set {
                this.criteriaListField = value;
                this.criteriaListFieldSpecified = true;;
            }
        }
        
        public bool iscriteriaListSet {
            get {
                return this.criteriaListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute under id 2642534, the only id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool subscriptionBasedAlert {
            get {
                return this.subscriptionBasedAlertField;
            }
            // Assigning either true or false raises subscriptionBasedAlertFieldSpecified, so a
            // caller that wants to send false must still assign it.
            set {
                this.subscriptionBasedAlertField = value;
                this.subscriptionBasedAlertFieldSpecified = true;
            }
        }
        
        public bool issubscriptionBasedAlertSet {
            get {
                return this.subscriptionBasedAlertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message element under id 2060813. Its XmlElementAttribute carries no name,
        /// matching the parameterless form that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertDefinitionsTarget alertTarget {
            get {
                return this.alertTargetField;
            }
            set {
                this.alertTargetField = value;
                this.alertTargetFieldSpecified = true;;
            }
        }
        
        public bool isalertTargetSet {
            get {
                return this.alertTargetFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute under id 16304203. It falls in bucket 3 because 16304203 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null raises the flag, and getFieldValue then returns null with true for
            // this id, because strings have no null check there.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message under id 4228506. getFieldValue returns a new empty TokenRuleGroups,
        /// unstored, while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TokenRuleGroups tokens {
            get {
                return this.tokensField;
            }
            set {
                this.tokensField = value;
                this.tokensFieldSpecified = true;;
            }
        }
        
        public bool istokensSet {
            get {
                return this.tokensFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute under id 12474149. It shares bucket 9 with the criteriaList list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            // Assigning false marks it specified, so isprocessDiscoveredVMsSet can be true while
            // the value is false.
            set {
                this.processDiscoveredVMsField = value;
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }
        
        public bool isprocessDiscoveredVMsSet {
            get {
                return this.processDiscoveredVMsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message element under id 14151657. It is the third id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventCriteriaDetails eventCriteriaDetails {
            get {
                return this.eventCriteriaDetailsField;
            }
            // Like the other setters, this raises the flag before anything reads the value, so a
            // null assignment is recorded as set.
            set {
                this.eventCriteriaDetailsField = value;
                this.eventCriteriaDetailsFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignment, as on every isXSet property here. Only the public
        /// eventCriteriaDetailsFieldSpecified field can be changed directly.
        /// </summary>
        public bool iseventCriteriaDetailsSet {
            get {
                return this.eventCriteriaDetailsFieldSpecified;
            }
            set {}
        }

        ///<summary>getClassDef</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed integer. The integer is passed through unchanged.
            return new XmlManagedMsg.Cdef("AlertDefinitionsEdit", "PrireVio", 2027853518);
        }

        // Return the current value of a field as an object.
        // Returns whether the field is specified, and sets a default value if
        // the field is not specified.
        ///<summary>getFieldValue</summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the id's last decimal digit first, then on the exact id. For example,
            // 2060813 % 10 is 3, so it lands in the bucket shared with 10600043 and 16304203. An
            // id whose digit matches but whose value does not, such as 13, hits the inner default
            // and returns false with fieldValue as passed in.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: {
                            // For object and list fields, null yields a new empty instance and
                            // false. The instance is never stored, so each call builds another
                            // one, and changes a caller makes to it do not reach this message.
                            if (this.associations == null) {
                                fieldValue = new System.Collections.Generic.List<AlertAssociationIdNameType>();
                                return false;
                            }
                            // The stored list itself is returned, so items a caller adds or
                            // removes change this message. The flag does not change, however.
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        }
                        default: 
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 8381561: {
                            // Value fields have no null case: an unset alertSeverity comes back as
                            // 0 with false.
                            fieldValue = alertSeverity;
                            return alertSeverityFieldSpecified;
                        }
                        default: 
                            return false;
                    }
                // No field id in this class ends in 2, so this bucket returns false and leaves
                // fieldValue as passed in.
                case 2:
                    {
                        return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10600043: {
                            if (this.customQueryDetails == null) {
                                fieldValue = new CustomQueryDetails();
                                return false;
                            }
                            fieldValue = customQueryDetails;
                            return customQueryDetailsFieldSpecified;
                        }
                        case 2060813: {
                            if (this.alertTarget == null) {
                                fieldValue = new AlertDefinitionsTarget();
                                return false;
                            }
                            fieldValue = alertTarget;
                            return alertTargetFieldSpecified;
                        }
                        case 16304203: {
                            // Strings skip the empty-instance substitution. An unset newName comes
                            // back as null with false, and a newName assigned null comes back as
                            // null with true.
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        }
                        default: 
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 2642534: {
                            fieldValue = subscriptionBasedAlert;
                            return subscriptionBasedAlertFieldSpecified;
                        }
                        default: 
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12311315: {
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                        case 6616655: {
                            fieldValue = associationsOperationType;
                            return associationsOperationTypeFieldSpecified;
                        }
                        default: 
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 4228506: {
                            if (this.tokens == null) {
                                fieldValue = new TokenRuleGroups();
                                return false;
                            }
                            fieldValue = tokens;
                            return tokensFieldSpecified;
                        }
                        default: 
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2016057: {
                            if (this.templates == null) {
                                fieldValue = new AlertDefinitionsTemplate();
                                return false;
                            }
                            fieldValue = templates;
                            return templatesFieldSpecified;
                        }
                        case 13562407: {
                            fieldValue = sendIndividualNotifications;
                            return sendIndividualNotificationsFieldSpecified;
                        }
                        case 14151657: {
                            if (this.eventCriteriaDetails == null) {
                                fieldValue = new EventCriteriaDetails();
                                return false;
                            }
                            fieldValue = eventCriteriaDetails;
                            return eventCriteriaDetailsFieldSpecified;
                        }
                        default: 
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 11615389: {
                            if (this.criteriaList == null) {
                                fieldValue = new System.Collections.Generic.List<AlertCriteriaIdName>();
                                return false;
                            }
                            fieldValue = criteriaList;
                            return criteriaListFieldSpecified;
                        }
                        case 12474149: {
                            fieldValue = processDiscoveredVMs;
                            return processDiscoveredVMsFieldSpecified;
                        }
                        default: 
                            return false;
                    }
                // Ids ending in 8 fall here, and so do negative ids, because % on a negative int
                // gives a negative remainder. For example, -7 % 10 is -7.
                default:
                return false;;
            }
        }

        // Set the current value of a field as an object.
        ///<summary>setFieldValue</summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same two-level dispatch, but stores through the property setters, so every
            // store raises the matching Specified flag. An unknown id is ignored without error,
            // and that includes 0, which getNameToFieldId returns for unknown names.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: 
                            // A reference cast: null passes and is stored, which marks the field
                            // specified. An object of another type throws InvalidCastException
                            // before anything is stored.
                            associations = (System.Collections.Generic.List<AlertAssociationIdNameType>) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8381561: 
                            // An unboxing cast: the boxed value must be exactly Int32. A boxed
                            // long or short throws InvalidCastException, and null throws
                            // NullReferenceException.
                            alertSeverity = (System.Int32) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    {
                        break;
                    }
                case 3:
                    switch (fieldId) {
                        case 10600043: 
                            customQueryDetails = (CustomQueryDetails) fieldValue;
                            break;
                        case 2060813: 
                            alertTarget = (AlertDefinitionsTarget) fieldValue;
                            break;
                        case 16304203: 
                            newName = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2642534: 
                            // Unboxing to bool follows the same rule: only a boxed bool succeeds,
                            // and null throws before the flag is raised.
                            subscriptionBasedAlert = (System.Boolean) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            break;
                        case 6616655: 
                            associationsOperationType = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4228506: 
                            tokens = (TokenRuleGroups) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2016057: 
                            templates = (AlertDefinitionsTemplate) fieldValue;
                            break;
                        case 13562407: 
                            sendIndividualNotifications = (System.Boolean) fieldValue;
                            break;
                        case 14151657: 
                            eventCriteriaDetails = (EventCriteriaDetails) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11615389: 
                            criteriaList = (System.Collections.Generic.List<AlertCriteriaIdName>) fieldValue;
                            break;
                        case 12474149: 
                            processDiscoveredVMs = (System.Boolean) fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        // Create an element of a repeated field, since it doesn't exist already.
        ///<summary>getElementInstance</summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            // Only the two list fields have element factories: associations in bucket 0 and
            // criteriaList in bucket 9. Every other id returns null, including single-object
            // fields such as templates.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050: {
                            return new AlertAssociationIdNameType();
                        }
                        default: 
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 11615389: {
                            return new AlertCriteriaIdName();
                        }
                        default: 
                            return null;
                    }
                default:
                return null;;
            }
        }

        // Find the field ID from a name.
        ///<summary>getNameToFieldId</summary>
        public override Int32 getNameToFieldId(String fieldName) {
            // Matching is ordinal and case-sensitive on the property name, so Associations returns
            // 0. A null name also reaches the default. The result 0 matches no field: 0 % 10 is 0,
            // and bucket 0 accepts only 5420050.
            switch (fieldName) {
            case "associations": {
                return 5420050;
            }
            case "alertSeverity": {
                return 8381561;
            }
            case "templates": {
                return 2016057;
            }
            case "globalConfigInfo": {
                return 12311315;
            }
            case "sendIndividualNotifications": {
                return 13562407;
            }
            case "customQueryDetails": {
                return 10600043;
            }
            case "associationsOperationType": {
                return 6616655;
            }
            case "criteriaList": {
                return 11615389;
            }
            case "subscriptionBasedAlert": {
                return 2642534;
            }
            case "alertTarget": {
                return 2060813;
            }
            case "newName": {
                return 16304203;
            }
            case "tokens": {
                return 4228506;
            }
            case "processDiscoveredVMs": {
                return 12474149;
            }
            case "eventCriteriaDetails": {
                return 14151657;
            }
            default: 
                return 0;
            }
        }

        ///<summary>getFieldDef</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the name, the primitive type and the id. The
            // fourth argument is true only for associations and criteriaList, the two List
            // properties. Unlike getFieldValue, this switch lists bucket 8 explicitly, and it
            // returns the same null as the default.
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 5420050: 
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Msg, 5420050, true, false);
                    default: 
                    return null;
                }
                case 1:
                switch (fieldId) {
                    case 8381561: 
                    // I4 matches the int property. Strings map to Str, bools to Bool, and every
                    // object or list field to Msg.
                    return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.I4, 8381561, false, false);
                    default: 
                    return null;
                }
                case 2:
                return null;
                case 3:
                switch (fieldId) {
                    case 10600043: 
                    return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.Msg, 10600043, false, false);
                    case 2060813: 
                    return new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.Msg, 2060813, false, false);
                    case 16304203: 
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Str, 16304203, false, false);
                    default: 
                    return null;
                }
                case 4:
                switch (fieldId) {
                    case 2642534: 
                    return new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.Bool, 2642534, false, false);
                    default: 
                    return null;
                }
                case 5:
                switch (fieldId) {
                    case 12311315: 
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Msg, 12311315, false, false);
                    case 6616655: 
                    return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.Str, 6616655, false, false);
                    default: 
                    return null;
                }
                case 6:
                switch (fieldId) {
                    case 4228506: 
                    return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.Msg, 4228506, false, false);
                    default: 
                    return null;
                }
                case 7:
                switch (fieldId) {
                    case 2016057: 
                    return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.Msg, 2016057, false, false);
                    case 13562407: 
                    return new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.Bool, 13562407, false, false);
                    case 14151657: 
                    return new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.Msg, 14151657, false, false);
                    default: 
                    return null;
                }
                case 8:
                return null;
                case 9:
                switch (fieldId) {
                    case 11615389: 
                    return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.Msg, 11615389, true, false);
                    case 12474149: 
                    return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.Bool, 12474149, false, false);
                    default: 
                    return null;
                }
                default:
                return null;;
            }
        }

        ///<summary>getAllFields</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the six XML-attribute fields (int, bool and string) before the eight element
            // fields, an order that differs from declaration order. Each entry must carry the same
            // arguments as the matching getFieldDef case.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.I4, 8381561, false, false),
                new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.Bool, 13562407, false, false),
                new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.Str, 6616655, false, false),
                new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.Bool, 2642534, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Str, 16304203, false, false),
                new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.Bool, 12474149, false, false),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Msg, 5420050, true, false),
                new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.Msg, 2016057, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Msg, 12311315, false, false),
                new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.Msg, 10600043, false, false),
                new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.Msg, 11615389, true, false),
                new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.Msg, 2060813, false, false),
                new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.Msg, 4228506, false, false),
                new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.Msg, 14151657, false, false)
            });
        }

        ///<summary>getFieldAttribute</summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attributes each property carries: XmlElementAttribute
            // for object and list fields, XmlAttributeAttribute for scalar ones, and
            // IMWSDataMember for DataMember. An attribute kind a field does not carry, or an
            // unknown id, gives null.
            switch (fieldId % 10) {
                case 0:
                        switch (fieldId) {
                            case 5420050: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                                        // Only the two list fields pass an element name here. The
                                        // other element fields use the parameterless form, as
                                        // their properties do.
                                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.kListAttribute: {
                                        // This element type names the CVModelsMsg namespace, while
                                        // the ListAttribute on the property names
                                        // PrireVio. The two strings are separate, so
                                        // changing one does not change the other.
                                        return new ListAttribute("CVModelsMsg.AlertAssociationIdNameType");
                                    }
                                    // Answers kDataMemberAttribute with an IMWSDataMember
                                    // instance, while the property itself carries
                                    // System.Runtime.Serialization.DataMemberAttribute.
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                case 1:
                        switch (fieldId) {
                            case 8381561: {
                                switch (attributeName) {
                                    // A scalar field answers kXmlAttributeAttribute and gives null
                                    // for kXmlElementAttribute; object fields do the reverse. A
                                    // caller that probes both learns which XML shape each field
                                    // takes.
                                    case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                case 2:
                        {
                            return null;
                        }
                case 3:
                        switch (fieldId) {
                            case 10600043: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 2060813: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 16304203: {
                                switch (attributeName) {
                                    // newName is the one string in bucket 3, so it alone among the
                                    // three ids there answers kXmlAttributeAttribute.
                                    case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                case 4:
                        switch (fieldId) {
                            case 2642534: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                case 5:
                        switch (fieldId) {
                            case 12311315: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 6616655: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                case 6:
                        switch (fieldId) {
                            case 4228506: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                case 7:
                        switch (fieldId) {
                            case 2016057: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 13562407: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 14151657: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                case 8:
                        {
                            return null;
                        }
                case 9:
                        switch (fieldId) {
                            case 11615389: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    // As with associations, this list name uses the CVModelsMsg
                                    // prefix, while the property's ListAttribute uses PrireVio.
                                    case XmlManagedMsg.AttributeEnum.kListAttribute: {
                                        return new ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 12474149: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            default: {
                                return null;
                            }
                        }
                default:
                return null;;
            }
        }

        ///<summary>getClassAttribute</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class attributes: Serializable, XmlRoot with the same element
            // name, empty namespace and IsNullable false, and IMWSDataContract for DataContract.
            // Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEdit") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute: {
                    return new IMWSDataContract();
                }
            default: return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default, so all fourteen Specified flags start false, and
        /// getFieldValue reports each field as unset until a setter or setFieldValue runs.
        /// </summary>
        public AlertDefinitionsEdit() {
        }

    }
}
