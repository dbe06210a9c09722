/*
 * Defines an alert-detail message that can travel as XML, as a data contract, or field by field
 * through numeric ids. Each of the 49 value properties has a private backing field and a public
 * flag that its setter raises, so a consumer can tell an assigned value from one left at its
 * default. The overrides near the end act as a lookup table for the message framework. A field
 * name maps to an id, and the per-field accessors and metadata methods dispatch on that id, first
 * by its last decimal digit and then by exact comparison. Adding or renaming a field means editing
 * every one of those tables so they stay consistent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDataContract;
using CvEntitiesDataContract;

namespace GalteRen
{
    /// <summary>
    /// The XmlRoot attribute names the root element LorroTro_AlertDetail in the empty namespace.
    /// Because the class carries DataContract, a data-contract serializer includes only members
    /// marked DataMember. Those are the value properties, not the public flags or the is...Set
    /// properties.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LorroTro_AlertDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlertDetail : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for externalGroupListBcc. It stays null until something assigns it, since
        /// the constructor assigns nothing. Its field id is 3320496; the last digit 6 routes it to
        /// case 6 in getFieldValue, setFieldValue, getElementInstance, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        private List<IdIdName> externalGroupListBccField;
        /// <summary>
        /// Only the externalGroupListBcc setter raises this flag, and no code in this class lowers
        /// it. Being a public field, outside code can still write it directly. It has no DataMember
        /// attribute, so a data-contract serializer leaves it out. The same flag pattern repeats
        /// for every property below.
        /// </summary>
        public bool externalGroupListBccFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> externalGroupListBcc {
            // Returns the stored reference itself. A caller that adds items to the returned list
            // changes this message without raising the flag.
            get {
                return this.externalGroupListBccField;
            }
            set {
                this.externalGroupListBccField = value;
                // Assigning null still raises the flag, so specified means assigned at least once,
                // not holding a value. getFieldValue still reports a null list as unset, whatever
                // this flag says.
                externalGroupListBccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading this property is the same as reading externalGroupListBccFieldSpecified.
        /// </summary>
        public bool isexternalGroupListBccSet{
            get {
                   return externalGroupListBccFieldSpecified;   
            }
            // The setter discards its value, so assigning false here does not clear the flag. Only
            // writing the public field changes it. Every is...Set property in this class behaves
            // the same way.
            set {  }
        }
        
        /// <summary>
        /// Backing store for securityAssociations, a single object rather than a list. Its
        /// XmlElement attribute gives no name, so XmlSerializer uses the member name for the child
        /// element. Field id 7839602 ends in 2. When it is null, getFieldValue hands out a new
        /// empty SecurityAssociationForEntityList and returns false. getElementInstance has no
        /// entry for it.
        /// </summary>
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet{
            get {
                   return securityAssociationsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for the criteria list. A named XmlElement attribute on a list makes
        /// XmlSerializer write one criteria element per item, with no wrapping element. Field id
        /// 5889887 ends in 7. getElementInstance supplies a new AlertCriteria as the item
        /// prototype. getFieldValue returns the live list, or a fresh empty one with false when it
        /// is null.
        /// </summary>
        private List<AlertCriteria> criteriaField;
        public bool criteriaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertCriteria")]
        [System.Runtime.Serialization.DataMember]
        public List<AlertCriteria> criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet{
            get {
                   return criteriaFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for alertSeverity, written as an XML attribute. An enum can't be null, so
        /// before any assignment getFieldValue yields the enum's zero value and returns false.
        /// Explicitly assigning that same zero value returns it with true. Field id 8381561 ends in
        /// 1, and getFieldDef describes it as ENUM with the trailing booleans false, true.
        /// </summary>
        private CVAlertSeverity alertSeverityField;
        public bool alertSeverityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CVAlertSeverity alertSeverity {
            get {
                return this.alertSeverityField;
            }
            set {
                this.alertSeverityField = value;
                alertSeverityFieldSpecified = true;
            }
        }
        
        public bool isalertSeveritySet{
            get {
                   return alertSeverityFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for associationList, a list of GenericEntity from the entities contract
        /// rather than from this namespace. Field id 3725503 ends in 3, a group it shares with
        /// runCommands and periodicNotificationInterval. getElementInstance returns a new
        /// CvEntitiesDataContract.GenericEntity for this id.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> associationListField;
        public bool associationListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.GenericEntity> associationList {
            get {
                return this.associationListField;
            }
            set {
                this.associationListField = value;
                associationListFieldSpecified = true;
            }
        }
        
        public bool isassociationListSet{
            get {
                   return associationListFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for queryId, written as an XML attribute. An int defaults to 0, so only
        /// the flag tells never-set from set-to-0. getFieldValue puts 0 in fieldValue in both cases
        /// but returns false in the first and true in the second. Field id 790531 ends in 1.
        /// setFieldValue unboxes the argument as System.Int32, so a boxed long or a null throws
        /// instead of converting.
        /// </summary>
        private int queryIdField;
        public bool queryIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet{
            get {
                   return queryIdFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for escalationSeverity, the second field of type CVAlertSeverity. It has
        /// its own flag and is independent of alertSeverity. Field id 2292914 ends in 4, so it is
        /// looked up in case 4 with locale, senderDisplayName, userGroupListBcc and
        /// externalGroupListCc. getFieldDef describes it the same way as alertSeverity.
        /// </summary>
        private CVAlertSeverity escalationSeverityField;
        public bool escalationSeverityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CVAlertSeverity escalationSeverity {
            get {
                return this.escalationSeverityField;
            }
            set {
                this.escalationSeverityField = value;
                escalationSeverityFieldSpecified = true;
            }
        }
        
        public bool isescalationSeveritySet{
            get {
                   return escalationSeverityFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for userListCc, an IdIdName list written as repeated userListCc elements.
        /// Field id 5872969 ends in 9, a group it shares with enabled and recipient. When the list
        /// is null, getFieldValue returns a new empty list with false. That list is not stored, so
        /// filling it does not change this message.
        /// </summary>
        private List<IdIdName> userListCcField;
        public bool userListCcFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> userListCc {
            get {
                return this.userListCcField;
            }
            set {
                this.userListCcField = value;
                userListCcFieldSpecified = true;
            }
        }
        
        public bool isuserListCcSet{
            get {
                   return userListCcFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for associatedJobIds, a list of plain ints written as repeated
        /// associatedJobIds elements. Field id 15987297 ends in 7. getFieldDef describes it as INT
        /// with the list boolean true, while the other lists are OBJECT or ENUM. getElementInstance
        /// has no branch for this id, so it returns null here. getFieldValue substitutes an empty
        /// List&lt;Int32&gt; when the list is null.
        /// </summary>
        private List<int> associatedJobIdsField;
        public bool associatedJobIdsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> associatedJobIds {
            get {
                return this.associatedJobIdsField;
            }
            set {
                this.associatedJobIdsField = value;
                associatedJobIdsFieldSpecified = true;
            }
        }
        
        public bool isassociatedJobIdsSet{
            get {
                   return associatedJobIdsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for userList, an IdIdName list shaped like userListCc and userListBcc but
        /// with its own id and flag. Field id 1717001 ends in 1. When the list is present,
        /// getFieldValue returns the stored object itself. A caller appending to it changes this
        /// message but leaves userListFieldSpecified as it was.
        /// </summary>
        private List<IdIdName> userListField;
        public bool userListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> userList {
            get {
                return this.userListField;
            }
            set {
                this.userListField = value;
                userListFieldSpecified = true;
            }
        }
        
        public bool isuserListSet{
            get {
                   return userListFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for subscriptionBased, a bool written as an XML attribute. False is both
        /// the default and a valid value, so issubscriptionBasedSet is what tells them apart. Field
        /// id 373910 ends in 0 and is the first test in case 0. setFieldValue unboxes the argument
        /// as System.Boolean, so a string such as "true" throws rather than being parsed.
        /// </summary>
        private bool subscriptionBasedField;
        public bool subscriptionBasedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool subscriptionBased {
            get {
                return this.subscriptionBasedField;
            }
            set {
                this.subscriptionBasedField = value;
                subscriptionBasedFieldSpecified = true;
            }
        }
        
        public bool issubscriptionBasedSet{
            get {
                   return subscriptionBasedFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for userGroupList. Field id 11013170 ends in 0. getElementInstance returns
        /// a new IdIdName for it. For this id, getFieldAttribute answers only XmlElement,
        /// ListAttribute and IMWSDataMember; any other attribute kind, such as XmlAttribute, gives
        /// null.
        /// </summary>
        private List<IdIdName> userGroupListField;
        public bool userGroupListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> userGroupList {
            get {
                return this.userGroupListField;
            }
            set {
                this.userGroupListField = value;
                userGroupListFieldSpecified = true;
            }
        }
        
        public bool isuserGroupListSet{
            get {
                   return userGroupListFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for externalGroupList. Field id 11310130 ends in 0, third in case 0 after
        /// 373910 and 11013170. Each id appears once within its case, so the order of tests inside
        /// a case affects only how many comparisons run, not the result.
        /// </summary>
        private List<IdIdName> externalGroupListField;
        public bool externalGroupListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> externalGroupList {
            get {
                return this.externalGroupListField;
            }
            set {
                this.externalGroupListField = value;
                externalGroupListFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupListSet{
            get {
                   return externalGroupListFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for criteriasSelected, a list of AlertCriteriaType enum values. Field id
        /// 3157935 ends in 5, a group it shares only with alertTokenRuleGroupXml.
        /// getElementInstance returns the boxed member ALERT_BY_DEVICES as the prototype.
        /// getFieldDef marks the field ENUM with both trailing booleans true.
        /// </summary>
        private List<AlertCriteriaType> criteriasSelectedField;
        public bool criteriasSelectedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("criteriasSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertCriteriaType")]
        [System.Runtime.Serialization.DataMember]
        public List<AlertCriteriaType> criteriasSelected {
            get {
                return this.criteriasSelectedField;
            }
            set {
                this.criteriasSelectedField = value;
                criteriasSelectedFieldSpecified = true;
            }
        }
        
        public bool iscriteriasSelectedSet{
            get {
                   return criteriasSelectedFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for queryHasDynamicRecipients, a bool XML attribute. Field id 10950791
        /// ends in 1, and it is the fourth of the seven ids tested in case 1. Like the other bools,
        /// getFieldValue returns false as the value before any assignment, and only the method's
        /// own result shows whether that was set.
        /// </summary>
        private bool queryHasDynamicRecipientsField;
        public bool queryHasDynamicRecipientsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool queryHasDynamicRecipients {
            get {
                return this.queryHasDynamicRecipientsField;
            }
            set {
                this.queryHasDynamicRecipientsField = value;
                queryHasDynamicRecipientsFieldSpecified = true;
            }
        }
        
        public bool isqueryHasDynamicRecipientsSet{
            get {
                   return queryHasDynamicRecipientsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for senderEmailId, a string written as an XML attribute. Unlike lists, a
        /// null string gets no substitute: getFieldValue hands back null together with whatever the
        /// flag holds. Field id 12805602 ends in 2. getFieldDef types it STRING.
        /// </summary>
        private string senderEmailIdField;
        public bool senderEmailIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string senderEmailId {
            get {
                return this.senderEmailIdField;
            }
            set {
                this.senderEmailIdField = value;
                senderEmailIdFieldSpecified = true;
            }
        }
        
        public bool issenderEmailIdSet{
            get {
                   return senderEmailIdFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for checkForEventParams, stored as an int rather than a bool, so any
        /// integer round-trips. Field id 8205151 ends in 1. setFieldValue unboxes with
        /// System.Int32, so passing a boxed bool throws. Nothing here limits the value to a range.
        /// </summary>
        private int checkForEventParamsField;
        public bool checkForEventParamsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int checkForEventParams {
            get {
                return this.checkForEventParamsField;
            }
            set {
                this.checkForEventParamsField = value;
                checkForEventParamsFieldSpecified = true;
            }
        }
        
        public bool ischeckForEventParamsSet{
            get {
                   return checkForEventParamsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for userListBcc. Field id 14289017 ends in 7. getElementInstance gives a
        /// new IdIdName as its prototype, and getFieldAttribute reports an XmlElement named
        /// userListBcc for it.
        /// </summary>
        private List<IdIdName> userListBccField;
        public bool userListBccFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> userListBcc {
            get {
                return this.userListBccField;
            }
            set {
                this.userListBccField = value;
                userListBccFieldSpecified = true;
            }
        }
        
        public bool isuserListBccSet{
            get {
                   return userListBccFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for alertTokenRuleGroupXml, a string written as an XML attribute. When
        /// XmlSerializer writes an attribute value, markup characters such as &lt; and quotes are
        /// escaped, so XML text stored here travels as one attribute and is not parsed into
        /// elements. Field id 16160465 ends in 5.
        /// </summary>
        private string alertTokenRuleGroupXmlField;
        public bool alertTokenRuleGroupXmlFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string alertTokenRuleGroupXml {
            get {
                return this.alertTokenRuleGroupXmlField;
            }
            set {
                this.alertTokenRuleGroupXmlField = value;
                alertTokenRuleGroupXmlFieldSpecified = true;
            }
        }
        
        public bool isalertTokenRuleGroupXmlSet{
            get {
                   return alertTokenRuleGroupXmlFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for regularNotifications, a list of NotificationType enum values. Field id
        /// 8708780 ends in 0. getElementInstance returns the boxed member IM_NOTICE as the
        /// prototype, the same prototype escalatedNotifications uses. getFieldDef gives it ENUM
        /// with both trailing booleans true.
        /// </summary>
        private List<NotificationType> regularNotificationsField;
        public bool regularNotificationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regularNotifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [System.Runtime.Serialization.DataMember]
        public List<NotificationType> regularNotifications {
            get {
                return this.regularNotificationsField;
            }
            set {
                this.regularNotificationsField = value;
                regularNotificationsFieldSpecified = true;
            }
        }
        
        public bool isregularNotificationsSet{
            get {
                   return regularNotificationsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for notifMsgs, a list of AlertNotifMsg. Field id 4977762 ends in 2.
        /// getElementInstance builds a new AlertNotifMsg for it. A null list reads back as a fresh
        /// List&lt;AlertNotifMsg&gt; with false.
        /// </summary>
        private List<AlertNotifMsg> notifMsgsField;
        public bool notifMsgsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notifMsgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifMsg")]
        [System.Runtime.Serialization.DataMember]
        public List<AlertNotifMsg> notifMsgs {
            get {
                return this.notifMsgsField;
            }
            set {
                this.notifMsgsField = value;
                notifMsgsFieldSpecified = true;
            }
        }
        
        public bool isnotifMsgsSet{
            get {
                   return notifMsgsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for nonGalaxyUserListCc, an IdIdName list. Field id 13385062 ends in 2,
        /// one of seven ids in case 2. It has its own flag, separate from nonGalaxyUserList and
        /// nonGalaxyUserListBcc.
        /// </summary>
        private List<IdIdName> nonGalaxyUserListCcField;
        public bool nonGalaxyUserListCcFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> nonGalaxyUserListCc {
            get {
                return this.nonGalaxyUserListCcField;
            }
            set {
                this.nonGalaxyUserListCcField = value;
                nonGalaxyUserListCcFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyUserListCcSet{
            get {
                   return nonGalaxyUserListCcFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for sendIndividualNotificationForVM, a bool XML attribute. Field id
        /// 15044820 ends in 0. No code in this class ties it to sendIndividualNotification; the two
        /// are set and read independently.
        /// </summary>
        private bool sendIndividualNotificationForVMField;
        public bool sendIndividualNotificationForVMFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sendIndividualNotificationForVM {
            get {
                return this.sendIndividualNotificationForVMField;
            }
            set {
                this.sendIndividualNotificationForVMField = value;
                sendIndividualNotificationForVMFieldSpecified = true;
            }
        }
        
        public bool issendIndividualNotificationForVMSet{
            get {
                   return sendIndividualNotificationForVMFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for webhookGUID, kept as a string. Nothing in this class parses or checks
        /// its form. Field id 3699072 ends in 2. It is separate from the int webhookId, which has
        /// its own id and flag.
        /// </summary>
        private string webhookGUIDField;
        public bool webhookGUIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string webhookGUID {
            get {
                return this.webhookGUIDField;
            }
            set {
                this.webhookGUIDField = value;
                webhookGUIDFieldSpecified = true;
            }
        }
        
        public bool iswebhookGUIDSet{
            get {
                   return webhookGUIDFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for tagBasedRecipients, a list of RecipientWithTags. Field id 2707091 ends
        /// in 1. getElementInstance returns a new RecipientWithTags for it. When the list is null,
        /// getFieldValue returns a new empty List&lt;RecipientWithTags&gt; with false.
        /// </summary>
        private List<RecipientWithTags> tagBasedRecipientsField;
        public bool tagBasedRecipientsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.RecipientWithTags")]
        [System.Runtime.Serialization.DataMember]
        public List<RecipientWithTags> tagBasedRecipients {
            get {
                return this.tagBasedRecipientsField;
            }
            set {
                this.tagBasedRecipientsField = value;
                tagBasedRecipientsFieldSpecified = true;
            }
        }
        
        public bool istagBasedRecipientsSet{
            get {
                   return tagBasedRecipientsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for sendIndividualNotification, a bool XML attribute. Field id 7473100
        /// ends in 0. Assigning false still raises its flag, so issendIndividualNotificationSet
        /// becomes true.
        /// </summary>
        private bool sendIndividualNotificationField;
        public bool sendIndividualNotificationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sendIndividualNotification {
            get {
                return this.sendIndividualNotificationField;
            }
            set {
                this.sendIndividualNotificationField = value;
                sendIndividualNotificationFieldSpecified = true;
            }
        }
        
        public bool issendIndividualNotificationSet{
            get {
                   return sendIndividualNotificationFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for nonGalaxyUserListBcc, an IdIdName list. Field id 12282876 ends in 6,
        /// second of the eight ids in case 6, the largest group.
        /// </summary>
        private List<IdIdName> nonGalaxyUserListBccField;
        public bool nonGalaxyUserListBccFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> nonGalaxyUserListBcc {
            get {
                return this.nonGalaxyUserListBccField;
            }
            set {
                this.nonGalaxyUserListBccField = value;
                nonGalaxyUserListBccFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyUserListBccSet{
            get {
                   return nonGalaxyUserListBccFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for eventCriteriaXML, a string XML attribute whose content is escaped on
        /// write like any attribute value. Field id 16233790 ends in 0 and is the last test in case
        /// 0.
        /// </summary>
        private string eventCriteriaXMLField;
        public bool eventCriteriaXMLFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string eventCriteriaXML {
            get {
                return this.eventCriteriaXMLField;
            }
            set {
                this.eventCriteriaXMLField = value;
                eventCriteriaXMLFieldSpecified = true;
            }
        }
        
        public bool iseventCriteriaXMLSet{
            get {
                   return eventCriteriaXMLFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for locale, a single Locale object written as a child element. Field id
        /// 9834074 ends in 4. When it is null, getFieldValue returns a newly constructed Locale
        /// with false. That instance is discarded by this class, so filling it in does not set the
        /// locale.
        /// </summary>
        private Locale localeField;
        public bool localeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet{
            get {
                   return localeFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for enabled, a bool XML attribute. Field id 1018689 ends in 9. A new
        /// instance reads as disabled, with the flag false, until something assigns the property.
        /// </summary>
        private bool enabledField;
        public bool enabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet{
            get {
                   return enabledFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for senderDisplayName, a string XML attribute. Field id 2646264 ends in 4.
        /// It is independent of senderEmailId; neither setter touches the other.
        /// </summary>
        private string senderDisplayNameField;
        public bool senderDisplayNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string senderDisplayName {
            get {
                return this.senderDisplayNameField;
            }
            set {
                this.senderDisplayNameField = value;
                senderDisplayNameFieldSpecified = true;
            }
        }
        
        public bool issenderDisplayNameSet{
            get {
                   return senderDisplayNameFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for userGroupListBcc, an IdIdName list. Field id 14955184 ends in 4.
        /// getElementInstance gives a new IdIdName for it.
        /// </summary>
        private List<IdIdName> userGroupListBccField;
        public bool userGroupListBccFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userGroupListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> userGroupListBcc {
            get {
                return this.userGroupListBccField;
            }
            set {
                this.userGroupListBccField = value;
                userGroupListBccFieldSpecified = true;
            }
        }
        
        public bool isuserGroupListBccSet{
            get {
                   return userGroupListBccFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for alert, a single AlertListItem written as a child element. Field id
        /// 9013596 ends in 6. A null value reads back as a new AlertListItem with false.
        /// getElementInstance has no entry for it because it is not a list.
        /// </summary>
        private AlertListItem alertField;
        public bool alertFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AlertListItem alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet{
            get {
                   return alertFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for escalatedNotifications, a NotificationType list that is separate from
        /// regularNotifications. Field id 4741526 ends in 6. getFieldDef gives it the same ENUM
        /// shape as regularNotifications, with both booleans true.
        /// </summary>
        private List<NotificationType> escalatedNotificationsField;
        public bool escalatedNotificationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("escalatedNotifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [System.Runtime.Serialization.DataMember]
        public List<NotificationType> escalatedNotifications {
            get {
                return this.escalatedNotificationsField;
            }
            set {
                this.escalatedNotificationsField = value;
                escalatedNotificationsFieldSpecified = true;
            }
        }
        
        public bool isescalatedNotificationsSet{
            get {
                   return escalatedNotificationsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for customQueryDetailsXml, a string XML attribute. Field id 5209516 ends
        /// in 6. The getFieldValue branch for it returns the string as is, null included.
        /// </summary>
        private string customQueryDetailsXmlField;
        public bool customQueryDetailsXmlFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string customQueryDetailsXml {
            get {
                return this.customQueryDetailsXmlField;
            }
            set {
                this.customQueryDetailsXmlField = value;
                customQueryDetailsXmlFieldSpecified = true;
            }
        }
        
        public bool iscustomQueryDetailsXmlSet{
            get {
                   return customQueryDetailsXmlFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for webhookId, an int XML attribute. Field id 9518578 ends in 8, and case
        /// 8 holds only this id and reportingParams. A value of 0 is reported as set only after an
        /// explicit assignment.
        /// </summary>
        private int webhookIdField;
        public bool webhookIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int webhookId {
            get {
                return this.webhookIdField;
            }
            set {
                this.webhookIdField = value;
                webhookIdFieldSpecified = true;
            }
        }
        
        public bool iswebhookIdSet{
            get {
                   return webhookIdFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for nonGalaxyUserList, an IdIdName list. Its field id 13926 is the
        /// smallest here: 13926 % 10 = 6, so it sits in case 6. getElementInstance returns a new
        /// IdIdName for it.
        /// </summary>
        private List<IdIdName> nonGalaxyUserListField;
        public bool nonGalaxyUserListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> nonGalaxyUserList {
            get {
                return this.nonGalaxyUserListField;
            }
            set {
                this.nonGalaxyUserListField = value;
                nonGalaxyUserListFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyUserListSet{
            get {
                   return nonGalaxyUserListFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for reportingParams, a single ReportingParams object written as a child
        /// element. Field id 3330388 ends in 8. When it is null, getFieldValue gives a new
        /// ReportingParams with false.
        /// </summary>
        private ReportingParams reportingParamsField;
        public bool reportingParamsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReportingParams reportingParams {
            get {
                return this.reportingParamsField;
            }
            set {
                this.reportingParamsField = value;
                reportingParamsFieldSpecified = true;
            }
        }
        
        public bool isreportingParamsSet{
            get {
                   return reportingParamsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for appTypeFilters, a single AppTypeFilters object. Field id 15087232 ends
        /// in 2. getFieldAttribute returns an unnamed XmlElement for it, matching its declaration.
        /// </summary>
        private AppTypeFilters appTypeFiltersField;
        public bool appTypeFiltersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppTypeFilters appTypeFilters {
            get {
                return this.appTypeFiltersField;
            }
            set {
                this.appTypeFiltersField = value;
                appTypeFiltersFieldSpecified = true;
            }
        }
        
        public bool isappTypeFiltersSet{
            get {
                   return appTypeFiltersFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for userGroupListCc, an IdIdName list. Field id 14012466 ends in 6.
        /// </summary>
        private List<IdIdName> userGroupListCcField;
        public bool userGroupListCcFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userGroupListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> userGroupListCc {
            get {
                return this.userGroupListCcField;
            }
            set {
                this.userGroupListCcField = value;
                userGroupListCcFieldSpecified = true;
            }
        }
        
        public bool isuserGroupListCcSet{
            get {
                   return userGroupListCcFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for externalGroupListCc, an IdIdName list. Field id 14178354 ends in 4,
        /// last in case 4.
        /// </summary>
        private List<IdIdName> externalGroupListCcField;
        public bool externalGroupListCcFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdName> externalGroupListCc {
            get {
                return this.externalGroupListCcField;
            }
            set {
                this.externalGroupListCcField = value;
                externalGroupListCcFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupListCcSet{
            get {
                   return externalGroupListCcFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for queryReturnsHTMLFormattedOutput, a bool XML attribute. Field id
        /// 1909367 ends in 7. It is stored and reported only; nothing in this class acts on it.
        /// </summary>
        private bool queryReturnsHTMLFormattedOutputField;
        public bool queryReturnsHTMLFormattedOutputFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool queryReturnsHTMLFormattedOutput {
            get {
                return this.queryReturnsHTMLFormattedOutputField;
            }
            set {
                this.queryReturnsHTMLFormattedOutputField = value;
                queryReturnsHTMLFormattedOutputFieldSpecified = true;
            }
        }
        
        public bool isqueryReturnsHTMLFormattedOutputSet{
            get {
                   return queryReturnsHTMLFormattedOutputFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for xmlEntityList, which is a single string, not a collection. It has no
        /// ListAttribute, and getElementInstance has no entry for it. Field id 15932056 ends in 6,
        /// last in case 6.
        /// </summary>
        private string xmlEntityListField;
        public bool xmlEntityListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string xmlEntityList {
            get {
                return this.xmlEntityListField;
            }
            set {
                this.xmlEntityListField = value;
                xmlEntityListFieldSpecified = true;
            }
        }
        
        public bool isxmlEntityListSet{
            get {
                   return xmlEntityListFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for minJobCountForJobAnomaly, an int XML attribute. Field id 10518731 ends
        /// in 1 and is the last test in case 1. Negative values and zero are accepted as they are,
        /// with no bounds check.
        /// </summary>
        private int minJobCountForJobAnomalyField;
        public bool minJobCountForJobAnomalyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int minJobCountForJobAnomaly {
            get {
                return this.minJobCountForJobAnomalyField;
            }
            set {
                this.minJobCountForJobAnomalyField = value;
                minJobCountForJobAnomalyFieldSpecified = true;
            }
        }
        
        public bool isminJobCountForJobAnomalySet{
            get {
                   return minJobCountForJobAnomalyFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for alertProperties, a single AlertPropNameValuePairList object written as
        /// an element. Field id 12709807 ends in 7. When it is null, getFieldValue returns a new
        /// empty AlertPropNameValuePairList with false.
        /// </summary>
        private AlertPropNameValuePairList alertPropertiesField;
        public bool alertPropertiesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AlertPropNameValuePairList alertProperties {
            get {
                return this.alertPropertiesField;
            }
            set {
                this.alertPropertiesField = value;
                alertPropertiesFieldSpecified = true;
            }
        }
        
        public bool isalertPropertiesSet{
            get {
                   return alertPropertiesFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for recipientsList, a list of NTNonGalaxyUser. Field id 5744952 ends in 2
        /// and is the last test in case 2. getElementInstance builds a new NTNonGalaxyUser for it.
        /// </summary>
        private List<NTNonGalaxyUser> recipientsListField;
        public bool recipientsListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTNonGalaxyUser")]
        [System.Runtime.Serialization.DataMember]
        public List<NTNonGalaxyUser> recipientsList {
            get {
                return this.recipientsListField;
            }
            set {
                this.recipientsListField = value;
                recipientsListFieldSpecified = true;
            }
        }
        
        public bool isrecipientsListSet{
            get {
                   return recipientsListFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for runCommands, a list of CmdBrowseInfo. Field id 12611123 ends in 3.
        /// getElementInstance builds a new CmdBrowseInfo for it.
        /// </summary>
        private List<CmdBrowseInfo> runCommandsField;
        public bool runCommandsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("runCommands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.CmdBrowseInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CmdBrowseInfo> runCommands {
            get {
                return this.runCommandsField;
            }
            set {
                this.runCommandsField = value;
                runCommandsFieldSpecified = true;
            }
        }
        
        public bool isrunCommandsSet{
            get {
                   return runCommandsFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for recipient, a single string written as an XML attribute, unrelated in
        /// code to recipientsList. Field id 14774809 ends in 9 and is the last test in case 9.
        /// </summary>
        private string recipientField;
        public bool recipientFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
                recipientFieldSpecified = true;
            }
        }
        
        public bool isrecipientSet{
            get {
                   return recipientFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Backing store for periodicNotificationInterval, an int XML attribute. The code gives it
        /// no unit and no bounds. Field id 16164363 ends in 3. Before any assignment it reads as 0,
        /// with false from getFieldValue.
        /// </summary>
        private int periodicNotificationIntervalField;
        public bool periodicNotificationIntervalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int periodicNotificationInterval {
            get {
                return this.periodicNotificationIntervalField;
            }
            set {
                this.periodicNotificationIntervalField = value;
                periodicNotificationIntervalFieldSpecified = true;
            }
        }
        
        public bool isperiodicNotificationIntervalSet{
            get {
                   return periodicNotificationIntervalFieldSpecified;   
            }
            set {  }
        }
        
        /// <summary>
        /// Return the class definition of the message.
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // number. Nothing is cached, so two calls return distinct objects with equal contents.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlertDetail", "GalteRen", 16777232);
            return cdef;
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Scalars and
        /// strings come back as stored, defaults included, with the flag as the result. Objects and
        /// lists come back as the stored reference. If that reference is null, they come back as a
        /// new empty instance with false, even when the flag is true. An id that matches no field
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Switching on the last decimal digit splits the 49 ids into ten small groups, so at
            // most eight exact comparisons run. For example, queryId is 790531, and 790531 % 10 =
            // 1, so only case 1 is searched. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                // Case 0 holds seven ids: subscriptionBased, userGroupList, externalGroupList,
                // regularNotifications, sendIndividualNotificationForVM,
                // sendIndividualNotification and eventCriteriaXML. A new field whose id ends in 0
                // must be added here and in the matching case of every other id-based method.
                case 0:
                    if(fieldId == 373910)
                    {
                        // A bool can't be null, so the stored value goes out directly and the flag
                        // alone decides the result.
                        fieldValue = this.subscriptionBased;
                        return this.subscriptionBasedFieldSpecified;
                    }
                    if(fieldId == 11013170)
                    {
                        if(this.userGroupList == null)
                        {
                            // The substitute list is not stored back, so the field stays null and
                            // the result is false whatever the flag says. For example, after
                            // userGroupList = null the flag is true, yet this branch returns
                            // false.
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        // Here the caller receives the live list. Changes made to it show up in
                        // this message without raising the flag.
                        fieldValue = this.userGroupList;
                        return this.userGroupListFieldSpecified;
                    }
                    if(fieldId == 11310130)
                    {
                        if(this.externalGroupList == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupList;
                        return this.externalGroupListFieldSpecified;
                    }
                    if(fieldId == 8708780)
                    {
                        if(this.regularNotifications == null)
                        {
                            fieldValue = new List<NotificationType>();
                            return false;
                        }
                        fieldValue = this.regularNotifications;
                        return this.regularNotificationsFieldSpecified;
                    }
                    if(fieldId == 15044820)
                    {
                        fieldValue = this.sendIndividualNotificationForVM;
                        return this.sendIndividualNotificationForVMFieldSpecified;
                    }
                    if(fieldId == 7473100)
                    {
                        fieldValue = this.sendIndividualNotification;
                        return this.sendIndividualNotificationFieldSpecified;
                    }
                    if(fieldId == 16233790)
                    {
                        // A string field gets no substitute when null; fieldValue receives null
                        // and the flag decides the result.
                        fieldValue = this.eventCriteriaXML;
                        return this.eventCriteriaXMLFieldSpecified;
                    }
                    // Reached when the last digit matched but no id in the group did. For example,
                    // 10 gives 10 % 10 = 0, finds nothing in case 0 and ends at the final return
                    // false.
                    break;
                // Case 1 holds seven ids: alertSeverity, queryId, userList,
                // queryHasDynamicRecipients, checkForEventParams, tagBasedRecipients and
                // minJobCountForJobAnomaly.
                case 1:
                    if(fieldId == 8381561)
                    {
                        // The enum goes out boxed. Before assignment it is the enum's zero value,
                        // with the result false.
                        fieldValue = this.alertSeverity;
                        return this.alertSeverityFieldSpecified;
                    }
                    if(fieldId == 790531)
                    {
                        // An int field yields 0 when never set. Only the false result tells that
                        // case apart from an explicit 0.
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    if(fieldId == 1717001)
                    {
                        if(this.userList == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userList;
                        return this.userListFieldSpecified;
                    }
                    if(fieldId == 10950791)
                    {
                        fieldValue = this.queryHasDynamicRecipients;
                        return this.queryHasDynamicRecipientsFieldSpecified;
                    }
                    if(fieldId == 8205151)
                    {
                        fieldValue = this.checkForEventParams;
                        return this.checkForEventParamsFieldSpecified;
                    }
                    if(fieldId == 2707091)
                    {
                        if(this.tagBasedRecipients == null)
                        {
                            fieldValue = new List<RecipientWithTags>();
                            return false;
                        }
                        fieldValue = this.tagBasedRecipients;
                        return this.tagBasedRecipientsFieldSpecified;
                    }
                    if(fieldId == 10518731)
                    {
                        fieldValue = this.minJobCountForJobAnomaly;
                        return this.minJobCountForJobAnomalyFieldSpecified;
                    }
                    break;
                // Case 2 holds seven ids: securityAssociations, senderEmailId, notifMsgs,
                // nonGalaxyUserListCc, webhookGUID, appTypeFilters and recipientsList.
                case 2:
                    if(fieldId == 7839602)
                    {
                        if(this.securityAssociations == null)
                        {
                            // A single-object field gets a freshly constructed object of its own
                            // type, not a list, matching the property type so a caller's cast
                            // succeeds.
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if(fieldId == 12805602)
                    {
                        fieldValue = this.senderEmailId;
                        return this.senderEmailIdFieldSpecified;
                    }
                    if(fieldId == 4977762)
                    {
                        if(this.notifMsgs == null)
                        {
                            fieldValue = new List<AlertNotifMsg>();
                            return false;
                        }
                        fieldValue = this.notifMsgs;
                        return this.notifMsgsFieldSpecified;
                    }
                    if(fieldId == 13385062)
                    {
                        if(this.nonGalaxyUserListCc == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserListCc;
                        return this.nonGalaxyUserListCcFieldSpecified;
                    }
                    if(fieldId == 3699072)
                    {
                        fieldValue = this.webhookGUID;
                        return this.webhookGUIDFieldSpecified;
                    }
                    if(fieldId == 15087232)
                    {
                        if(this.appTypeFilters == null)
                        {
                            fieldValue = new AppTypeFilters();
                            return false;
                        }
                        fieldValue = this.appTypeFilters;
                        return this.appTypeFiltersFieldSpecified;
                    }
                    if(fieldId == 5744952)
                    {
                        if(this.recipientsList == null)
                        {
                            fieldValue = new List<NTNonGalaxyUser>();
                            return false;
                        }
                        fieldValue = this.recipientsList;
                        return this.recipientsListFieldSpecified;
                    }
                    break;
                // Case 3 holds associationList, runCommands and periodicNotificationInterval.
                case 3:
                    if(fieldId == 3725503)
                    {
                        if(this.associationList == null)
                        {
                            // The substitute uses the entities-contract GenericEntity type, so it
                            // has the same type as the property.
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associationList;
                        return this.associationListFieldSpecified;
                    }
                    if(fieldId == 12611123)
                    {
                        if(this.runCommands == null)
                        {
                            fieldValue = new List<CmdBrowseInfo>();
                            return false;
                        }
                        fieldValue = this.runCommands;
                        return this.runCommandsFieldSpecified;
                    }
                    if(fieldId == 16164363)
                    {
                        fieldValue = this.periodicNotificationInterval;
                        return this.periodicNotificationIntervalFieldSpecified;
                    }
                    break;
                // Case 4 holds escalationSeverity, locale, senderDisplayName, userGroupListBcc and
                // externalGroupListCc.
                case 4:
                    if(fieldId == 2292914)
                    {
                        fieldValue = this.escalationSeverity;
                        return this.escalationSeverityFieldSpecified;
                    }
                    if(fieldId == 9834074)
                    {
                        if(this.locale == null)
                        {
                            // The new Locale is handed out but never kept, so a later
                            // getFieldValue for the same id builds another one.
                            fieldValue = new Locale();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    if(fieldId == 2646264)
                    {
                        fieldValue = this.senderDisplayName;
                        return this.senderDisplayNameFieldSpecified;
                    }
                    if(fieldId == 14955184)
                    {
                        if(this.userGroupListBcc == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userGroupListBcc;
                        return this.userGroupListBccFieldSpecified;
                    }
                    if(fieldId == 14178354)
                    {
                        if(this.externalGroupListCc == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupListCc;
                        return this.externalGroupListCcFieldSpecified;
                    }
                    break;
                // Case 5 holds only criteriasSelected and alertTokenRuleGroupXml.
                case 5:
                    if(fieldId == 3157935)
                    {
                        if(this.criteriasSelected == null)
                        {
                            fieldValue = new List<AlertCriteriaType>();
                            return false;
                        }
                        fieldValue = this.criteriasSelected;
                        return this.criteriasSelectedFieldSpecified;
                    }
                    if(fieldId == 16160465)
                    {
                        fieldValue = this.alertTokenRuleGroupXml;
                        return this.alertTokenRuleGroupXmlFieldSpecified;
                    }
                    break;
                // Case 6 holds eight ids, the largest group: externalGroupListBcc,
                // nonGalaxyUserListBcc, alert, escalatedNotifications, customQueryDetailsXml,
                // nonGalaxyUserList, userGroupListCc and xmlEntityList.
                case 6:
                    if(fieldId == 3320496)
                    {
                        if(this.externalGroupListBcc == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupListBcc;
                        return this.externalGroupListBccFieldSpecified;
                    }
                    if(fieldId == 12282876)
                    {
                        if(this.nonGalaxyUserListBcc == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserListBcc;
                        return this.nonGalaxyUserListBccFieldSpecified;
                    }
                    if(fieldId == 9013596)
                    {
                        if(this.alert == null)
                        {
                            // When alert is null, a new AlertListItem comes back with false,
                            // following the same rule as the other single-object fields.
                            fieldValue = new AlertListItem();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    if(fieldId == 4741526)
                    {
                        if(this.escalatedNotifications == null)
                        {
                            fieldValue = new List<NotificationType>();
                            return false;
                        }
                        fieldValue = this.escalatedNotifications;
                        return this.escalatedNotificationsFieldSpecified;
                    }
                    if(fieldId == 5209516)
                    {
                        fieldValue = this.customQueryDetailsXml;
                        return this.customQueryDetailsXmlFieldSpecified;
                    }
                    if(fieldId == 13926)
                    {
                        if(this.nonGalaxyUserList == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return this.nonGalaxyUserListFieldSpecified;
                    }
                    if(fieldId == 14012466)
                    {
                        if(this.userGroupListCc == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userGroupListCc;
                        return this.userGroupListCcFieldSpecified;
                    }
                    if(fieldId == 15932056)
                    {
                        fieldValue = this.xmlEntityList;
                        return this.xmlEntityListFieldSpecified;
                    }
                    break;
                // Case 7 holds criteria, associatedJobIds, userListBcc,
                // queryReturnsHTMLFormattedOutput and alertProperties.
                case 7:
                    if(fieldId == 5889887)
                    {
                        if(this.criteria == null)
                        {
                            fieldValue = new List<AlertCriteria>();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    if(fieldId == 15987297)
                    {
                        if(this.associatedJobIds == null)
                        {
                            // List<Int32> is the same type as the property's List<int>, so the
                            // empty substitute can be cast back to it.
                            fieldValue = new List<Int32>();
                            return false;
                        }
                        fieldValue = this.associatedJobIds;
                        return this.associatedJobIdsFieldSpecified;
                    }
                    if(fieldId == 14289017)
                    {
                        if(this.userListBcc == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userListBcc;
                        return this.userListBccFieldSpecified;
                    }
                    if(fieldId == 1909367)
                    {
                        fieldValue = this.queryReturnsHTMLFormattedOutput;
                        return this.queryReturnsHTMLFormattedOutputFieldSpecified;
                    }
                    if(fieldId == 12709807)
                    {
                        if(this.alertProperties == null)
                        {
                            fieldValue = new AlertPropNameValuePairList();
                            return false;
                        }
                        fieldValue = this.alertProperties;
                        return this.alertPropertiesFieldSpecified;
                    }
                    break;
                // Case 8 holds only webhookId and reportingParams.
                case 8:
                    if(fieldId == 9518578)
                    {
                        fieldValue = this.webhookId;
                        return this.webhookIdFieldSpecified;
                    }
                    if(fieldId == 3330388)
                    {
                        if(this.reportingParams == null)
                        {
                            fieldValue = new ReportingParams();
                            return false;
                        }
                        fieldValue = this.reportingParams;
                        return this.reportingParamsFieldSpecified;
                    }
                    break;
                // Case 9 holds userListCc, enabled and recipient.
                case 9:
                    if(fieldId == 5872969)
                    {
                        if(this.userListCc == null)
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userListCc;
                        return this.userListCcFieldSpecified;
                    }
                    if(fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if(fieldId == 14774809)
                    {
                        fieldValue = this.recipient;
                        return this.recipientFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match nothing in their digit group and for remainders outside 0
            // to 9. In both cases fieldValue keeps whatever the caller put in it.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag is raised as a
        /// side effect, even for a null value. The cast used for each id must match the property
        /// type. A mismatched object throws InvalidCastException, and null for an int, bool or enum
        /// field throws NullReferenceException during unboxing. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, enabled is 1018689,
            // which ends in 9, so only the three ids of case 9 are compared.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 373910)
                    {
                        // Unboxing to System.Boolean needs a boxed bool exactly; a boxed int 1
                        // throws instead of meaning true.
                        this.subscriptionBased = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 11013170)
                    {
                        // The list reference is stored as given, not copied, so the caller and the
                        // message share the same list afterwards.
                        this.userGroupList = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 11310130)
                    {
                        this.externalGroupList = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 8708780)
                    {
                        this.regularNotifications = (List<GalteRen.NotificationType>)fieldValue;
                        return;
                    }
                    if(fieldId == 15044820)
                    {
                        this.sendIndividualNotificationForVM = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 7473100)
                    {
                        this.sendIndividualNotification = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 16233790)
                    {
                        // A null string is accepted and still marks eventCriteriaXML as set.
                        this.eventCriteriaXML = (System.String)fieldValue;
                        return;
                    }
                    // Falls out of the switch with no assignment, so an unmatched id in this group
                    // leaves every field and flag unchanged.
                    break;
                case 1:
                    if(fieldId == 8381561)
                    {
                        // The argument must be a boxed GalteRen.CVAlertSeverity for this unboxing
                        // cast to succeed.
                        this.alertSeverity = (GalteRen.CVAlertSeverity)fieldValue;
                        return;
                    }
                    if(fieldId == 790531)
                    {
                        // queryId accepts only a boxed Int32; a boxed short or long throws rather
                        // than widening.
                        this.queryId = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 1717001)
                    {
                        this.userList = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 10950791)
                    {
                        this.queryHasDynamicRecipients = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 8205151)
                    {
                        this.checkForEventParams = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 2707091)
                    {
                        this.tagBasedRecipients = (List<GalteRen.RecipientWithTags>)fieldValue;
                        return;
                    }
                    if(fieldId == 10518731)
                    {
                        this.minJobCountForJobAnomaly = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 7839602)
                    {
                        // The object is stored by reference, and a null is stored too, which
                        // raises securityAssociationsFieldSpecified.
                        this.securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue;
                        return;
                    }
                    if(fieldId == 12805602)
                    {
                        this.senderEmailId = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 4977762)
                    {
                        this.notifMsgs = (List<GalteRen.AlertNotifMsg>)fieldValue;
                        return;
                    }
                    if(fieldId == 13385062)
                    {
                        this.nonGalaxyUserListCc = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 3699072)
                    {
                        this.webhookGUID = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 15087232)
                    {
                        this.appTypeFilters = (AppTypeFilters)fieldValue;
                        return;
                    }
                    if(fieldId == 5744952)
                    {
                        this.recipientsList = (List<GalteRen.NTNonGalaxyUser>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 3725503)
                    {
                        this.associationList = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 12611123)
                    {
                        this.runCommands = (List<GalteRen.CmdBrowseInfo>)fieldValue;
                        return;
                    }
                    if(fieldId == 16164363)
                    {
                        this.periodicNotificationInterval = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 2292914)
                    {
                        this.escalationSeverity = (GalteRen.CVAlertSeverity)fieldValue;
                        return;
                    }
                    if(fieldId == 9834074)
                    {
                        // Storing null here raises localeFieldSpecified, yet getFieldValue for
                        // 9834074 still returns false because it checks for null first.
                        this.locale = (GalteRen.Locale)fieldValue;
                        return;
                    }
                    if(fieldId == 2646264)
                    {
                        this.senderDisplayName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 14955184)
                    {
                        this.userGroupListBcc = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 14178354)
                    {
                        this.externalGroupListCc = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3157935)
                    {
                        this.criteriasSelected = (List<GalteRen.AlertCriteriaType>)fieldValue;
                        return;
                    }
                    if(fieldId == 16160465)
                    {
                        this.alertTokenRuleGroupXml = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 3320496)
                    {
                        this.externalGroupListBcc = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 12282876)
                    {
                        this.nonGalaxyUserListBcc = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 9013596)
                    {
                        // alert takes an AlertListItem reference as given; a different object type
                        // throws InvalidCastException.
                        this.alert = (GalteRen.AlertListItem)fieldValue;
                        return;
                    }
                    if(fieldId == 4741526)
                    {
                        this.escalatedNotifications = (List<GalteRen.NotificationType>)fieldValue;
                        return;
                    }
                    if(fieldId == 5209516)
                    {
                        this.customQueryDetailsXml = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 13926)
                    {
                        this.nonGalaxyUserList = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 14012466)
                    {
                        this.userGroupListCc = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 15932056)
                    {
                        this.xmlEntityList = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 5889887)
                    {
                        this.criteria = (List<GalteRen.AlertCriteria>)fieldValue;
                        return;
                    }
                    if(fieldId == 15987297)
                    {
                        // List<System.Int32> is the property's List<int>, so only that exact list
                        // type passes the cast.
                        this.associatedJobIds = (List<System.Int32>)fieldValue;
                        return;
                    }
                    if(fieldId == 14289017)
                    {
                        this.userListBcc = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 1909367)
                    {
                        this.queryReturnsHTMLFormattedOutput = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 12709807)
                    {
                        this.alertProperties = (GalteRen.AlertPropNameValuePairList)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 9518578)
                    {
                        this.webhookId = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 3330388)
                    {
                        this.reportingParams = (GalteRen.ReportingParams)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 5872969)
                    {
                        this.userListCc = (List<GalteRen.IdIdName>)fieldValue;
                        return;
                    }
                    if(fieldId == 1018689)
                    {
                        this.enabled = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 14774809)
                    {
                        // The last branch in this method. An id ending in 9 that matches none of
                        // the three tests falls through and the message is left untouched.
                        this.recipient = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This method returns an instance of an object of list element type of
        /// a list type message field.
        ///
        /// The fieldId must be of a list type message field.
        /// The method will return an instance of the object of the list element
        /// type if the fieldId is a list type message field.
        /// </summary>
        /// <param name=" fieldId "> The field Id of a list type message field.</param>
        /// <returns> new instance of list element type of the message field.</returns>
        
        public override Object getElementInstance(int fieldId)
        {
            // Only list fields have entries here. Scalars, single objects and unknown ids end at
            // return null. The dispatch uses the same last digit as the other methods, and case 8
            // is absent because neither id ending in 8 is a list.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11013170)
                        return new GalteRen.IdIdName();
                    if(fieldId == 11310130)
                        return new GalteRen.IdIdName();
                    // Enum lists get the boxed NotificationType member IM_NOTICE as their
                    // prototype instead of a new object. Being a value, it reaches the caller as a
                    // copy.
                    if(fieldId == 8708780)
                        return GalteRen.NotificationType.IM_NOTICE;
                    break;
                case 1:
                    if(fieldId == 1717001)
                        return new GalteRen.IdIdName();
                    if(fieldId == 2707091)
                        return new GalteRen.RecipientWithTags();
                    break;
                case 2:
                    if(fieldId == 4977762)
                        return new GalteRen.AlertNotifMsg();
                    if(fieldId == 13385062)
                        return new GalteRen.IdIdName();
                    if(fieldId == 5744952)
                        return new GalteRen.NTNonGalaxyUser();
                    break;
                case 3:
                    // associationList items come from the entities contract, so the prototype is a
                    // CvEntitiesDataContract.GenericEntity.
                    if(fieldId == 3725503)
                        return new CvEntitiesDataContract.GenericEntity();
                    if(fieldId == 12611123)
                        return new GalteRen.CmdBrowseInfo();
                    break;
                case 4:
                    if(fieldId == 14955184)
                        return new GalteRen.IdIdName();
                    if(fieldId == 14178354)
                        return new GalteRen.IdIdName();
                    break;
                case 5:
                    // The criteriasSelected prototype is the boxed enum member ALERT_BY_DEVICES.
                    if(fieldId == 3157935)
                        return GalteRen.AlertCriteriaType.ALERT_BY_DEVICES;
                    break;
                case 6:
                    if(fieldId == 3320496)
                        return new GalteRen.IdIdName();
                    if(fieldId == 12282876)
                        return new GalteRen.IdIdName();
                    if(fieldId == 4741526)
                        return GalteRen.NotificationType.IM_NOTICE;
                    if(fieldId == 13926)
                        return new GalteRen.IdIdName();
                    if(fieldId == 14012466)
                        return new GalteRen.IdIdName();
                    break;
                // associatedJobIds (15987297) also ends in 7 but has no branch, so for that id
                // this method returns null, as it does for a scalar field.
                case 7:
                    if(fieldId == 5889887)
                        return new GalteRen.AlertCriteria();
                    if(fieldId == 14289017) //"userListBcc":
                        return new GalteRen.IdIdName();
                    break;
                case 9:
                    if(fieldId == 5872969)
                        return new GalteRen.IdIdName();
                    break;
            }
            // Returned for scalar, string and single-object fields as well as for ids not defined
            // here.
            return null;
        }
        
        /// <summary>
        /// Convert the field name into field Id (a hash-code).
        /// </summary>
        /// <param name="fieldName"> Name of a message field (case sensitive).
        /// </param>
        /// <returns> Field Id must be treated as a unsigned integer ranging from
        ///           0 to 4294967295 (2^32-1). A return value of zero indicates
        ///           failure of locating the fieldName for the message.
        /// </returns>
        
        public override int getNameToFieldId(String fieldName)
        {
            // Matches the property name exactly and case-sensitively, so "Enabled" or "enabled "
            // returns 0. Each id returned is the one the id-based methods compare against, so a
            // name round-trips. For example, getNameToFieldId("webhookId") gives 9518578, which
            // ends in 8 and is found in case 8 of getFieldValue.
            switch (fieldName)
            {
                case "externalGroupListBcc":
                    return 3320496;
                case "securityAssociations":
                    return 7839602;
                case "criteria":
                    return 5889887;
                case "alertSeverity":
                    return 8381561;
                case "associationList":
                    return 3725503;
                case "queryId":
                    return 790531;
                case "escalationSeverity":
                    return 2292914;
                case "userListCc":
                    return 5872969;
                case "associatedJobIds":
                    return 15987297;
                case "userList":
                    return 1717001;
                case "subscriptionBased":
                    return 373910;
                case "userGroupList":
                    return 11013170;
                case "externalGroupList":
                    return 11310130;
                case "criteriasSelected":
                    return 3157935;
                case "queryHasDynamicRecipients":
                    return 10950791;
                case "senderEmailId":
                    return 12805602;
                case "checkForEventParams":
                    return 8205151;
                case "userListBcc":
                    return 14289017;
                case "alertTokenRuleGroupXml":
                    return 16160465;
                case "regularNotifications":
                    return 8708780;
                case "notifMsgs":
                    return 4977762;
                case "nonGalaxyUserListCc":
                    return 13385062;
                case "sendIndividualNotificationForVM":
                    return 15044820;
                case "webhookGUID":
                    return 3699072;
                case "tagBasedRecipients":
                    return 2707091;
                case "sendIndividualNotification":
                    return 7473100;
                case "nonGalaxyUserListBcc":
                    return 12282876;
                case "eventCriteriaXML":
                    return 16233790;
                case "locale":
                    return 9834074;
                case "enabled":
                    return 1018689;
                case "senderDisplayName":
                    return 2646264;
                case "userGroupListBcc":
                    return 14955184;
                case "alert":
                    return 9013596;
                case "escalatedNotifications":
                    return 4741526;
                case "customQueryDetailsXml":
                    return 5209516;
                case "webhookId":
                    return 9518578;
                case "nonGalaxyUserList":
                    return 13926;
                case "reportingParams":
                    return 3330388;
                case "appTypeFilters":
                    return 15087232;
                case "userGroupListCc":
                    return 14012466;
                case "externalGroupListCc":
                    return 14178354;
                case "queryReturnsHTMLFormattedOutput":
                    return 1909367;
                case "xmlEntityList":
                    return 15932056;
                case "minJobCountForJobAnomaly":
                    return 10518731;
                case "alertProperties":
                    return 12709807;
                case "recipientsList":
                    return 5744952;
                case "runCommands":
                    return 12611123;
                case "recipient":
                    return 14774809;
                case "periodicNotificationInterval":
                    return 16164363;
            }
            // Zero signals an unknown name. No field here uses 0 as its id, so the value can't be
            // confused with a real field, and passing it to getFieldValue yields false.
            return 0;
        }
        
        
        
        /// <summary>
        /// Get the field definition of the given field code.
        /// </summary>
        /// <param name="fieldId"> Field Id of a message field.</param>
        /// <returns> Fdef object instance that can be used to reference the field
        ///           definition of the message. If the fieldId does not exist for the
        ///           message, this method returns null. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef for one id from the name, a primitive type, the id itself and
            // two booleans. In this class the first boolean is true exactly for List-typed
            // properties, and the second exactly for enum-typed ones, enum lists included. Unknown
            // ids return null, so callers must check the result before using it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 373910)
                        return new XmlManagedMsg.Fdef("subscriptionBased",XmlManagedMsg.PrimitiveType.BOOLEAN,373910, false, false);
                    if (fieldId == 11013170)
                        return new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.OBJECT, 11013170, true, false);
                    if (fieldId == 11310130)
                        return new XmlManagedMsg.Fdef("externalGroupList", XmlManagedMsg.PrimitiveType.OBJECT, 11310130, true, false);
                    // An enum list sets both booleans.
                    if (fieldId == 8708780)
                        return new XmlManagedMsg.Fdef("regularNotifications", XmlManagedMsg.PrimitiveType.ENUM, 8708780, true, true);
                    if (fieldId == 15044820)
                        return new XmlManagedMsg.Fdef("sendIndividualNotificationForVM",XmlManagedMsg.PrimitiveType.BOOLEAN,15044820, false, false);
                    if (fieldId == 7473100)
                        return new XmlManagedMsg.Fdef("sendIndividualNotification",XmlManagedMsg.PrimitiveType.BOOLEAN,7473100, false, false);
                    if (fieldId == 16233790)
                        return new XmlManagedMsg.Fdef("eventCriteriaXML",XmlManagedMsg.PrimitiveType.STRING,16233790, false, false);
                    break;
                case 1:
                    if (fieldId == 8381561)
                        return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.ENUM, 8381561, false, true);
                    if (fieldId == 790531)
                        return new XmlManagedMsg.Fdef("queryId",XmlManagedMsg.PrimitiveType.INT,790531, false, false);
                    if (fieldId == 1717001)
                        return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.OBJECT, 1717001, true, false);
                    if (fieldId == 10950791)
                        return new XmlManagedMsg.Fdef("queryHasDynamicRecipients",XmlManagedMsg.PrimitiveType.BOOLEAN,10950791, false, false);
                    if (fieldId == 8205151)
                        return new XmlManagedMsg.Fdef("checkForEventParams",XmlManagedMsg.PrimitiveType.INT,8205151, false, false);
                    if (fieldId == 2707091)
                        return new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.OBJECT, 2707091, true, false);
                    if (fieldId == 10518731)
                        return new XmlManagedMsg.Fdef("minJobCountForJobAnomaly",XmlManagedMsg.PrimitiveType.INT,10518731, false, false);
                    break;
                case 2:
                    if (fieldId == 7839602)
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.OBJECT, 7839602, false, false);
                    if (fieldId == 12805602)
                        return new XmlManagedMsg.Fdef("senderEmailId",XmlManagedMsg.PrimitiveType.STRING,12805602, false, false);
                    if (fieldId == 4977762)
                        return new XmlManagedMsg.Fdef("notifMsgs", XmlManagedMsg.PrimitiveType.OBJECT, 4977762, true, false);
                    if (fieldId == 13385062)
                        return new XmlManagedMsg.Fdef("nonGalaxyUserListCc", XmlManagedMsg.PrimitiveType.OBJECT, 13385062, true, false);
                    if (fieldId == 3699072)
                        return new XmlManagedMsg.Fdef("webhookGUID",XmlManagedMsg.PrimitiveType.DATE,3699072, false, false);
                    if (fieldId == 15087232)
                        return new XmlManagedMsg.Fdef("appTypeFilters", XmlManagedMsg.PrimitiveType.OBJECT, 15087232, false, false);
                    if (fieldId == 5744952)
                        return new XmlManagedMsg.Fdef("recipientsList", XmlManagedMsg.PrimitiveType.OBJECT, 5744952, true, false);
                    break;
                case 3:
                    if (fieldId == 3725503)
                        return new XmlManagedMsg.Fdef("associationList", XmlManagedMsg.PrimitiveType.OBJECT, 3725503, true, false);
                    if (fieldId == 12611123)
                        return new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.OBJECT, 12611123, true, false);
                    if (fieldId == 16164363)
                        return new XmlManagedMsg.Fdef("periodicNotificationInterval",XmlManagedMsg.PrimitiveType.INT,16164363, false, false);
                    break;
                case 4:
                    if (fieldId == 2292914)
                        return new XmlManagedMsg.Fdef("escalationSeverity", XmlManagedMsg.PrimitiveType.ENUM, 2292914, false, true);
                    if (fieldId == 9834074)
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.OBJECT, 9834074, false, false);
                    if (fieldId == 2646264)
                        return new XmlManagedMsg.Fdef("senderDisplayName",XmlManagedMsg.PrimitiveType.STRING,2646264, false, false);
                    if (fieldId == 14955184)
                        return new XmlManagedMsg.Fdef("userGroupListBcc", XmlManagedMsg.PrimitiveType.OBJECT, 14955184, true, false);
                    if (fieldId == 14178354)
                        return new XmlManagedMsg.Fdef("externalGroupListCc", XmlManagedMsg.PrimitiveType.OBJECT, 14178354, true, false);
                    break;
                case 5:
                    if (fieldId == 3157935)
                        return new XmlManagedMsg.Fdef("criteriasSelected", XmlManagedMsg.PrimitiveType.ENUM, 3157935, true, true);
                    if (fieldId == 16160465)
                        return new XmlManagedMsg.Fdef("alertTokenRuleGroupXml",XmlManagedMsg.PrimitiveType.STRING,16160465, false, false);
                    break;
                case 6:
                    if (fieldId == 3320496)
                        return new XmlManagedMsg.Fdef("externalGroupListBcc", XmlManagedMsg.PrimitiveType.OBJECT, 3320496, true, false);
                    if (fieldId == 12282876)
                        return new XmlManagedMsg.Fdef("nonGalaxyUserListBcc", XmlManagedMsg.PrimitiveType.OBJECT, 12282876, true, false);
                    if (fieldId == 9013596)
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.OBJECT, 9013596, false, false);
                    if (fieldId == 4741526)
                        return new XmlManagedMsg.Fdef("escalatedNotifications", XmlManagedMsg.PrimitiveType.ENUM, 4741526, true, true);
                    if (fieldId == 5209516)
                        return new XmlManagedMsg.Fdef("customQueryDetailsXml",XmlManagedMsg.PrimitiveType.DATE,5209516, false, false);
                    if (fieldId == 13926)
                        return new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.OBJECT, 13926, true, false);
                    if (fieldId == 14012466)
                        return new XmlManagedMsg.Fdef("userGroupListCc", XmlManagedMsg.PrimitiveType.OBJECT, 14012466, true, false);
                    if (fieldId == 15932056)
                        return new XmlManagedMsg.Fdef("xmlEntityList",XmlManagedMsg.PrimitiveType.DATE,15932056, false, false);
                    break;
                case 7:
                    if (fieldId == 5889887)
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.OBJECT, 5889887, true, false);
                    if (fieldId == 15987297)
                        return new XmlManagedMsg.Fdef("associatedJobIds",XmlManagedMsg.PrimitiveType.INT,15987297, true, false);
                    if (fieldId == 14289017)
                        return new XmlManagedMsg.Fdef("userListBcc", XmlManagedMsg.PrimitiveType.OBJECT, 14289017, true, false);
                    if (fieldId == 1909367)
                        return new XmlManagedMsg.Fdef("queryReturnsHTMLFormattedOutput",XmlManagedMsg.PrimitiveType.BOOLEAN,1909367, false, false);
                    if (fieldId == 12709807)
                        return new XmlManagedMsg.Fdef("alertProperties", XmlManagedMsg.PrimitiveType.OBJECT, 12709807, false, false);
                    break;
                case 8:
                    if (fieldId == 9518578)
                        return new XmlManagedMsg.Fdef("webhookId",XmlManagedMsg.PrimitiveType.INT,9518578, false, false);
                    if (fieldId == 3330388)
                        return new XmlManagedMsg.Fdef("reportingParams", XmlManagedMsg.PrimitiveType.OBJECT, 3330388, false, false);
                    break;
                case 9:
                    if (fieldId == 5872969)
                        return new XmlManagedMsg.Fdef("userListCc", XmlManagedMsg.PrimitiveType.OBJECT, 5872969, true, false);
                    if (fieldId == 1018689)
                        return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOLEAN,1018689, false, false);
                    if (fieldId == 14774809)
                        return new XmlManagedMsg.Fdef("recipient",XmlManagedMsg.PrimitiveType.DATE,14774809, false, false);
                    break;
            }
            // An id whose digit group has no match, or a negative id, ends here with null.
            return null;
        }
        
        /// <summary>
        /// It returns a sorted(ascending FieldId order) fields list of
        /// the message.
        /// </summary>
        /// <returns> A sorted(ascendingFieldId order) fields list of the message.
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on every call, with one Fdef per field, 49 in all, covering
            // exactly the names getNameToFieldId accepts. The order is fixed by these Add calls
            // and does not follow the ids; for example, 8381561 comes before 790531. The first 21
            // entries are the scalar attribute fields, followed by 28 element fields.
            List<XmlManagedMsg.Fdef> fieldlist = new List<XmlManagedMsg.Fdef>();
            // Each Fdef here repeats the one getFieldDef builds for the same id. Changing one
            // without the other makes the two methods disagree.
            fieldlist.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.ENUM, 8381561, false, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("queryId",XmlManagedMsg.PrimitiveType.INT, 790531, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("escalationSeverity", XmlManagedMsg.PrimitiveType.ENUM, 2292914, false, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("subscriptionBased",XmlManagedMsg.PrimitiveType.BOOLEAN, 373910, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("queryHasDynamicRecipients",XmlManagedMsg.PrimitiveType.BOOLEAN, 10950791, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("senderEmailId",XmlManagedMsg.PrimitiveType.STRING, 12805602, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("checkForEventParams",XmlManagedMsg.PrimitiveType.INT, 8205151, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("alertTokenRuleGroupXml",XmlManagedMsg.PrimitiveType.STRING, 16160465, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("sendIndividualNotificationForVM",XmlManagedMsg.PrimitiveType.BOOLEAN, 15044820, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("webhookGUID",XmlManagedMsg.PrimitiveType.DATE, 3699072, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("sendIndividualNotification",XmlManagedMsg.PrimitiveType.BOOLEAN, 7473100, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("eventCriteriaXML",XmlManagedMsg.PrimitiveType.STRING, 16233790, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("senderDisplayName",XmlManagedMsg.PrimitiveType.STRING, 2646264, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("customQueryDetailsXml",XmlManagedMsg.PrimitiveType.DATE, 5209516, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("webhookId",XmlManagedMsg.PrimitiveType.INT, 9518578, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("queryReturnsHTMLFormattedOutput",XmlManagedMsg.PrimitiveType.BOOLEAN, 1909367, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("xmlEntityList",XmlManagedMsg.PrimitiveType.DATE, 15932056, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("minJobCountForJobAnomaly",XmlManagedMsg.PrimitiveType.INT, 10518731, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("recipient",XmlManagedMsg.PrimitiveType.DATE, 14774809, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("periodicNotificationInterval",XmlManagedMsg.PrimitiveType.INT, 16164363, false, false));
            // From here on come the element fields: the 22 lists plus the six single-object fields
            // securityAssociations, locale, alert, reportingParams, appTypeFilters and
            // alertProperties.
            fieldlist.Add(new XmlManagedMsg.Fdef("externalGroupListBcc", XmlManagedMsg.PrimitiveType.OBJECT, 3320496, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.OBJECT, 7839602, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.OBJECT, 5889887, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("associationList", XmlManagedMsg.PrimitiveType.OBJECT, 3725503, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("userListCc", XmlManagedMsg.PrimitiveType.OBJECT, 5872969, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("associatedJobIds",XmlManagedMsg.PrimitiveType.INT, 15987297, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.OBJECT, 1717001, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.OBJECT, 11013170, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("externalGroupList", XmlManagedMsg.PrimitiveType.OBJECT, 11310130, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("criteriasSelected", XmlManagedMsg.PrimitiveType.ENUM, 3157935, true, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("userListBcc", XmlManagedMsg.PrimitiveType.OBJECT, 14289017, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("regularNotifications", XmlManagedMsg.PrimitiveType.ENUM, 8708780, true, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("notifMsgs", XmlManagedMsg.PrimitiveType.OBJECT, 4977762, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("nonGalaxyUserListCc", XmlManagedMsg.PrimitiveType.OBJECT, 13385062, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.OBJECT, 2707091, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("nonGalaxyUserListBcc", XmlManagedMsg.PrimitiveType.OBJECT, 12282876, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.OBJECT, 9834074, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("userGroupListBcc", XmlManagedMsg.PrimitiveType.OBJECT, 14955184, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.OBJECT, 9013596, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("escalatedNotifications", XmlManagedMsg.PrimitiveType.ENUM, 4741526, true, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.OBJECT, 13926, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("reportingParams", XmlManagedMsg.PrimitiveType.OBJECT, 3330388, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("appTypeFilters", XmlManagedMsg.PrimitiveType.OBJECT, 15087232, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("userGroupListCc", XmlManagedMsg.PrimitiveType.OBJECT, 14012466, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("externalGroupListCc", XmlManagedMsg.PrimitiveType.OBJECT, 14178354, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("alertProperties", XmlManagedMsg.PrimitiveType.OBJECT, 12709807, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("recipientsList", XmlManagedMsg.PrimitiveType.OBJECT, 5744952, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.OBJECT, 12611123, true, false));
            // The caller owns the returned list; changing it has no effect on later calls, which
            // build a fresh one.
            return fieldlist;
        }
        
        /// <summary>
        /// Returns the declared custom attribute (FieldAttribute) object of the
        /// field. <br> If the given field attribute is not set for the field, this
        /// method returns null.
        /// </summary>
        /// <param name="fieldId">Field Id of a message field.</param>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>It returns the attribute instance object if it exists, otherwise returns null.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the serialization attributes a field carries as fresh instances, so callers
            // can read them without reflection. Attribute fields answer XmlAttribute and
            // IMWSDataMember. List fields answer a named XmlElement, a ListAttribute and
            // IMWSDataMember. Single-object fields answer an unnamed XmlElement and
            // IMWSDataMember. Any other AttributeEnum value, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 373910)
                    {
                        // The inner switch picks the attribute kind. This field has no XmlElement
                        // branch, so asking for XmlElement returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11013170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified through an object initializer,
                                // matching the property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // A ListAttribute is offered only for list fields; scalar and
                                // single-object fields return null for this kind.
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11310130)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8708780)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("regularNotifications"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.NotificationType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15044820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7473100)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16233790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 8381561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 790531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1717001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10950791)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8205151)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2707091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.RecipientWithTags");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10518731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, so XmlSerializer would fall back to
                                // the member name, just as the declared attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12805602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4977762)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notifMsgs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertNotifMsg");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13385062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListCc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3699072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15087232)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5744952)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.NTNonGalaxyUser");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 3725503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associationList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12611123)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("runCommands"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.CmdBrowseInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16164363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 2292914)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // locale, like the other single-object fields, has no
                                // ListAttribute branch, so only XmlElement and IMWSDataMember are
                                // answered.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2646264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14955184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupListBcc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14178354)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupListCc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3157935)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteriasSelected"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertCriteriaType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16160465)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3320496)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupListBcc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12282876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListBcc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9013596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4741526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("escalatedNotifications"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.NotificationType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5209516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13926)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14012466)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupListCc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15932056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteria"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertCriteria");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15987297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedJobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute for associatedJobIds names the element type
                                // int. It is the only list here whose items are a built-in type.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14289017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userListBcc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1909367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12709807)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 9518578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3330388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 5872969)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userListCc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14774809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matches no branch in its digit group, or the remainder is
            // negative. Either way the result is null.
            return null;
        }
        
        /// <summary>
        /// Returns the declared custom attribute (ClassAttribute) object of the message.
        /// <br> If the given class attribute is not set for the message, this
        /// method returns null.
        /// </summary>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>It returns the attribute instance object if it exists, otherwise returns null.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three kinds: Serializable, the XmlRoot naming LorroTro_AlertDetail with an
            // empty namespace and IsNullable false, and IMWSDataContract for the DataContract
            // kind. Each call builds new instances, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetail"){Namespace = "",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The DataContract kind maps to the framework's IMWSDataContract type, not to
                    // the System.Runtime.Serialization attribute the class itself carries.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field at its default: lists and objects null, numbers 0, bools false, enums
        /// at their zero value, and every flag false. A new instance therefore reports no field as
        /// set.
        /// </summary>
        public AlertDetail()
        {
        }
    }
}
