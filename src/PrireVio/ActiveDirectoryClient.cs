/*
 * Holds the data of one Active Directory client record and exposes it both as ordinary properties
 * and through a numeric field-id interface inherited from CSMessageBase. Each value has a private
 * backing field and a public flag that its property setter turns on, so readers can tell "never
 * assigned" apart from "assigned a default". getNameToFieldId turns a property name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept that id. Each of them
 * first switches on the id's last decimal digit, then on the full id. getAllFields, getClassDef
 * and getClassAttribute describe the whole type without needing an id.
 */
using System;

namespace PrireVio {
    
    
    /// <summary>
    /// These three attributes match what getClassAttribute builds at run time, including the root
    /// name CVModels_ActiveDirectoryClient with an empty namespace and IsNullable false. If one
    /// side changes, the other must change to match, or reflection-based and id-based callers will
    /// see different metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryClient : CSMessageBase {
        
        /// <summary>
        /// Every value in this class uses the same pair: a private backing field that holds the
        /// data and a public bool flag that records whether the property setter was called. A new
        /// instance starts with every backing field at its type default (false, 0 or null) and
        /// every flag false.
        /// </summary>
        private bool isConfiguredField;
        
        /// <summary>
        /// The flag is public, so code can clear it directly to mark the value as unset again
        /// without touching the stored value. Only the isConfigured setter below sets it to true.
        /// getFieldValue returns this flag as its result for the isConfigured id.
        /// </summary>
        public bool isConfiguredFieldSpecified;
        
        /// <summary>
        /// Backing field for backupset. It stays null until assigned, and getFieldValue replaces a
        /// null here with a fresh empty IdName and reports false.
        /// </summary>
        private IdName backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private bool isDisabledClientField;
        
        public bool isDisabledClientFieldSpecified;
        
        /// <summary>
        /// Backing field for domainURL. It may hold null, and assigning null through the property
        /// still sets domainURLFieldSpecified.
        /// </summary>
        private string domainURLField;
        
        public bool domainURLFieldSpecified;
        
        /// <summary>
        /// Backing field for slaStatus, an enum type. It is the only value whose field definition
        /// uses PrimitiveType.Enum and passes true as the last Fdef argument.
        /// </summary>
        private SLAStatus slaStatusField;
        
        public bool slaStatusFieldSpecified;
        
        /// <summary>
        /// Backing field for lastBackup. It is one of the nine reference-typed struct values that
        /// getFieldValue substitutes with an empty instance when null.
        /// </summary>
        private LastBackupJobInfoWithLastSuccessfulBackup lastBackupField;
        
        public bool lastBackupFieldSpecified;
        
        private Office365SLASummary slaSummaryField;
        
        public bool slaSummaryFieldSpecified;
        
        /// <summary>
        /// Backing field for appTypeId. An int starts at 0, so without appTypeIdFieldSpecified a
        /// real 0 could not be told apart from a value never set.
        /// </summary>
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private IdName subclientField;
        
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// Backing field for numberOfItems. As with appTypeId, only its flag separates an assigned
        /// 0 from the initial 0.
        /// </summary>
        private int numberOfItemsField;
        
        public bool numberOfItemsFieldSpecified;
        
        private IdName userAccountField;
        
        public bool userAccountFieldSpecified;
        
        /// <summary>
        /// Backing field for commcell. It is a CommcellInfo reference whose getFieldValue id is
        /// 1495662.
        /// </summary>
        private CommcellInfo commcellField;
        
        public bool commcellFieldSpecified;
        
        private IdNameDisplayName clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Backing field for applicationSize. It is the only Int64 value in the type, so
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long applicationSizeField;
        
        public bool applicationSizeFieldSpecified;
        
        private IdNameFullName companyField;
        
        public bool companyFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Scalar values such as this one carry XmlAttribute, so XmlSerializer writes them as
        /// attributes of the root element. Struct-typed values below carry XmlElement with an
        /// unqualified form instead. getFieldAttribute reproduces the same split by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            // Any assignment marks the value as specified, even assigning false. For example,
            // isConfigured = false leaves isConfiguredField false but turns
            // isConfiguredFieldSpecified to true, so getFieldValue then returns true for that id.
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the getter mirrors isConfiguredFieldSpecified and the empty
        /// setter discards any value. Only the isConfigured setter or a direct write to the public
        /// flag changes what it reports.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value written as an unqualified child element. getFieldAttribute answers
        /// XmlElement for its id and returns null if asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            // Assigning null still sets backupsetFieldSpecified to true. getFieldValue checks for
            // null first, though, so it reports false for a null backupset whatever the flag says.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupsetFieldSpecified. Its setter drops every value, like the other is...Set
        /// properties in this class.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabledClient {
            get {
                return this.isDisabledClientField;
            }
            // Sets isDisabledClientFieldSpecified on every write. For example, assigning false to
            // a new instance leaves the stored value unchanged but flips the flag.
            set {
                this.isDisabledClientField = value;
                this.isDisabledClientFieldSpecified = true;
            }
        }
        
        public bool isisDisabledClientSet {
            get {
                return this.isDisabledClientFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// String scalar written as an XML attribute. getFieldDef describes it as
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainURL {
            get {
                return this.domainURLField;
            }
            // A null value is stored as is and still counts as specified. getFieldValue returns
            // that null together with true, with no substitution, unlike the struct-typed values.
            set {
                this.domainURLField = value;
                this.domainURLFieldSpecified = true;
            }
        }
        
        public bool isdomainURLSet {
            get {
                return this.domainURLFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// The enum value is written as an XML attribute. setFieldValue needs a boxed SLAStatus,
        /// because the unboxing cast there accepts only that exact enum type or its underlying
        /// type.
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
        
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value written as an unqualified element. getFieldValue hands out the stored
        /// reference itself, so changes made by the caller show up in this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfoWithLastSuccessfulBackup lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value written as an unqualified element. The id passed to getFieldValue for
        /// it is 11396446, whose last digit 6 selects its branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365SLASummary slaSummary {
            get {
                return this.slaSummaryField;
            }
            set {
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }
        
        public bool isslaSummarySet {
            get {
                return this.slaSummaryFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Int32 scalar written as an attribute. setFieldValue unboxes it with (int), so callers
        /// must pass a boxed int: a boxed long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value; getFieldValue substitutes an empty IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Int32 scalar written as an attribute. Its id 9838752 ends in 2, so it shares a branch
        /// with slaStatus and commcell.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value. Its id 13986786 ends in 6, the same branch as slaSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value. getFieldValue returns a new CommcellInfo and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value of type IdNameDisplayName. The empty instance substituted for null
        /// has that same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Int64 scalar written as an attribute. getFieldValue boxes it as long, so the receiver
        /// must unbox with (long).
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
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value of type IdNameFullName. Its id 10959997 ends in 7, the same branch as
        /// plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameFullName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }
        
        /// <summary>
        /// Struct-typed value. Its id 3443497 ends in 7, so it is resolved in the same inner switch
        /// as company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            // ReSharper disable once ValueParameterNotUsed
            set {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// numeric id. Nothing is cached, so each caller gets its own instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retval = new XmlManagedMsg.Cdef("ActiveDirectoryClient", "PrireVio", (uint)2029163666);
            return retval;
        }
 	    /// <summary>
 	    /// Returns through fieldValue the current value for an id, and returns the matching
 	    /// specified flag as the result. For example, on a new instance with numberOfItems = 5
 	    /// assigned, id 9838752 yields fieldValue 5 and true. Value-type values come back boxed.
 	    /// For an unknown id the method returns false and leaves fieldValue as the caller passed
 	    /// it.
 	    /// </summary>
 	    public override bool getFieldValue(int fieldId, ref object fieldValue) 
 	    {
 	        bool retVal;
            // The last decimal digit of the id picks a small inner switch, so each lookup compares
            // against at most three full ids. For example, 2882362 % 10 = 2 leads to the case 2
            // block. An id must sit under the case for its own last digit, or it can never match.
            // A negative id gives a negative remainder, which falls to default and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch ((fieldId))
                    {
                        // The enum value is returned boxed even when never assigned; only retVal
                        // shows whether it was set.
                        case 2882362:
                            fieldValue = slaStatus;
                            retVal = slaStatusFieldSpecified;
                            break;
                        case 9838752:
                            fieldValue = numberOfItems;
                            retVal = numberOfItemsFieldSpecified;
                            break;
                        case 1495662:
                            // A null struct value is never handed out: the caller gets a fresh
                            // empty CommcellInfo and false, even if commcellFieldSpecified is true
                            // because null was assigned.
                            if (commcell == null) {
                                fieldValue = new CommcellInfo();
                                retVal = false;
                                break;
                            }
                            fieldValue = commcell;
                            retVal = commcellFieldSpecified;
                            break;
                        // An id with the right last digit but no match here returns false at once,
                        // before retVal is assigned, and fieldValue keeps its incoming value.
                        default:
                            return false;
                    }
                    break;
                case 3:
                    switch ((fieldId))
                    {
                        case 12244273:
                            // Returns the stored bool even when unset, so a false value paired
                            // with a false result means "never assigned", not "explicitly false".
                            fieldValue = isDisabledClient;
                            retVal = isDisabledClientFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch ((fieldId))
                    {
                        case 653064:
                            fieldValue = isConfigured;
                            retVal = isConfiguredFieldSpecified;
                            break;
                        case 13195104:
                            // Same null substitution as commcell: a new IdName and false.
                            if (backupset == null) {
                                fieldValue = new IdName();
                                retVal = false;
                                break;
                            }
                            fieldValue = backupset;
                            retVal = backupsetFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch ((fieldId))
                    {
                        case 15076875:
                            // Unlike the struct values, a null domainURL is returned as null, and
                            // the result is the flag unchanged.
                            fieldValue = domainURL;
                            retVal = domainURLFieldSpecified;
                            break;
                        case 11022705:
                            // The long is boxed here, so a caller must unbox it as long, not as
                            // int.
                            fieldValue = applicationSize;
                            retVal = applicationSizeFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 6:
                    switch ((fieldId))
                    {
                        case 11396446:
                            // Returns a new Office365SLASummary and false when slaSummary is null.
                            if (slaSummary == null) {
                                fieldValue = new Office365SLASummary();
                                retVal = false;
                                break;
                            }
                            fieldValue = slaSummary;
                            retVal = slaSummaryFieldSpecified;
                            break;
                        case 13986786:
                            if (userAccount == null) {
                                fieldValue = new IdName();
                                retVal = false;
                                break;
                            }
                            fieldValue = userAccount;
                            retVal = userAccountFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch ((fieldId))
                    {
                        case 10959997:
                            // Returns a new IdNameFullName and false when company is null.
                            if (company == null) {
                                fieldValue = new IdNameFullName();
                                retVal = false;
                                break;
                            }
                            fieldValue = company;
                            retVal = companyFieldSpecified;
                            break;
                        case 3443497:
                            if (plan == null) {
                                fieldValue = new IdName();
                                retVal = false;
                                break;
                            }
                            fieldValue = plan;
                            retVal = planFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch ((fieldId))
                    {
                        case 8989688:
                            // Returns a new LastBackupJobInfoWithLastSuccessfulBackup and false
                            // when lastBackup is null.
                            if (lastBackup == null) {
                                fieldValue = new LastBackupJobInfoWithLastSuccessfulBackup();
                                retVal = false;
                                break;
                            }
                            fieldValue = lastBackup;
                            retVal = lastBackupFieldSpecified;
                            break;
                        case 6306678:
                            fieldValue = appTypeId;
                            retVal = appTypeIdFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch ((fieldId))
                    {
                        case 14483979:
                            // Returns a new IdName and false when subclient is null.
                            if (subclient == null) {
                                fieldValue = new IdName();
                                retVal = false;
                                break;
                            }
                            fieldValue = subclient;
                            retVal = subclientFieldSpecified;
                            break;
                        case 1242059:
                            if (client == null) {
                                fieldValue = new IdNameDisplayName();
                                retVal = false;
                                break;
                            }
                            fieldValue = client;
                            retVal = clientFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                // Digits with no field (0 and 1, and negative remainders) return false at once.
                // This includes the 0 that getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
            // Reached only after a matched case has assigned retVal, so it is either the specified
            // flag or false for a substituted empty struct.
            return retVal;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching specified flag is set
        /// as a side effect. An unknown id does nothing: the inner and outer switches have no
        /// default action.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 6306678 % 10 = 8
            // selects the block that holds appTypeId.
            switch (fieldId % 10)
            {
                case 2:
                    switch ((fieldId))
                    {
                        case 2882362:
                            // This is an unboxing cast, so fieldValue must hold an SLAStatus or
                            // its underlying integer type. Null throws NullReferenceException and
                            // any other type throws InvalidCastException, and the value is left
                            // unchanged.
                            slaStatus = (SLAStatus)fieldValue;
                            break;
                        case 9838752:
                            // Needs a boxed int exactly. A boxed long such as 5L throws
                            // InvalidCastException even though the value would fit.
                            numberOfItems = (int)fieldValue;
                            break;
                        case 1495662:
                            // A reference cast: null passes and is stored, which marks commcell as
                            // specified. An object of an unrelated type throws
                            // InvalidCastException.
                            commcell = (CommcellInfo)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch ((fieldId))
                    {
                        case 12244273:
                            // Needs a boxed bool. Null here throws NullReferenceException from the
                            // unboxing cast.
                            isDisabledClient = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch ((fieldId))
                    {
                        case 653064:
                            isConfigured = (bool)fieldValue;
                            break;
                        case 13195104:
                            // A null IdName is accepted and recorded as specified. A later
                            // getFieldValue still reports false for it because of the null check
                            // there.
                            backupset = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch ((fieldId))
                    {
                        case 15076875:
                            // The string cast accepts null, so domainURL can be cleared to null
                            // through this path while its flag stays true.
                            domainURL = (string)fieldValue;
                            break;
                        case 11022705:
                            // Needs a boxed long. A boxed int such as 42 throws
                            // InvalidCastException, so callers must widen before boxing.
                            applicationSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch ((fieldId))
                    {
                        case 11396446:
                            slaSummary = (Office365SLASummary)fieldValue;
                            break;
                        case 13986786:
                            userAccount = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch ((fieldId))
                    {
                        case 10959997:
                            company = (IdNameFullName)fieldValue;
                            break;
                        case 3443497:
                            plan = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch ((fieldId))
                    {
                        case 8989688:
                            // Stores the reference passed in without copying it, so later changes
                            // to that object show up through lastBackup.
                            lastBackup = (LastBackupJobInfoWithLastSuccessfulBackup)fieldValue;
                            break;
                        case 6306678:
                            // Like numberOfItems, this needs a boxed int exactly.
                            appTypeId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch ((fieldId))
                    {
 		                case 14483979:
                            subclient = (IdName)fieldValue;
                            break;
                        case 1242059:
                            client = (IdNameDisplayName)fieldValue;
                            break;
                    }
                    break;
                // Ids whose last digit has no field are ignored silently, with no exception, so a
                // wrong id cannot be told apart from a successful write.
                default:
                    break;
            }
        }
 	    public override Object getElementInstance(int fieldId)
 	    {
 	        switch (fieldId % 10)
 	        {
 	            default:
 	                break;
 	        }
            return null;
 	    }
 	    /// <summary>
 	    /// Maps an exact property name to its numeric id. The C# string switch is ordinal and
 	    /// case-sensitive, so "IsConfigured" or "isconfigured" do not match.
 	    /// </summary>
 	    public override int getNameToFieldId( string fieldName)
        {
 	        switch (fieldName)
 	        {
 	            case "isConfigured":
 	                // Each id returned here must match the id used in the other id-based methods
 	                // and in getAllFields. Changing one without the others breaks the round trip
 	                // from name to value.
 	                return 653064;
 	            case "backupset":
 	                return 13195104;
 	            case "isDisabledClient":
 	                return 12244273;
 	            case "domainURL":
 	                return 15076875;
 	            case "slaStatus":
 	                return 2882362;
 	            case "lastBackup":
 	                return 8989688;
 	            case "slaSummary":
 	                return 11396446;
 	            case "appTypeId":
 	                return 6306678;
 	            case "subclient":
 	                return 14483979;
 	            case "numberOfItems":
 	                return 9838752;
 	            case "userAccount":
 	                return 13986786;
 	            case "commcell":
 	                return 1495662;
 	            case "client":
 	                return 1242059;
 	            case "applicationSize":
 	                return 11022705;
 	            case "company":
 	                return 10959997;
 	            case "plan":
 	                return 3443497;
 	        }
            // Unknown names return 0. Because 0 % 10 = 0 has no case elsewhere, getFieldValue then
            // returns false, getFieldDef returns null and setFieldValue does nothing.
            return 0;
        }

 	    /// <summary>
 	    /// Builds a new Fdef for one id from the name, primitive type, id and two flags. Only
 	    /// slaStatus passes true as the last flag. An unknown id returns null.
 	    /// </summary>
 	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
 	    {
 	        // Uses the same last-digit dispatch as the other id methods. For example, 11022705 %
 	        // 10 = 5 leads to the block with domainURL and applicationSize.
 	        switch (fieldId % 10)
 	        {
 	            case 2:
 	                switch ((fieldId))
 	                {
 	                    case 2882362:
                            // These arguments must stay identical to the slaStatus entry in
                            // getAllFields, since the two methods describe the same field.
                            return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true);
 	                    case 9838752:
                            return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int32, 9838752, false, false);
 	                    case 1495662:
                            // Struct is the primitive type for every nested-object value here. The
                            // nested value's own type is not recorded in the Fdef.
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Struct, 1495662, false, false);
 	                }
 	                break;
 	            case 3:
 	                switch ((fieldId))
 	                {
 	                    case 12244273:
                            return new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.Boolean, 12244273, false, false);
 	                }
 	                break;
 	            case 4:
 	                switch ((fieldId))
 	                {
 	                    case 653064:
                            return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.Boolean, 653064, false, false);
 	                    case 13195104:
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Struct, 13195104, false, false);
 	                }
 	                break;
 	            case 5:
 	                switch ((fieldId))
 	                {
 	                    case 15076875:
                            return new XmlManagedMsg.Fdef("domainURL", XmlManagedMsg.PrimitiveType.String, 15076875, false, false);
 	                    case 11022705:
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false);
 	                }
 	                break;
 	            case 6:
 	                switch ((fieldId))
 	                {
 	                    case 11396446:
                            return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Struct, 11396446, false, false);
 	                    case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Struct, 13986786, false, false);
 	                }
 	                break;
 	            case 7:
 	                switch ((fieldId))
 	                {
 	                    case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Struct, 10959997, false, false);
 	                    case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Struct, 3443497, false, false);
 	                }
 	                break;
 	            case 8:
 	                switch ((fieldId))
 	                {
 	                    case 8989688:
                            return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Struct, 8989688, false, false);
 	                    case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
 	                }
 	                break;
 	            case 9:
 	                switch ((fieldId))
 	                {
 	                    case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Struct, 14483979, false, false);
 	                    case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Struct, 1242059, false, false);
 	                }
 	                break;
 	            default:
 	                // The default case covers digits with no field. An unmatched id under a valid
 	                // digit instead leaves its inner switch and reaches the return null below.
 	                return null;
 	        }
 	        // Reached when the last digit matched a case but the full id did not, for example
 	        // 12244283, which ends in 3 but is not isDisabledClient.
 	        return null;
 	    }
 	    /// <summary>
 	    /// Returns a new list of 16 definitions on every call, so callers may change it freely. The
 	    /// seven XmlAttribute scalars come first and the nine XmlElement struct values follow,
 	    /// which is not the order the properties are declared in.
 	    /// </summary>
 	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
 	    {
 	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
 	        {
				new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.Boolean, 653064, false, false), 
 	            new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.Boolean, 12244273, false, false), 
 	            new XmlManagedMsg.Fdef("domainURL", XmlManagedMsg.PrimitiveType.String, 15076875, false, false), 
 	            new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true), 
 	            new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false), 
 	            new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int32, 9838752, false, false), 
 	            new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false), 
 	            new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Struct, 13195104, false, false), 
 	            new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Struct, 8989688, false, false), 
 	            new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Struct, 11396446, false, false), 
 	            new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Struct, 14483979, false, false), 
 	            new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Struct, 13986786, false, false), 
 	            new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Struct, 1495662, false, false), 
 	            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Struct, 1242059, false, false), 
 	            new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Struct, 10959997, false, false), 
 	            new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Struct, 3443497, false, false)
 	        };
 	    }
 	    /// <summary>
 	    /// Rebuilds, for one id, the serialization attribute its property carries. Scalars answer
 	    /// XmlAttribute, struct values answer XmlElement with the unqualified form, and every known
 	    /// id answers IMWSDataMember. Any other pairing returns null.
 	    /// </summary>
 	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
 	    {
 	        // Uses the same last-digit dispatch as getFieldValue. Unlike getFieldDef, the outer
 	        // switch has no default, so unknown digits fall through to the final return null.
 	        switch (fieldId % 10)
 	        {
 	            case 2:
 	                switch (fieldId)
 	                {
 	                    case 2882362:
 	                        switch (attributeName)
 	                        {
 	                            // Matches the XmlAttributeAttribute on the slaStatus property.
 	                            // Asking this id for XmlElement returns null.
 	                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 	                                return new System.Xml.Serialization.XmlAttributeAttribute();
 	                            // IMWSDataMember stands in here for the DataMemberAttribute that
 	                            // the property itself carries.
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                    case 9838752:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 	                                return new System.Xml.Serialization.XmlAttributeAttribute();
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                    case 1495662:
 	                        switch (attributeName)
 	                        {
 	                            // Struct values answer only XmlElement, not XmlAttribute, which
 	                            // matches the unqualified XmlElementAttribute on the commcell
 	                            // property.
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                }
 	                break;
 	            case 3:
 	                switch (fieldId)
 	                {
 	                    case 12244273:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 	                                return new System.Xml.Serialization.XmlAttributeAttribute();
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                }
 	                break;
 	            case 4:
 	                switch (fieldId)
 	                {
 	                    case 653064:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 	                                return new System.Xml.Serialization.XmlAttributeAttribute();
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                    case 13195104:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                }
 	                break;
 	            case 5:
 	                switch (fieldId)
 	                {
 	                    case 15076875:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 	                                return new System.Xml.Serialization.XmlAttributeAttribute();
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                    case 11022705:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 	                                return new System.Xml.Serialization.XmlAttributeAttribute();
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                }
 	                break;
 	            case 6:
 	                switch (fieldId)
 	                {
 	                    case 11396446:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                    case 13986786:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                }
 	                break;
 	            case 7:
 	                switch (fieldId)
 	                {
 	                    case 10959997:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                    case 3443497:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                }
 	                break;
 	            case 8:
 	                switch (fieldId)
 	                {
 	                    case 8989688:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                    case 6306678:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
 	                                return new System.Xml.Serialization.XmlAttributeAttribute();
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                }
 	                break;
 	            case 9:
 	                switch (fieldId)
 	                {
 	                    case 14483979:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                    case 1242059:
 	                        switch (attributeName)
 	                        {
 	                            case XmlManagedMsg.AttributeEnum.XmlElement:
 	                                return new System.Xml.Serialization.XmlElementAttribute
 	                                {
 	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 	                                };
 	                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
 	                                return new XmlManagedMsg.IMWSDataMember();
 	                        }
 	                        break;
 	                }
 	                break;
 	        }
 	        // Reached for unknown ids and for attribute kinds a field does not support, for
 	        // example XmlElement on appTypeId.
 	        return null;
 	    }
 	    /// <summary>
 	    /// Rebuilds the class-level attributes for an attribute kind. Serializable, XmlRoot and
 	    /// IMWSDataContract each get a new instance, and any other kind returns null.
 	    /// </summary>
 	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
 	    {
 	        switch (attributeName)
 	        {
 	            case XmlManagedMsg.AttributeEnum.Serializable:
 	                return new System.SerializableAttribute();
 	            case XmlManagedMsg.AttributeEnum.XmlRoot:
 	                // The root name, empty namespace and IsNullable false must stay equal to the
 	                // XmlRootAttribute on the class declaration.
 	                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClient")
 	                {
 	                    Namespace = "", IsNullable = false
 	                };
 	            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
 	                return new XmlManagedMsg.IMWSDataContract();
 	        }
 	        // Kinds not listed above, including field-level ones such as XmlAttribute, yield null
 	        // here.
 	        return null;
 	    }
    }
}
