/*
 * Holds one alert definition as a message object that can be written either by XmlSerializer or as
 * a data contract, and that a CSMessageBase caller can also read and write field by field through
 * numeric ids. Each public property stores into a private backing field and, in its setter, raises
 * a matching public Specified flag, so "assigned" stays distinct from "still at its default". No
 * member of the class clears a flag. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getElementInstance) all sort an id first by its last decimal
 * digit and then match the exact id. getNameToFieldId and getAllFields supply the same ids by name
 * or as one list.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class-level attributes declared here are returned again as attribute objects by
    /// getClassAttribute at the end of the class, so a change to one should be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AlertDefinitionsDetails : CSMessageBase {
        
        /// <summary>
        /// Backing list for associations, left null until something assigns it. It is the only
        /// List-typed member and the only one for which getElementInstance builds an element.
        /// </summary>
        private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;
        /// <summary>
        /// The ListAttribute string names the element type under the PrireVio namespace.
        /// getFieldAttribute hands back a different string for this same field when it is asked for
        /// CMasList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("PrireVio.AlertAssociationIdNameType")][DataMember()]
        public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
            get {
                return this.associationsField;
            }
            // Every setter has this same shape: store the value, then set the flag. Assigning
            // null, or a value equal to the default, still marks the member as set.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment to isassociationsSet is silently dropped. The
        /// result mirrors associationsFieldSpecified and can only change through that field or
        /// through the associations setter.
        /// </summary>
        public bool isassociationsSet { get { return associationsFieldSpecified; } set { } }     

        
        /// <summary>
        /// Public and writable from outside, so callers can mark the list unset again after
        /// assigning it. getFieldValue reports this flag as its return value for a non-null list.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so a severity of 0 cannot be told apart from "never assigned" by
        /// value alone; only alertSeverityFieldSpecified tells the two apart.
        /// </summary>
        private int alertSeverityField;
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are the other scalar
        /// members (the bools, name and id). getFieldAttribute answers bomXmlAttribute for these
        /// and bomXmlName for the element members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
        public int alertSeverity {
            get {
                return this.alertSeverityField;
            }
            set {
                this.alertSeverityField = value;
                // Raised even when the value written is 0. getFieldValue then returns true for
                // this field while the boxed value it hands out is 0.
                this.alertSeverityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like every is...Set property here: the empty setter discards what
        /// is written.
        /// </summary>
        public bool isalertSeveritySet { get { return alertSeverityFieldSpecified; } set { } }     
        
        public bool alertSeverityFieldSpecified;
        
        /// <summary>
        /// Nested object left null until assigned. getFieldValue substitutes a fresh empty
        /// AlertDefinitionsTemplate when it is null, so callers never receive null for it.
        /// </summary>
        private AlertDefinitionsTemplate templatesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public AlertDefinitionsTemplate templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                // Marks templates as set even when null is assigned. getFieldValue still checks
                // for null first and returns false in that case, whatever this flag holds.
                this.templatesFieldSpecified = true;
            }
        }
        public bool istemplatesSet { get { return templatesFieldSpecified; } set { } }     
        
        public bool templatesFieldSpecified;
        
        /// <summary>
        /// Same null-then-substitute pattern as templates. In getFieldValue, a null
        /// globalConfigInfo yields a new GlobalConfigInfo and false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }     
        
        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so reading false says nothing about whether it was assigned;
        /// sendIndividualNotificationsFieldSpecified carries that.
        /// </summary>
        private bool sendIndividualNotificationsField;
        [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
        public bool sendIndividualNotifications {
            get {
                return this.sendIndividualNotificationsField;
            }
            set {
                this.sendIndividualNotificationsField = value;
                // Set on every write, including a write of false. This is why getFieldValue
                // returns the flag rather than the bool itself.
                this.sendIndividualNotificationsFieldSpecified = true;
            }
        }
        public bool issendIndividualNotificationsSet { get { return sendIndividualNotificationsFieldSpecified; } set { } }     

        
        public bool sendIndividualNotificationsFieldSpecified;
        
        /// <summary>
        /// Nested query object, null until assigned. Its id, 10600043, ends in 3, so the id-based
        /// methods look for it in their case 3 branch, next to alertTarget.
        /// </summary>
        private CustomQueryDetails customQueryDetailsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public CustomQueryDetails customQueryDetails {
            get {
                return this.customQueryDetailsField;
            }
            set {
                this.customQueryDetailsField = value;
                this.customQueryDetailsFieldSpecified = true;
            }
        }
        public bool iscustomQueryDetailsSet { get { return customQueryDetailsFieldSpecified; } set { } }     

        
        public bool customQueryDetailsFieldSpecified;
        
        /// <summary>
        /// Another bool attribute whose id ends in 4; it shares that branch of each id switch with
        /// alertSummary.
        /// </summary>
        private bool subscriptionBasedAlertField;
        [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
        public bool subscriptionBasedAlert {
            get {
                return this.subscriptionBasedAlertField;
            }
            set {
                this.subscriptionBasedAlertField = value;
                this.subscriptionBasedAlertFieldSpecified = true;
            }
        }
        public bool issubscriptionBasedAlertSet { get { return subscriptionBasedAlertFieldSpecified; } set { } }     
        
        public bool subscriptionBasedAlertFieldSpecified;
        
        /// <summary>
        /// Summary object whose id, 12957354, also ends in 4. A null value becomes a new
        /// AlertDetailsSummary in getFieldValue.
        /// </summary>
        private AlertDetailsSummary alertSummaryField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public AlertDetailsSummary alertSummary {
            get {
                return this.alertSummaryField;
            }
            set {
                this.alertSummaryField = value;
                this.alertSummaryFieldSpecified = true;
            }
        }
        public bool isalertSummarySet { get { return alertSummaryFieldSpecified; } set { } }     
        
        public bool alertSummaryFieldSpecified;
        
        /// <summary>
        /// Target object with id 2060813, which ends in 3 and is handled beside customQueryDetails.
        /// </summary>
        private AlertDefinitionsTarget alertTargetField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public AlertDefinitionsTarget alertTarget {
            get {
                return this.alertTargetField;
            }
            set {
                this.alertTargetField = value;
                this.alertTargetFieldSpecified = true;
            }
        }
        public bool isalertTargetSet { get { return alertTargetFieldSpecified; } set { } }     
        
        public bool alertTargetFieldSpecified;
        
        /// <summary>
        /// The only string member. Unlike the nested objects, a null name is handed out as null by
        /// getFieldValue rather than replaced with an empty value.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still sets nameFieldSpecified to true, so getFieldValue can
                // return a null name together with true.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }     
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Token groups object, id 4228506, handled in the case 6 branch with additionalProperties.
        /// </summary>
        private TokenRuleGroups tokensField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public TokenRuleGroups tokens {
            get {
                return this.tokensField;
            }
            set {
                this.tokensField = value;
                this.tokensFieldSpecified = true;
            }
        }
        public bool istokensSet { get { return tokensFieldSpecified; } set { } }     
        
        public bool tokensFieldSpecified;
        
        /// <summary>
        /// Company reference of type IdName. Its id, 10959997, ends in 7, so it sits in the busiest
        /// branch, with four other fields.
        /// </summary>
        private IdName companyField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet { get { return companyFieldSpecified; } set { } }     
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Numeric identifier with default 0. Its field id, 3355, ends in 5 and shares that branch
        /// with globalConfigInfo.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }     
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Bool attribute whose id, 12474149, is the only one ending in 9. That gives case 9 one
        /// entry in each switch.
        /// </summary>
        private bool processDiscoveredVMsField;
        [System.Xml.Serialization.XmlAttributeAttribute()][DataMember()]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            set {
                this.processDiscoveredVMsField = value;
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }
        public bool isprocessDiscoveredVMsSet { get { return processDiscoveredVMsFieldSpecified; } set { } }     

        
        public bool processDiscoveredVMsFieldSpecified;
        
        /// <summary>
        /// Extra properties object, null until assigned, and replaced with a fresh
        /// AlertAdditionalProperties by getFieldValue when null.
        /// </summary>
        private AlertAdditionalProperties additionalPropertiesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public AlertAdditionalProperties additionalProperties {
            get {
                return this.additionalPropertiesField;
            }
            set {
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }
        public bool isadditionalPropertiesSet { get { return additionalPropertiesFieldSpecified; } set { } }     

        
        public bool additionalPropertiesFieldSpecified;
        
        /// <summary>
        /// Event criteria object, id 14151657, the fifth member of the case 7 branch.
        /// </summary>
        private EventCriteriaDetails eventCriteriaDetailsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember()]
        public EventCriteriaDetails eventCriteriaDetails {
            get {
                return this.eventCriteriaDetailsField;
            }
            set {
                this.eventCriteriaDetailsField = value;
                this.eventCriteriaDetailsFieldSpecified = true;
            }
        }
        public bool iseventCriteriaDetailsSet { get { return eventCriteriaDetailsFieldSpecified; } set { } }     
        
        /// <summary>
        /// This is the last Specified flag. Sixteen members, each with a backing field, a property,
        /// an is...Set view and a flag, feed the id-based methods below.
        /// </summary>
        public bool eventCriteriaDetailsFieldSpecified;
          
        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, the namespace and a fixed
        /// number. Nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertDefinitionsDetails","PrireVio",2018632446);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // The outer switch narrows the search by last digit before the exact match. For
            // example, 8381561 % 10 is 1, so only case 1 is scanned. A negative id gives a
            // negative remainder, matches no case and falls to default.
            switch (fieldId % 10) {
            
                // Only associations has an id ending in 0. Ids that getNameToFieldId returns for
                // unknown names (0) also land here, miss the inner match and end at return false.
                case 0:
                {
                    switch (fieldId) {
                        case 5420050:{ 
                            // A null list is replaced with a new empty list and reported as unset.
                            // Callers can then iterate the result without a null check, but adding
                            // to it does not change this object.
                            if(associations == null){
                                fieldValue = new System.Collections.Generic.List<AlertAssociationIdNameType>(); 
                                return false;
                            }
                            else{
                                // Hands out the stored list itself, not a copy. Changes the caller
                                // makes to it show up in associations without the setter being
                                // called.
                                fieldValue = associations; 
                                return associationsFieldSpecified;
                            }
                        }
                    }
                    // Reached when the id ends in 0 but is not 5420050. Control then leaves the
                    // outer switch and reaches the final return false.
                    break;
                }
            
                case 1:
                {
                    switch (fieldId) {
                        case 8381561:{ 
                            // The int is boxed into fieldValue. Its value is returned even when
                            // the flag is false, in which case it is whatever default or value the
                            // field holds.
                            fieldValue = this.alertSeverity; 
                            return this.alertSeverityFieldSpecified;
                        }
                    }
                    break;
                }
            
                // Two ids end in 3: 10600043 gives 3 and 2060813 gives 3. Both are resolved inside
                // this branch.
                case 3:
                {
                    switch (fieldId) {
                        case 10600043:{ 
                            // Same null-substitution rule as the other nested objects: a fresh
                            // instance and false, so the caller can tell a substitute from a
                            // stored value by the return value.
                            if(customQueryDetails == null){
                                fieldValue = new CustomQueryDetails(); 
                                return false;
                            }
                            else{
                                fieldValue = customQueryDetails; 
                                return customQueryDetailsFieldSpecified;
                            }
                        }
                        case 2060813:{ 
                            if(alertTarget == null){
                                fieldValue = new AlertDefinitionsTarget(); 
                                return false;
                            }
                            else{
                                fieldValue = alertTarget; 
                                return alertTargetFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            
                case 4:
                {
                    switch (fieldId) {
                        // A bool is returned boxed, together with its flag, so false with true
                        // means an explicit false and false with false means never assigned.
                        case 2642534:{ 
                            fieldValue = this.subscriptionBasedAlert; 
                            return this.subscriptionBasedAlertFieldSpecified;
                        }
                        case 12957354:{ 
                            if(alertSummary == null){
                                fieldValue = new AlertDetailsSummary(); 
                                return false;
                            }
                            else{
                                fieldValue = alertSummary; 
                                return alertSummaryFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            
                // 12311315 % 10 is 5 and 3355 % 10 is 5, so globalConfigInfo and id share this
                // branch.
                case 5:
                {
                    switch (fieldId) {
                        case 12311315:{ 
                            if(globalConfigInfo == null){
                                fieldValue = new GlobalConfigInfo(); 
                                return false;
                            }
                            else{
                                fieldValue = globalConfigInfo; 
                                return globalConfigInfoFieldSpecified;
                            }
                        }
                        case 3355:{ 
                            // The id comes back boxed as an int. A caller that unboxes it into
                            // another numeric type will get an InvalidCastException.
                            fieldValue = this.id; 
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                }
            
                // 4228506 and 8494266 both end in 6. A new field whose id ends in 6 would have to
                // be added to this branch in each id-based method.
                case 6:
                {
                    switch (fieldId) {
                        case 4228506:{ 
                            if(tokens == null){
                                fieldValue = new TokenRuleGroups(); 
                                return false;
                            }
                            else{
                                fieldValue = tokens; 
                                return tokensFieldSpecified;
                            }
                        }
                        case 8494266:{ 
                            if(additionalProperties == null){
                                fieldValue = new AlertAdditionalProperties(); 
                                return false;
                            }
                            else{
                                fieldValue = additionalProperties; 
                                return additionalPropertiesFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            
                // Five ids end in 7 (2016057, 13562407, 3373707, 10959997, 14151657), so this
                // inner switch does the most exact-match work.
                case 7:
                {
                    switch (fieldId) {
                        case 2016057:{ 
                            if(templates == null){
                                fieldValue = new AlertDefinitionsTemplate(); 
                                return false;
                            }
                            else{
                                fieldValue = templates; 
                                return templatesFieldSpecified;
                            }
                        }
                        case 13562407:{ 
                            fieldValue = this.sendIndividualNotifications; 
                            return this.sendIndividualNotificationsFieldSpecified;
                        }
                        case 3373707:{ 
                            // No null check here, unlike the nested objects: fieldValue can become
                            // null while the return value is true.
                            fieldValue = this.name; 
                            return this.nameFieldSpecified;
                        }
                        case 10959997:{ 
                            if(company == null){
                                fieldValue = new IdName(); 
                                return false;
                            }
                            else{
                                fieldValue = company; 
                                return companyFieldSpecified;
                            }
                        }
                        case 14151657:{ 
                            if(eventCriteriaDetails == null){
                                fieldValue = new EventCriteriaDetails(); 
                                return false;
                            }
                            else{
                                fieldValue = eventCriteriaDetails; 
                                return eventCriteriaDetailsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            
                // 12474149 % 10 is 9. No field id ends in 2 or 8, so those remainders go to
                // default.
                case 9:
                {
                    switch (fieldId) {
                        case 12474149:{ 
                            fieldValue = this.processDiscoveredVMs; 
                            return this.processDiscoveredVMsFieldSpecified;
                        }
                    }
                    break;
                }
                // Covers remainders 2 and 8 and every negative remainder. fieldValue stays as the
                // caller passed it in.
                default:
                {
                    break;
                }
            }
             
            // The common exit for every id that matched no member. A caller cannot tell an unknown
            // id from a known but unset one by the return value alone.
            return false;
        }

        
        /// <summary>
        /// Writes one member by numeric id through its property setter, so every successful write
        /// also raises that member's Specified flag. Unknown ids are ignored without error. A value
        /// of the wrong runtime type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            // Uses the same last-digit dispatch as getFieldValue. An id must sit under the same
            // remainder in both methods, or a value could be read but not written.
            switch (fieldId % 10) {
            
                case 0:
                {
                    switch (fieldId) {
                        case 5420050:{ 
                            // A null argument casts cleanly to the list type, so this stores null
                            // and still marks associations as set.
                            this.associations = (System.Collections.Generic.List<AlertAssociationIdNameType>)fieldValue; 
                            break;
                        }
                        // An id ending in 0 that is not associations falls here and changes
                        // nothing.
                        default:{ 
                            break;
                        }
                    }
                    break;
                }
            
                case 1:
                {
                    switch (fieldId) {
                        case 8381561:{ 
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.alertSeverity = (int)fieldValue; 
                            break;
                        }
                        default:{ 
                            break;
                        }
                    }
                    break;
                }
            
                case 3:
                {
                    switch (fieldId) {
                        case 10600043:{ 
                            // A reference cast: null is accepted and stored, while an object of
                            // any other type throws InvalidCastException before the setter runs.
                            this.customQueryDetails = (CustomQueryDetails)fieldValue; 
                            break;
                        }
                        case 2060813:{ 
                            this.alertTarget = (AlertDefinitionsTarget)fieldValue; 
                            break;
                        }
                        default:{ 
                            break;
                        }
                    }
                    break;
                }
            
                case 4:
                {
                    switch (fieldId) {
                        case 2642534:{ 
                            // Needs a boxed bool; null cannot be unboxed and throws, so a bool
                            // member cannot be cleared to null this way.
                            this.subscriptionBasedAlert = (bool)fieldValue; 
                            break;
                        }
                        case 12957354:{ 
                            this.alertSummary = (AlertDetailsSummary)fieldValue; 
                            break;
                        }
                        default:{ 
                            break;
                        }
                    }
                    break;
                }
            
                case 5:
                {
                    switch (fieldId) {
                        case 12311315:{ 
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue; 
                            break;
                        }
                        case 3355:{ 
                            // The same unboxing rule as alertSeverity applies to id: pass a boxed
                            // int or the cast throws.
                            this.id = (int)fieldValue; 
                            break;
                        }
                        default:{ 
                            break;
                        }
                    }
                    break;
                }
            
                case 6:
                {
                    switch (fieldId) {
                        case 4228506:{ 
                            this.tokens = (TokenRuleGroups)fieldValue; 
                            break;
                        }
                        case 8494266:{ 
                            this.additionalProperties = (AlertAdditionalProperties)fieldValue; 
                            break;
                        }
                        default:{ 
                            break;
                        }
                    }
                    break;
                }
            
                case 7:
                {
                    switch (fieldId) {
                        case 2016057:{ 
                            this.templates = (AlertDefinitionsTemplate)fieldValue; 
                            break;
                        }
                        case 13562407:{ 
                            this.sendIndividualNotifications = (bool)fieldValue; 
                            break;
                        }
                        case 3373707:{ 
                            // A string cast, so null is stored as a null name with
                            // nameFieldSpecified set to true.
                            this.name = (string)fieldValue; 
                            break;
                        }
                        case 10959997:{ 
                            this.company = (IdName)fieldValue; 
                            break;
                        }
                        case 14151657:{ 
                            this.eventCriteriaDetails = (EventCriteriaDetails)fieldValue; 
                            break;
                        }
                        default:{ 
                            break;
                        }
                    }
                    break;
                }
            
                case 9:
                {
                    switch (fieldId) {
                        case 12474149:{ 
                            // The last exact match. Like every case in this method, it relies on
                            // the setter to raise the flag.
                            this.processDiscoveredVMs = (bool)fieldValue; 
                            break;
                        }
                        default:{ 
                            break;
                        }
                    }
                    break;
                }
                // Ids ending in 2 or 8, or negative ids, end here with no change to the object.
                default:{ 
                    break;
                }
            }
        }

        
        /// <summary>
        /// Supplies a new, empty element object for a list-typed member, so a caller filling that
        /// list knows what to construct. Only associations is a list, so only id 5420050 returns an
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId % 10) {
            
                case 0:
                {
                    switch (fieldId) {
                        case 5420050:{ 
                            // A new AlertAssociationIdNameType on each call. The caller has to add
                            // it to the list itself; this method does not touch associations.
                            return new AlertAssociationIdNameType();
                        }
                    }
                    // An id ending in 0 other than associations gets null, as does every non-list
                    // field.
                    return null;
                }
                default:{ 
                    // All other remainders return null, including the ids of the nested single
                    // objects, which are not list elements.
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a member name to the numeric id used by the other methods. The match is exact and
        /// case-sensitive, so "Name" or "ID" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "associations":
                    // Each id returned here must equal the one used in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute, or a lookup
                    // by name would reach no member.
                    return 5420050;			
                case "alertSeverity":
                    return 8381561;			
                case "templates":
                    return 2016057;			
                case "globalConfigInfo":
                    return 12311315;			
                case "sendIndividualNotifications":
                    return 13562407;			
                case "customQueryDetails":
                    return 10600043;			
                case "subscriptionBasedAlert":
                    return 2642534;			
                case "alertSummary":
                    return 12957354;			
                case "alertTarget":
                    return 2060813;			
                case "name":
                    return 3373707;			
                case "tokens":
                    return 4228506;			
                case "company":
                    return 10959997;			
                case "id":
                    return 3355;			
                case "processDiscoveredVMs":
                    return 12474149;			
                case "additionalProperties":
                    return 8494266;			
                case "eventCriteriaDetails":
                    return 14151657;			
                default:
                    // An unknown or null name yields 0. Passing 0 on to getFieldValue gives false,
                    // and passing it to getFieldDef gives null.
                    return 0;		
            }

        }

        
        /// <summary>
        /// Describes one member by id as an Fdef holding its name, primitive kind, id and two
        /// flags. It returns null for unknown ids, and each branch ends in its own default, so no
        /// break is needed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
                case 0:
                {
                    switch (fieldId) {
                        case 5420050:{ 
                            // The fourth argument is true only here, for the one List-typed
                            // member. Every other Fdef in this class passes false.
                            return new Fdef("associations",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 5420050,true, false);
                        }
                        default:{ 
                            // Returning from the inner default keeps control from falling into
                            // case 1. C# would reject a fall-through, so each branch has to
                            // return.
                            return null;
                        }
                    }
                }

            
                case 1:
                {
                    switch (fieldId) {
                        case 8381561:{ 
                            // An int member is described as E_BOM_DATA_TYPE_INT, bools as
                            // E_BOM_DATA_TYPE_BOOL, name as E_BOM_DATA_TYPE_STRING, and every
                            // nested object or list as E_BOM_DATA_TYPE_STRUCT.
                            return new Fdef("alertSeverity",PrimitiveType.E_BOM_DATA_TYPE_INT, 8381561,false, false);
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 3:
                {
                    switch (fieldId) {
                        case 10600043:{ 
                            return new Fdef("customQueryDetails",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 10600043,false, false);
                        }
                        case 2060813:{ 
                            return new Fdef("alertTarget",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 2060813,false, false);
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 4:
                {
                    switch (fieldId) {
                        case 2642534:{ 
                            return new Fdef("subscriptionBasedAlert",PrimitiveType.E_BOM_DATA_TYPE_BOOL, 2642534,false, false);
                        }
                        case 12957354:{ 
                            return new Fdef("alertSummary",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 12957354,false, false);
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 5:
                {
                    switch (fieldId) {
                        case 12311315:{ 
                            return new Fdef("globalConfigInfo",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 12311315,false, false);
                        }
                        case 3355:{ 
                            // The id entry shares branch 5 with globalConfigInfo, matching
                            // getFieldValue and setFieldValue.
                            return new Fdef("id",PrimitiveType.E_BOM_DATA_TYPE_INT, 3355,false, false);
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 6:
                {
                    switch (fieldId) {
                        case 4228506:{ 
                            return new Fdef("tokens",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 4228506,false, false);
                        }
                        case 8494266:{ 
                            return new Fdef("additionalProperties",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 8494266,false, false);
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 7:
                {
                    switch (fieldId) {
                        case 2016057:{ 
                            return new Fdef("templates",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 2016057,false, false);
                        }
                        case 13562407:{ 
                            return new Fdef("sendIndividualNotifications",PrimitiveType.E_BOM_DATA_TYPE_BOOL, 13562407,false, false);
                        }
                        case 3373707:{ 
                            return new Fdef("name",PrimitiveType.E_BOM_DATA_TYPE_STRING, 3373707,false, false);
                        }
                        case 10959997:{ 
                            return new Fdef("company",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 10959997,false, false);
                        }
                        case 14151657:{ 
                            return new Fdef("eventCriteriaDetails",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 14151657,false, false);
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 9:
                {
                    switch (fieldId) {
                        case 12474149:{ 
                            return new Fdef("processDiscoveredVMs",PrimitiveType.E_BOM_DATA_TYPE_BOOL, 12474149,false, false);
                        }
                        default:{ 
                            return null;
                        }
                    }
                }
                default:{ 
                    return null;
                }
            }
        }

        
        /// <summary>
        /// Returns a newly built list of all sixteen field descriptors on each call, so a caller
        /// may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The order puts the int, bool and string attributes first, then associations, then
            // the nested objects, not declaration order. Anything that depends on position should
            // be checked before this order is changed.
            return new System.Collections.Generic.List<Fdef>(){
                new Fdef("alertSeverity",PrimitiveType.E_BOM_DATA_TYPE_INT, 8381561,false, false)
                ,new Fdef("sendIndividualNotifications",PrimitiveType.E_BOM_DATA_TYPE_BOOL, 13562407,false, false)
                ,new Fdef("subscriptionBasedAlert",PrimitiveType.E_BOM_DATA_TYPE_BOOL, 2642534,false, false)
                ,new Fdef("name",PrimitiveType.E_BOM_DATA_TYPE_STRING, 3373707,false, false)
                ,new Fdef("id",PrimitiveType.E_BOM_DATA_TYPE_INT, 3355,false, false)
                ,new Fdef("processDiscoveredVMs",PrimitiveType.E_BOM_DATA_TYPE_BOOL, 12474149,false, false)
                ,new Fdef("associations",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 5420050,true, false)
                ,new Fdef("templates",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 2016057,false, false)
                ,new Fdef("globalConfigInfo",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 12311315,false, false)
                ,new Fdef("customQueryDetails",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 10600043,false, false)
                ,new Fdef("alertSummary",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 12957354,false, false)
                ,new Fdef("alertTarget",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 2060813,false, false)
                ,new Fdef("tokens",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 4228506,false, false)
                ,new Fdef("company",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 10959997,false, false)
                ,new Fdef("additionalProperties",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 8494266,false, false)
                ,new Fdef("eventCriteriaDetails",PrimitiveType.E_BOM_DATA_TYPE_STRUCT, 14151657,false, false)
            };

        }

        
        /// <summary>
        /// Returns the serialization attribute of one member as an object, chosen by attribute
        /// kind. Element members answer bomXmlName, attribute members answer bomXmlAttribute, all
        /// members answer bomDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 0:
                {
                    switch (fieldId) {
                        case 5420050:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    // The only member whose element attribute carries an explicit
                                    // name. The rest pass none, so the member name is used as the
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.CMasList:{ 
                                    // This list type name uses the CVModelsMsg namespace, whereas
                                    // the ListAttribute on the associations property uses
                                    // PrireVio. Code that resolves the type by this
                                    // string depends on which of the two it reads.
                                    return new ListAttribute("CVModelsMsg.AlertAssociationIdNameType");
                                }
                                // Every member answers bomDataMember with an IMWSDataMember, in
                                // place of the DataMember attribute on the property.
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 1:
                {
                    switch (fieldId) {
                        case 8381561:{ 
                            switch(attributeName) {
                                // Asking an attribute member for bomXmlName returns null, as does
                                // asking an element member for bomXmlAttribute. The kind asked for
                                // must fit the member.
                                case AttributeEnum.bomXmlAttribute:{ 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 3:
                {
                    switch (fieldId) {
                        case 10600043:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    // An XmlElementAttribute with no name makes the serializer use
                                    // the member name, so this matches the attribute declared on
                                    // customQueryDetails.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        case 2060813:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 4:
                {
                    switch (fieldId) {
                        case 2642534:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlAttribute:{ 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        case 12957354:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 5:
                {
                    switch (fieldId) {
                        case 12311315:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        case 3355:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlAttribute:{ 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 6:
                {
                    switch (fieldId) {
                        case 4228506:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                // Each nested-object member follows this same pattern: an
                                // unqualified element for bomXmlName and an IMWSDataMember for
                                // bomDataMember.
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        case 8494266:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 7:
                {
                    switch (fieldId) {
                        case 2016057:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        case 13562407:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlAttribute:{ 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        case 3373707:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlAttribute:{ 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        case 10959997:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        case 14151657:{ 
                            switch(attributeName) {
                                case AttributeEnum.bomXmlName:{ 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        default:{ 
                            return null;
                        }
                    }
                }

            
                case 9:
                {
                    switch (fieldId) {
                        case 12474149:{ 
                            switch(attributeName) {
                                // processDiscoveredVMs is an attribute member, so it answers
                                // bomXmlAttribute but not bomXmlName.
                                case AttributeEnum.bomXmlAttribute:{ 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.bomDataMember:{ 
                                    return new IMWSDataMember();
                                }
                                default:{ 
                                    return null;
                                }
                            }
                        }
                        default:{ 
                            return null;
                        }
                    }
                }
                // Unknown ids, including 0 and negatives, return null for every attribute kind.
                default:{ 
                    return null;
                }
            }
        }

        /// <summary>
        /// Reports the class-level attributes by kind. bomSerializable, bomXmlRoot and
        /// bomDataContract are answered, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.bomSerializable:{ 
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.bomXmlRoot:{ 
                    // Builds the same root name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute on the class. The two have to change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsDetails") { Namespace="", IsNullable=false };
                }
                case AttributeEnum.bomDataContract:{
                    // The class is marked with DataContract, but this method returns an
                    // IMWSDataContract for that kind.
                    return new IMWSDataContract();
                 }

                default:{ 
                    return null;
                }
            }
        }
    }
}
