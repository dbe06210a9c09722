/*
 * Holds one overview message made of nineteen values (seven ints, one bool and eleven nested
 * objects) and lets other code reach each value by name or by a numeric field id. Each property
 * setter stores its value and sets a matching public flag to true, so readers can tell a value
 * that was never given from one given as 0, false or null. The lookup methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last digit and then
 * compare the exact id. getNameToFieldId and getAllFields turn names into ids. The same ids are
 * written out in five places, so renumbering a field means editing every one of them.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;    // Needed for Attribute 
    
    using System.Runtime.Serialization;   // Needed for DataContract   

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class Office365ClientOverview : CSMessageBase
    {
        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewSummary summary
        {
            // Returns the backing field exactly as stored. Nothing is created on read, so the
            // value stays null until something assigns it.
            get
            {
                return this.summaryField;
            }
            set
            {
                // The value is stored before the flag is raised. Passing null still raises the
                // flag, so the flag can be true while summary is null.
                this.summaryField = value;
                // Nothing in this class sets the flag back to false. Once a value has been
                // assigned, the property counts as given, even if it is later overwritten with
                // null.
                summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Private and written only by the setter above, so a non-null value here means the setter
        /// ran and the flag was raised.
        /// </summary>
        private Office365OverviewSummary summaryField;
        /// <summary>
        /// A public field, so code outside the class can clear or raise it without touching the
        /// value. It carries no DataMember attribute, so the data contract serializer writes the
        /// value but not this flag.
        /// </summary>
        public bool summaryFieldSpecified;
        /// <summary>
        /// The getter mirrors the flag. The setter body is empty, so assigning to this property
        /// (for example during deserialization) leaves the flag unchanged.
        /// </summary>
        public bool issummarySet { get { return summaryFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int instanceType
        {
            // An int that has never been set reads as 0. Only instanceTypeFieldSpecified tells an
            // unset value apart from an explicit 0.
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                // setFieldValue with id 542063 reaches this setter through case 3 (542063 % 10 =
                // 3), so a generic write raises the flag exactly as a direct assignment does.
                instanceTypeFieldSpecified = true;
            }
        }
        private int instanceTypeField;
        /// <summary>
        /// Returned by getFieldValue as its result for id 542063, while the boxed value itself goes
        /// out through the ref parameter.
        /// </summary>
        public bool instanceTypeFieldSpecified;
        public bool isinstanceTypeSet { get { return instanceTypeFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats activeAllVersionsStats
        {
            get
            {
                // Null until assigned. getFieldValue swaps a null here for a new empty
                // Office365OverviewStats and reports false.
                return this.activeAllVersionsStatsField;
            }
            set
            {
                this.activeAllVersionsStatsField = value;
                // Reached generically with id 940489, the only id in case 9 (940489 % 10 = 9).
                activeAllVersionsStatsFieldSpecified = true;
            }
        }
        private Office365OverviewStats activeAllVersionsStatsField;
        /// <summary>
        /// Stays false for a fresh instance, so getFieldValue reports this field as absent until
        /// its setter runs.
        /// </summary>
        public bool activeAllVersionsStatsFieldSpecified;
        public bool isactiveAllVersionsStatsSet { get { return activeAllVersionsStatsFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                // backupsetId shares case 7 with isOffice365V2Client (13699227 % 10 = 7 and
                // 6773107 % 10 = 7). The exact-id comparison decides which setter runs.
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }
        private int backupsetIdField;
        /// <summary>
        /// For this int field the flag is the only record that a value was given, because both
        /// "never set" and "set to 0" leave backupsetIdField at 0.
        /// </summary>
        public bool backupsetIdFieldSpecified;
        public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats inactiveStats
        {
            get
            {
                return this.inactiveStatsField;
            }
            set
            {
                // inactiveStats uses id 12550900, which ends in 0. It shares case 0 with
                // companyEntity (12057280).
                this.inactiveStatsField = value;
                inactiveStatsFieldSpecified = true;
            }
        }
        private Office365OverviewStats inactiveStatsField;
        /// <summary>
        /// getFieldValue returns this flag only after checking that inactiveStats is not null. A
        /// null value always gives false, whatever the flag says.
        /// </summary>
        public bool inactiveStatsFieldSpecified;
        public bool isinactiveStatsSet { get { return inactiveStatsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int requiredServiceAccounts
        {
            get
            {
                return this.requiredServiceAccountsField;
            }
            set
            {
                // requiredServiceAccounts (12016668) is one of three ids in case 8, along with
                // summary (4630438) and backupsetType (11971258).
                this.requiredServiceAccountsField = value;
                requiredServiceAccountsFieldSpecified = true;
            }
        }
        private int requiredServiceAccountsField;
        /// <summary>
        /// Read by getFieldValue to report whether requiredServiceAccounts was given. A never-set
        /// instance returns 0 with result false.
        /// </summary>
        public bool requiredServiceAccountsFieldSpecified;
        public bool isrequiredServiceAccountsSet { get { return requiredServiceAccountsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int backupsetType
        {
            get
            {
                return this.backupsetTypeField;
            }
            set
            {
                // Routed through case 8 by id 11971258. It is the third comparison there, after
                // summary and requiredServiceAccounts.
                this.backupsetTypeField = value;
                backupsetTypeFieldSpecified = true;
            }
        }
        private int backupsetTypeField;
        /// <summary>
        /// Distinguishes an explicit backupsetType of 0 from a value that was never assigned.
        /// </summary>
        public bool backupsetTypeFieldSpecified;
        public bool isbackupsetTypeSet { get { return backupsetTypeFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int requiredAzureApps
        {
            get
            {
                return this.requiredAzureAppsField;
            }
            set
            {
                // requiredAzureApps (4987074) shares case 4 with teamsUserStats (14955134) and
                // expiredAllVersionsStats (1532904).
                this.requiredAzureAppsField = value;
                requiredAzureAppsFieldSpecified = true;
            }
        }
        private int requiredAzureAppsField;
        /// <summary>
        /// Raised only through the setter, including generic writes via setFieldValue with id
        /// 4987074.
        /// </summary>
        public bool requiredAzureAppsFieldSpecified;
        public bool isrequiredAzureAppsSet { get { return requiredAzureAppsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats inactiveAllVersionsStats
        {
            get
            {
                return this.inactiveAllVersionsStatsField;
            }
            set
            {
                // inactiveAllVersionsStats (118062) and sharedDriveStats (1027962) both end in 2,
                // so both are handled in case 2.
                this.inactiveAllVersionsStatsField = value;
                inactiveAllVersionsStatsFieldSpecified = true;
            }
        }
        private Office365OverviewStats inactiveAllVersionsStatsField;
        /// <summary>
        /// When the value is null, getFieldValue returns false without reading this flag.
        /// </summary>
        public bool inactiveAllVersionsStatsFieldSpecified;
        public bool isinactiveAllVersionsStatsSet { get { return inactiveAllVersionsStatsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool meterAllVersionBackupEnabled
        {
            get
            {
                // A bool left unset reads as false, the same as an explicit false. Only the flag
                // separates the two cases.
                return this.meterAllVersionBackupEnabledField;
            }
            set
            {
                // setFieldValue unboxes with (bool) for id 2922143, so a null or non-bool argument
                // throws before this setter is reached.
                this.meterAllVersionBackupEnabledField = value;
                meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }
        private bool meterAllVersionBackupEnabledField;
        /// <summary>
        /// The only bool-typed value in this class. getFieldDef and getAllFields list it as
        /// PrimitiveType.Bool.
        /// </summary>
        public bool meterAllVersionBackupEnabledFieldSpecified;
        public bool ismeterAllVersionBackupEnabledSet { get { return meterAllVersionBackupEnabledFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int isOffice365V2Client
        {
            // Typed int, and getFieldDef declares it PrimitiveType.Int, so generic callers get a
            // boxed int here, not a bool.
            get
            {
                return this.isOffice365V2ClientField;
            }
            set
            {
                // Reached through case 7 with id 6773107, the second comparison after backupsetId.
                this.isOffice365V2ClientField = value;
                isOffice365V2ClientFieldSpecified = true;
            }
        }
        private int isOffice365V2ClientField;
        /// <summary>
        /// Returned by getFieldValue for id 6773107. An unset instance returns a boxed 0 with
        /// result false.
        /// </summary>
        public bool isOffice365V2ClientFieldSpecified;
        public bool isisOffice365V2ClientSet { get { return isOffice365V2ClientFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                // stats (9094303) is the third id in case 3, after instanceType (542063) and
                // meterAllVersionBackupEnabled (2922143).
                this.statsField = value;
                statsFieldSpecified = true;
            }
        }
        private Office365OverviewStats statsField;
        /// <summary>
        /// Raised by any assignment, including null. A null stats still makes getFieldValue return
        /// false.
        /// </summary>
        public bool statsFieldSpecified;
        public bool isstatsSet { get { return statsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats activeStats
        {
            get
            {
                return this.activeStatsField;
            }
            set
            {
                // activeStats (11323705) is the only id in case 5.
                this.activeStatsField = value;
                activeStatsFieldSpecified = true;
            }
        }
        private Office365OverviewStats activeStatsField;
        /// <summary>
        /// Checked by getFieldValue only after the null test on activeStats.
        /// </summary>
        public bool activeStatsFieldSpecified;
        public bool isactiveStatsSet { get { return activeStatsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats sharedDriveStats
        {
            get
            {
                return this.sharedDriveStatsField;
            }
            set
            {
                // Handled in case 2 by the second comparison, id 1027962.
                this.sharedDriveStatsField = value;
                sharedDriveStatsFieldSpecified = true;
            }
        }
        private Office365OverviewStats sharedDriveStatsField;
        /// <summary>
        /// Like the other nested-object flags, it can be true while sharedDriveStats is null.
        /// </summary>
        public bool sharedDriveStatsFieldSpecified;
        public bool issharedDriveStatsSet { get { return sharedDriveStatsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                // appType (11371771) is the only id in case 1.
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        private int appTypeField;
        /// <summary>
        /// Separates an explicit appType of 0 from one never assigned. getFieldValue returns this
        /// flag as its result for id 11371771.
        /// </summary>
        public bool appTypeFieldSpecified;
        public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CompanyEntity companyEntity
        {
            get
            {
                return this.companyEntityField;
            }
            set
            {
                // The value type comes from CvEntitiesDataContract, so getFieldValue uses that
                // type's constructor for its null placeholder.
                this.companyEntityField = value;
                companyEntityFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.CompanyEntity companyEntityField;
        /// <summary>
        /// Reported by getFieldValue for id 12057280 only when companyEntity is not null.
        /// </summary>
        public bool companyEntityFieldSpecified;
        public bool iscompanyEntitySet { get { return companyEntityFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats teamsUserStats
        {
            get
            {
                return this.teamsUserStatsField;
            }
            set
            {
                // teamsUserStats (14955134) is the second comparison in case 4.
                this.teamsUserStatsField = value;
                teamsUserStatsFieldSpecified = true;
            }
        }
        private Office365OverviewStats teamsUserStatsField;
        /// <summary>
        /// Can be true while teamsUserStats is null, if null was assigned through the setter.
        /// </summary>
        public bool teamsUserStatsFieldSpecified;
        public bool isteamsUserStatsSet { get { return teamsUserStatsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats expiredStats
        {
            get
            {
                return this.expiredStatsField;
            }
            set
            {
                // expiredStats (318586) is the only id in case 6.
                this.expiredStatsField = value;
                expiredStatsFieldSpecified = true;
            }
        }
        private Office365OverviewStats expiredStatsField;
        /// <summary>
        /// getFieldValue returns false for a null expiredStats whatever this flag holds.
        /// </summary>
        public bool expiredStatsFieldSpecified;
        public bool isexpiredStatsSet { get { return expiredStatsFieldSpecified; } set { } }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365OverviewStats expiredAllVersionsStats
        {
            get
            {
                return this.expiredAllVersionsStatsField;
            }
            set
            {
                // expiredAllVersionsStats (1532904) is the last comparison in case 4.
                this.expiredAllVersionsStatsField = value;
                expiredAllVersionsStatsFieldSpecified = true;
            }
        }
        private Office365OverviewStats expiredAllVersionsStatsField;
        /// <summary>
        /// Raised only by the setter above, including generic writes through setFieldValue with id
        /// 1532904.
        /// </summary>
        public bool expiredAllVersionsStatsFieldSpecified;
        public bool isexpiredAllVersionsStatsSet { get { return expiredAllVersionsStatsFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new descriptor on every call from literal strings and a fixed number. Renaming
        /// the class or namespace does not change this descriptor unless the literals here are
        /// edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ClientOverview", "AppDataContract", 517113306);
        }


        /// <summary>
        /// The value goes out through the ref parameter, and the bool result says whether that
        /// value was given. Callers must check the result, because fieldValue is filled even for
        /// unset int and bool fields. For an id that matches nothing, fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a bucket and an exact comparison picks the field. For example,
            // 9094303 % 10 = 3 leads to case 3, where it fails 542063 and 2922143 before matching
            // stats.
            switch (fieldId % 10)
            {
                case 0:
                    // An id whose last digit is 0 but which is neither 12550900 nor 12057280 falls
                    // to the else branch and returns false without writing fieldValue.
                    if (fieldId == 12550900)
                    {
                        // A null value is swapped for a new empty Office365OverviewStats, so the
                        // caller never gets null for this field.
                        if (this.inactiveStats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            // Returns false even when inactiveStatsFieldSpecified is true, for
                            // example after null was assigned through the setter.
                            return false;
                        }
                        fieldValue = this.inactiveStats;
                        // Reached only for a non-null value. Since the backing field changes only
                        // through the setter, the flag is normally true here unless outside code
                        // has cleared it.
                        return this.inactiveStatsFieldSpecified;
                    }
                    else if (fieldId == 12057280)
                    {
                        // The placeholder here is a CvEntitiesDataContract.CompanyEntity, not a
                        // stats object, matching the property's declared type.
                        if (this.companyEntity == null) {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.companyEntity;
                        return this.companyEntityFieldSpecified;
                    }
                    else 
                        return false;
                case 1:
                    if (fieldId == 11371771)
                    {
                        // appType is boxed even when never set. An unset instance hands back a
                        // boxed 0 with result false.
                        fieldValue = this.appType; 
                        return this.appTypeFieldSpecified;
                    }
                    else 
                        return false;
                // Both ids in this bucket end in 2 (118062 and 1027962). The order of the two
                // checks does not matter because the exact ids differ.
                case 2:
                    if (fieldId == 118062)
                    {
                        // Same null handling as the other nested fields: a new empty object and a
                        // false result.
                        if (this.inactiveAllVersionsStats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.inactiveAllVersionsStats;
                        return this.inactiveAllVersionsStatsFieldSpecified;
                    }
                    else if (fieldId == 1027962)
                    {
                        if (this.sharedDriveStats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.sharedDriveStats;
                        return this.sharedDriveStatsFieldSpecified;
                    }
                    else 
                        return false;
                // Three fields share this bucket. An id such as 13 lands here, matches none of
                // 542063, 2922143 or 9094303, and returns false.
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType; 
                        return this.instanceTypeFieldSpecified;
                    }
                    else if (fieldId == 2922143)
                    {
                        // The bool is boxed. An unset instance gives a boxed false together with
                        // result false.
                        fieldValue = this.meterAllVersionBackupEnabled; 
                        return this.meterAllVersionBackupEnabledFieldSpecified;
                    }
                    else if (fieldId == 9094303)
                    {
                        if (this.stats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.stats;
                        return this.statsFieldSpecified;
                    }
                    else 
                        return false;
                // Mixes one int field (4987074) with two nested fields (14955134 and 1532904).
                // Only the nested ones go through the null check.
                case 4:
                    if (fieldId == 4987074)
                    {
                        fieldValue = this.requiredAzureApps; 
                        return this.requiredAzureAppsFieldSpecified;
                    }
                    else if (fieldId == 14955134)
                    {
                        if (this.teamsUserStats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.teamsUserStats;
                        return this.teamsUserStatsFieldSpecified;
                    }
                    else if (fieldId == 1532904)
                    {
                        // expiredAllVersionsStats null gives a new Office365OverviewStats and
                        // false, the same as its sibling stats fields.
                        if (this.expiredAllVersionsStats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.expiredAllVersionsStats;
                        return this.expiredAllVersionsStatsFieldSpecified;
                    }
                    else 
                        return false;
                case 5:
                    if (fieldId == 11323705)
                    {
                        // activeStats is the only field in bucket 5.
                        if (this.activeStats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.activeStats;
                        return this.activeStatsFieldSpecified;
                    }
                    else 
                        return false;
                case 6:
                    if (fieldId == 318586)
                    {
                        // expiredStats is the only field in bucket 6.
                        if (this.expiredStats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.expiredStats;
                        return this.expiredStatsFieldSpecified;
                    }
                    else 
                        return false;
                // Both fields here are ints, so no null check is needed. Each returns its boxed
                // value and its flag.
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId; 
                        return this.backupsetIdFieldSpecified;
                    }
                    else if (fieldId == 6773107)
                    {
                        fieldValue = this.isOffice365V2Client; 
                        return this.isOffice365V2ClientFieldSpecified;
                    }
                    else 
                        return false;
                case 8:
                    if (fieldId == 4630438)
                    {
                        // The null placeholder here is an Office365OverviewSummary, the only field
                        // of that type in this class.
                        if (this.summary == null) {
                            fieldValue = new Office365OverviewSummary();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    else if (fieldId == 12016668)
                    {
                        // requiredServiceAccounts and backupsetType are ints in the same bucket as
                        // summary. Each returns its own flag.
                        fieldValue = this.requiredServiceAccounts; 
                        return this.requiredServiceAccountsFieldSpecified;
                    }
                    else if (fieldId == 11971258)
                    {
                        fieldValue = this.backupsetType; 
                        return this.backupsetTypeFieldSpecified;
                    }
                    else 
                        return false;
                case 9:
                    if (fieldId == 940489)
                    {
                        // The single nested field in bucket 9 (940489).
                        if (this.activeAllVersionsStats == null) {
                            fieldValue = new Office365OverviewStats();  // Needed for Nullable types
                            return false;
                        }
                        fieldValue = this.activeAllVersionsStats;
                        return this.activeAllVersionsStatsFieldSpecified;
                    }
                    else 
                        return false;
                // Every non-negative id gives a remainder of 0 to 9, so only a negative id gets
                // here. C# % keeps the sign of the dividend, so -3 % 10 = -3.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so every recognized id also raises that property's
        /// flag. An unrecognized id, or a negative one, changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12550900)
                    {
                        // A direct reference cast. Null passes through, storing null and raising
                        // the flag. An object of another type throws InvalidCastException.
                        this.inactiveStats = (Office365OverviewStats)fieldValue;
                    }
                    else if (fieldId == 12057280)
                    {
                        // The caller must pass a CvEntitiesDataContract.CompanyEntity. Any other
                        // type makes the cast throw.
                        this.companyEntity = (CvEntitiesDataContract.CompanyEntity)fieldValue;
                    }
                    // Ids in bucket 0 other than the two handled leave the object unchanged.
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Unboxing needs a boxed int exactly. A null argument throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.appType = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 118062)
                    {
                        // Either nested stats field in bucket 2 can be set to null this way, which
                        // leaves a true flag next to a null value.
                        this.inactiveAllVersionsStats = (Office365OverviewStats)fieldValue;
                    }
                    else if (fieldId == 1027962)
                    {
                        this.sharedDriveStats = (Office365OverviewStats)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        this.instanceType = (int)fieldValue;
                    }
                    else if (fieldId == 2922143)
                    {
                        // Needs a boxed bool. A boxed int such as 1 throws InvalidCastException
                        // instead of converting.
                        this.meterAllVersionBackupEnabled = (bool)fieldValue;
                    }
                    else if (fieldId == 9094303)
                    {
                        this.stats = (Office365OverviewStats)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4987074)
                    {
                        // Same unboxing rule as the other int fields: only a boxed int is
                        // accepted.
                        this.requiredAzureApps = (int)fieldValue;
                    }
                    else if (fieldId == 14955134)
                    {
                        this.teamsUserStats = (Office365OverviewStats)fieldValue;
                    }
                    else if (fieldId == 1532904)
                    {
                        this.expiredAllVersionsStats = (Office365OverviewStats)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11323705)
                    {
                        // A null argument gives activeStats null with its flag raised, so
                        // getFieldValue then reports false.
                        this.activeStats = (Office365OverviewStats)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 318586)
                    {
                        // The only field in bucket 6, written through its setter so its flag
                        // follows.
                        this.expiredStats = (Office365OverviewStats)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        // Both int fields in bucket 7 unbox the argument directly.
                        this.backupsetId = (int)fieldValue;
                    }
                    else if (fieldId == 6773107)
                    {
                        // Needs a boxed int, not a bool, to match the property's int type.
                        this.isOffice365V2Client = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        // This cast targets Office365OverviewSummary. Passing an
                        // Office365OverviewStats throws InvalidCastException.
                        this.summary = (Office365OverviewSummary)fieldValue;
                    }
                    else if (fieldId == 12016668)
                    {
                        // requiredServiceAccounts and backupsetType share bucket 8 with summary.
                        // Each needs a boxed int.
                        this.requiredServiceAccounts = (int)fieldValue;
                    }
                    else if (fieldId == 11971258)
                    {
                        this.backupsetType = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 940489)
                    {
                        // Bucket 9 has only activeAllVersionsStats. Other ids ending in 9 are
                        // ignored.
                        this.activeAllVersionsStats = (Office365OverviewStats)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, whatever its last digit.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            var retFieldId = fieldId % 10;

            return null;
        }

        /// <summary>
        /// The match is case-sensitive and uses the property names exactly as declared. A null or
        /// unknown name reaches default and yields 0. Traced on: 0 % 10 = 0 routes to case 0, which
        /// matches neither 12550900 nor 12057280, so getFieldValue returns false and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the literal used in the other lookup methods.
                // For example, "summary" gives 4630438, whose last digit 8 sends it to case 8
                // everywhere else.
                case "summary":
                    return 4630438; 
                case "instanceType":
                    return 542063; 
                case "activeAllVersionsStats":
                    return 940489; 
                case "backupsetId":
                    return 13699227; 
                case "inactiveStats":
                    return 12550900; 
                case "requiredServiceAccounts":
                    return 12016668; 
                case "backupsetType":
                    return 11971258; 
                case "requiredAzureApps":
                    return 4987074; 
                case "inactiveAllVersionsStats":
                    return 118062; 
                case "meterAllVersionBackupEnabled":
                    return 2922143; 
                case "isOffice365V2Client":
                    return 6773107; 
                case "stats":
                    return 9094303; 
                case "activeStats":
                    return 11323705; 
                case "sharedDriveStats":
                    return 1027962; 
                case "appType":
                    return 11371771; 
                case "companyEntity":
                    return 12057280; 
                case "teamsUserStats":
                    return 14955134; 
                case "expiredStats":
                    return 318586; 
                case "expiredAllVersionsStats":
                    return 1532904; 
                // 0 is not the id of any field, so callers can treat it as "not found".
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call with the field's name, primitive kind and id.
        /// Unknown ids, or negative ones, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            /* Use the last digit of the fieldId */
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12550900)
                    {
                        // Nested-object fields are described as PrimitiveType.Complex. The int and
                        // bool fields use Int and Bool.
                        return new XmlManagedMsg.Fdef("inactiveStats", XmlManagedMsg.PrimitiveType.Complex, 12550900, false, false);
                    }
                    else if (fieldId == 12057280)
                    {
                        return new XmlManagedMsg.Fdef("companyEntity", XmlManagedMsg.PrimitiveType.Complex, 12057280, false, false);
                    }
                    else 
                        return null;
                case 1:
                    if (fieldId == 11371771)
                    {
                        // The only field in bucket 1, so any other id ending in 1 returns null.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    else 
                        return null;
                case 2:
                    if (fieldId == 118062)
                    {
                        return new XmlManagedMsg.Fdef("inactiveAllVersionsStats", XmlManagedMsg.PrimitiveType.Complex, 118062, false, false);
                    }
                    else if (fieldId == 1027962)
                    {
                        return new XmlManagedMsg.Fdef("sharedDriveStats", XmlManagedMsg.PrimitiveType.Complex, 1027962, false, false);
                    }
                    else 
                        return null;
                case 3:
                    if (fieldId == 542063)
                    {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int, 542063, false, false);
                    }
                    else if (fieldId == 2922143)
                    {
                        // The only descriptor in this class with PrimitiveType.Bool.
                        return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.Bool, 2922143, false, false);
                    }
                    else if (fieldId == 9094303)
                    {
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.Complex, 9094303, false, false);
                    }
                    else 
                        return null;
                case 4:
                    if (fieldId == 4987074)
                    {
                        return new XmlManagedMsg.Fdef("requiredAzureApps", XmlManagedMsg.PrimitiveType.Int, 4987074, false, false);
                    }
                    else if (fieldId == 14955134)
                    {
                        return new XmlManagedMsg.Fdef("teamsUserStats", XmlManagedMsg.PrimitiveType.Complex, 14955134, false, false);
                    }
                    else if (fieldId == 1532904)
                    {
                        return new XmlManagedMsg.Fdef("expiredAllVersionsStats", XmlManagedMsg.PrimitiveType.Complex, 1532904, false, false);
                    }
                    else 
                        return null;
                case 5:
                    if (fieldId == 11323705)
                    {
                        return new XmlManagedMsg.Fdef("activeStats", XmlManagedMsg.PrimitiveType.Complex, 11323705, false, false);
                    }
                    else 
                        return null;
                case 6:
                    if (fieldId == 318586)
                    {
                        return new XmlManagedMsg.Fdef("expiredStats", XmlManagedMsg.PrimitiveType.Complex, 318586, false, false);
                    }
                    else 
                        return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227, false, false);
                    }
                    else if (fieldId == 6773107)
                    {
                        // Declared Int to match the property's int type, despite the name.
                        return new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.Int, 6773107, false, false);
                    }
                    else 
                        return null;
                case 8:
                    if (fieldId == 4630438)
                    {
                        // summary is Complex like the stats fields, even though its value type is
                        // Office365OverviewSummary.
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Complex, 4630438, false, false);
                    }
                    else if (fieldId == 12016668)
                    {
                        return new XmlManagedMsg.Fdef("requiredServiceAccounts", XmlManagedMsg.PrimitiveType.Int, 12016668, false, false);
                    }
                    else if (fieldId == 11971258)
                    {
                        return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.Int, 11971258, false, false);
                    }
                    else 
                        return null;
                case 9:
                    if (fieldId == 940489)
                    {
                        return new XmlManagedMsg.Fdef("activeAllVersionsStats", XmlManagedMsg.PrimitiveType.Complex, 940489, false, false);
                    }
                    else 
                        return null;
                // Reached only for negative ids, for the same remainder reason as in
                // getFieldValue.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller that edits it does not affect later calls.
        /// It has nineteen entries, with the eight primitive fields first and the eleven nested
        /// ones after, which is not the order the properties are declared in. Each entry repeats
        /// the same name, kind and id that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  
        {           
            // Build the list of available fields    
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int, 542063, false, false)
            ,
            new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227, false, false)
            ,
            new XmlManagedMsg.Fdef("requiredServiceAccounts", XmlManagedMsg.PrimitiveType.Int, 12016668, false, false)
            ,
            new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.Int, 11971258, false, false)
            ,
            new XmlManagedMsg.Fdef("requiredAzureApps", XmlManagedMsg.PrimitiveType.Int, 4987074, false, false)
            ,
            new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.Bool, 2922143, false, false)
            ,
            new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.Int, 6773107, false, false)
            ,
            new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false)
            ,
            new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Complex, 4630438, false, false)
            ,
            new XmlManagedMsg.Fdef("activeAllVersionsStats", XmlManagedMsg.PrimitiveType.Complex, 940489, false, false)
            ,
            new XmlManagedMsg.Fdef("inactiveStats", XmlManagedMsg.PrimitiveType.Complex, 12550900, false, false)
            ,
            new XmlManagedMsg.Fdef("inactiveAllVersionsStats", XmlManagedMsg.PrimitiveType.Complex, 118062, false, false)
            ,
            new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.Complex, 9094303, false, false)
            ,
            new XmlManagedMsg.Fdef("activeStats", XmlManagedMsg.PrimitiveType.Complex, 11323705, false, false)
            ,
            new XmlManagedMsg.Fdef("sharedDriveStats", XmlManagedMsg.PrimitiveType.Complex, 1027962, false, false)
            ,
            new XmlManagedMsg.Fdef("companyEntity", XmlManagedMsg.PrimitiveType.Complex, 12057280, false, false)
            ,
            new XmlManagedMsg.Fdef("teamsUserStats", XmlManagedMsg.PrimitiveType.Complex, 14955134, false, false)
            ,
            new XmlManagedMsg.Fdef("expiredStats", XmlManagedMsg.PrimitiveType.Complex, 318586, false, false)
            ,
            new XmlManagedMsg.Fdef("expiredAllVersionsStats", XmlManagedMsg.PrimitiveType.Complex, 1532904, false, false)
            };        
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Fields serialized as XML
        /// elements answer XmlElement, and fields serialized as XML attributes answer XmlAttribute.
        /// Both kinds answer IMWSDataMember. Any other request, or asking an element field for
        /// XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12550900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Unqualified form matches the XmlElement attribute on the
                            // inactiveStats property.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 12057280)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // appType is an XML attribute, so it answers XmlAttribute and returns
                            // null when asked for XmlElement.
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 2:
                    if (fieldId == 118062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 1027962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // instanceType and meterAllVersionBackupEnabled, the two
                            // attribute-style fields in bucket 3, answer XmlAttribute. stats,
                            // below, answers XmlElement.
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 2922143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 9094303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 4:
                    if (fieldId == 4987074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // requiredAzureApps is the only attribute-style field in bucket 4.
                            // teamsUserStats and expiredAllVersionsStats are elements.
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 14955134)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 1532904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 5:
                    if (fieldId == 11323705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            // activeStats answers only XmlElement and IMWSDataMember, the same as
                            // the other nested fields.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 6:
                    if (fieldId == 318586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Both fields in bucket 7 are ints serialized as XML attributes.
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 6773107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 8:
                    if (fieldId == 4630438)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            // summary is an element, while requiredServiceAccounts and
                            // backupsetType in this same bucket are attributes.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 12016668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 11971258)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                case 9:
                    if (fieldId == 940489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            // activeAllVersionsStats, the only field in bucket 9, answers
                            // XmlElement.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else 
                        return null;
                // Negative ids end up here and return null for every attribute request.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XML root and
        /// IMWSDataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  
        {             
            switch (attributeName) 
            {        
                /* .NET Serializable Attribute */
                case XmlManagedMsg.AttributeEnum.Serialize:
                return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and settings repeat the XmlRootAttribute on the class. Changing
                // one without the other gives the two different values.
                return new XmlRootAttribute("App_Office365ClientOverview") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

                default: 
                    return null;             
            }         
        }
    }
}
