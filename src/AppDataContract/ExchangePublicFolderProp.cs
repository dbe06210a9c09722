/*
 * A serializable message object holding nineteen settings, such as server, mailbox and library
 * names, search and backup switches, two unsigned counters, three string lists, an instance entity
 * and a user account, each paired with a flag that records whether a caller ever assigned it.
 * Property setters write the backing field and raise its flag, and the id-based overrides of
 * CSMessageBase route through those same properties, so both paths share one state. A caller turns
 * a property name into a numeric id with getNameToFieldId. It then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which picks a bucket by
 * the id's last decimal digit and then matches the exact id. getFieldValue reports true only after
 * a value has been assigned through a setter or setFieldValue.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Linq;
    
    
    /// <summary>
    /// These three class attributes are rebuilt by hand in getClassAttribute, so a change to the
    /// root name, the empty namespace or IsNullable here must be repeated there or the two views of
    /// the class drift apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ExchangePublicFolderProp : CSMessageBase
    {
        /// <summary>
        /// Each setting has a private backing field and a public flag beside it. Flags start false,
        /// only the matching property setter raises them, and no member of this class ever lowers
        /// one again.
        /// </summary>
        private string profileNameField;
        /// <summary>
        /// Because the flag is a public field, a caller can assign false to it directly.
        /// getFieldValue then reports the setting as absent while the backing value stays in place.
        /// </summary>
        public bool profileNameFieldSpecified;
        
        /// <summary>
        /// A bool backing field defaults to false, so "never set" and "set to false" give the same
        /// value. Only the flag beside it tells the two cases apart.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;
        public bool isOptimizeDataForSearchEnabledFieldSpecified;
        
        private string useCSVDEDiscoveryField;
        public bool useCSVDEDiscoveryFieldSpecified;
        
        /// <summary>
        /// This reference-typed field stays null until assigned. getFieldValue hands out a fresh
        /// InstanceEntity in its place while it is null, and that placeholder is never stored back
        /// here.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        public bool instanceFieldSpecified;

        private string serverNameField;
        public bool serverNameFieldSpecified;
        
        private bool canManageContentAutomaticallyField;
        public bool canManageContentAutomaticallyFieldSpecified;
        
        private string tapeLibField;
        public bool tapeLibFieldSpecified;
        
        /// <summary>
        /// The list stays null until a list is assigned. Adding items through the getter changes
        /// the stored list without raising the flag, and calling Add through the getter while the
        /// field is null throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        public bool ciOWAUrlListFieldSpecified;
        
        private string mailBoxNameField;
        public bool mailBoxNameFieldSpecified;

        /// <summary>
        /// The account object is held by reference. Like instance, it is replaced by a new
        /// placeholder in getFieldValue while null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        public bool userAccountFieldSpecified;
        
        private string offlineMediaField;
        public bool offlineMediaFieldSpecified;
        
        private bool isHostedExchangeField;
        public bool isHostedExchangeFieldSpecified;
        
        private System.Collections.Generic.List<string> onlineCILocShareField;
        public bool onlineCILocShareFieldSpecified;

        /// <summary>
        /// An unsigned 64-bit value that defaults to 0. setFieldValue only accepts it boxed as
        /// ulong.
        /// </summary>
        private ulong agentVersionField;
        public bool agentVersionFieldSpecified;
        
        private string magneticLibField;
        public bool magneticLibFieldSpecified;

        private System.Collections.Generic.List<string> adServerListField;
        public bool adServerListFieldSpecified;
        
        private bool backupHiddenMailBoxField;
        public bool backupHiddenMailBoxFieldSpecified;
        
        private bool backupDeletedField;
        public bool backupDeletedFieldSpecified;

        /// <summary>
        /// Same storage rules as agentVersion: default 0, unsigned, and set only through its
        /// property or setFieldValue with a boxed ulong.
        /// </summary>
        private ulong journalThresholdField;
        public bool journalThresholdFieldSpecified;
        
        /// <summary>
        /// Maps to an XML attribute named after the property, because no name is given, and to
        /// field id 9731028 in the id-based accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName
        {
            // Returns the stored value without checking the flag, so an unset field reads as null
            // rather than failing.
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
                // The flag is raised on every assignment, including null or a repeat of the
                // current value. From then on getFieldValue reports the field as present.
                this.profileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only in effect. The setter accepts and discards any value, so the
        /// flag can only be raised through profileName or lowered through the public field.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A bool XML attribute with field id 79553. 79553 % 10 = 3, so every id-based lookup finds
        /// it in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set
            {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Built by the same "is" + property name + "Set" pattern as every other flag accessor,
        /// which doubles the prefix here. Callers must use this exact spelling.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A string XML attribute with field id 11672016. That id shares bucket 6 with userAccount
        /// and isHostedExchange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useCSVDEDiscovery
        {
            get
            {
                return this.useCSVDEDiscoveryField;
            }
            set
            {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }
        public bool isuseCSVDEDiscoverySet
        {
            get
            {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// Complex objects cannot be XML attributes, so this maps to an unqualified child element
        /// named after the property. It uses field id 1479829 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }

        /// <summary>
        /// A string XML attribute with field id 2606190. Its last digit is 0, so it is matched
        /// inside bucket 0 together with adServerList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A bool XML attribute with field id 15846559, one of four ids that end in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canManageContentAutomatically
        {
            get
            {
                return this.canManageContentAutomaticallyField;
            }
            set
            {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }
        public bool iscanManageContentAutomaticallySet
        {
            get
            {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A string XML attribute with field id 3295747, the only id whose last digit is 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tapeLib
        {
            get
            {
                return this.tapeLibField;
            }
            set
            {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }
        public bool istapeLibSet
        {
            get
            {
                return this.tapeLibFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// Naming the XmlElement on a List&lt;string&gt; writes each string as its own repeated
        /// sibling element with this name and no wrapping element. The same three attributes are
        /// rebuilt in getFieldAttribute for id 11042298.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ciOWAUrlList
        {
            get
            {
                return this.ciOWAUrlListField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up here. A null assignment also raises the flag.
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }
        public bool isciOWAUrlListSet
        {
            get
            {
                return this.ciOWAUrlListFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A string XML attribute with field id 13210943, matched in bucket 3 beside
        /// isOptimizeDataForSearchEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBoxName
        {
            get
            {
                return this.mailBoxNameField;
            }
            set
            {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }
        public bool ismailBoxNameSet
        {
            get
            {
                return this.mailBoxNameFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }

        /// <summary>
        /// An unqualified child element named after the property, with field id 13986786.
        /// getFieldValue replaces a null value with a new UserPassword and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A string XML attribute with field id 5679041, the only id whose last digit is 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineMedia
        {
            get
            {
                return this.offlineMediaField;
            }
            set
            {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }
        public bool isofflineMediaSet
        {
            get
            {
                return this.offlineMediaFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A bool XML attribute with field id 2915156, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedExchange
        {
            get
            {
                return this.isHostedExchangeField;
            }
            set
            {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" again comes from the flag accessor naming pattern, not from a separate
        /// setting.
        /// </summary>
        public bool isisHostedExchangeSet
        {
            get
            {
                return this.isHostedExchangeFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A repeated, unqualified string element with field id 8426904, the only id in bucket 4.
        /// Its null handling matches ciOWAUrlList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> onlineCILocShare
        {
            get
            {
                return this.onlineCILocShareField;
            }
            set
            {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }
        public bool isonlineCILocShareSet
        {
            get
            {
                return this.onlineCILocShareFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }

        /// <summary>
        /// An unsigned XML attribute with field id 15397395, the only id ending in 5. setFieldValue
        /// unboxes it strictly as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }
        public bool isagentVersionSet
        {
            get
            {
                return this.agentVersionFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A string XML attribute with field id 3883489, in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magneticLib
        {
            get
            {
                return this.magneticLibField;
            }
            set
            {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }
        public bool ismagneticLibSet
        {
            get
            {
                return this.magneticLibFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }

        /// <summary>
        /// A repeated, unqualified string element with field id 10375940, matched in bucket 0
        /// beside serverName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> adServerList
        {
            get
            {
                return this.adServerListField;
            }
            set
            {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }
        public bool isadServerListSet
        {
            get
            {
                return this.adServerListFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A bool XML attribute with field id 11918568, one of four ids that end in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupHiddenMailBox
        {
            get
            {
                return this.backupHiddenMailBoxField;
            }
            set
            {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }
        public bool isbackupHiddenMailBoxSet
        {
            get
            {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// A bool XML attribute with field id 570359, in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDeleted
        {
            get
            {
                return this.backupDeletedField;
            }
            set
            {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }
        public bool isbackupDeletedSet
        {
            get
            {
                return this.backupDeletedFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }

        /// <summary>
        /// An unsigned XML attribute with field id 9143028, in bucket 8. It follows the same boxing
        /// rules as agentVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong journalThreshold
        {
            get
            {
                return this.journalThresholdField;
            }
            set
            {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }
        public bool isjournalThresholdSet
        {
            get
            {
                return this.journalThresholdFieldSpecified;
            }
            set
            {
                // Ignore value
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, a namespace string equal to
        /// the enclosing namespace, and a fixed numeric class id. Renaming the class or namespace
        /// without updating these strings would make them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangePublicFolderProp", "AppDataContract", 512949405); 
        }
        
        /// <summary>
        /// Dispatch runs in two steps: the id's last digit chooses a bucket, then the exact id
        /// chooses the field. The value is boxed into fieldValue and the field's flag is returned.
        /// An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13986786 % 10 = 6, so case 6 is entered and its inner switch matches
            // userAccount. An id placed under the wrong last digit would never be found.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        // A scalar is written out even when never set, as null, false or 0. The
                        // return value is what tells the caller whether that value counts.
                        case 2606190:
                            fieldValue = serverName;
                            return this.serverNameFieldSpecified;
                        
                        case 10375940:
                            // A null list yields an empty placeholder and false, even when the
                            // flag is true because null was assigned through the setter. The
                            // placeholder is not stored, so filling it does not change this
                            // object.
                            if (adServerList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = adServerList;
                            return this.adServerListFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                case 1: 
                    switch (fieldId)
                    {
                        case 5679041:
                            fieldValue = offlineMedia;
                            return this.offlineMediaFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                // Bucket 3 holds two ids. The order of cases in the inner switch has no effect,
                // since each id matches at most one case.
                case 3: 
                    switch (fieldId)
                    {
                        case 79553:
                            // The bool is boxed, so an unset field comes back as a boxed false
                            // together with a false return.
                            fieldValue = isOptimizeDataForSearchEnabled;
                            return this.isOptimizeDataForSearchEnabledFieldSpecified;
                        
                        case 13210943:
                            fieldValue = mailBoxName;
                            return this.mailBoxNameFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                case 4: 
                    switch (fieldId)
                    {
                        case 8426904:
                            if (onlineCILocShare == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = onlineCILocShare;
                            return this.onlineCILocShareFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                case 5: 
                    switch (fieldId)
                    {
                        case 15397395:
                            // Boxed as ulong. A caller must unbox with (ulong); casting straight
                            // to another numeric type throws InvalidCastException.
                            fieldValue = agentVersion;
                            return this.agentVersionFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                case 6: 
                    switch (fieldId)
                    {
                        case 11672016:
                            fieldValue = useCSVDEDiscovery;
                            return this.useCSVDEDiscoveryFieldSpecified;
                        
                        case 13986786:
                            // While userAccount is null, a new UserPassword placeholder is handed
                            // out with false and is not kept.
                            if (userAccount == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = userAccount;
                            return this.userAccountFieldSpecified;
                        
                        case 2915156:
                            fieldValue = isHostedExchange;
                            return this.isHostedExchangeFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                case 7: 
                    switch (fieldId)
                    {
                        case 3295747:
                            fieldValue = tapeLib;
                            return this.tapeLibFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                // Bucket 8 is the largest, with four ids: 9731028, 11042298, 11918568 and 9143028.
                case 8: 
                    switch (fieldId)
                    {
                        case 9731028:
                            fieldValue = profileName;
                            return this.profileNameFieldSpecified;
                        
                        case 11042298:
                            if (ciOWAUrlList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = ciOWAUrlList;
                            return this.ciOWAUrlListFieldSpecified;
                        
                        case 11918568:
                            fieldValue = backupHiddenMailBox;
                            return this.backupHiddenMailBoxFieldSpecified;
                        
                        case 9143028:
                            fieldValue = journalThreshold;
                            return this.journalThresholdFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                case 9: 
                    switch (fieldId)
                    {
                        case 1479829:
                            // While instance is null, a new InstanceEntity is handed out as a
                            // placeholder and the method returns false.
                            if (instance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = instance;
                            return this.instanceFieldSpecified;
                        
                        case 15846559:
                            fieldValue = canManageContentAutomatically;
                            return this.canManageContentAutomaticallyFieldSpecified;
                        
                        case 3883489:
                            fieldValue = magneticLib;
                            return this.magneticLibFieldSpecified;
                        
                        case 570359:
                            fieldValue = backupDeleted;
                            return this.backupDeletedFieldSpecified;

                        default:
                            break; 
                    }
                    break; 
                default:
                    break;
            }
            // Reached when no inner case matches. This covers ids ending in 2, since no field uses
            // that digit, and negative ids, whose C# remainder is negative and falls to the outer
            // default.
            return false;
            
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue, but assigns through the properties, so
        /// every successful call raises the matching flag. Unknown ids are ignored without any
        /// signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 2606190:
                            // A string cast accepts null, so null is stored and the field is still
                            // marked as set.
                            serverName = (string)fieldValue;
                            return;
                        
                        case 10375940:
                            // Stores the passed list by reference without copying it. A null value
                            // raises the flag, yet getFieldValue will still report false for the
                            // null list.
                            adServerList = (System.Collections.Generic.List<string>)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                case 1: 
                    switch (fieldId)
                    {
                        case 5679041:
                            offlineMedia = (string)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                case 3: 
                    switch (fieldId)
                    {
                        case 79553:
                            // Unboxing needs a boxed bool. Passing null throws
                            // NullReferenceException and passing another boxed type throws
                            // InvalidCastException, and in both cases the field and its flag stay
                            // unchanged.
                            isOptimizeDataForSearchEnabled = (bool)fieldValue;
                            return;
                        
                        case 13210943:
                            mailBoxName = (string)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                case 4: 
                    switch (fieldId)
                    {
                        case 8426904:
                            onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                case 5: 
                    switch (fieldId)
                    {
                        case 15397395:
                            // Unboxing needs a boxed ulong exactly. For example, (object)5 throws
                            // InvalidCastException, while (object)5UL works. Values taken from
                            // getFieldValue round-trip because they are boxed as ulong.
                            agentVersion = (ulong)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                case 6: 
                    switch (fieldId)
                    {
                        case 11672016:
                            useCSVDEDiscovery = (string)fieldValue;
                            return;
                        
                        case 13986786:
                            // A reference cast: null is accepted and marks the field set, while an
                            // object of another type throws InvalidCastException before any
                            // assignment.
                            userAccount = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        
                        case 2915156:
                            isHostedExchange = (bool)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                case 7: 
                    switch (fieldId)
                    {
                        case 3295747:
                            tapeLib = (string)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                case 8: 
                    switch (fieldId)
                    {
                        case 9731028:
                            profileName = (string)fieldValue;
                            return;
                        
                        case 11042298:
                            ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        
                        case 11918568:
                            backupHiddenMailBox = (bool)fieldValue;
                            return;
                        
                        case 9143028:
                            // Follows the same strict ulong unboxing rule as agentVersion.
                            journalThreshold = (ulong)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                case 9: 
                    switch (fieldId)
                    {
                        case 1479829:
                            // Accepts null or an InstanceEntity. Null still raises the flag,
                            // although getFieldValue then substitutes a placeholder and reports
                            // false.
                            instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            return;
                        
                        case 15846559:
                            canManageContentAutomatically = (bool)fieldValue;
                            return;
                        
                        case 3883489:
                            magneticLib = (string)fieldValue;
                            return;
                        
                        case 570359:
                            backupDeleted = (bool)fieldValue;
                            return;

                        default:
                            break; 
                    }
                    break; 
                default:
                    break;
            }
            
        }
        
        /// <summary>
        /// Every bucket breaks without an inner case, so the method returns null for every id,
        /// including the ids of the list and object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    break; 
                case 1: 
                    break; 
                case 2: 
                    break; 
                case 3: 
                    break; 
                case 4: 
                    break; 
                case 5: 
                    break; 
                case 6: 
                    break; 
                case 7: 
                    break; 
                case 8: 
                    break; 
                case 9: 
                    break; 
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. For example, "serverName" gives
        /// 2606190, which getFieldValue then finds in bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These strings are the C# property names, which are also the XML attribute and
                // element names, since no attribute here overrides a name.
                case "profileName":
                    return 9731028;
                case "isOptimizeDataForSearchEnabled":
                    return 79553;
                case "useCSVDEDiscovery":
                    return 11672016;
                case "instance":
                    return 1479829;
                case "serverName":
                    return 2606190;
                case "canManageContentAutomatically":
                    return 15846559;
                case "tapeLib":
                    return 3295747;
                case "ciOWAUrlList":
                    return 11042298;
                case "mailBoxName":
                    return 13210943;
                case "userAccount":
                    return 13986786;
                case "offlineMedia":
                    return 5679041;
                case "isHostedExchange":
                    return 2915156;
                case "onlineCILocShare":
                    return 8426904;
                case "agentVersion":
                    return 15397395;
                case "magneticLib":
                    return 3883489;
                case "adServerList":
                    return 10375940;
                case "backupHiddenMailBox":
                    return 11918568;
                case "backupDeleted":
                    return 570359;
                case "journalThreshold":
                    return 9143028;
                // Unknown names, and a null name, which a C# string switch sends to default, give
                // 0. No field has id 0, so lookups with it fall through and return false or null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call, holding the name, a type code, the id and two flags.
        /// Fields of the same C# type always get the same type code here: string and the string
        /// lists share one, bool, ulong and the two object fields each have another. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 2606190:
                            return new XmlManagedMsg.Fdef("serverName", ((XmlManagedMsg.PrimitiveType)(8)), 2606190, false, false);
                        
                        case 10375940:
                            // The list fields reuse the string type code and are the only entries
                            // whose fourth argument is true, which separates them from plain
                            // string fields.
                            return new XmlManagedMsg.Fdef("adServerList", ((XmlManagedMsg.PrimitiveType)(8)), 10375940, true, false);
                        default:
                            break; 
                    }
                    break; 
                case 1: 
                    switch (fieldId)
                    {
                        case 5679041:
                            return new XmlManagedMsg.Fdef("offlineMedia", ((XmlManagedMsg.PrimitiveType)(8)), 5679041, false, false);
                        default:
                            break; 
                    }
                    break; 
                case 3: 
                    switch (fieldId)
                    {
                        case 79553:
                            return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 79553, false, false);
                        
                        case 13210943:
                            return new XmlManagedMsg.Fdef("mailBoxName", ((XmlManagedMsg.PrimitiveType)(8)), 13210943, false, false);
                        default:
                            break; 
                    }
                    break; 
                case 4: 
                    switch (fieldId)
                    {
                        case 8426904:
                            return new XmlManagedMsg.Fdef("onlineCILocShare", ((XmlManagedMsg.PrimitiveType)(8)), 8426904, true, false);
                        default:
                            break; 
                    }
                    break; 
                case 5: 
                    switch (fieldId)
                    {
                        case 15397395:
                            // agentVersion and journalThreshold are the only ulong fields and
                            // share this type code.
                            return new XmlManagedMsg.Fdef("agentVersion", ((XmlManagedMsg.PrimitiveType)(4)), 15397395, false, false);
                        default:
                            break; 
                    }
                    break; 
                case 6: 
                    switch (fieldId)
                    {
                        case 11672016:
                            return new XmlManagedMsg.Fdef("useCSVDEDiscovery", ((XmlManagedMsg.PrimitiveType)(8)), 11672016, false, false);
                        
                        case 13986786:
                            // userAccount and instance are the only object-typed fields and share
                            // this type code.
                            return new XmlManagedMsg.Fdef("userAccount", ((XmlManagedMsg.PrimitiveType)(13)), 13986786, false, false);
                        
                        case 2915156:
                            return new XmlManagedMsg.Fdef("isHostedExchange", ((XmlManagedMsg.PrimitiveType)(11)), 2915156, false, false);
                        default:
                            break; 
                    }
                    break; 
                case 7: 
                    switch (fieldId)
                    {
                        case 3295747:
                            return new XmlManagedMsg.Fdef("tapeLib", ((XmlManagedMsg.PrimitiveType)(8)), 3295747, false, false);
                        default:
                            break; 
                    }
                    break; 
                case 8: 
                    switch (fieldId)
                    {
                        case 9731028:
                            return new XmlManagedMsg.Fdef("profileName", ((XmlManagedMsg.PrimitiveType)(8)), 9731028, false, false);
                        
                        case 11042298:
                            return new XmlManagedMsg.Fdef("ciOWAUrlList", ((XmlManagedMsg.PrimitiveType)(8)), 11042298, true, false);
                        
                        case 11918568:
                            return new XmlManagedMsg.Fdef("backupHiddenMailBox", ((XmlManagedMsg.PrimitiveType)(11)), 11918568, false, false);
                        
                        case 9143028:
                            return new XmlManagedMsg.Fdef("journalThreshold", ((XmlManagedMsg.PrimitiveType)(4)), 9143028, false, false);
                        default:
                            break; 
                    }
                    break; 
                case 9: 
                    switch (fieldId)
                    {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType)(13)), 1479829, false, false);
                        
                        case 15846559:
                            return new XmlManagedMsg.Fdef("canManageContentAutomatically", ((XmlManagedMsg.PrimitiveType)(11)), 15846559, false, false);
                        
                        case 3883489:
                            return new XmlManagedMsg.Fdef("magneticLib", ((XmlManagedMsg.PrimitiveType)(8)), 3883489, false, false);
                        
                        case 570359:
                            return new XmlManagedMsg.Fdef("backupDeleted", ((XmlManagedMsg.PrimitiveType)(11)), 570359, false, false);
                        default:
                            break; 
                    }
                    break; 
                default:
                    break;
            }
            // Null for any id not matched above, including 0 from an unknown name.
            return null;
        }
        
        /// <summary>
        /// Lists all nineteen descriptors with the same arguments getFieldDef uses, so an edit to
        /// one must be mirrored in the other. The order differs from declaration order:
        /// attribute-mapped scalars come first, then the element-mapped object and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The array is converted with ToList, the only use of System.Linq in this class. Each
            // call returns a new list the caller may change freely.
            return new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("profileName", ((XmlManagedMsg.PrimitiveType)(8)), 9731028, false, false),
                        new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 79553, false, false),
                        new XmlManagedMsg.Fdef("useCSVDEDiscovery", ((XmlManagedMsg.PrimitiveType)(8)), 11672016, false, false),
                        new XmlManagedMsg.Fdef("serverName", ((XmlManagedMsg.PrimitiveType)(8)), 2606190, false, false),
                        new XmlManagedMsg.Fdef("canManageContentAutomatically", ((XmlManagedMsg.PrimitiveType)(11)), 15846559, false, false),
                        new XmlManagedMsg.Fdef("tapeLib", ((XmlManagedMsg.PrimitiveType)(8)), 3295747, false, false),
                        new XmlManagedMsg.Fdef("mailBoxName", ((XmlManagedMsg.PrimitiveType)(8)), 13210943, false, false),
                        new XmlManagedMsg.Fdef("offlineMedia", ((XmlManagedMsg.PrimitiveType)(8)), 5679041, false, false),
                        new XmlManagedMsg.Fdef("isHostedExchange", ((XmlManagedMsg.PrimitiveType)(11)), 2915156, false, false),
                        new XmlManagedMsg.Fdef("agentVersion", ((XmlManagedMsg.PrimitiveType)(4)), 15397395, false, false),
                        new XmlManagedMsg.Fdef("magneticLib", ((XmlManagedMsg.PrimitiveType)(8)), 3883489, false, false),
                        new XmlManagedMsg.Fdef("backupHiddenMailBox", ((XmlManagedMsg.PrimitiveType)(11)), 11918568, false, false),
                        new XmlManagedMsg.Fdef("backupDeleted", ((XmlManagedMsg.PrimitiveType)(11)), 570359, false, false),
                        new XmlManagedMsg.Fdef("journalThreshold", ((XmlManagedMsg.PrimitiveType)(4)), 9143028, false, false),
                        new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType)(13)), 1479829, false, false),
                        new XmlManagedMsg.Fdef("ciOWAUrlList", ((XmlManagedMsg.PrimitiveType)(8)), 11042298, true, false),
                        new XmlManagedMsg.Fdef("userAccount", ((XmlManagedMsg.PrimitiveType)(13)), 13986786, false, false),
                        new XmlManagedMsg.Fdef("onlineCILocShare", ((XmlManagedMsg.PrimitiveType)(8)), 8426904, true, false),
                        new XmlManagedMsg.Fdef("adServerList", ((XmlManagedMsg.PrimitiveType)(8)), 10375940, true, false)
                    }
                    .ToList();
        }
        
        /// <summary>
        /// Dispatches on the id's last digit, then the exact id, then the requested attribute kind.
        /// It rebuilds attributes that mirror the property declarations, except that DataMember
        /// yields IMWSDataMember. Any combination not listed, such as XmlElement for serverName,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            switch (attributeName)
                            {
                                // Scalar fields answer only XmlAttribute and DataMember, matching
                                // the two attributes on their properties.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 10375940:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List fields answer XmlElement with their explicit name, List
                                    // and DataMember. Asking them for XmlAttribute returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute("adServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;
                
                case 1:
                    switch (fieldId)
                    {
                        case 5679041:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 79553:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 13210943:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 8426904:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 15397395:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 11672016:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 13986786:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is passed, matching the property
                                    // declaration, so the element name comes from the property
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 2915156:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 3295747:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 9731028:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 11042298:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 11918568:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 9143028:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Like userAccount, instance gets an unnamed, unqualified
                                    // XmlElement and no XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 15846559:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 3883489:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        
                        case 570359:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break; 
                    }
                    break;

                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable and XmlRoot are rebuilt as declared,
        /// and DataContract yields IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable must stay identical to the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderProp") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    break;
            }
            return null;
        }
    }
}
