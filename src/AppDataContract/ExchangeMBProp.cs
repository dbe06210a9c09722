/*
 * Holds nineteen settings, each paired with a flag that records whether it has been assigned, and
 * exposes them in two ways: as typed properties carrying XML and data-contract attributes, and
 * through a numeric field-id interface overridden from CSMessageBase. The field-id methods all
 * bucket an id by its last decimal digit and then compare it exactly, so reads, writes, type
 * descriptions and attribute lookups share one id table. Writes by id go through the property
 * setters, so the presence flags stay in step whichever route sets a value. getNameToFieldId turns
 * a property name into the id that the other methods expect.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using CommonDataContract;
using AppDataContract;
namespace AppDataContract
{

    /// <summary>
    /// The root element name App_ExchangeMBProp, the empty namespace and IsNullable = false are
    /// rebuilt at runtime by getClassAttribute, so an edit here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeMBProp : CSMessageBase
    {

        /// <summary>
        /// Each setting uses the same pattern: a private backing field plus a public bool that
        /// becomes true when the setting is assigned through its property setter. Within this
        /// class, only the setters set a flag, and nothing clears one.
        /// </summary>
        private string profileNameField;

        /// <summary>
        /// The flag is a public field, so outside code can set it back to false to mark profileName
        /// as unset without changing the stored string. getFieldValue returns this flag as its
        /// result.
        /// </summary>
        public bool profileNameFieldSpecified;

        /// <summary>
        /// A stored false cannot be told apart from a never-assigned bool except through the flag
        /// next to it.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;

        public bool isOptimizeDataForSearchEnabledFieldSpecified;

        private string useCSVDEDiscoveryField;

        public bool useCSVDEDiscoveryFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a fresh
        /// InstanceEntity instead and reports false.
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
        /// The setter stores the caller's list reference as is, so later changes the caller makes
        /// to that list show up here and in what getFieldValue returns.
        /// </summary>
        private List<string> ciOWAUrlListField;

        public bool ciOWAUrlListFieldSpecified;

        private string mailBoxNameField;

        public bool mailBoxNameFieldSpecified;

        /// <summary>
        /// When this reference is null, getFieldValue returns a new UserPassword that is not stored
        /// back here.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        public bool userAccountFieldSpecified;

        private string offlineMediaField;

        public bool offlineMediaFieldSpecified;

        private bool isHostedExchangeField;

        public bool isHostedExchangeFieldSpecified;

        private List<string> onlineCILocShareField;

        public bool onlineCILocShareFieldSpecified;

        /// <summary>
        /// Typed as UInt64, so setFieldValue accepts only a boxed System.UInt64. A boxed int, even
        /// one with a small value, fails the unboxing cast.
        /// </summary>
        private System.UInt64 agentVersionField;

        public bool agentVersionFieldSpecified;

        private string magneticLibField;

        public bool magneticLibFieldSpecified;

        private List<string> adServerListField;

        public bool adServerListFieldSpecified;

        private bool backupHiddenMailBoxField;

        public bool backupHiddenMailBoxFieldSpecified;

        private bool backupDeletedField;

        public bool backupDeletedFieldSpecified;

        /// <summary>
        /// Same UInt64 rule as agentVersion. The range is 0 to 18446744073709551615, and negative
        /// values cannot be represented.
        /// </summary>
        private System.UInt64 journalThresholdField;

        public bool journalThresholdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning null or an empty string still sets the flag,
        /// so "set" means "assigned", not "has content".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
                 this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The name is "is" + the property name + "Set", and
        /// the same naming is followed for every setting.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            // The setter body is empty, so an assignment such as isprofileNameSet = false compiles
            // but changes nothing. To clear the flag, write profileNameFieldSpecified directly.
            set
            {

            }
        }

        /// <summary>
        /// A bool carried as an XML attribute. Setting it to false still marks it as set, which is
        /// how an explicit false differs from an absent value.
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
        /// The name comes from the "is" + name + "Set" rule applied to a property that already
        /// starts with "is", hence the doubled prefix. Callers bind to this exact name.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string-typed attribute. Whatever text is assigned is stored unchanged, and nothing
        /// here parses or validates it.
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

        /// <summary>
        /// Like the other is...Set members, the setter discards its value.
        /// </summary>
        public bool isuseCSVDEDiscoverySet
        {
            get
            {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it holds a
        /// complex object instead of a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Reports only whether the setter ran. It stays true even if null was assigned.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Maps to field id 2606190, which falls in remainder bucket 0 together with adServerList
        /// in every id-based switch.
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

        /// <summary>
        /// Reading this is the typed equivalent of the bool that getFieldValue returns for id
        /// 2606190.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 15846559, which sits in remainder bucket 9 with three other
        /// fields.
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

        /// <summary>
        /// The setter discards its value, so the flag can only be cleared through the public field.
        /// </summary>
        public bool iscanManageContentAutomaticallySet
        {
            get
            {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 3295747, the only id in remainder bucket 7.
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

        /// <summary>
        /// Mirrors tapeLibFieldSpecified. The getter reads the flag and never looks at tapeLib
        /// itself.
        /// </summary>
        public bool istapeLibSet
        {
            get
            {
                return this.tapeLibFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each string as its own
        /// ciOWAUrlList sibling element, with no wrapping parent. ListAttribute("String") is
        /// returned again by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> ciOWAUrlList
        {
            get
            {
                return this.ciOWAUrlListField;
            }
            set
            {
                this.ciOWAUrlListField = value;
                 this.ciOWAUrlListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while ciOWAUrlList is null if null was assigned. In that case getFieldValue
        /// still returns false.
        /// </summary>
        public bool isciOWAUrlListSet
        {
            get
            {
                return this.ciOWAUrlListFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 13210943. It shares remainder bucket 3 with
        /// isOptimizeDataForSearchEnabled (79553).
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool ismailBoxNameSet
        {
            get
            {
                return this.mailBoxNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Complex child element, unqualified, with no explicit element name. getFieldAttribute
        /// likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Stays true after userAccount = null, even though getFieldValue then reports false for id
        /// 13986786.
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 5679041, the only id in remainder bucket 1.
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isofflineMediaSet
        {
            get
            {
                return this.offlineMediaFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 2915156, in remainder bucket 6 alongside useCSVDEDiscovery and
        /// userAccount.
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
        /// Another doubled-prefix name produced by the "is" + name + "Set" rule.
        /// </summary>
        public bool isisHostedExchangeSet
        {
            get
            {
                return this.isHostedExchangeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same flattened repeated-element layout as ciOWAUrlList: one onlineCILocShare element per
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> onlineCILocShare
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isonlineCILocShareSet
        {
            get
            {
                return this.onlineCILocShareFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute. getFieldValue boxes it as UInt64, so callers must unbox with
        /// (ulong) or (System.UInt64).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 agentVersion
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isagentVersionSet
        {
            get
            {
                return this.agentVersionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 3883489, in remainder bucket 9.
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool ismagneticLibSet
        {
            get
            {
                return this.magneticLibFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Third flattened string list. Its id, 10375940, ends in 0 and is checked in bucket 0
        /// after serverName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> adServerList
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isadServerListSet
        {
            get
            {
                return this.adServerListFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 11918568, one of four ids in remainder bucket 8.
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isbackupHiddenMailBoxSet
        {
            get
            {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 570359, the last id checked in bucket 9.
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isbackupDeletedSet
        {
            get
            {
                return this.backupDeletedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// UInt64 attribute with id 9143028, the last id checked in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 journalThreshold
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

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isjournalThresholdSet
        {
            get
            {
                return this.journalThresholdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from three constants: the class name, the namespace name
        /// and a fixed number. Editing any of them changes what every instance reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeMBProp", "AppDataContract", 514146971);
        }

        /// <summary>
        /// Looks up a setting by numeric id, puts its current value into fieldValue, and returns
        /// that setting's presence flag. For example, id 9731028 gives 9731028 % 10 = 8, matches
        /// the first test in case 8, yields profileName, and returns profileNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref object fieldValue)
        {
            // The remainder narrows the search to a few exact comparisons. A negative id gives a
            // negative remainder in C#, matches no case, and ends at the final return false.
            switch ((fieldId %10))
            {
				case 0:
					// Two ids share bucket 0, so the exact comparison is still needed after the
					// remainder match.
					if (fieldId == 2606190)
					{
						fieldValue = serverName;
						return serverNameFieldSpecified;
					}
					else if (fieldId == 10375940)
					{
						// A null list is replaced by a new empty list that is not stored. Callers
						// never receive null here, and items added to that list do not reach this
						// object.
						if(adServerList == null)
						{
							fieldValue = new List<string>();
							// Returns false here even if adServerListFieldSpecified is true, which
							// happens when null was assigned through the setter.
							return false;
						}
						fieldValue = adServerList;
						return adServerListFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 5679041)
					{
						fieldValue = offlineMedia;
						return offlineMediaFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 79553)
					{
						// Bool and UInt64 values are boxed into fieldValue. A default false or 0
						// comes back with a false result if the setting was never assigned.
						fieldValue = isOptimizeDataForSearchEnabled;
						return isOptimizeDataForSearchEnabledFieldSpecified;
					}
					else if (fieldId == 13210943)
					{
						fieldValue = mailBoxName;
						return mailBoxNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 8426904)
					{
						// Same null-to-empty-list substitution as adServerList, and the substitute
						// is not kept.
						if(onlineCILocShare == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = onlineCILocShare;
						return onlineCILocShareFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 15397395)
					{
						// Boxed as System.UInt64, so a caller casting the object to int or long
						// gets an InvalidCastException.
						fieldValue = agentVersion;
						return agentVersionFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 11672016)
					{
						fieldValue = useCSVDEDiscovery;
						return useCSVDEDiscoveryFieldSpecified;
					}
					else if (fieldId == 13986786)
					{
						// A null userAccount yields a new UserPassword, reports false, and leaves
						// userAccount itself null.
						if(userAccount == null)
						{
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = userAccount;
						return userAccountFieldSpecified;
					}
					else if (fieldId == 2915156)
					{
						fieldValue = isHostedExchange;
						return isHostedExchangeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3295747)
					{
						fieldValue = tapeLib;
						return tapeLibFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 9731028)
					{
						fieldValue = profileName;
						return profileNameFieldSpecified;
					}
					else if (fieldId == 11042298)
					{
						// Same null handling as the other two list fields.
						if(ciOWAUrlList == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = ciOWAUrlList;
						return ciOWAUrlListFieldSpecified;
					}
					else if (fieldId == 11918568)
					{
						fieldValue = backupHiddenMailBox;
						return backupHiddenMailBoxFieldSpecified;
					}
					else if (fieldId == 9143028)
					{
						fieldValue = journalThreshold;
						return journalThresholdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1479829)
					{
						// A null instance yields a new InstanceEntity that is not stored, and the
						// result is false.
						if(instance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = instance;
						return instanceFieldSpecified;
					}
					else if (fieldId == 15846559)
					{
						fieldValue = canManageContentAutomatically;
						return canManageContentAutomaticallyFieldSpecified;
					}
					else if (fieldId == 3883489)
					{
						fieldValue = magneticLib;
						return magneticLibFieldSpecified;
					}
					else if (fieldId == 570359)
					{
						fieldValue = backupDeleted;
						return backupDeletedFieldSpecified;
					}
					break;
			}
			// Reached for an id with no match, including 0 from getNameToFieldId. fieldValue keeps
			// whatever the caller passed in.
			return false;
		} //End of method GetFieldValue

        /// <summary>
        /// Writes a setting by id through its property setter, so the matching flag becomes true
        /// just as a typed assignment would set it. Each branch returns straight after assigning.
        /// </summary>
        public override void setFieldValue(int fieldId ,object fieldValue)
        {
            // Uses the same remainder buckets and ids as getFieldValue. A new field needs matching
            // entries in every id switch and in getNameToFieldId.
            switch ((fieldId %10))
            {
				case 0:
					if (fieldId == 2606190)
					{
						// A reference-type cast: null is accepted and still sets the flag, while a
						// non-string object throws InvalidCastException.
						serverName = (string)fieldValue;
						return;
					}
					else if (fieldId == 10375940)
					{
						// Accepts a List<string> or null. The reference is stored without copying.
						adServerList = (List<string>)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 5679041)
					{
						offlineMedia = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 79553)
					{
						// Unboxing to bool: a null fieldValue throws NullReferenceException, and a
						// boxed value of another type throws InvalidCastException. Either way the
						// flag stays as it was.
						isOptimizeDataForSearchEnabled = (bool)fieldValue;
						return;
					}
					else if (fieldId == 13210943)
					{
						mailBoxName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 8426904)
					{
						onlineCILocShare = (List<string>)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 15397395)
					{
						// Requires a boxed System.UInt64. Passing a boxed int 5 throws
						// InvalidCastException, while (ulong)5 works.
						agentVersion = (System.UInt64)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 11672016)
					{
						useCSVDEDiscovery = (string)fieldValue;
						return;
					}
					else if (fieldId == 13986786)
					{
						// A null or UserPassword value is accepted. Any other type throws
						// InvalidCastException before the setter runs.
						userAccount = (CommonDataContract.UserPassword)fieldValue;
						return;
					}
					else if (fieldId == 2915156)
					{
						isHostedExchange = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3295747)
					{
						tapeLib = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 9731028)
					{
						profileName = (string)fieldValue;
						return;
					}
					else if (fieldId == 11042298)
					{
						ciOWAUrlList = (List<string>)fieldValue;
						return;
					}
					else if (fieldId == 11918568)
					{
						backupHiddenMailBox = (bool)fieldValue;
						return;
					}
					else if (fieldId == 9143028)
					{
						journalThreshold = (System.UInt64)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1479829)
					{
						// Accepts an InstanceEntity or null. Assigning null still marks the
						// setting as set.
						instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
						return;
					}
					else if (fieldId == 15846559)
					{
						canManageContentAutomatically = (bool)fieldValue;
						return;
					}
					else if (fieldId == 3883489)
					{
						magneticLib = (string)fieldValue;
						return;
					}
					else if (fieldId == 570359)
					{
						backupDeleted = (bool)fieldValue;
						return;
					}
					break;
				// Unknown ids, and any remainder without a case, return without changing any value
				// or flag.
				default:
					break;
			}
		} //End of method SetFieldValue

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// ids of the list and object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId %10))
            {
                default:
                    return null;
            }
        } //End of method GetElementInstance

        /// <summary>
        /// Exact, case-sensitive match on the property names, which here are the same as the XML
        /// names. For example, "tapeLib" gives 3295747, but "TapeLib" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                // 0 matches no field id: getFieldValue then returns false, setFieldValue does
                // nothing, and getFieldDef returns null.
                default:
                    return 0;
            }
        } //End of method NameToFieldId

        /// <summary>
        /// Returns a new Fdef describing one setting: its name, a type code cast to PrimitiveType,
        /// its id, and two flags. The first flag is true only for the three List&lt;string&gt;
        /// fields, and the second is false for all fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same remainder bucketing as the value accessors. For example, 13986786 % 10 = 6
            // leads to the second test in case 6, which is userAccount.
            switch ((fieldId %10))
            {
				case 0:
					if (fieldId == 2606190)
                    {
                        // In this class, each type code is used with one C# type: 8 with the
                        // string and string-list fields, 11 with the bools, 4 with the UInt64
                        // fields, and 13 with the two object fields.
                        return new XmlManagedMsg.Fdef("serverName" ,(XmlManagedMsg.PrimitiveType)8, 2606190, false, false);
                    }
					else if (fieldId == 10375940)
                    {
                        // The first bool is true here because adServerList is a list, matching the
                        // ListAttribute on the property.
                        return new XmlManagedMsg.Fdef("adServerList" ,(XmlManagedMsg.PrimitiveType)8, 10375940, true, false);
                    }
					break;
				case 1:
					if (fieldId == 5679041)
                    {
                        return new XmlManagedMsg.Fdef("offlineMedia" ,(XmlManagedMsg.PrimitiveType)8, 5679041, false, false);
                    }
					break;
				case 3:
					if (fieldId == 79553)
                    {
                        return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled" ,(XmlManagedMsg.PrimitiveType)11, 79553, false, false);
                    }
					else if (fieldId == 13210943)
                    {
                        return new XmlManagedMsg.Fdef("mailBoxName" ,(XmlManagedMsg.PrimitiveType)8, 13210943, false, false);
                    }
					break;
				case 4:
					if (fieldId == 8426904)
                    {
                        return new XmlManagedMsg.Fdef("onlineCILocShare" ,(XmlManagedMsg.PrimitiveType)8, 8426904, true, false);
                    }
					break;
				case 5:
					if (fieldId == 15397395)
                    {
                        return new XmlManagedMsg.Fdef("agentVersion" ,(XmlManagedMsg.PrimitiveType)4, 15397395, false, false);
                    }
					break;
				case 6:
					if (fieldId == 11672016)
                    {
                        return new XmlManagedMsg.Fdef("useCSVDEDiscovery" ,(XmlManagedMsg.PrimitiveType)8, 11672016, false, false);
                    }
					else if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount" ,(XmlManagedMsg.PrimitiveType)13, 13986786, false, false);
                    }
					else if (fieldId == 2915156)
                    {
                        return new XmlManagedMsg.Fdef("isHostedExchange" ,(XmlManagedMsg.PrimitiveType)11, 2915156, false, false);
                    }
					break;
				case 7:
					if (fieldId == 3295747)
                    {
                        return new XmlManagedMsg.Fdef("tapeLib" ,(XmlManagedMsg.PrimitiveType)8, 3295747, false, false);
                    }
					break;
				case 8:
					if (fieldId == 9731028)
                    {
                        return new XmlManagedMsg.Fdef("profileName" ,(XmlManagedMsg.PrimitiveType)8, 9731028, false, false);
                    }
					else if (fieldId == 11042298)
                    {
                        return new XmlManagedMsg.Fdef("ciOWAUrlList" ,(XmlManagedMsg.PrimitiveType)8, 11042298, true, false);
                    }
					else if (fieldId == 11918568)
                    {
                        return new XmlManagedMsg.Fdef("backupHiddenMailBox" ,(XmlManagedMsg.PrimitiveType)11, 11918568, false, false);
                    }
					else if (fieldId == 9143028)
                    {
                        return new XmlManagedMsg.Fdef("journalThreshold" ,(XmlManagedMsg.PrimitiveType)4, 9143028, false, false);
                    }
					break;
				case 9:
					if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance" ,(XmlManagedMsg.PrimitiveType)13, 1479829, false, false);
                    }
					else if (fieldId == 15846559)
                    {
                        return new XmlManagedMsg.Fdef("canManageContentAutomatically" ,(XmlManagedMsg.PrimitiveType)11, 15846559, false, false);
                    }
					else if (fieldId == 3883489)
                    {
                        return new XmlManagedMsg.Fdef("magneticLib" ,(XmlManagedMsg.PrimitiveType)8, 3883489, false, false);
                    }
					else if (fieldId == 570359)
                    {
                        return new XmlManagedMsg.Fdef("backupDeleted" ,(XmlManagedMsg.PrimitiveType)11, 570359, false, false);
                    }
					break;
                // Remainder 2, or a negative remainder, lands here. An unmatched id in a handled
                // bucket breaks out and reaches the null below instead.
                default:
                    return null;
            }
            return null;
        } //End of method GetFieldDef


        /// <summary>
        /// Builds a new list of all nineteen field definitions on each call. The order differs from
        /// both the declaration order and the switch order: attribute fields first, then instance,
        /// then the element fields. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("profileName" ,(XmlManagedMsg.PrimitiveType)8, 9731028 ,false, false), new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled" ,(XmlManagedMsg.PrimitiveType)11, 79553 ,false, false), new XmlManagedMsg.Fdef("useCSVDEDiscovery" ,(XmlManagedMsg.PrimitiveType)8, 11672016 ,false, false), new XmlManagedMsg.Fdef("serverName" ,(XmlManagedMsg.PrimitiveType)8, 2606190 ,false, false), new XmlManagedMsg.Fdef("canManageContentAutomatically" ,(XmlManagedMsg.PrimitiveType)11, 15846559 ,false, false), new XmlManagedMsg.Fdef("tapeLib" ,(XmlManagedMsg.PrimitiveType)8, 3295747 ,false, false), new XmlManagedMsg.Fdef("mailBoxName" ,(XmlManagedMsg.PrimitiveType)8, 13210943 ,false, false), new XmlManagedMsg.Fdef("offlineMedia" ,(XmlManagedMsg.PrimitiveType)8, 5679041 ,false, false), new XmlManagedMsg.Fdef("isHostedExchange" ,(XmlManagedMsg.PrimitiveType)11, 2915156 ,false, false), new XmlManagedMsg.Fdef("agentVersion" ,(XmlManagedMsg.PrimitiveType)4, 15397395 ,false, false), new XmlManagedMsg.Fdef("magneticLib" ,(XmlManagedMsg.PrimitiveType)8, 3883489 ,false, false), new XmlManagedMsg.Fdef("backupHiddenMailBox" ,(XmlManagedMsg.PrimitiveType)11, 11918568 ,false, false), new XmlManagedMsg.Fdef("backupDeleted" ,(XmlManagedMsg.PrimitiveType)11, 570359 ,false, false), new XmlManagedMsg.Fdef("journalThreshold" ,(XmlManagedMsg.PrimitiveType)4, 9143028 ,false, false), new XmlManagedMsg.Fdef("instance" ,(XmlManagedMsg.PrimitiveType)13, 1479829 ,false, false), new XmlManagedMsg.Fdef("ciOWAUrlList" ,(XmlManagedMsg.PrimitiveType)8, 11042298 ,true, false), new XmlManagedMsg.Fdef("userAccount" ,(XmlManagedMsg.PrimitiveType)13, 13986786 ,false, false), new XmlManagedMsg.Fdef("onlineCILocShare" ,(XmlManagedMsg.PrimitiveType)8, 8426904 ,true, false), new XmlManagedMsg.Fdef("adServerList" ,(XmlManagedMsg.PrimitiveType)8, 10375940 ,true, false) };
        }

        /// <summary>
        /// Two-level lookup: the id chooses a field, then attributeName chooses which of that
        /// field's declared attributes to rebuild as a new instance. Any pair not listed gives
        /// null. For example, (1479829, XmlAttributeAttribute) falls through the inner default and
        /// the outer break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId %10))
            {
				case 0:
					if (fieldId == 2606190)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// Attribute-form fields answer only XmlAttributeAttribute and
								// DataMemberAttribute. A DataMemberAttribute request is answered
								// with an IMWSDataMember object.
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 10375940)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Rebuilds the property's named, unqualified element mapping.
								// Element fields never answer XmlAttributeAttribute, and attribute
								// fields never answer XmlElementAttribute.
								return (Attribute)(new XmlElementAttribute("adServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case XmlManagedMsg.AttributeEnum.List:
								// Only the three list fields answer the List kind, each with the
								// same "String" argument as the property attribute.
								return (Attribute)(new XmlManagedMsg.ListAttribute("String"));
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				case 1:
					if (fieldId == 5679041)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				case 3:
					if (fieldId == 79553)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 13210943)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				case 4:
					if (fieldId == 8426904)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return (Attribute)(new XmlElementAttribute("onlineCILocShare") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case XmlManagedMsg.AttributeEnum.List:
								return (Attribute)(new XmlManagedMsg.ListAttribute("String"));
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				case 5:
					if (fieldId == 15397395)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				case 6:
					if (fieldId == 11672016)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 13986786)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// No element name is given, matching the unnamed XmlElement on the
								// userAccount property.
								return (Attribute)(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 2915156)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				case 7:
					if (fieldId == 3295747)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				case 8:
					if (fieldId == 9731028)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 11042298)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return (Attribute)(new XmlElementAttribute("ciOWAUrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case XmlManagedMsg.AttributeEnum.List:
								return (Attribute)(new XmlManagedMsg.ListAttribute("String"));
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 11918568)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 9143028)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				case 9:
					if (fieldId == 1479829)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Same unnamed, unqualified element mapping as on the instance
								// property.
								return (Attribute)(new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 15846559)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 3883489)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					else if (fieldId == 570359)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return (Attribute)(new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return (Attribute)(new XmlManagedMsg.IMWSDataMember());
							default:
								break;
						}
					}
					break;
				default:
					break;
				}
            // Reached for unknown ids, for remainder 2, and for attribute kinds a known field does
            // not declare.
            return null;
        } //End of method GetFieldAttribute

        /// <summary>
        /// Answers three class-level attribute kinds with new objects that mirror the class
        /// attributes. A DataContractAttribute request gets an IMWSDataContract object, and every
        /// other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return (Attribute)(new SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Must stay identical to the XmlRoot declaration on the class: element name
				// App_ExchangeMBProp, empty namespace, and not nullable.
				return (Attribute)(new XmlRootAttribute("App_ExchangeMBProp") { Namespace = "", IsNullable = false });
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return (Attribute)(new XmlManagedMsg.IMWSDataContract());
				}
            return null;
        } //End of method GetClassAttribute
    }
}
