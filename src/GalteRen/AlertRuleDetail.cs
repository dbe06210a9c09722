/*
 * Carries one alert rule message as optional values, each paired with a public flag recording
 * whether it was supplied. The values are reached both through typed properties used by XML and
 * data-contract serialization and through numeric field ids. Each typed setter stores its value
 * and raises its flag, and getFieldValue and setFieldValue go through those same properties, so
 * both paths share one state. A caller holding a member name gets its id from getNameToFieldId,
 * then passes that id to the value, descriptor and attribute methods. Each of these methods
 * branches first on the id's last decimal digit and then on the exact id.
 */
using System; 
using System.Collections.Generic; 
using System.Xml; 
using System.Xml.Serialization; 
using XmlManagedMsg; 

namespace GalteRen { 
   /// <summary> 
   /// Managed metadata-driven class. 
   /// </summary> 
   [XmlRoot("LorroTro_AlertRuleDetail", Namespace="", IsNullable=false)] 
   [Serializable()] 
   [System.Runtime.Serialization.DataContractAttribute()]
   public class AlertRuleDetail : CSMessageBase { 
      // Fields 
      private AlertStatus alertStatusField; 
      /// <summary>
      /// Each member below is a private backing field followed by a public ...FieldSpecified flag.
      /// The flag starts false and becomes true in the matching property setter even when the value
      /// assigned is null, zero or false, so it tells an explicitly supplied default apart from one
      /// never set. getFieldValue returns it as its result. Because the flag is public, it can also
      /// be cleared or raised directly without touching the value.
      /// </summary>
      public bool alertStatusFieldSpecified; 
      private AppTypeFilterList appTypeFilterListField; 
      public bool appTypeFilterListFieldSpecified; 
      private NTUserGroupList adUserGroupListField; 
      public bool adUserGroupListFieldSpecified; 
      /// <summary>
      /// A list-valued member: its descriptor marks it as a list, and getElementInstance hands out
      /// new NotificationType items for it. The list object is stored and returned by reference,
      /// and nothing in this class copies it.
      /// </summary>
      private List<NotificationType> notifTypeField; 
      public bool notifTypeFieldSpecified; 
      /// <summary>
      /// Paired with notifType by name only. Nothing in this class reads this value when notifType
      /// is read or written, and each of the two keeps its own flag.
      /// </summary>
      private ListOperationType notifTypeListOperationTypeField; 
      public bool notifTypeListOperationTypeFieldSpecified; 
      private AppDataContract.SecurityAssociationForEntityList securityAssociationsField; 
      public bool securityAssociationsFieldSpecified; 
      /// <summary>
      /// Single criteria object. criteriasField further down holds a list of the same type under
      /// its own id, flag and XML element, and nothing here keeps the two in step.
      /// </summary>
      private AlertCriteriaEntity criteriaField; 
      public bool criteriaFieldSpecified; 
      private CVAlertSeverity alertSeverityField; 
      public bool alertSeverityFieldSpecified; 
      private ConditionsList conditionsListField; 
      public bool conditionsListFieldSpecified; 
      private NonGalaxyUserList nonGalaxyListField; 
      public bool nonGalaxyListFieldSpecified; 
      private CustomQueryDetails customQueryDetailsField; 
      public bool customQueryDetailsFieldSpecified; 
      private AlertRuleModifiedInfo alertRuleModifiedInfoField; 
      public bool alertRuleModifiedInfoFieldSpecified; 
      private NotifMessageContent alertContentField; 
      public bool alertContentFieldSpecified; 
      private Locale localeField; 
      public bool localeFieldSpecified; 
      /// <summary>
      /// Several recipient members below are lists whose items are themselves NTUserList or
      /// NTUserGroupList objects. Each list is one member with one flag, so adding items to a list
      /// already held never raises the flag; only assigning a list through the property does.
      /// </summary>
      private List<NTUserList> recipientEscUserListField; 
      public bool recipientEscUserListFieldSpecified; 
      private List<NTUserGroupList> recipientadUserGroupListField; 
      public bool recipientadUserGroupListFieldSpecified; 
      private string senderDisplayNameField; 
      public bool senderDisplayNameFieldSpecified; 
      /// <summary>
      /// Because a bool defaults to false, a false value alone does not show whether the sender set
      /// it. fromAdminConsoleFieldSpecified is what separates an explicit false from an absent one.
      /// </summary>
      private bool fromAdminConsoleField; 
      public bool fromAdminConsoleFieldSpecified; 
      private NTUserList userListField; 
      public bool userListFieldSpecified; 
      private NTUserGroupList EscAdUserGroupListField; 
      public bool EscAdUserGroupListFieldSpecified; 
      private List<AlertCriteriaEntity> criteriasField; 
      public bool criteriasFieldSpecified; 
      private NTUserGroupList userGroupListField; 
      public bool userGroupListFieldSpecified; 
      private RunCommandInfo runCommandField; 
      public bool runCommandFieldSpecified; 
      private string senderEmailIdField; 
      public bool senderEmailIdFieldSpecified; 
      private NTNonGalaxyUserList EscnonGalaxyUserListField; 
      public bool EscnonGalaxyUserListFieldSpecified; 
      /// <summary>
      /// An unset int reads as 0, so checkForEventParamsFieldSpecified is the only record that a 0
      /// was actually supplied.
      /// </summary>
      private int checkForEventParamsField; 
      public bool checkForEventParamsFieldSpecified; 
      private AlertType alertTypeField; 
      public bool alertTypeFieldSpecified; 
      private int webhookIdField; 
      public bool webhookIdFieldSpecified; 
      private List<NTUserGroupList> recipientEscAdUserGroupListField; 
      public bool recipientEscAdUserGroupListFieldSpecified; 
      private AssociationsList EntityListField; 
      public bool EntityListFieldSpecified; 
      private List<AlertNotifMsg> notifMsgContentListField; 
      public bool notifMsgContentListFieldSpecified; 
      private AlertTokenRuleGroup alertTokenRuleGroupField; 
      public bool alertTokenRuleGroupFieldSpecified; 
      /// <summary>
      /// Refers to EntityList by name only. Like notifTypeListOperationType, it is independent in
      /// this class of the list it names, with its own flag and id.
      /// </summary>
      private ListOperationType entityListOperationTypeField; 
      public bool entityListOperationTypeFieldSpecified; 
      private List<NTUserGroupList> recipientUserGroupListField; 
      public bool recipientUserGroupListFieldSpecified; 
      private NTUserGroupList EscUserGroupListField; 
      public bool EscUserGroupListFieldSpecified; 
      private List<NTUserList> recipientUserListField; 
      public bool recipientUserListFieldSpecified; 
      private NTNonGalaxyUserList regNonGalaxyUserListField; 
      public bool regNonGalaxyUserListFieldSpecified; 
      private NTUserList EscUserListField; 
      public bool EscUserListFieldSpecified; 
      private List<NTUserGroupList> recipientEscUserGroupListField; 
      public bool recipientEscUserGroupListFieldSpecified; 
      /// <summary>
      /// Held as a string although its descriptor reports T_GUID. No parsing or format check
      /// happens in this class, so whatever text is assigned is stored and returned as is.
      /// </summary>
      private string webhookGUIDField; 
      public bool webhookGUIDFieldSpecified; 
      private List<RecipientWithTags> tagBasedRecipientsField; 
      public bool tagBasedRecipientsFieldSpecified; 
      /// <summary>
      /// Typed from the CvEntitiesDataContract namespace, unlike most members here. It is still
      /// handled like any other reference member, including the empty-instance answer from
      /// getFieldValue when it is null.
      /// </summary>
      private CvEntitiesDataContract.AlertEntity alertruleField; 
      public bool alertruleFieldSpecified; 

      // Properties 
      /// <summary> 
      /// Status of alert rule. 
      /// </summary> 
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public AlertStatus alertStatus { 
         // Reads the field directly and never looks at the flag. A null result therefore does not
         // say whether null was assigned or nothing was; alertStatusFieldSpecified says that.
         get {return this.alertStatusField;} 
         set { 
            this.alertStatusField = value; 
            // Raised after every assignment, including null, so the flag means assigned at least
            // once rather than holds a non-null value. When a serializer fills this property
            // through its setter, the flag is raised too, so each member present in incoming data
            // ends up flagged.
            this.alertStatusFieldSpecified = true; 
         } 
      } 
      /// <summary>
      /// Read-only view of the flag under a property name. The empty setter below discards any
      /// assignment, so writing this property changes nothing; the flag moves only through the
      /// typed setter or the public field.
      /// </summary>
      public bool isalertStatusSet { 
         get { return this.alertStatusFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the list of apptypeentities associated with alert rule. 
      /// </summary> 
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public AppTypeFilterList appTypeFilterList { 
         // Also reached by id 1054609. 1054609 % 10 is 9, so its id-based cases sit in bucket 9 of
         // each dispatch method. When the value is null, getFieldValue answers with a new
         // AppTypeFilterList and false.
         get {return this.appTypeFilterListField;} 
         set { 
            this.appTypeFilterListField = value; 
            this.appTypeFilterListFieldSpecified = true; 
         } 
      } 
      public bool isappTypeFilterListSet { 
         get { return this.appTypeFilterListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Single NTUserGroupList under id 868559, which falls in bucket 9 because 868559 % 10 is 9.
      /// userGroupList, EscAdUserGroupList and EscUserGroupList share this type, but each has its
      /// own field, flag, id and XML element, so a value set on one is never visible through
      /// another.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NTUserGroupList adUserGroupList { 
         get {return this.adUserGroupListField;} 
         set { 
            this.adUserGroupListField = value; 
            this.adUserGroupListFieldSpecified = true; 
         } 
      } 
      public bool isadUserGroupListSet { 
         get { return this.adUserGroupListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Indicates the type of notification. 
      /// </summary> 
      [XmlElement("notifType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.NotificationType")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<NotificationType> notifType { 
         // Id 5192330 lands in bucket 0 because 5192330 % 10 is 0. Its descriptor is T_INT with
         // both descriptor flags set; it is the only member that is both a list and T_INT.
         // getElementInstance builds NotificationType items for it.
         get {return this.notifTypeField;} 
         set { 
            this.notifTypeField = value; 
            this.notifTypeFieldSpecified = true; 
         } 
      } 
      public bool isnotifTypeSet { 
         get { return this.notifTypeFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Operation on field notifType 
      /// </summary> 
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public ListOperationType notifTypeListOperationType { 
         // Serialized as an XML attribute of the root element rather than a child element. Its id
         // 14477273 lands in bucket 3, and getFieldValue hands the value out without a null test.
         get {return this.notifTypeListOperationTypeField;} 
         set { 
            this.notifTypeListOperationTypeField = value; 
            this.notifTypeListOperationTypeFieldSpecified = true; 
         } 
      } 
      public bool isnotifTypeListOperationTypeSet { 
         get { return this.notifTypeListOperationTypeFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// List of Security Associations. 
      /// </summary> 
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public AppDataContract.SecurityAssociationForEntityList securityAssociations { 
         // Id 7839602 falls in bucket 2. When the value is null, getFieldValue answers with a new
         // empty SecurityAssociationForEntityList and false, and that instance is not stored back
         // into this field.
         get {return this.securityAssociationsField;} 
         set { 
            this.securityAssociationsField = value; 
            this.securityAssociationsFieldSpecified = true; 
         } 
      } 
      public bool issecurityAssociationsSet { 
         get { return this.securityAssociationsFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the Alert criteria. 
      /// </summary> 
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public AlertCriteriaEntity criteria { 
         // Id 5889887 is the only id ending in 7, so bucket 7 in every dispatch method holds just
         // this member. getElementInstance has no bucket 7 and returns null for this id, since
         // this member is not a list.
         get {return this.criteriaField;} 
         set { 
            this.criteriaField = value; 
            this.criteriaFieldSpecified = true; 
         } 
      } 
      public bool iscriteriaSet { 
         get { return this.criteriaFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Written as an XML attribute; by id it is 8381561, in bucket 1. getFieldValue returns it
      /// with no null test, and setFieldValue casts the incoming object straight to CVAlertSeverity
      /// with no conversion step.
      /// </summary>
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public CVAlertSeverity alertSeverity { 
         get {return this.alertSeverityField;} 
         set { 
            this.alertSeverityField = value; 
            this.alertSeverityFieldSpecified = true; 
         } 
      } 
      public bool isalertSeveritySet { 
         get { return this.alertSeverityFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 12468086, in bucket 6. When the value is null, getFieldValue gives back a fresh
      /// ConditionsList with false and leaves this field null.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public ConditionsList conditionsList { 
         get {return this.conditionsListField;} 
         set { 
            this.conditionsListField = value; 
            this.conditionsListFieldSpecified = true; 
         } 
      } 
      public bool isconditionsListSet { 
         get { return this.conditionsListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 11725435 is the only id ending in 5, so bucket 5 holds this member alone. Its type is
      /// NonGalaxyUserList, not the NTNonGalaxyUserList used by EscnonGalaxyUserList and
      /// regNonGalaxyUserList.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NonGalaxyUserList nonGalaxyList { 
         get {return this.nonGalaxyListField;} 
         set { 
            this.nonGalaxyListField = value; 
            this.nonGalaxyListFieldSpecified = true; 
         } 
      } 
      public bool isnonGalaxyListSet { 
         get { return this.nonGalaxyListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 10600043, in bucket 3, which it shares with notifTypeListOperationType,
      /// EscnonGalaxyUserList and recipientUserGroupList. A null value reads back by id as a new
      /// CustomQueryDetails with false.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public CustomQueryDetails customQueryDetails { 
         get {return this.customQueryDetailsField;} 
         set { 
            this.customQueryDetailsField = value; 
            this.customQueryDetailsFieldSpecified = true; 
         } 
      } 
      public bool iscustomQueryDetailsSet { 
         get { return this.customQueryDetailsFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// An XML attribute by declaration and T_INT by descriptor; id 2373039 falls in bucket 9.
      /// getFieldValue returns it without a null test, the same way it treats the other members
      /// described as T_INT.
      /// </summary>
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public AlertRuleModifiedInfo alertRuleModifiedInfo { 
         get {return this.alertRuleModifiedInfoField;} 
         set { 
            this.alertRuleModifiedInfoField = value; 
            this.alertRuleModifiedInfoFieldSpecified = true; 
         } 
      } 
      public bool isalertRuleModifiedInfoSet { 
         get { return this.alertRuleModifiedInfoFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the custom alert content. 
      /// </summary> 
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NotifMessageContent alertContent { 
         // Id 3556221, in bucket 1. notifMsgContentList holds a separate list of AlertNotifMsg
         // items; this single object and that list have separate flags and ids.
         get {return this.alertContentField;} 
         set { 
            this.alertContentField = value; 
            this.alertContentFieldSpecified = true; 
         } 
      } 
      public bool isalertContentSet { 
         get { return this.alertContentFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 9834074, in bucket 4. getFieldValue reports a null locale as a new Locale with false.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public Locale locale { 
         get {return this.localeField;} 
         set { 
            this.localeField = value; 
            this.localeFieldSpecified = true; 
         } 
      } 
      public bool islocaleSet { 
         get { return this.localeFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents list of Galaxy users(Non-AD) to whom the email is to be sent. 
      /// </summary> 
      [XmlElement("recipientEscUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.NTUserList")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<NTUserList> recipientEscUserList { 
         // List member with id 9041861, in bucket 1. getElementInstance returns a new NTUserList
         // for it, and its XML element carries the explicit name recipientEscUserList.
         get {return this.recipientEscUserListField;} 
         set { 
            this.recipientEscUserListField = value; 
            this.recipientEscUserListFieldSpecified = true; 
         } 
      } 
      public bool isrecipientEscUserListSet { 
         get { return this.recipientEscUserListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents list of AD UserGroups who are recipients. 
      /// </summary> 
      [XmlElement("recipientadUserGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.NTUserGroupList")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<NTUserGroupList> recipientadUserGroupList { 
         // The name has a lower-case ad. getNameToFieldId matches names exactly, so only
         // recipientadUserGroupList yields 1587606, which falls in bucket 6.
         get {return this.recipientadUserGroupListField;} 
         set { 
            this.recipientadUserGroupListField = value; 
            this.recipientadUserGroupListFieldSpecified = true; 
         } 
      } 
      public bool isrecipientadUserGroupListSet { 
         get { return this.recipientadUserGroupListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the SenderDisplayName. 
      /// </summary> 
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public string senderDisplayName { 
         // Plain string attribute with id 2646264, in bucket 4. getFieldValue gives no
         // empty-string substitute: an unassigned value comes back as null with false.
         get {return this.senderDisplayNameField;} 
         set { 
            this.senderDisplayNameField = value; 
            this.senderDisplayNameFieldSpecified = true; 
         } 
      } 
      public bool issenderDisplayNameSet { 
         get { return this.senderDisplayNameFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents if the request is from admin console 
      /// </summary> 
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public bool fromAdminConsole { 
         // Id 4206546, in bucket 6. setFieldValue unboxes with (bool), so it needs a boxed bool
         // and throws when given null.
         get {return this.fromAdminConsoleField;} 
         set { 
            this.fromAdminConsoleField = value; 
            this.fromAdminConsoleFieldSpecified = true; 
         } 
      } 
      public bool isfromAdminConsoleSet { 
         get { return this.fromAdminConsoleFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Single NTUserList with id 1717001, in bucket 1. recipientUserList and recipientEscUserList
      /// are lists of the same type, each a separate member.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NTUserList userList { 
         get {return this.userListField;} 
         set { 
            this.userListField = value; 
            this.userListFieldSpecified = true; 
         } 
      } 
      public bool isuserListSet { 
         get { return this.userListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// The name starts with a capital E, and getNameToFieldId is case-sensitive. So
      /// EscAdUserGroupList gives 11104954, in bucket 4, while escAdUserGroupList gives 0.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NTUserGroupList EscAdUserGroupList { 
         get {return this.EscAdUserGroupListField;} 
         set { 
            this.EscAdUserGroupListField = value; 
            this.EscAdUserGroupListFieldSpecified = true; 
         } 
      } 
      public bool isEscAdUserGroupListSet { 
         get { return this.EscAdUserGroupListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the list of criterias. 
      /// </summary> 
      [XmlElement("criterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.AlertCriteriaEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<AlertCriteriaEntity> criterias { 
         // List of AlertCriteriaEntity with id 14814452, in bucket 2. getElementInstance returns a
         // new AlertCriteriaEntity for this id only, not for the single criteria member.
         get {return this.criteriasField;} 
         set { 
            this.criteriasField = value; 
            this.criteriasFieldSpecified = true; 
         } 
      } 
      public bool iscriteriasSet { 
         get { return this.criteriasFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 11013170 ends in 0, so it shares bucket 0 with notifType and EscUserList. Because it is
      /// a single object, getElementInstance gives null for it.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NTUserGroupList userGroupList { 
         get {return this.userGroupListField;} 
         set { 
            this.userGroupListField = value; 
            this.userGroupListFieldSpecified = true; 
         } 
      } 
      public bool isuserGroupListSet { 
         get { return this.userGroupListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the Run Command Details.. 
      /// </summary> 
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public RunCommandInfo runCommand { 
         // Id 10148416, in bucket 6. getFieldValue answers a null value with a fresh
         // RunCommandInfo and false.
         get {return this.runCommandField;} 
         set { 
            this.runCommandField = value; 
            this.runCommandFieldSpecified = true; 
         } 
      } 
      public bool isrunCommandSet { 
         get { return this.runCommandFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the SenderEmailID. 
      /// </summary> 
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public string senderEmailId { 
         // String attribute with id 12805602, in bucket 2. This class stores whatever text it is
         // given, with no format check.
         get {return this.senderEmailIdField;} 
         set { 
            this.senderEmailIdField = value; 
            this.senderEmailIdFieldSpecified = true; 
         } 
      } 
      public bool issenderEmailIdSet { 
         get { return this.senderEmailIdFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 9656753, in bucket 3. regNonGalaxyUserList has the same type under id 12613682 in
      /// bucket 2; the two are separate members with separate flags.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NTNonGalaxyUserList EscnonGalaxyUserList { 
         get {return this.EscnonGalaxyUserListField;} 
         set { 
            this.EscnonGalaxyUserListField = value; 
            this.EscnonGalaxyUserListFieldSpecified = true; 
         } 
      } 
      public bool isEscnonGalaxyUserListSet { 
         get { return this.EscnonGalaxyUserListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Plain int attribute with id 8205151, in bucket 1, described as T_INT32. setFieldValue
      /// unboxes with (int), so a boxed long or short throws InvalidCastException and null throws
      /// NullReferenceException.
      /// </summary>
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public int checkForEventParams { 
         get {return this.checkForEventParamsField;} 
         set { 
            this.checkForEventParamsField = value; 
            this.checkForEventParamsFieldSpecified = true; 
         } 
      } 
      public bool ischeckForEventParamsSet { 
         get { return this.checkForEventParamsFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the Alert Type. 
      /// </summary> 
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public AlertType alertType { 
         // Id 13991606, in bucket 6. It is described as T_INT with the second descriptor flag set,
         // and getFieldValue returns it without a null test.
         get {return this.alertTypeField;} 
         set { 
            this.alertTypeField = value; 
            this.alertTypeFieldSpecified = true; 
         } 
      } 
      public bool isalertTypeSet { 
         get { return this.alertTypeFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the web hook Identifier. 
      /// </summary> 
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public int webhookId { 
         // Id 9518578, in bucket 8; an int like checkForEventParams and described as T_INT32.
         // Nothing here ties it to webhookGUID; each is set and flagged on its own.
         get {return this.webhookIdField;} 
         set { 
            this.webhookIdField = value; 
            this.webhookIdFieldSpecified = true; 
         } 
      } 
      public bool iswebhookIdSet { 
         get { return this.webhookIdFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// List of NTUserGroupList with id 7729299, in bucket 9. It is the only list member in that
      /// bucket, so bucket 9 of getElementInstance has a single case.
      /// </summary>
      [XmlElement("recipientEscAdUserGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.NTUserGroupList")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<NTUserGroupList> recipientEscAdUserGroupList { 
         get {return this.recipientEscAdUserGroupListField;} 
         set { 
            this.recipientEscAdUserGroupListField = value; 
            this.recipientEscAdUserGroupListFieldSpecified = true; 
         } 
      } 
      public bool isrecipientEscAdUserGroupListSet { 
         get { return this.recipientEscAdUserGroupListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents list of entities for which the alert is to be generated. 
      /// </summary> 
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public AssociationsList EntityList { 
         // Id 6896449, in bucket 9. entityListOperationType is the separate attribute member
         // paired with it by name, and setting one never sets the other.
         get {return this.EntityListField;} 
         set { 
            this.EntityListField = value; 
            this.EntityListFieldSpecified = true; 
         } 
      } 
      public bool isEntityListSet { 
         get { return this.EntityListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// List of AlertNotifMsg with id 15675846, in bucket 6. getElementInstance returns a new
      /// AlertNotifMsg for it.
      /// </summary>
      [XmlElement("notifMsgContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.AlertNotifMsg")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<AlertNotifMsg> notifMsgContentList { 
         get {return this.notifMsgContentListField;} 
         set { 
            this.notifMsgContentListField = value; 
            this.notifMsgContentListFieldSpecified = true; 
         } 
      } 
      public bool isnotifMsgContentListSet { 
         get { return this.notifMsgContentListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 9224038, in bucket 8. A null value reads back from getFieldValue as a new
      /// AlertTokenRuleGroup with false.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public AlertTokenRuleGroup alertTokenRuleGroup { 
         get {return this.alertTokenRuleGroupField;} 
         set { 
            this.alertTokenRuleGroupField = value; 
            this.alertTokenRuleGroupFieldSpecified = true; 
         } 
      } 
      public bool isalertTokenRuleGroupSet { 
         get { return this.alertTokenRuleGroupFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Operation on field EntityList 
      /// </summary> 
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public ListOperationType entityListOperationType { 
         // Id 5045152, in bucket 2. It is serialized as an XML attribute, while EntityList is a
         // child element.
         get {return this.entityListOperationTypeField;} 
         set { 
            this.entityListOperationTypeField = value; 
            this.entityListOperationTypeFieldSpecified = true; 
         } 
      } 
      public bool isentityListOperationTypeSet { 
         get { return this.entityListOperationTypeFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents list of AD UserGroups who are recipients. 
      /// </summary> 
      [XmlElement("recipientUserGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.NTUserGroupList")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<NTUserGroupList> recipientUserGroupList { 
         // Id 7846553 ends in 3, and this is the only list member in bucket 3.
         // getElementInstance's bucket 3 therefore returns a new NTUserGroupList for this id
         // alone.
         get {return this.recipientUserGroupListField;} 
         set { 
            this.recipientUserGroupListField = value; 
            this.recipientUserGroupListFieldSpecified = true; 
         } 
      } 
      public bool isrecipientUserGroupListSet { 
         get { return this.recipientUserGroupListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 15580381, in bucket 1. Because it is a single NTUserGroupList, getElementInstance gives
      /// null for it.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NTUserGroupList EscUserGroupList { 
         get {return this.EscUserGroupListField;} 
         set { 
            this.EscUserGroupListField = value; 
            this.EscUserGroupListFieldSpecified = true; 
         } 
      } 
      public bool isEscUserGroupListSet { 
         get { return this.EscUserGroupListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents list of Galaxy User 
      /// </summary> 
      [XmlElement("recipientUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.NTUserList")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<NTUserList> recipientUserList { 
         // List of NTUserList with id 15917122, in bucket 2. An empty list assigned here still
         // counts as set, because the flag follows assignment, not content.
         get {return this.recipientUserListField;} 
         set { 
            this.recipientUserListField = value; 
            this.recipientUserListFieldSpecified = true; 
         } 
      } 
      public bool isrecipientUserListSet { 
         get { return this.recipientUserListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 12613682, in bucket 2. getFieldValue reports a null value as a new NTNonGalaxyUserList
      /// with false.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NTNonGalaxyUserList regNonGalaxyUserList { 
         get {return this.regNonGalaxyUserListField;} 
         set { 
            this.regNonGalaxyUserListField = value; 
            this.regNonGalaxyUserListFieldSpecified = true; 
         } 
      } 
      public bool isregNonGalaxyUserListSet { 
         get { return this.regNonGalaxyUserListFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Id 885630 ends in 0 and sits in bucket 0. It is a single NTUserList, unlike the list
      /// members recipientEscUserList and recipientUserList.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public NTUserList EscUserList { 
         get {return this.EscUserListField;} 
         set { 
            this.EscUserListField = value; 
            this.EscUserListFieldSpecified = true; 
         } 
      } 
      public bool isEscUserListSet { 
         get { return this.EscUserListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents list of AD UserGroups who are recipients. 
      /// </summary> 
      [XmlElement("recipientEscUserGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.NTUserGroupList")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<NTUserGroupList> recipientEscUserGroupList { 
         // Id 4316406, in bucket 6. Together with recipientadUserGroupList, it makes two
         // NTUserGroupList lists in that bucket, and getElementInstance returns a new
         // NTUserGroupList for either.
         get {return this.recipientEscUserGroupListField;} 
         set { 
            this.recipientEscUserGroupListField = value; 
            this.recipientEscUserGroupListFieldSpecified = true; 
         } 
      } 
      public bool isrecipientEscUserGroupListSet { 
         get { return this.recipientEscUserGroupListFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the web hook GUID. 
      /// </summary> 
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]public string webhookGUID { 
         // Id 3699072, in bucket 2. getFieldValue hands out the stored string itself, so a caller
         // reading by id receives a string, not a Guid, despite the T_GUID descriptor.
         get {return this.webhookGUIDField;} 
         set { 
            this.webhookGUIDField = value; 
            this.webhookGUIDFieldSpecified = true; 
         } 
      } 
      public bool iswebhookGUIDSet { 
         get { return this.webhookGUIDFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// List of RecipientWithTags with id 2707091, in bucket 1. getElementInstance returns a new
      /// RecipientWithTags for it.
      /// </summary>
      [XmlElement("tagBasedRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("GalteRen.RecipientWithTags")]
      [System.Runtime.Serialization.DataMemberAttribute()]public List<RecipientWithTags> tagBasedRecipients { 
         get {return this.tagBasedRecipientsField;} 
         set { 
            this.tagBasedRecipientsField = value; 
            this.tagBasedRecipientsFieldSpecified = true; 
         } 
      } 
      public bool istagBasedRecipientsSet { 
         get { return this.tagBasedRecipientsFieldSpecified; } 
         set {} 
      } 

      /// <summary> 
      /// Represents the Alert to which entities are to be added. 
      /// </summary> 
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]public CvEntitiesDataContract.AlertEntity alertrule { 
         // Id 14881368, in bucket 8. The name is lower case after alert, and getNameToFieldId
         // recognises only alertrule exactly.
         get {return this.alertruleField;} 
         set { 
            this.alertruleField = value; 
            this.alertruleFieldSpecified = true; 
         } 
      } 
      public bool isalertruleSet { 
         get { return this.alertruleFieldSpecified; } 
         set {} 
      } 

      /// <summary>
      /// Allocates a new Cdef on every call from the class name, the namespace text and a fixed
      /// number; nothing is cached between calls.
      /// </summary>
      public override Cdef getClassDef() { 
         return new Cdef("AlertRuleDetail", "GalteRen", 19237065);
      } 

      /// <summary>
      /// Reads one member by id and reports presence through the return value. For reference
      /// members that are null, fieldValue receives a new empty instance and the result is false,
      /// so a caller never gets null for them. For other members, fieldValue receives the current
      /// value as is and the result is the member's flag. An unknown id returns false and leaves
      /// fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) { 
         // The last decimal digit picks a bucket, and the inner switch matches the exact id. For
         // example, 8381561 % 10 is 1, so alertSeverity is found in case 1. A new member must be
         // added to the bucket matching its last digit in every dispatch method, or lookups by id
         // silently miss it.
         switch(fieldId % 10) { 
            case 0: 
               switch(fieldId) { 
                  // notifType: when null, fieldValue gets an empty list so a caller can iterate
                  // without a null test. The new list is not attached to this object, so adding
                  // items to it changes nothing here.
                  case 5192330: 
                     if(notifType == null) { 
                        fieldValue = new List<NotificationType>(); 
                        return false; 
                     } 
                     // Hands out the live list. Changes made through fieldValue therefore show up
                     // in this object, without raising the flag.
                     fieldValue = notifType; 
                     return notifTypeFieldSpecified; 
                  case 11013170: 
                     if(userGroupList == null) { 
                        fieldValue = new NTUserGroupList(); 
                        return false; 
                     } 
                     fieldValue = userGroupList; 
                     return userGroupListFieldSpecified; 
                  case 885630: 
                     if(EscUserList == null) { 
                        fieldValue = new NTUserList(); 
                        return false; 
                     } 
                     fieldValue = EscUserList; 
                     return EscUserListFieldSpecified; 
                  // Any id ending in 0 other than the three above, including the 0 that
                  // getNameToFieldId returns for unknown names, lands here. fieldValue keeps the
                  // value the caller passed in.
                  default: 
                     return false; 
               } 
            case 1: 
               switch(fieldId) { 
                  case 8381561: 
                     // No null test here, so whatever alertSeverity holds is boxed and returned
                     // together with its flag.
                     fieldValue = alertSeverity; 
                     return alertSeverityFieldSpecified; 
                  case 3556221: 
                     // alertContent follows the same rule as the other reference members: null
                     // becomes a fresh NotifMessageContent with false.
                     if(alertContent == null) { 
                        fieldValue = new NotifMessageContent(); 
                        return false; 
                     } 
                     fieldValue = alertContent; 
                     return alertContentFieldSpecified; 
                  case 9041861: 
                     if(recipientEscUserList == null) { 
                        fieldValue = new List<NTUserList>(); 
                        return false; 
                     } 
                     fieldValue = recipientEscUserList; 
                     return recipientEscUserListFieldSpecified; 
                  case 1717001: 
                     if(userList == null) { 
                        fieldValue = new NTUserList(); 
                        return false; 
                     } 
                     fieldValue = userList; 
                     return userListFieldSpecified; 
                  case 8205151: 
                     // Boxed int. An unset member yields 0 with false, while an explicit 0 yields
                     // 0 with true.
                     fieldValue = checkForEventParams; 
                     return checkForEventParamsFieldSpecified; 
                  case 15580381: 
                     if(EscUserGroupList == null) { 
                        fieldValue = new NTUserGroupList(); 
                        return false; 
                     } 
                     fieldValue = EscUserGroupList; 
                     return EscUserGroupListFieldSpecified; 
                  case 2707091: 
                     // tagBasedRecipients: a null list becomes an empty List of RecipientWithTags
                     // with false, not stored back.
                     if(tagBasedRecipients == null) { 
                        fieldValue = new List<RecipientWithTags>(); 
                        return false; 
                     } 
                     fieldValue = tagBasedRecipients; 
                     return tagBasedRecipientsFieldSpecified; 
                  default: 
                     return false; 
               } 
            case 2: 
               switch(fieldId) { 
                  case 7839602: 
                     if(securityAssociations == null) { 
                        fieldValue = new AppDataContract.SecurityAssociationForEntityList(); 
                        return false; 
                     } 
                     fieldValue = securityAssociations; 
                     return securityAssociationsFieldSpecified; 
                  case 14814452: 
                     // criterias, the list, lives in bucket 2, while criteria, the single object,
                     // lives in bucket 7. Confusing the two ids reaches a different member.
                     if(criterias == null) { 
                        fieldValue = new List<AlertCriteriaEntity>(); 
                        return false; 
                     } 
                     fieldValue = criterias; 
                     return criteriasFieldSpecified; 
                  case 12805602: 
                     // Strings get no null test. A never-set string yields null with false, and
                     // one explicitly set to null yields null with true.
                     fieldValue = senderEmailId; 
                     return senderEmailIdFieldSpecified; 
                  case 5045152: 
                     fieldValue = entityListOperationType; 
                     return entityListOperationTypeFieldSpecified; 
                  case 15917122: 
                     if(recipientUserList == null) { 
                        fieldValue = new List<NTUserList>(); 
                        return false; 
                     } 
                     fieldValue = recipientUserList; 
                     return recipientUserListFieldSpecified; 
                  case 12613682: 
                     if(regNonGalaxyUserList == null) { 
                        fieldValue = new NTNonGalaxyUserList(); 
                        return false; 
                     } 
                     fieldValue = regNonGalaxyUserList; 
                     return regNonGalaxyUserListFieldSpecified; 
                  case 3699072: 
                     // The boxed object is a string, not a Guid, even though getFieldDef describes
                     // this member as T_GUID.
                     fieldValue = webhookGUID; 
                     return webhookGUIDFieldSpecified; 
                  default: 
                     return false; 
               } 
            case 3: 
               switch(fieldId) { 
                  case 14477273: 
                     // Returned without a null test, like the other members described as T_INT.
                     fieldValue = notifTypeListOperationType; 
                     return notifTypeListOperationTypeFieldSpecified; 
                  case 10600043: 
                     if(customQueryDetails == null) { 
                        fieldValue = new CustomQueryDetails(); 
                        return false; 
                     } 
                     fieldValue = customQueryDetails; 
                     return customQueryDetailsFieldSpecified; 
                  case 9656753: 
                     if(EscnonGalaxyUserList == null) { 
                        fieldValue = new NTNonGalaxyUserList(); 
                        return false; 
                     } 
                     fieldValue = EscnonGalaxyUserList; 
                     return EscnonGalaxyUserListFieldSpecified; 
                  case 7846553: 
                     if(recipientUserGroupList == null) { 
                        fieldValue = new List<NTUserGroupList>(); 
                        return false; 
                     } 
                     fieldValue = recipientUserGroupList; 
                     return recipientUserGroupListFieldSpecified; 
                  default: 
                     return false; 
               } 
            case 4: 
               switch(fieldId) { 
                  case 9834074: 
                     // locale: null becomes a new Locale with false. This is how bucket 4 differs
                     // from senderDisplayName in the next case.
                     if(locale == null) { 
                        fieldValue = new Locale(); 
                        return false; 
                     } 
                     fieldValue = locale; 
                     return localeFieldSpecified; 
                  case 2646264: 
                     // A string again: no substitute object for null, so fieldValue may come back
                     // null.
                     fieldValue = senderDisplayName; 
                     return senderDisplayNameFieldSpecified; 
                  case 11104954: 
                     if(EscAdUserGroupList == null) { 
                        fieldValue = new NTUserGroupList(); 
                        return false; 
                     } 
                     fieldValue = EscAdUserGroupList; 
                     return EscAdUserGroupListFieldSpecified; 
                  default: 
                     return false; 
               } 
            case 5: 
               switch(fieldId) { 
                  case 11725435: 
                     // Bucket 5 has only this case, so any other id ending in 5 falls to the
                     // default and returns false.
                     if(nonGalaxyList == null) { 
                        fieldValue = new NonGalaxyUserList(); 
                        return false; 
                     } 
                     fieldValue = nonGalaxyList; 
                     return nonGalaxyListFieldSpecified; 
                  default: 
                     return false; 
               } 
            case 6: 
               switch(fieldId) { 
                  case 12468086: 
                     if(conditionsList == null) { 
                        fieldValue = new ConditionsList(); 
                        return false; 
                     } 
                     fieldValue = conditionsList; 
                     return conditionsListFieldSpecified; 
                  case 1587606: 
                     if(recipientadUserGroupList == null) { 
                        fieldValue = new List<NTUserGroupList>(); 
                        return false; 
                     } 
                     fieldValue = recipientadUserGroupList; 
                     return recipientadUserGroupListFieldSpecified; 
                  case 4206546: 
                     // Boxed bool. A false value with a false result means the member was never
                     // set.
                     fieldValue = fromAdminConsole; 
                     return fromAdminConsoleFieldSpecified; 
                  case 10148416: 
                     if(runCommand == null) { 
                        fieldValue = new RunCommandInfo(); 
                        return false; 
                     } 
                     fieldValue = runCommand; 
                     return runCommandFieldSpecified; 
                  case 13991606: 
                     fieldValue = alertType; 
                     return alertTypeFieldSpecified; 
                  case 15675846: 
                     if(notifMsgContentList == null) { 
                        fieldValue = new List<AlertNotifMsg>(); 
                        return false; 
                     } 
                     fieldValue = notifMsgContentList; 
                     return notifMsgContentListFieldSpecified; 
                  case 4316406: 
                     if(recipientEscUserGroupList == null) { 
                        fieldValue = new List<NTUserGroupList>(); 
                        return false; 
                     } 
                     fieldValue = recipientEscUserGroupList; 
                     return recipientEscUserGroupListFieldSpecified; 
                  default: 
                     return false; 
               } 
            case 7: 
               switch(fieldId) { 
                  case 5889887: 
                     // Bucket 7 holds only criteria. A null value becomes a new
                     // AlertCriteriaEntity with false.
                     if(criteria == null) { 
                        fieldValue = new AlertCriteriaEntity(); 
                        return false; 
                     } 
                     fieldValue = criteria; 
                     return criteriaFieldSpecified; 
                  default: 
                     return false; 
               } 
            case 8: 
               switch(fieldId) { 
                  case 7262318: 
                     if(alertStatus == null) { 
                        fieldValue = new AlertStatus(); 
                        return false; 
                     } 
                     fieldValue = alertStatus; 
                     return alertStatusFieldSpecified; 
                  case 9518578: 
                     // Boxed int: 0 with false when never assigned.
                     fieldValue = webhookId; 
                     return webhookIdFieldSpecified; 
                  case 9224038: 
                     if(alertTokenRuleGroup == null) { 
                        fieldValue = new AlertTokenRuleGroup(); 
                        return false; 
                     } 
                     fieldValue = alertTokenRuleGroup; 
                     return alertTokenRuleGroupFieldSpecified; 
                  case 14881368: 
                     if(alertrule == null) { 
                        fieldValue = new CvEntitiesDataContract.AlertEntity(); 
                        return false; 
                     } 
                     fieldValue = alertrule; 
                     return alertruleFieldSpecified; 
                  default: 
                     return false; 
               } 
            case 9: 
               switch(fieldId) { 
                  case 1054609: 
                     // First case of bucket 9. Every id ending in 9 is tried against these five,
                     // and the rest return false.
                     if(appTypeFilterList == null) { 
                        fieldValue = new AppTypeFilterList(); 
                        return false; 
                     } 
                     fieldValue = appTypeFilterList; 
                     return appTypeFilterListFieldSpecified; 
                  case 868559: 
                     if(adUserGroupList == null) { 
                        fieldValue = new NTUserGroupList(); 
                        return false; 
                     } 
                     fieldValue = adUserGroupList; 
                     return adUserGroupListFieldSpecified; 
                  case 2373039: 
                     // No null test for alertRuleModifiedInfo; its value and flag are returned
                     // directly.
                     fieldValue = alertRuleModifiedInfo; 
                     return alertRuleModifiedInfoFieldSpecified; 
                  case 7729299: 
                     if(recipientEscAdUserGroupList == null) { 
                        fieldValue = new List<NTUserGroupList>(); 
                        return false; 
                     } 
                     fieldValue = recipientEscAdUserGroupList; 
                     return recipientEscAdUserGroupListFieldSpecified; 
                  case 6896449: 
                     // EntityList: null becomes a new AssociationsList with false, leaving this
                     // field null.
                     if(EntityList == null) { 
                        fieldValue = new AssociationsList(); 
                        return false; 
                     } 
                     fieldValue = EntityList; 
                     return EntityListFieldSpecified; 
                  default: 
                     return false; 
               } 
         } 
         // Reached only when fieldId % 10 matches no bucket. In C#, that happens for negative ids
         // whose remainder is negative: -7 % 10 is -7. An id such as -5192330 gives 0, enters
         // bucket 0 and still returns false there.
         return false; 
      } 

      /// <summary>
      /// Writes through the typed property, so each recognised id also raises that member's flag.
      /// Casts are direct: a value of the wrong runtime type throws InvalidCastException, and null
      /// for the int or bool members throws NullReferenceException on unboxing. Null is accepted
      /// for reference members and then reads back from getFieldValue as a new empty instance with
      /// false. Unknown ids, including 0, are ignored with no error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) { 
         // Same last-digit split as getFieldValue. A member's case must sit in the same bucket in
         // both, or a value written by id could not be read back by id.
         switch(fieldId % 10) { 
            case 0: 
               switch(fieldId) { 
                  case 5192330: 
                     // Stores the caller's list reference itself. Later changes the caller makes
                     // to that list are visible here.
                     notifType = (List<NotificationType>)fieldValue; 
                     break; 
                  case 11013170: 
                     userGroupList = (NTUserGroupList)fieldValue; 
                     break; 
                  case 885630: 
                     EscUserList = (NTUserList)fieldValue; 
                     break; 
               } 
               // Each bucket ends with a break because C# forbids falling from one case section
               // into the next. Unmatched ids in the bucket simply reach this break.
               break; 
            case 1: 
               switch(fieldId) { 
                  case 8381561: 
                     // Direct cast with no conversion. Only an object the runtime accepts as
                     // CVAlertSeverity gets through.
                     alertSeverity = (CVAlertSeverity)fieldValue; 
                     break; 
                  case 3556221: 
                     alertContent = (NotifMessageContent)fieldValue; 
                     break; 
                  case 9041861: 
                     // Null is accepted here; the flag still becomes true, but getFieldValue will
                     // report false because it tests for null first.
                     recipientEscUserList = (List<NTUserList>)fieldValue; 
                     break; 
                  case 1717001: 
                     userList = (NTUserList)fieldValue; 
                     break; 
                  case 8205151: 
                     // Unboxing requires a boxed int exactly. For example, (object)5L throws
                     // InvalidCastException, and (object)5 stores 5 and raises the flag.
                     checkForEventParams = (int)fieldValue; 
                     break; 
                  case 15580381: 
                     EscUserGroupList = (NTUserGroupList)fieldValue; 
                     break; 
                  case 2707091: 
                     tagBasedRecipients = (List<RecipientWithTags>)fieldValue; 
                     break; 
               } 
               break; 
            case 2: 
               switch(fieldId) { 
                  case 7839602: 
                     securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue; 
                     break; 
                  case 14814452: 
                     criterias = (List<AlertCriteriaEntity>)fieldValue; 
                     break; 
                  case 12805602: 
                     // A null string is stored as null with the flag raised. An object that is not
                     // a string throws InvalidCastException.
                     senderEmailId = (string)fieldValue; 
                     break; 
                  case 5045152: 
                     entityListOperationType = (ListOperationType)fieldValue; 
                     break; 
                  case 15917122: 
                     recipientUserList = (List<NTUserList>)fieldValue; 
                     break; 
                  case 12613682: 
                     regNonGalaxyUserList = (NTNonGalaxyUserList)fieldValue; 
                     break; 
                  case 3699072: 
                     // Cast to string, not Guid. A boxed Guid passed here throws
                     // InvalidCastException, while its text form is stored as given.
                     webhookGUID = (string)fieldValue; 
                     break; 
               } 
               break; 
            case 3: 
               switch(fieldId) { 
                  case 14477273: 
                     // Setting the operation type by id touches only this member. notifType and
                     // its flag stay as they were.
                     notifTypeListOperationType = (ListOperationType)fieldValue; 
                     break; 
                  case 10600043: 
                     customQueryDetails = (CustomQueryDetails)fieldValue; 
                     break; 
                  case 9656753: 
                     EscnonGalaxyUserList = (NTNonGalaxyUserList)fieldValue; 
                     break; 
                  case 7846553: 
                     recipientUserGroupList = (List<NTUserGroupList>)fieldValue; 
                     break; 
               } 
               break; 
            case 4: 
               switch(fieldId) { 
                  case 9834074: 
                     // Assigning locale raises localeFieldSpecified even when null is passed.
                     locale = (Locale)fieldValue; 
                     break; 
                  case 2646264: 
                     senderDisplayName = (string)fieldValue; 
                     break; 
                  case 11104954: 
                     EscAdUserGroupList = (NTUserGroupList)fieldValue; 
                     break; 
               } 
               break; 
            case 5: 
               switch(fieldId) { 
                  case 11725435: 
                     // Bucket 5 holds only nonGalaxyList, so every other id ending in 5 is
                     // ignored.
                     nonGalaxyList = (NonGalaxyUserList)fieldValue; 
                     break; 
               } 
               break; 
            case 6: 
               switch(fieldId) { 
                  case 12468086: 
                     conditionsList = (ConditionsList)fieldValue; 
                     break; 
                  case 1587606: 
                     recipientadUserGroupList = (List<NTUserGroupList>)fieldValue; 
                     break; 
                  case 4206546: 
                     // Unboxed with (bool). Null throws NullReferenceException instead of being
                     // stored as false.
                     fromAdminConsole = (bool)fieldValue; 
                     break; 
                  case 10148416: 
                     runCommand = (RunCommandInfo)fieldValue; 
                     break; 
                  case 13991606: 
                     // Direct cast to AlertType. Whether a given object is accepted is decided by
                     // that type, not by this class.
                     alertType = (AlertType)fieldValue; 
                     break; 
                  case 15675846: 
                     notifMsgContentList = (List<AlertNotifMsg>)fieldValue; 
                     break; 
                  case 4316406: 
                     recipientEscUserGroupList = (List<NTUserGroupList>)fieldValue; 
                     break; 
               } 
               break; 
            case 7: 
               switch(fieldId) { 
                  case 5889887: 
                     // Bucket 7 has a single member. Any other id ending in 7 leaves the object
                     // unchanged.
                     criteria = (AlertCriteriaEntity)fieldValue; 
                     break; 
               } 
               break; 
            case 8: 
               switch(fieldId) { 
                  case 7262318: 
                     alertStatus = (AlertStatus)fieldValue; 
                     break; 
                  case 9518578: 
                     // Same unboxing rule as checkForEventParams: the incoming object must be a
                     // boxed int.
                     webhookId = (int)fieldValue; 
                     break; 
                  case 9224038: 
                     alertTokenRuleGroup = (AlertTokenRuleGroup)fieldValue; 
                     break; 
                  case 14881368: 
                     // Stores the value cast to the CvEntitiesDataContract type and raises
                     // alertruleFieldSpecified.
                     alertrule = (CvEntitiesDataContract.AlertEntity)fieldValue; 
                     break; 
               } 
               break; 
            case 9: 
               switch(fieldId) { 
                  case 1054609: 
                     appTypeFilterList = (AppTypeFilterList)fieldValue; 
                     break; 
                  case 868559: 
                     adUserGroupList = (NTUserGroupList)fieldValue; 
                     break; 
                  case 2373039: 
                     alertRuleModifiedInfo = (AlertRuleModifiedInfo)fieldValue; 
                     break; 
                  case 7729299: 
                     recipientEscAdUserGroupList = (List<NTUserGroupList>)fieldValue; 
                     break; 
                  case 6896449: 
                     // Replacing EntityList does not touch entityListOperationType. A caller that
                     // sets both by id must make two calls.
                     EntityList = (AssociationsList)fieldValue; 
                     break; 
               } 
               break; 
         } 
      } 

      /// <summary>
      /// Supplies one new item for list-valued members only. For each id whose descriptor's first
      /// flag is true, it returns a default-constructed element of that list's item type; every
      /// other id, known or not, gets null. Buckets 4, 5, 7 and 8 hold no list members, so those
      /// ids skip the outer switch and reach the final null.
      /// </summary>
      public override object getElementInstance(int fieldId) { 
         // Same last-digit dispatch as the value methods. For example, 4316406 % 10 is 6, so
         // recipientEscUserGroupList is found in case 6.
         switch(fieldId % 10) { 
            case 0: 
               switch(fieldId) { 
                  case 5192330: 
                     // Item type for notifType, the one list member described as T_INT. What a
                     // default NotificationType holds is decided by that type.
                     return new NotificationType();
                  default: 
                     return null; 
               } 
            case 1: 
               switch(fieldId) { 
                  // recipientEscUserList and, in bucket 2, recipientUserList both get new
                  // NTUserList items. The id alone decides which list the caller is filling.
                  case 9041861: 
                     return new NTUserList(); 
                  case 2707091: 
                     return new RecipientWithTags(); 
                  default: 
                     return null; 
               } 
            case 2: 
               switch(fieldId) { 
                  // Only the list criterias gets an item here. The single criteria member, id
                  // 5889887 in bucket 7, gets null.
                  case 14814452: 
                     return new AlertCriteriaEntity(); 
                  case 15917122: 
                     return new NTUserList(); 
                  default: 
                     return null; 
               } 
            case 3: 
               switch(fieldId) { 
                  // 7846553 % 10 is 3. recipientUserGroupList is the only list in bucket 3, so
                  // every other id ending in 3 returns null.
                  case 7846553: 
                     return new NTUserGroupList(); 
                  default: 
                     return null; 
               } 
            case 6: 
               switch(fieldId) { 
                  // recipientadUserGroupList and recipientEscUserGroupList share bucket 6 and item
                  // type NTUserGroupList. Each call still returns a separate new instance.
                  case 1587606: 
                     return new NTUserGroupList(); 
                  // notifMsgContentList is the only list here whose items are AlertNotifMsg.
                  case 15675846: 
                     return new AlertNotifMsg(); 
                  case 4316406: 
                     return new NTUserGroupList(); 
                  default: 
                     return null; 
               } 
            case 9: 
               switch(fieldId) { 
                  // recipientEscAdUserGroupList, the lone list in bucket 9. EntityList and the
                  // other bucket 9 members get null.
                  case 7729299: 
                     return new NTUserGroupList(); 
                  default: 
                     return null; 
               } 
         } 
         // Reached for ids in buckets with no list members, or with negative remainders.
         return null; 
      } 

      /// <summary>
      /// Maps a member name to its numeric id by exact, case-sensitive match on the property names.
      /// EscUserList gives 885630, but escUserList gives 0. An unknown name and null both reach the
      /// default and return 0, which no other method here recognises: getFieldValue returns false,
      /// setFieldValue does nothing and getFieldDef returns null.
      /// </summary>
      public override int getNameToFieldId(string fieldName) { 
         // C# string switches compare ordinally, so the names below must match the property names
         // character for character.
         switch(fieldName) { 
            // Cases follow the declaration order of the members. Each returned number is the id
            // the other methods switch on, for example 7262318 in bucket 8.
            case "alertStatus": 
               return 7262318; 
            case "appTypeFilterList": 
               return 1054609; 
            case "adUserGroupList": 
               return 868559; 
            case "notifType": 
               return 5192330; 
            case "notifTypeListOperationType": 
               return 14477273; 
            case "securityAssociations": 
               return 7839602; 
            case "criteria": 
               return 5889887; 
            case "alertSeverity": 
               return 8381561; 
            case "conditionsList": 
               return 12468086; 
            case "nonGalaxyList": 
               return 11725435; 
            case "customQueryDetails": 
               return 10600043; 
            case "alertRuleModifiedInfo": 
               return 2373039; 
            case "alertContent": 
               return 3556221; 
            case "locale": 
               return 9834074; 
            case "recipientEscUserList": 
               return 9041861; 
            case "recipientadUserGroupList": 
               return 1587606; 
            case "senderDisplayName": 
               return 2646264; 
            case "fromAdminConsole": 
               return 4206546; 
            case "userList": 
               return 1717001; 
            case "EscAdUserGroupList": 
               return 11104954; 
            case "criterias": 
               return 14814452; 
            case "userGroupList": 
               return 11013170; 
            case "runCommand": 
               return 10148416; 
            case "senderEmailId": 
               return 12805602; 
            case "EscnonGalaxyUserList": 
               return 9656753; 
            case "checkForEventParams": 
               return 8205151; 
            case "alertType": 
               return 13991606; 
            case "webhookId": 
               return 9518578; 
            case "recipientEscAdUserGroupList": 
               return 7729299; 
            // Capital E here, matching the EntityList property. entityListOperationType further
            // down uses a lower-case e.
            case "EntityList": 
               return 6896449; 
            case "notifMsgContentList": 
               return 15675846; 
            case "alertTokenRuleGroup": 
               return 9224038; 
            case "entityListOperationType": 
               return 5045152; 
            case "recipientUserGroupList": 
               return 7846553; 
            case "EscUserGroupList": 
               return 15580381; 
            case "recipientUserList": 
               return 15917122; 
            case "regNonGalaxyUserList": 
               return 12613682; 
            case "EscUserList": 
               return 885630; 
            case "recipientEscUserGroupList": 
               return 4316406; 
            case "webhookGUID": 
               return 3699072; 
            case "tagBasedRecipients": 
               return 2707091; 
            // alertrule is the last declared member, and its id 14881368 falls in bucket 8.
            case "alertrule": 
               return 14881368;
            // Zero serves as the not-found answer. It enters bucket 0 elsewhere and matches no
            // case there.
            default: 
               return 0; 
         } 
      } 
 
      /// <summary>
      /// Returns a new descriptor for one id, built from the member's name, a PrimitiveType value,
      /// the id again and two flags. Across this class, the first flag is true exactly for the List
      /// members and the second exactly for the members described as T_INT. Strings, the int
      /// members, the bool and the GUID text get their own PrimitiveType values, and every other
      /// member gets T_CUSTOM_TYPE. Unknown ids give null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) { 
         // Dispatch mirrors getFieldValue. For example, 12613682 % 10 is 2, so
         // regNonGalaxyUserList is described in case 2.
         switch(fieldId % 10) { 
            case 0: 
               switch(fieldId) { 
                  case 5192330: 
                     // The only descriptor with both flags true: notifType is a list, and its
                     // items are described as T_INT.
                     return new Fdef("notifType", PrimitiveType.T_INT, 5192330, true, true); 
                  case 11013170: 
                     return new Fdef("userGroupList", PrimitiveType.T_CUSTOM_TYPE, 11013170, false, false); 
                  case 885630: 
                     return new Fdef("EscUserList", PrimitiveType.T_CUSTOM_TYPE, 885630, false, false); 
                  // An id ending in 0 outside these three gets no descriptor. Callers should
                  // expect null here.
                  default: 
                     return null; 
               } 
            case 1: 
               switch(fieldId) { 
                  case 8381561: 
                     // Second flag true and T_INT, as for every member getFieldValue returns
                     // without a null test apart from the strings, the int members and the bool.
                     return new Fdef("alertSeverity", PrimitiveType.T_INT, 8381561, false, true); 
                  case 3556221: 
                     return new Fdef("alertContent", PrimitiveType.T_CUSTOM_TYPE, 3556221, false, false); 
                  case 9041861: 
                     return new Fdef("recipientEscUserList", PrimitiveType.T_CUSTOM_TYPE, 9041861, true, false); 
                  case 1717001: 
                     return new Fdef("userList", PrimitiveType.T_CUSTOM_TYPE, 1717001, false, false); 
                  case 8205151: 
                     // The members declared as int use T_INT32. T_INT appears here only for
                     // members whose C# type is not int.
                     return new Fdef("checkForEventParams", PrimitiveType.T_INT32, 8205151, false, false); 
                  case 15580381: 
                     return new Fdef("EscUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 15580381, false, false); 
                  case 2707091: 
                     return new Fdef("tagBasedRecipients", PrimitiveType.T_CUSTOM_TYPE, 2707091, true, false); 
                  default: 
                     return null; 
               } 
            case 2: 
               switch(fieldId) { 
                  case 7839602: 
                     return new Fdef("securityAssociations", PrimitiveType.T_CUSTOM_TYPE, 7839602, false, false); 
                  case 14814452: 
                     return new Fdef("criterias", PrimitiveType.T_CUSTOM_TYPE, 14814452, true, false); 
                  case 12805602: 
                     // The strings senderEmailId and senderDisplayName are both described as
                     // T_STRING with both flags false.
                     return new Fdef("senderEmailId", PrimitiveType.T_STRING, 12805602, false, false); 
                  case 5045152: 
                     return new Fdef("entityListOperationType", PrimitiveType.T_INT, 5045152, false, true); 
                  case 15917122: 
                     return new Fdef("recipientUserList", PrimitiveType.T_CUSTOM_TYPE, 15917122, true, false); 
                  case 12613682: 
                     return new Fdef("regNonGalaxyUserList", PrimitiveType.T_CUSTOM_TYPE, 12613682, false, false); 
                  case 3699072: 
                     // Described as T_GUID although the property holds a string. A consumer of
                     // this descriptor receives text from getFieldValue.
                     return new Fdef("webhookGUID", PrimitiveType.T_GUID, 3699072, false, false); 
                  default: 
                     return null; 
               } 
            case 3: 
               switch(fieldId) { 
                  case 14477273: 
                     return new Fdef("notifTypeListOperationType", PrimitiveType.T_INT, 14477273, false, true); 
                  case 10600043: 
                     return new Fdef("customQueryDetails", PrimitiveType.T_CUSTOM_TYPE, 10600043, false, false); 
                  case 9656753: 
                     return new Fdef("EscnonGalaxyUserList", PrimitiveType.T_CUSTOM_TYPE, 9656753, false, false); 
                  case 7846553: 
                     return new Fdef("recipientUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 7846553, true, false); 
                  default: 
                     return null; 
               } 
            case 4: 
               switch(fieldId) { 
                  case 9834074: 
                     return new Fdef("locale", PrimitiveType.T_CUSTOM_TYPE, 9834074, false, false); 
                  case 2646264: 
                     return new Fdef("senderDisplayName", PrimitiveType.T_STRING, 2646264, false, false); 
                  case 11104954: 
                     return new Fdef("EscAdUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 11104954, false, false); 
                  default: 
                     return null; 
               } 
            case 5: 
               switch(fieldId) { 
                  case 11725435: 
                     return new Fdef("nonGalaxyList", PrimitiveType.T_CUSTOM_TYPE, 11725435, false, false); 
                  default: 
                     return null; 
               } 
            case 6: 
               switch(fieldId) { 
                  case 12468086: 
                     return new Fdef("conditionsList", PrimitiveType.T_CUSTOM_TYPE, 12468086, false, false); 
                  case 1587606: 
                     return new Fdef("recipientadUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 1587606, true, false); 
                  case 4206546: 
                     // The single bool member, described as T_BOOL.
                     return new Fdef("fromAdminConsole", PrimitiveType.T_BOOL, 4206546, false, false); 
                  case 10148416: 
                     return new Fdef("runCommand", PrimitiveType.T_CUSTOM_TYPE, 10148416, false, false); 
                  case 13991606: 
                     return new Fdef("alertType", PrimitiveType.T_INT, 13991606, false, true); 
                  case 15675846: 
                     return new Fdef("notifMsgContentList", PrimitiveType.T_CUSTOM_TYPE, 15675846, true, false); 
                  case 4316406: 
                     return new Fdef("recipientEscUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 4316406, true, false); 
                  default: 
                     return null; 
               } 
            case 7: 
               switch(fieldId) { 
                  case 5889887: 
                     return new Fdef("criteria", PrimitiveType.T_CUSTOM_TYPE, 5889887, false, false); 
                  default: 
                     return null; 
               } 
            case 8: 
               switch(fieldId) { 
                  case 7262318: 
                     return new Fdef("alertStatus", PrimitiveType.T_CUSTOM_TYPE, 7262318, false, false); 
                  case 9518578: 
                     return new Fdef("webhookId", PrimitiveType.T_INT32, 9518578, false, false); 
                  case 9224038: 
                     return new Fdef("alertTokenRuleGroup", PrimitiveType.T_CUSTOM_TYPE, 9224038, false, false); 
                  case 14881368: 
                     // alertrule is described as a custom type like the other reference members,
                     // whichever namespace its type comes from.
                     return new Fdef("alertrule", PrimitiveType.T_CUSTOM_TYPE, 14881368, false, false); 
                  default: 
                     return null; 
               } 
            case 9: 
               switch(fieldId) { 
                  case 1054609: 
                     return new Fdef("appTypeFilterList", PrimitiveType.T_CUSTOM_TYPE, 1054609, false, false); 
                  case 868559: 
                     return new Fdef("adUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 868559, false, false); 
                  case 2373039: 
                     // alertRuleModifiedInfo, the bucket 9 member described as T_INT, with its
                     // second flag true.
                     return new Fdef("alertRuleModifiedInfo", PrimitiveType.T_INT, 2373039, false, true); 
                  case 7729299: 
                     return new Fdef("recipientEscAdUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 7729299, true, false); 
                  case 6896449: 
                     return new Fdef("EntityList", PrimitiveType.T_CUSTOM_TYPE, 6896449, false, false); 
                  default: 
                     return null; 
               } 
         } 
         // Reached for ids whose last-digit remainder matches no bucket, such as negative ids.
         return null; 
      } 

      /// <summary>
      /// Builds a fresh list on every call, so changing the returned list affects nothing else.
      /// Entries repeat getFieldDef's arguments for the same ids: the XML-attribute members come
      /// first, then the XML-element members, each group in declaration order. A member added to
      /// the class needs a matching entry here and in getFieldDef, or the two views of the class
      /// disagree.
      /// </summary>
      public override List<Fdef> getAllFields() { 
         // notifTypeListOperationType leads because it is the first declared attribute member.
         // alertStatus, the first declared member overall, opens the element group.
         return new List<Fdef>() { 
            new Fdef("notifTypeListOperationType", PrimitiveType.T_INT, 14477273, false, true), 
            new Fdef("alertSeverity", PrimitiveType.T_INT, 8381561, false, true), 
            new Fdef("alertRuleModifiedInfo", PrimitiveType.T_INT, 2373039, false, true), 
            new Fdef("senderDisplayName", PrimitiveType.T_STRING, 2646264, false, false), 
            new Fdef("fromAdminConsole", PrimitiveType.T_BOOL, 4206546, false, false), 
            new Fdef("senderEmailId", PrimitiveType.T_STRING, 12805602, false, false), 
            new Fdef("checkForEventParams", PrimitiveType.T_INT32, 8205151, false, false), 
            new Fdef("alertType", PrimitiveType.T_INT, 13991606, false, true), 
            new Fdef("webhookId", PrimitiveType.T_INT32, 9518578, false, false), 
            new Fdef("entityListOperationType", PrimitiveType.T_INT, 5045152, false, true), 
            new Fdef("webhookGUID", PrimitiveType.T_GUID, 3699072, false, false), 
            new Fdef("alertStatus", PrimitiveType.T_CUSTOM_TYPE, 7262318, false, false), 
            new Fdef("appTypeFilterList", PrimitiveType.T_CUSTOM_TYPE, 1054609, false, false), 
            new Fdef("adUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 868559, false, false), 
            new Fdef("notifType", PrimitiveType.T_INT, 5192330, true, true), 
            new Fdef("securityAssociations", PrimitiveType.T_CUSTOM_TYPE, 7839602, false, false), 
            new Fdef("criteria", PrimitiveType.T_CUSTOM_TYPE, 5889887, false, false), 
            new Fdef("conditionsList", PrimitiveType.T_CUSTOM_TYPE, 12468086, false, false), 
            new Fdef("nonGalaxyList", PrimitiveType.T_CUSTOM_TYPE, 11725435, false, false), 
            new Fdef("customQueryDetails", PrimitiveType.T_CUSTOM_TYPE, 10600043, false, false), 
            new Fdef("alertContent", PrimitiveType.T_CUSTOM_TYPE, 3556221, false, false), 
            new Fdef("locale", PrimitiveType.T_CUSTOM_TYPE, 9834074, false, false), 
            new Fdef("recipientEscUserList", PrimitiveType.T_CUSTOM_TYPE, 9041861, true, false), 
            new Fdef("recipientadUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 1587606, true, false), 
            new Fdef("userList", PrimitiveType.T_CUSTOM_TYPE, 1717001, false, false), 
            new Fdef("EscAdUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 11104954, false, false), 
            new Fdef("criterias", PrimitiveType.T_CUSTOM_TYPE, 14814452, true, false), 
            new Fdef("userGroupList", PrimitiveType.T_CUSTOM_TYPE, 11013170, false, false), 
            new Fdef("runCommand", PrimitiveType.T_CUSTOM_TYPE, 10148416, false, false), 
            new Fdef("EscnonGalaxyUserList", PrimitiveType.T_CUSTOM_TYPE, 9656753, false, false), 
            new Fdef("recipientEscAdUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 7729299, true, false), 
            new Fdef("EntityList", PrimitiveType.T_CUSTOM_TYPE, 6896449, false, false), 
            new Fdef("notifMsgContentList", PrimitiveType.T_CUSTOM_TYPE, 15675846, true, false), 
            new Fdef("alertTokenRuleGroup", PrimitiveType.T_CUSTOM_TYPE, 9224038, false, false), 
            new Fdef("recipientUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 7846553, true, false), 
            new Fdef("EscUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 15580381, false, false), 
            new Fdef("recipientUserList", PrimitiveType.T_CUSTOM_TYPE, 15917122, true, false), 
            new Fdef("regNonGalaxyUserList", PrimitiveType.T_CUSTOM_TYPE, 12613682, false, false), 
            new Fdef("EscUserList", PrimitiveType.T_CUSTOM_TYPE, 885630, false, false), 
            new Fdef("recipientEscUserGroupList", PrimitiveType.T_CUSTOM_TYPE, 4316406, true, false), 
            new Fdef("tagBasedRecipients", PrimitiveType.T_CUSTOM_TYPE, 2707091, true, false), 
            new Fdef("alertrule", PrimitiveType.T_CUSTOM_TYPE, 14881368, false, false) 
         }; 
      } 
 
      /// <summary>
      /// Recreates, per request, one attribute matching a member's declaration. XMLElement yields
      /// an unqualified XmlElementAttribute for element members, with the element name only for
      /// list members. XMLAttribute yields an XmlAttributeAttribute for attribute members, List
      /// yields a ListAttribute only for list members, and IMWSDataMember yields a new
      /// IMWSDataMember for every known member. Any other pairing returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
         // Same last-digit dispatch as the other id methods. The attribute kind is then chosen by
         // a third, inner switch.
         switch(fieldId % 10) { 
            case 0: 
               switch(fieldId) { 
                  case 5192330: 
                     // For the list member notifType, three kinds are answered: element, list and
                     // data member. Asking for XMLAttribute falls to the default and returns null.
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           // Named elements appear only for list members. The name given equals
                           // the property name, so each item is written under that element name.
                           return new XmlElementAttribute("notifType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.NotificationType"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 11013170: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           // Non-list element members get an unnamed XmlElementAttribute, so
                           // XmlSerializer uses the member name for the element.
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 885630: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  // Unknown ids ending in 0 yield null, whatever attribute kind was asked for.
                  default: 
                     return null; 
               } 
            case 1: 
               switch(fieldId) { 
                  case 8381561: 
                     switch(attributeName) { 
                        // Attribute members answer XMLAttribute instead of XMLElement. For
                        // example, asking for XMLElement with 8381561 returns null.
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        // Any kind other than the two above, including List, returns null for this
                        // scalar member.
                        default: 
                           return null; 
                     } 
                  case 3556221: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 9041861: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           // Element name recipientEscUserList for id 9041861, matching the name
                           // declared on the property.
                           return new XmlElementAttribute("recipientEscUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.NTUserList"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 1717001: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 8205151: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 15580381: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 2707091: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           // tagBasedRecipients is the last list in bucket 1 and follows the same
                           // three-kind pattern as the other lists.
                           return new XmlElementAttribute("tagBasedRecipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.RecipientWithTags"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
            case 2: 
               switch(fieldId) { 
                  case 7839602: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 14814452: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute("criterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.AlertCriteriaEntity"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 12805602: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 5045152: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 15917122: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute("recipientUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.NTUserList"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 12613682: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 3699072: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
            case 3: 
               switch(fieldId) { 
                  case 14477273: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 10600043: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 9656753: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 7846553: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute("recipientUserGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.NTUserGroupList"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
            case 4: 
               switch(fieldId) { 
                  case 9834074: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 2646264: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 11104954: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
            case 5: 
               switch(fieldId) { 
                  case 11725435: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
            case 6: 
               switch(fieldId) { 
                  case 12468086: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 1587606: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute("recipientadUserGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.NTUserGroupList"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 4206546: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 10148416: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 13991606: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 15675846: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute("notifMsgContentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.AlertNotifMsg"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 4316406: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute("recipientEscUserGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.NTUserGroupList"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
            case 7: 
               switch(fieldId) { 
                  case 5889887: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
            case 8: 
               switch(fieldId) { 
                  case 7262318: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 9518578: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           // webhookId is an attribute member, so only XMLAttribute and
                           // IMWSDataMember produce an attribute here.
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 9224038: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 14881368: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
            case 9: 
               switch(fieldId) { 
                  case 1054609: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 868559: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 2373039: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLAttribute: 
                           return new XmlAttributeAttribute(); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 7729299: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute("recipientEscAdUserGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.List: 
                           return new ListAttribute("LorroTroMsg.NTUserGroupList"); 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  case 6896449: 
                     switch(attributeName) { 
                        case AttributeEnum.XMLElement: 
                           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                        case AttributeEnum.IMWSDataMember: 
                           return new IMWSDataMember(); 
                        default: 
                           return null; 
                     } 
                  default: 
                     return null; 
               } 
         } 
         // Reached for ids with no matching bucket, such as negative ids with a negative
         // remainder.
         return null; 
      } 

      /// <summary>
      /// Supplies class-level attributes on request: a new SerializableAttribute, an
      /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as declared
      /// on the class, or a new IMWSDataContract. Any other request gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
         switch(attributeName) { 
            case AttributeEnum.Serializable: 
               return new SerializableAttribute(); 
            case AttributeEnum.XMLRoot: 
               // The root name, empty namespace and IsNullable false repeat the XmlRoot
               // declaration on the class. Changing one without the other would give two different
               // roots depending on which path a serializer reads.
               return new XmlRootAttribute("LorroTro_AlertRuleDetail") { Namespace = "", IsNullable = false } ; 
            case AttributeEnum.IMWSDataContract: 
               return new IMWSDataContract(); 
            default: 
               return null; 
         } 
      } 

   } 
} 
