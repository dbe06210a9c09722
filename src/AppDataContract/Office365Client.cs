/*
 * Holds one Office 365 client's summary as a message that can be serialized as XML, through data
 * contracts, and through the numeric field-id layer of CSMessageBase. The summary covers identity,
 * plan, sizes, item counts, SLA and last-job data, billing reports, and a list of per-backup-set
 * entries. Every value lives in a private backing field paired with a public Specified flag. The
 * typed property setters store the value and raise that flag, and the is...Set properties report
 * it. The overridden methods reach the same properties by id: getNameToFieldId turns a property
 * name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute select the
 * field by the id's last decimal digit and then by the full id. getAllFields lists all 37
 * definitions, and getFieldValue returns the flag, so a caller can tell an unset field from one
 * set explicitly to 0, false or null.
 */
namespace AppDataContract {
    #region Using directives

    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #endregion
    
    
    
    /// <summary>
    ///<para>Requeriment:</para>
    ///<para>also use O365Client to get O365 client active mailboxes, site and group and sum for backup set</para>
    ///<para>billing unit: email(mail box) sites 2gb teams group number </para>
    ///
    ///<para> Response:</para>
    ///<para><code>
    /// { "client_object":
    ///    {	"o365_reports" : {
    ///                       "billingUnits":{
    ///                                       "sites":{
    ///                                                "totalUnitCount":int,
    ///                                                "sitesGrowGBCount":int,
    ///                                                "input":{"siteCount":int,
    ///                                                        "inputInBytes":long
    ///                                              }
    ///                                      },
    ///                                      "mailboxes":{
    ///                                                 "totalUnitCount":int,
    ///                                                 "input":{"numberOfMailboxes":int}
    ///                                               },	
    ///                                      "groups":{"totalUnitCount":int,
    ///                                               "input":{"groupCount":int}
    ///                                             }
    ///                                 }
    ///                       }
    ///    	  "application_type" :   int,
    ///    	  "displayName" : string,
    ///    	  "planName" : string,	
    ///    	  "backupsetId" : int,
    ///    	  "inactiveNumberOfItems" : long,
    ///    	  "applicationSize" :  long,
    ///    	  "isSyntexClient" : bool,
    ///    	  "subclientId" : int,
    ///    	  "clientId" : long,
    ///    	  "orgName" : string,
    ///    	  "activeApplicationSize" : long,
    ///    	  "activeNumberOfItems" : long,
    ///    	  "itemsContentIndexed" : long,
    ///    	  "allVersionsInactiveApplicationSize" : long,
    ///    	  "inactiveApplicationSize" : long,
    ///    	  "idxcollectiontime" : ulong,
    ///    	  "o365PseudoClient" : int,
    ///    	  "meterAllVersionBackupEnabled" : bool,
    ///    	  "allVersionsApplicationSize" : long,
    ///    	  "backupsetName" : string,
    ///    	  "allVersionsNumberOfItems" : long,
    ///    	  "isDeletedClient" : bool,
    ///    	  "clientName" : string,
    ///    	  "type" : [ O2ClientType ],
    ///    	  "slaStatus" : [ eMMSLAStatus ],
    ///    	  "allVersionsInactiveNumberOfItems" : long,
    ///    	  "clientGUID" : string,
    ///    	  "pseudoClientStatus" : int,
    ///    
    ///    		"commCell" :
    ///    		{
    ///    			"csGUID" : string,
    ///    			"isExchangeMailBoxProtectionPolicyExceeded" : bool,
    ///    			"preferredDataProtectionTypeForNewCloudClients": [o365PreferredDataProtectionTypeForNewClients]
    ///    		},
    ///    
    ///    		"client" :
    ///    		{
    ///    			"clientEntity" :
    ///    			{
    ///    				"clientName" : string,
    ///    				"host" : string,
    ///    				"clientId" : long
    ///    			}
    ///    		},
    ///    
    ///    		"plan" :
    ///    		{
    ///    			"planSummary" :
    ///    			{
    ///    				"planName" : string,
    ///    				"planId" : long
    ///    			}
    ///    		},
    ///    
    ///    		"lastBackupJobInfo" :
    ///    		{
    ///    			"status" : [ eMMJobStatus ],
    ///    			"scheduleName" : string,
    ///    			"jobId" : long,
    ///    			"jobStartTime" : int,
    ///    			"jobEndTime" : int
    ///    		},
    ///    
    ///    		"slaSummary" :
    ///    		{
    ///    			"hasSLA" : bool,
    ///    			"slaInHours" : int,
    ///    			"elapsedHours" : int,
    ///    			"lastBackupJobStatus" : [ eMMJobStatus ],
    ///    			"lastSLACompleteJobStatus" : [ eMMJobStatus ]
    ///    		},
    ///    
    ///    		"O365BackupSet" : 
    ///    		[
    ///    			{
    ///    			"groups" : bool,
    ///    			"mailboxes" : bool,
    ///    			"sites" : bool,
    ///    			"teams" : bool,
    ///    			"onedrive" : bool,
    ///    			"backupStreams" : long,
    ///    			"activeApplicationSize" : long,
    ///    			"activeNumberOfItems" : long,
    ///    			"allVersionsInactiveApplicationSize" : long,
    ///    			"inactiveApplicationSize" : long,
    ///    			"allVersionsApplicationSize" : long,
    ///    			"allVersionsNumberOfItems" : long,
    ///    			"allVersionsInactiveNumberOfItems" : long,
    ///    			"totalNumberOfItems" : long,
    ///    			"apppPasswordCreationTime" : int,
    ///    			"appPasswordExpirationTime" : long,
    ///    			"appPasswordExpirationWarningTime" : long,
    ///    			"appPasswordDecryptionError" : bool,
    ///    			"reports" :
    ///    			{
    ///    				"billingUnits" :
    ///    				{
    ///    					"mailboxes" :
    ///    					{
    ///    						"input" :
    ///    						{
    ///    							"numberOfMailboxes" : long
    ///    						},
    ///    					},
    ///    					"sites" :
    ///    					{
    ///    						"sitesGrowGBCount" : int,
    ///    						"input" :
    ///    						{
    ///    							"siteCount" : int,
    ///    							"inputInBytes" : long
    ///    						}
    ///    					},
    ///    					"groups" :
    ///    					{
    ///    						"input" :
    ///    						{
    ///    							"groupCount" : long
    ///    						}
    ///    					}
    ///    				}
    ///                }
    ///    			}
    ///    		]
    ///       }
    ///  }
    ///    
    /// </code></para>
    ///<para>waring: in the result, we put the first backupset infor in the client level</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Client", Namespace="", IsNullable=false)]
    public class Office365Client : CSMessageBase {
        
        /// <summary>
        /// Backing store for reports. Like every backing field here, it starts at its type default:
        /// null for the reference types, 0 or false for the numeric and bool ones. It is written
        /// only through the matching property setter, which setFieldValue also goes through.
        /// </summary>
        private Office365Reports reportsField;

        /// <summary>
        /// Each public Specified flag starts false and becomes true on the first assignment through
        /// the typed setter, whatever value is assigned, null included. No member of this class
        /// sets a flag back to false, so un-setting a field means writing false to this public
        /// field directly. These flags carry no DataMember attribute, so the data-contract
        /// serializer leaves them out of its output.
        /// </summary>
        public bool reportsFieldSpecified;

        /// <summary>
        /// Because 0 is both the default and a valid assigned value, only
        /// applicationTypeFieldSpecified tells an unset applicationType from an explicit 0.
        /// </summary>
        private int applicationTypeField;

        public bool applicationTypeFieldSpecified;

        /// <summary>
        /// False from the default and false from an explicit assignment are the same value here;
        /// only isDeletedClientFieldSpecified keeps them apart when getFieldValue is asked.
        /// </summary>
        private bool isDeletedClientField;

        public bool isDeletedClientFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue substitutes a new empty
        /// CommCellEntity rather than handing out null.
        /// </summary>
        private CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        private string planNameField;

        public bool planNameFieldSpecified;

        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe it as PrimitiveType.Enum with a true
        /// fifth argument, which only this field and slaStatus have.
        /// </summary>
        private Office365AgentTypes typeField;

        public bool typeFieldSpecified;

        private long inactiveNumberOfItemsField;

        public bool inactiveNumberOfItemsFieldSpecified;

        /// <summary>
        /// The second of the two enum fields; its Fdef carries the same Enum type and true fifth
        /// argument as type.
        /// </summary>
        private SLAStatus slaStatusField;

        public bool slaStatusFieldSpecified;

        private ClientEntity clientField;

        public bool clientFieldSpecified;

        private long applicationSizeField;

        public bool applicationSizeFieldSpecified;

        /// <summary>
        /// Stored, identified and described independently of itemsContentIndexed. Assigning one
        /// never changes the other, and each has its own id and flag.
        /// </summary>
        private long itemsInIndexField;

        public bool itemsInIndexFieldSpecified;

        private bool isSyntexClientField;

        public bool isSyntexClientFieldSpecified;

        private PlanEntity planField;

        public bool planFieldSpecified;

        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        private long clientIdField;

        public bool clientIdFieldSpecified;

        private string orgNameField;

        public bool orgNameFieldSpecified;

        private long activeApplicationSizeField;

        public bool activeApplicationSizeFieldSpecified;

        private long activeNumberOfItemsField;

        public bool activeNumberOfItemsFieldSpecified;

        private long itemsContentIndexedField;

        public bool itemsContentIndexedFieldSpecified;

        private long allVersionsInactiveApplicationSizeField;

        public bool allVersionsInactiveApplicationSizeFieldSpecified;

        private long inactiveApplicationSizeField;

        public bool inactiveApplicationSizeFieldSpecified;

        /// <summary>
        /// The only unsigned 64-bit member. setFieldValue unboxes it with (ulong), so a value boxed
        /// as a signed long is rejected with InvalidCastException instead of being converted.
        /// </summary>
        private ulong idxcollectiontimeField;

        public bool idxcollectiontimeFieldSpecified;

        /// <summary>
        /// Complex member serialized as a child element. getFieldValue replaces a null here with a
        /// new empty LastBackupJobInfo and reports it unset.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;

        public bool lastBackupJobInfoFieldSpecified;

        private int o365PseudoClientField;

        public bool o365PseudoClientFieldSpecified;

        private bool meterAllVersionBackupEnabledField;

        public bool meterAllVersionBackupEnabledFieldSpecified;

        /// <summary>
        /// Complex member handled like lastBackupJobInfo: a null is never returned by
        /// getFieldValue, which hands back a new empty Office365ClientSLASummary with false
        /// instead.
        /// </summary>
        private Office365ClientSLASummary slaSummaryField;

        public bool slaSummaryFieldSpecified;

        private int pseudoClientStatusField;

        public bool pseudoClientStatusFieldSpecified;

        private long allVersionsApplicationSizeField;

        public bool allVersionsApplicationSizeFieldSpecified;

        private string backupsetNameField;

        public bool backupsetNameFieldSpecified;

        private long allVersionsNumberOfItemsField;

        public bool allVersionsNumberOfItemsFieldSpecified;

        private long allVersionsInactiveNumberOfItemsField;

        public bool allVersionsInactiveNumberOfItemsFieldSpecified;

        private string clientGUIDField;

        public bool clientGUIDFieldSpecified;

        /// <summary>
        /// Holds the list reference itself. The setter stores whatever list it is given, so a
        /// caller that later adds to or removes from that list changes this message's backup-set
        /// entries too.
        /// </summary>
        private System.Collections.Generic.List<Office365BackupSet> O365BackupSetField;

        public bool O365BackupSetFieldSpecified;

        /// <summary>
        /// Signed 64-bit item total, independent of the active, inactive and all-versions counts.
        /// Nothing in this class adds those counts together into this field.
        /// </summary>
        private long totalNumberOfItemsField;

        public bool totalNumberOfItemsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, like the other complex
        /// members. Its id is 4084159, and 4084159 % 10 = 9, so every id-switched method looks for
        /// it in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                // Runs for any value, including null, so reportsFieldSpecified can be true while
                // reports is null. getFieldValue still treats that state as unset because it tests
                // for null before reading the flag.
                this.reportsField = value;
                    this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the reports field is specified.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            // The setter body is empty, so assigning isreportsSet is silently ignored. The flag
            // only changes through the reports setter or by writing the public
            // reportsFieldSpecified field.
            set {
            }
        }

        /// <summary>
        /// Gets or sets the value of the application type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationType {
            // Returned as a plain int with no range check. The id 11067562 ends in 2, so the
            // id-switched methods find it in case 2, where getFieldDef describes it as Int32.
            get {
                return this.applicationTypeField;
            }
            set {
                // setFieldValue reaches this setter through a cast to int, so setting by id raises
                // applicationTypeFieldSpecified exactly as a direct assignment does.
                this.applicationTypeField = value;
                    this.applicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the applicationType field is specified.
        /// </summary>
        public bool isapplicationTypeSet {
            get {
                return this.applicationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The id is 3747898, handled in case 8. Unset, getFieldValue
        /// yields false with a false result; after an explicit false it yields false with a true
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeletedClient {
            get {
                return this.isDeletedClientField;
            }
            set {
                this.isDeletedClientField = value;
                    this.isDeletedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the isDeletedClient field is specified.
        /// </summary>
        public bool isisDeletedClientSet {
            get {
                return this.isDeletedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute holding a string; the exact name "clientName" maps to 11732214, last digit
        /// 4. Assigning null still marks it set, and getFieldValue then returns null with true. The
        /// complex members behave differently: they turn null into an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                    this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the clientName field is specified.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// String attribute with id 2872941, last digit 1. It is stored separately from clientName,
        /// so setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                    this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the displayName field is specified.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type CommCellEntity with id 542350. Since 542350 % 10 = 0, it is the
        /// first id compared in case 0 of each id-switched method, ahead of 3575610 and 12837820.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                    this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the commCell field is specified.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// String attribute with id 6143316 in case 6. It is independent of the plan element:
        /// assigning planName does not touch plan or planFieldSpecified, and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                    this.planNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the planName field is specified.
        /// </summary>
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 13699227; 13699227 % 10 = 7, so it shares case 7 only with plan.
        /// It is kept apart from backupsetName, and setting the id does not look up or change the
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                    this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the backupsetId field is specified.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Enum attribute of type Office365AgentTypes with id 3575610, last digit 0. getFieldValue
        /// boxes it as that enum, and setFieldValue unboxes it with a cast to
        /// AppDataContract.Office365AgentTypes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AgentTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                    this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the type field is specified.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 15055349, last digit 9. It is not derived from
        /// totalNumberOfItems or activeNumberOfItems; each count is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveNumberOfItems {
            get {
                return this.inactiveNumberOfItemsField;
            }
            set {
                this.inactiveNumberOfItemsField = value;
                    this.inactiveNumberOfItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the inactiveNumberOfItems field is specified.
        /// </summary>
        public bool isinactiveNumberOfItemsSet {
            get {
                return this.inactiveNumberOfItemsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Enum attribute of type SLAStatus with id 2882362, in case 2 beside applicationType,
        /// o365PseudoClient and allVersionsNumberOfItems. setFieldValue casts the value to
        /// AppDataContract.SLAStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                    this.slaStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the slaStatus field is specified.
        /// </summary>
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type ClientEntity with id 1242059; 1242059 % 10 = 9. A null here makes
        /// getFieldValue return a new empty ClientEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                    this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the client field is specified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 11022705, last digit 5, sharing case 5 only with backupsetName.
        /// Like the other size fields, it is stored as given with no unit conversion or check
        /// against the active and inactive sizes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                    this.applicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the applicationSize field is specified.
        /// </summary>
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 5640909, in case 9. It is described as Int64 in both getFieldDef
        /// and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsInIndex {
            get {
                return this.itemsInIndexField;
            }
            set {
                this.itemsInIndexField = value;
                    this.itemsInIndexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the itemsInIndex field is specified.
        /// </summary>
        public bool isitemsInIndexSet {
            get {
                return this.itemsInIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 5241684, in case 4 with clientName. setFieldValue unboxes it
        /// with (bool), so a boxed string such as "true" throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSyntexClient {
            get {
                return this.isSyntexClientField;
            }
            set {
                this.isSyntexClientField = value;
                    this.isSyntexClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the isSyntexClient field is specified.
        /// </summary>
        public bool isisSyntexClientSet {
            get {
                return this.isSyntexClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type PlanEntity with id 3443497; 3443497 % 10 = 7. A null plan makes
        /// getFieldValue return a new empty PlanEntity with false, whatever planFieldSpecified
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                    this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the plan field is specified.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 10794118, in case 8. Unboxing in setFieldValue needs a boxed
        /// int; a boxed long fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                    this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the subclientId field is specified.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 2438726, last digit 6. getFieldDef and getAllFields describe it
        /// as PrimitiveType.Long, whereas the other 64-bit members use Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the clientId field is specified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// String attribute with id 2919311, in case 1 with displayName, activeApplicationSize and
        /// allVersionsApplicationSize. No format or length check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
                    this.orgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the orgName field is specified.
        /// </summary>
        public bool isorgNameSet {
            get {
                return this.orgNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 11058571, last digit 1. It is independent of applicationSize and
        /// inactiveApplicationSize; the class never sums or compares them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeApplicationSize {
            get {
                return this.activeApplicationSizeField;
            }
            set {
                this.activeApplicationSizeField = value;
                    this.activeApplicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the activeApplicationSize field is specified.
        /// </summary>
        public bool isactiveApplicationSizeSet {
            get {
                return this.activeApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 10414906, in case 6, the case holding six fields, the most of
        /// any digit tied with case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeNumberOfItems {
            get {
                return this.activeNumberOfItemsField;
            }
            set {
                this.activeNumberOfItemsField = value;
                    this.activeNumberOfItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the activeNumberOfItems field is specified.
        /// </summary>
        public bool isactiveNumberOfItemsSet {
            get {
                return this.activeNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 16090648, the largest id in this class, handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsContentIndexed {
            get {
                return this.itemsContentIndexedField;
            }
            set {
                this.itemsContentIndexedField = value;
                    this.itemsContentIndexedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the itemsContentIndexed field is specified.
        /// </summary>
        public bool isitemsContentIndexedSet {
            get {
                return this.itemsContentIndexedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 6778506; 6778506 % 10 = 6. It is held separately from
        /// inactiveApplicationSize and allVersionsApplicationSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionsInactiveApplicationSize {
            get {
                return this.allVersionsInactiveApplicationSizeField;
            }
            set {
                this.allVersionsInactiveApplicationSizeField = value;
                    this.allVersionsInactiveApplicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the allVersionsInactiveApplicationSize field is specified.
        /// </summary>
        public bool isallVersionsInactiveApplicationSizeSet {
            get {
                return this.allVersionsInactiveApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 7784838, last digit 8. Like every scalar here, getFieldAttribute
        /// gives it an XmlAttributeAttribute, never an XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveApplicationSize {
            get {
                return this.inactiveApplicationSizeField;
            }
            set {
                this.inactiveApplicationSizeField = value;
                    this.inactiveApplicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the inactiveApplicationSize field is specified.
        /// </summary>
        public bool isinactiveApplicationSizeSet {
            get {
                return this.inactiveApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UInt64 attribute with id 1575528, in case 8. It is the only member whose Fdef uses
        /// PrimitiveType.UInt64, and setFieldValue requires a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong idxcollectiontime {
            get {
                return this.idxcollectiontimeField;
            }
            set {
                this.idxcollectiontimeField = value;
                    this.idxcollectiontimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the idxcollectiontime field is specified.
        /// </summary>
        public bool isidxcollectiontimeSet {
            get {
                return this.idxcollectiontimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type LastBackupJobInfo with id 8573683; 8573683 % 10 = 3, first in case
        /// 3. A null value reads back from getFieldValue as a new empty instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                    this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the lastBackupJobInfo field is specified.
        /// </summary>
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 10464812, in case 2. It is stored separately from
        /// pseudoClientStatus, and setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int o365PseudoClient {
            get {
                return this.o365PseudoClientField;
            }
            set {
                this.o365PseudoClientField = value;
                    this.o365PseudoClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the o365PseudoClient field is specified.
        /// </summary>
        public bool iso365PseudoClientSet {
            get {
                return this.o365PseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 2922143, last digit 3. The class does not tie it to any
        /// all-versions size or count; those are stored whatever this flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool meterAllVersionBackupEnabled {
            get {
                return this.meterAllVersionBackupEnabledField;
            }
            set {
                this.meterAllVersionBackupEnabledField = value;
                    this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the meterAllVersionBackupEnabled field is specified.
        /// </summary>
        public bool ismeterAllVersionBackupEnabledSet {
            get {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type Office365ClientSLASummary with id 11396446, in case 6. It is
        /// independent of slaStatus: setting either leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ClientSLASummary slaSummary {
            get {
                return this.slaSummaryField;
            }
            set {
                this.slaSummaryField = value;
                    this.slaSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the slaSummary field is specified.
        /// </summary>
        public bool isslaSummarySet {
            get {
                return this.slaSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 13112443, in case 3 with lastBackupJobInfo and
        /// meterAllVersionBackupEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoClientStatus {
            get {
                return this.pseudoClientStatusField;
            }
            set {
                this.pseudoClientStatusField = value;
                    this.pseudoClientStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the pseudoClientStatus field is specified.
        /// </summary>
        public bool ispseudoClientStatusSet {
            get {
                return this.pseudoClientStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 8395381; 8395381 % 10 = 1, last of the four case-1 checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionsApplicationSize {
            get {
                return this.allVersionsApplicationSizeField;
            }
            set {
                this.allVersionsApplicationSizeField = value;
                    this.allVersionsApplicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the allVersionsApplicationSize field is specified.
        /// </summary>
        public bool isallVersionsApplicationSizeSet {
            get {
                return this.allVersionsApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 11769355, in case 5. It is set independently of backupsetId,
        /// and nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                    this.backupsetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the backupsetName field is specified.
        /// </summary>
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 10255012, the last check in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionsNumberOfItems {
            get {
                return this.allVersionsNumberOfItemsField;
            }
            set {
                this.allVersionsNumberOfItemsField = value;
                    this.allVersionsNumberOfItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the allVersionsNumberOfItems field is specified.
        /// </summary>
        public bool isallVersionsNumberOfItemsSet {
            get {
                return this.allVersionsNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 249849, the smallest id here; 249849 % 10 = 9, so it is checked
        /// in case 9 after reports, inactiveNumberOfItems, client and itemsInIndex.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionsInactiveNumberOfItems {
            get {
                return this.allVersionsInactiveNumberOfItemsField;
            }
            set {
                this.allVersionsInactiveNumberOfItemsField = value;
                    this.allVersionsInactiveNumberOfItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the allVersionsInactiveNumberOfItems field is specified.
        /// </summary>
        public bool isallVersionsInactiveNumberOfItemsSet {
            get {
                return this.allVersionsInactiveNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 11510996, in case 6. The value is kept as text, and no GUID
        /// parsing or validation happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                    this.clientGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the clientGUID field is specified.
        /// </summary>
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list member. XmlElement named O365BackupSet, applied to a List, makes the XML
        /// serializer write each entry as its own sibling O365BackupSet element with no wrapping
        /// element. Its id 8393469 ends in 9, it is the only id for which getElementInstance builds
        /// an instance, and it is the only Fdef with a true fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElement("O365BackupSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365BackupSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365BackupSet> O365BackupSet {
            get {
                return this.O365BackupSetField;
            }
            set {
                // Stores the reference passed in, not a copy, and marks the list set even when
                // value is null.
                this.O365BackupSetField = value;
                    this.O365BackupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the O365BackupSet field is specified.
        /// </summary>
        public bool isO365BackupSetSet {
            get {
                return this.O365BackupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int64 attribute with id 12837820, last digit 0, checked last in case 0. It is also the
        /// last scalar in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumberOfItems {
            get {
                return this.totalNumberOfItemsField;
            }
            set {
                this.totalNumberOfItemsField = value;
                    this.totalNumberOfItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the totalNumberOfItems field is specified.
        /// </summary>
        public bool istotalNumberOfItemsSet {
            get {
                return this.totalNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed integer passed as a literal. None of the three depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("Office365Client", "AppDataContract", 517211457);
        }


        /// <summary>
        /// Finds one field by id and copies its current value into fieldValue, boxing value types.
        /// It returns that field's Specified flag. For example, 2438726 % 10 = 6, so case 6
        /// compares 6143316 first, then matches 2438726 and returns clientId with
        /// clientIdFieldSpecified. An unmatched id leaves fieldValue as the caller passed it and
        /// returns false. That includes 0 from getNameToFieldId, and a negative id, whose C#
        /// remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; ids that share it are told apart by full
            // comparison. A new field needs its id placed under the case of its own last digit
            // here and in setFieldValue, getFieldDef and getFieldAttribute. Otherwise those
            // methods silently miss it.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 542350) {
                        // A null commCell yields a fresh empty CommCellEntity and false, even if
                        // commCellFieldSpecified was raised by assigning null. Callers therefore
                        // never get null for this id. The new instance is not stored back.
                        if (this.commCell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        // The enum is boxed as Office365AgentTypes, so a caller must unbox it as
                        // that enum or its underlying type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 12837820) {
                        fieldValue = this.totalNumberOfItems;
                        return this.totalNumberOfItemsFieldSpecified;
                    }
                    // Falling out of a case reaches the final return false; it does not try other
                    // digits.
                    break;
                case 1: 
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 2919311) {
                        fieldValue = this.orgName;
                        return this.orgNameFieldSpecified;
                    }
                    if (fieldId == 11058571) {
                        fieldValue = this.activeApplicationSize;
                        return this.activeApplicationSizeFieldSpecified;
                    }
                    if (fieldId == 8395381) {
                        fieldValue = this.allVersionsApplicationSize;
                        return this.allVersionsApplicationSizeFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 11067562) {
                        fieldValue = this.applicationType;
                        return this.applicationTypeFieldSpecified;
                    }
                    if (fieldId == 2882362) {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    if (fieldId == 10464812) {
                        fieldValue = this.o365PseudoClient;
                        return this.o365PseudoClientFieldSpecified;
                    }
                    if (fieldId == 10255012) {
                        fieldValue = this.allVersionsNumberOfItems;
                        return this.allVersionsNumberOfItemsFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 8573683) {
                        // Same null substitution as commCell: a new LastBackupJobInfo with false,
                        // not kept on this object.
                        if (this.lastBackupJobInfo == null) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackupJobInfo;
                        return this.lastBackupJobInfoFieldSpecified;
                    }
                    if (fieldId == 2922143) {
                        fieldValue = this.meterAllVersionBackupEnabled;
                        return this.meterAllVersionBackupEnabledFieldSpecified;
                    }
                    if (fieldId == 13112443) {
                        fieldValue = this.pseudoClientStatus;
                        return this.pseudoClientStatusFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 5241684) {
                        fieldValue = this.isSyntexClient;
                        return this.isSyntexClientFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 11022705) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    if (fieldId == 11769355) {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 6143316) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 10414906) {
                        fieldValue = this.activeNumberOfItems;
                        return this.activeNumberOfItemsFieldSpecified;
                    }
                    if (fieldId == 6778506) {
                        fieldValue = this.allVersionsInactiveApplicationSize;
                        return this.allVersionsInactiveApplicationSizeFieldSpecified;
                    }
                    if (fieldId == 11396446) {
                        // A null slaSummary reads as a new empty Office365ClientSLASummary and
                        // false; the instance is discarded after the call unless the caller keeps
                        // it.
                        if (this.slaSummary == null) {
                            fieldValue = new Office365ClientSLASummary();
                            return false;
                        }
                        fieldValue = this.slaSummary;
                        return this.slaSummaryFieldSpecified;
                    }
                    if (fieldId == 11510996) {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        // A null plan reads as a new empty PlanEntity and false, so
                        // planFieldSpecified alone cannot make a null plan look set here.
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 3747898) {
                        fieldValue = this.isDeletedClient;
                        return this.isDeletedClientFieldSpecified;
                    }
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 16090648) {
                        fieldValue = this.itemsContentIndexed;
                        return this.itemsContentIndexedFieldSpecified;
                    }
                    if (fieldId == 7784838) {
                        fieldValue = this.inactiveApplicationSize;
                        return this.inactiveApplicationSizeFieldSpecified;
                    }
                    if (fieldId == 1575528) {
                        fieldValue = this.idxcollectiontime;
                        return this.idxcollectiontimeFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 4084159) {
                        // A null reports reads as a new empty Office365Reports with false.
                        if (this.reports == null) {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    if (fieldId == 15055349) {
                        fieldValue = this.inactiveNumberOfItems;
                        return this.inactiveNumberOfItemsFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        // A null client reads as a new empty ClientEntity with false.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 5640909) {
                        fieldValue = this.itemsInIndex;
                        return this.itemsInIndexFieldSpecified;
                    }
                    if (fieldId == 249849) {
                        fieldValue = this.allVersionsInactiveNumberOfItems;
                        return this.allVersionsInactiveNumberOfItemsFieldSpecified;
                    }
                    if (fieldId == 8393469) {
                        // A null list is reported as a new empty List of Office365BackupSet and
                        // false. That list is not stored back, so adding to it does not change
                        // this message. A stored list is returned by reference, so changes to it
                        // do.
                        if (this.O365BackupSet == null) {
                            fieldValue = new System.Collections.Generic.List<Office365BackupSet>();
                            return false;
                        }
                        fieldValue = this.O365BackupSet;
                        return this.O365BackupSetFieldSpecified;
                    }
                    break;
                }
                
                // Reached for any id not matched above, including ids whose last digit has a case
                // but whose full value is not listed.
                return false;
        }

        /// <summary>
        /// Stores fieldValue through the typed property, so the Specified flag is raised just as by
        /// a direct assignment. The cast must fit the boxed runtime type: a long field given a
        /// boxed int, or any value-type field given null, throws instead of converting. An id that
        /// matches nothing returns with no change and no error, so misspelled ids go unnoticed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 542350) {
                        // A null fieldValue casts to null and is stored, which raises
                        // commCellFieldSpecified. getFieldValue still reports that state as unset.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = ((AppDataContract.Office365AgentTypes)(fieldValue));
                        return;
                    }
                    if (fieldId == 12837820) {
                        // Unboxing to long: a boxed int here throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.totalNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2919311) {
                        this.orgName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11058571) {
                        this.activeApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8395381) {
                        this.allVersionsApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 11067562) {
                        // Requires a boxed int; the value goes through the applicationType setter,
                        // which raises its flag.
                        this.applicationType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2882362) {
                        this.slaStatus = ((AppDataContract.SLAStatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 10464812) {
                        this.o365PseudoClient = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10255012) {
                        this.allVersionsNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 8573683) {
                        // A value of another complex type throws InvalidCastException here, before
                        // the property changes.
                        this.lastBackupJobInfo = ((AppDataContract.LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 2922143) {
                        this.meterAllVersionBackupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13112443) {
                        this.pseudoClientStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5241684) {
                        this.isSyntexClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 11022705) {
                        this.applicationSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11769355) {
                        this.backupsetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 6143316) {
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2438726) {
                        this.clientId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10414906) {
                        this.activeNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6778506) {
                        this.allVersionsInactiveApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11396446) {
                        this.slaSummary = ((AppDataContract.Office365ClientSLASummary)(fieldValue));
                        return;
                    }
                    if (fieldId == 11510996) {
                        this.clientGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 3747898) {
                        this.isDeletedClient = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10794118) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16090648) {
                        this.itemsContentIndexed = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 7784838) {
                        this.inactiveApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1575528) {
                        // Requires a boxed ulong; a boxed long with the same numeric value still
                        // throws.
                        this.idxcollectiontime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 4084159) {
                        this.reports = ((AppDataContract.Office365Reports)(fieldValue));
                        return;
                    }
                    if (fieldId == 15055349) {
                        this.inactiveNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 5640909) {
                        this.itemsInIndex = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 249849) {
                        this.allVersionsInactiveNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8393469) {
                        // The list reference is stored as is, not copied, and null is accepted and
                        // marks the list set.
                        this.O365BackupSet = ((System.Collections.Generic.List<Office365BackupSet>)(fieldValue));
                        return;
                    }
                    break;
                }
        }

        /// <summary>
        /// Creates a fresh element for a list field. Only O365BackupSet, id 8393469 with last digit
        /// 9, is a list here, so other case-9 ids reach the inner null and every other digit
        /// reaches the outer one. The new element is not added to O365BackupSet by this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId%10 == 9) {
                if (fieldId == 8393469) {
                    return new Office365BackupSet();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property name, case-sensitively, as a C# string switch compares
        /// ordinally. "O365BackupSet" needs its capital O, and "clientname" returns 0. A null name
        /// matches no case and also gives 0. That 0 matches no id elsewhere: 0 % 10 = 0 lands in
        /// case 0, where neither 542350, 3575610 nor 12837820 equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reports": return 4084159;
                case "applicationType": return 11067562;
                case "isDeletedClient": return 3747898;
                case "clientName": return 11732214;
                case "displayName": return 2872941;
                case "commCell": return 542350;
                case "planName": return 6143316;
                case "backupsetId": return 13699227;
                case "type": return 3575610;
                case "inactiveNumberOfItems": return 15055349;
                case "slaStatus": return 2882362;
                case "client": return 1242059;
                case "applicationSize": return 11022705;
                case "itemsInIndex": return 5640909;
                case "isSyntexClient": return 5241684;
                case "plan": return 3443497;
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "orgName": return 2919311;
                case "activeApplicationSize": return 11058571;
                case "activeNumberOfItems": return 10414906;
                case "itemsContentIndexed": return 16090648;
                case "allVersionsInactiveApplicationSize": return 6778506;
                case "inactiveApplicationSize": return 7784838;
                case "idxcollectiontime": return 1575528;
                case "lastBackupJobInfo": return 8573683;
                case "o365PseudoClient": return 10464812;
                case "meterAllVersionBackupEnabled": return 2922143;
                case "slaSummary": return 11396446;
                case "pseudoClientStatus": return 13112443;
                case "allVersionsApplicationSize": return 8395381;
                case "backupsetName": return 11769355;
                case "allVersionsNumberOfItems": return 10255012;
                case "allVersionsInactiveNumberOfItems": return 249849;
                case "clientGUID": return 11510996;
                case "O365BackupSet": return 8393469;
                case "totalNumberOfItems": return 12837820;
            }
            // The shared result for unknown names; the other id methods then return false, null or
            // nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id: name, primitive type, the same id, then two flags. The
        /// fourth argument is true only for O365BackupSet, and the fifth only for the two Enum
        /// fields, type and slaStatus. The arguments match the entry for the same field in
        /// getAllFields. An unmatched id returns null, so callers must check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 542350) {
                        // Complex members such as commCell carry PrimitiveType.Complex; the Fdef
                        // itself holds no reference to the CommCellEntity type.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Complex, 542350, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    if (fieldId == 12837820) {
                        return new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 12837820, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    if (fieldId == 2919311) {
                        return new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.String, 2919311, false, false);
                    }
                    if (fieldId == 11058571) {
                        return new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 11058571, false, false);
                    }
                    if (fieldId == 8395381) {
                        return new XmlManagedMsg.Fdef("allVersionsApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 8395381, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 11067562) {
                        return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int32, 11067562, false, false);
                    }
                    if (fieldId == 2882362) {
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true);
                    }
                    if (fieldId == 10464812) {
                        return new XmlManagedMsg.Fdef("o365PseudoClient", XmlManagedMsg.PrimitiveType.Int32, 10464812, false, false);
                    }
                    if (fieldId == 10255012) {
                        return new XmlManagedMsg.Fdef("allVersionsNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 10255012, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 8573683) {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Complex, 8573683, false, false);
                    }
                    if (fieldId == 2922143) {
                        return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2922143, false, false);
                    }
                    if (fieldId == 13112443) {
                        return new XmlManagedMsg.Fdef("pseudoClientStatus", XmlManagedMsg.PrimitiveType.Int32, 13112443, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    if (fieldId == 5241684) {
                        return new XmlManagedMsg.Fdef("isSyntexClient", XmlManagedMsg.PrimitiveType.Boolean, 5241684, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 11022705) {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false);
                    }
                    if (fieldId == 11769355) {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 6143316) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false);
                    }
                    if (fieldId == 2438726) {
                        // Described as PrimitiveType.Long, identical to the clientId entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Long, 2438726, false, false);
                    }
                    if (fieldId == 10414906) {
                        return new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 10414906, false, false);
                    }
                    if (fieldId == 6778506) {
                        return new XmlManagedMsg.Fdef("allVersionsInactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 6778506, false, false);
                    }
                    if (fieldId == 11396446) {
                        return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Complex, 11396446, false, false);
                    }
                    if (fieldId == 11510996) {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.String, 11510996, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 3747898) {
                        return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.Boolean, 3747898, false, false);
                    }
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    if (fieldId == 16090648) {
                        return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64, 16090648, false, false);
                    }
                    if (fieldId == 7784838) {
                        return new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 7784838, false, false);
                    }
                    if (fieldId == 1575528) {
                        // The only UInt64 definition, matching the ulong backing field and the
                        // (ulong) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.UInt64, 1575528, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 4084159) {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.Complex, 4084159, false, false);
                    }
                    if (fieldId == 15055349) {
                        return new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 15055349, false, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Complex, 1242059, false, false);
                    }
                    if (fieldId == 5640909) {
                        return new XmlManagedMsg.Fdef("itemsInIndex", XmlManagedMsg.PrimitiveType.Int64, 5640909, false, false);
                    }
                    if (fieldId == 249849) {
                        return new XmlManagedMsg.Fdef("allVersionsInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 249849, false, false);
                    }
                    if (fieldId == 8393469) {
                        // The list definition: Complex with a true fourth argument, the only Fdef
                        // built that way.
                        return new XmlManagedMsg.Fdef("O365BackupSet", XmlManagedMsg.PrimitiveType.Complex, 8393469, true, false);
                    }
                    break;
                }
                
                // Reached for every id not defined by this class.
                return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with all 37 definitions, each built with the same
        /// arguments getFieldDef uses for that id. The 30 scalar fields, which serialize as XML
        /// attributes, come first in declaration order. The 7 complex ones follow, also in
        /// declaration order, ending with O365BackupSet. A new field needs an entry here as well as
        /// in getFieldDef, or walkers of this list will miss it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int32, 11067562, false, false), 
new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.Boolean, 3747898, false, false), 
new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false), 
new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false), 
new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false), 
new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false), 
new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true), 
new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 15055349, false, false), 
new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true), 
new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false), 
new XmlManagedMsg.Fdef("itemsInIndex", XmlManagedMsg.PrimitiveType.Int64, 5640909, false, false), 
new XmlManagedMsg.Fdef("isSyntexClient", XmlManagedMsg.PrimitiveType.Boolean, 5241684, false, false), 
new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false), 
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Long, 2438726, false, false), 
new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.String, 2919311, false, false), 
new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 11058571, false, false), 
new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 10414906, false, false), 
new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64, 16090648, false, false), 
new XmlManagedMsg.Fdef("allVersionsInactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 6778506, false, false), 
new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 7784838, false, false), 
new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.UInt64, 1575528, false, false), 
new XmlManagedMsg.Fdef("o365PseudoClient", XmlManagedMsg.PrimitiveType.Int32, 10464812, false, false), 
new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2922143, false, false), 
new XmlManagedMsg.Fdef("pseudoClientStatus", XmlManagedMsg.PrimitiveType.Int32, 13112443, false, false), 
new XmlManagedMsg.Fdef("allVersionsApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 8395381, false, false), 
new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355, false, false), 
new XmlManagedMsg.Fdef("allVersionsNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 10255012, false, false), 
new XmlManagedMsg.Fdef("allVersionsInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 249849, false, false), 
new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.String, 11510996, false, false), 
new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 12837820, false, false), 
new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.Complex, 4084159, false, false), 
new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Complex, 542350, false, false), 
new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Complex, 1242059, false, false), 
new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false), 
new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Complex, 8573683, false, false), 
new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Complex, 11396446, false, false), 
new XmlManagedMsg.Fdef("O365BackupSet", XmlManagedMsg.PrimitiveType.Complex, 8393469, true, false)});
        }
        
        /// <summary>
        /// Answers which serialization attribute applies to a field. Scalars give an
        /// XmlAttributeAttribute for typeXmlAttributeAttribute, and complex members give an
        /// unqualified XmlElementAttribute for typeXmlElementAttribute. Every field gives an
        /// IMWSDataMember for typeDataMemberAttribute. A known field asked for any other kind
        /// returns its inner null, and an unknown id falls through to the final null. Each call
        /// builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlElementAttribute: 
                                // Only the element form is offered for commCell; asking it for
                                // typeXmlAttributeAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                // Only the attribute form is offered for type; asking it for
                                // typeXmlElementAttribute returns null, the mirror image of the
                                // complex members.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12837820) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2919311) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11058571) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8395381) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 11067562) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2882362) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10464812) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10255012) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 8573683) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2922143) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13112443) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5241684) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 11022705) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11769355) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 6143316) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10414906) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6778506) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11396446) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11510996) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 3747898) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16090648) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7784838) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1575528) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 4084159) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15055349) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5640909) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 249849) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8393469) {
                        switch (attributeName) {
                            case AttributeEnum.typeXmlElementAttribute: 
                                // The list is the only field that also answers typeListAttribute,
                                // returning a ListAttribute built from its element type string.
                                // Its XmlElementAttribute carries the explicit name O365BackupSet,
                                // like the property's own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("O365BackupSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365BackupSet");
                            case AttributeEnum.typeDataMemberAttribute: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind. typeSerializableAttribute gives a new
        /// SerializableAttribute, and typeXmlRootAttribute gives an XmlRootAttribute named
        /// App_Office365Client with an empty namespace and IsNullable false. Any kind not handled
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.typeSerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.typeXmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365Client") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch rather than as a case, with the same effect: this kind
            // yields a new IMWSDataContract.
            if (attributeName == AttributeEnum.typeIMWSDataContractAttribute) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
