/*
 * Holds one message's settings: seven strings, five flags, two unsigned 64-bit numbers, two nested
 * objects (InstanceEntity, UserPassword) and three string lists. Each value can be reached two
 * ways: through XML and data-contract attributed properties, or through a table of fixed numeric
 * field ids. Every property setter also turns on a public …FieldSpecified flag, and the matching
 * is…Set property reports it. The CSMessageBase overrides all key on the same 19 ids, so a generic
 * caller can map a name to an id with getNameToFieldId, read its definition and attributes, then
 * call getFieldValue or setFieldValue. setFieldValue goes through the property setters, so values
 * written that way are marked specified too.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using CommonDataContract;
    using System;
    using System.Xml;

    


    

    /// <summary>
    /// getClassAttribute returns matching objects for these attributes, with IMWSDataContract in
    /// place of DataContractAttribute. XmlRoot makes XmlSerializer name the root element
    /// App_ExchangeProp with an empty namespace. Keep both places in step when changing either.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeProp : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the public properties, each paired with a …FieldSpecified flag below.
        /// Reference-typed stores start as null, bools as false and ulongs as 0, so only the flag
        /// tells an unset field from one explicitly set to its default.
        /// </summary>
        private string profileNameField;
        
        private bool isOptimizeDataForSearchEnabledField;
        
        private string useCSVDEDiscoveryField;
        
        /// <summary>
        /// Nested object. getFieldValue never hands this out as null; it hands out a new empty
        /// InstanceEntity instead.
        /// </summary>
        private InstanceEntity instanceField;
        
        private string serverNameField;
        
        private bool canManageContentAutomaticallyField;
        
        private string tapeLibField;
        
        /// <summary>
        /// The list is held by reference, so items a caller adds to a list it passed in, or got
        /// back from the getter, appear here without going through the setter or touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        
        private string mailBoxNameField;
        
        private UserPassword userAccountField;
        
        private string offlineMediaField;
        
        private bool isHostedExchangeField;
        
        private System.Collections.Generic.List<string> onlineCILocShareField;
        
        private ulong agentVersionField;
        
        private string magneticLibField;
        
        private System.Collections.Generic.List<string> adServerListField;
        
        private bool backupHiddenMailBoxField;
        
        private bool backupDeletedField;
        
        /// <summary>
        /// Same unboxing rule as agentVersion in setFieldValue; getFieldDef and getAllFields
        /// describe both as UInt64.
        /// </summary>
        private ulong journalThresholdField;

        /// <summary>
        /// These flags turn true when the matching property setter runs, including through
        /// setFieldValue, and nothing in this class turns them false again. They are public fields,
        /// so outside code can clear one directly; because getFieldValue returns the flag as its
        /// result, a cleared flag makes the field read as absent while its value stays stored.
        /// </summary>
        public bool profileNameFieldSpecified;
        
        public bool isOptimizeDataForSearchEnabledFieldSpecified;
        
        public bool useCSVDEDiscoveryFieldSpecified;
        
        public bool instanceFieldSpecified;
        
        public bool serverNameFieldSpecified;
        
        public bool canManageContentAutomaticallyFieldSpecified;
        
        public bool tapeLibFieldSpecified;
        
        public bool ciOWAUrlListFieldSpecified;
        
        public bool mailBoxNameFieldSpecified;
        
        public bool userAccountFieldSpecified;
        
        public bool offlineMediaFieldSpecified;
        
        public bool isHostedExchangeFieldSpecified;
        
        public bool onlineCILocShareFieldSpecified;
        
        public bool agentVersionFieldSpecified;
        
        public bool magneticLibFieldSpecified;
        
        public bool adServerListFieldSpecified;
        
        public bool backupHiddenMailBoxFieldSpecified;
        
        public bool backupDeletedFieldSpecified;
        
        public bool journalThresholdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // Marks the field specified whatever the value, so assigning null or an empty string
            // leaves profileNameFieldSpecified true, and getFieldValue then returns true together
            // with that null or empty value.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning false here does not clear the flag; only the
        /// public profileNameFieldSpecified field can reset it. Every is…Set property in the class
        /// has this same shape.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return profileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled {
            get {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        public bool isisOptimizeDataForSearchEnabledSet {
            get {
                return isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useCSVDEDiscovery {
            get {
                return this.useCSVDEDiscoveryField;
            }
            set {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }
        public bool isuseCSVDEDiscoverySet {
            get {
                return useCSVDEDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this object as a child element rather than an attribute, and
        /// Unqualified form keeps that element out of any namespace. getFieldAttribute reports the
        /// same XmlElement settings for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canManageContentAutomatically {
            get {
                return this.canManageContentAutomaticallyField;
            }
            set {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }
        public bool iscanManageContentAutomaticallySet {
            get {
                return canManageContentAutomaticallyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tapeLib {
            get {
                return this.tapeLibField;
            }
            set {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }
        public bool istapeLibSet {
            get {
                return tapeLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List&lt;string&gt;, with no XmlArray, makes XmlSerializer write each
        /// string as its own sibling ciOWAUrlList element with no wrapper. A list of two URLs
        /// therefore gives two ciOWAUrlList elements. GetListFieldAttribute restates the
        /// List("String") attribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ciOWAUrlList {
            get {
                return this.ciOWAUrlListField;
            }
            // An empty list still counts as specified. getFieldValue reports false for this field
            // only when the stored reference is null.
            set {
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }
        public bool isciOWAUrlListSet {
            get {
                return ciOWAUrlListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBoxName {
            get {
                return this.mailBoxNameField;
            }
            set {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }
        public bool ismailBoxNameSet {
            get {
                return mailBoxNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled like instance: written as an unqualified element, and replaced by a new empty
        /// UserPassword in getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword userAccount {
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
                return userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineMedia {
            get {
                return this.offlineMediaField;
            }
            set {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }
        public bool isofflineMediaSet {
            get {
                return offlineMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attributes like this are written by XmlSerializer as the text true or false on the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedExchange {
            get {
                return this.isHostedExchangeField;
            }
            set {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }
        public bool isisHostedExchangeSet {
            get {
                return isHostedExchangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second string list. It follows the same repeated-element XML layout, null handling and
        /// reference sharing as ciOWAUrlList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> onlineCILocShare {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }
        public bool isonlineCILocShareSet {
            get {
                return onlineCILocShareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the full unsigned 64-bit range as a decimal attribute, so values
        /// above long.MaxValue are kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }
        public bool isagentVersionSet {
            get {
                return agentVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magneticLib {
            get {
                return this.magneticLibField;
            }
            set {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }
        public bool ismagneticLibSet {
            get {
                return magneticLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third string list, with the same rules as ciOWAUrlList. getFieldDef marks all three
        /// lists with true in the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> adServerList {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }
        public bool isadServerListSet {
            get {
                return adServerListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupHiddenMailBox {
            get {
                return this.backupHiddenMailBoxField;
            }
            set {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }
        public bool isbackupHiddenMailBoxSet {
            get {
                return backupHiddenMailBoxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDeleted {
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }
        public bool isbackupDeletedSet {
            get {
                return backupDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong journalThreshold {
            get {
                return this.journalThresholdField;
            }
            set {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }
        public bool isjournalThresholdSet {
            get {
                return journalThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the literal class and namespace names, which
        /// match the declarations above, and a fixed class number. Renaming the class or namespace
        /// does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeProp", "AppDataContract", 503394374);
        }

        /// <summary>
        /// Writes the current value for the given id into fieldValue and returns whether that field
        /// is specified. Scalar fields always write their stored value, so an unset ulong comes
        /// back as 0 with a false result. For an id not listed, fieldValue is left as the caller
        /// passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // Each id is a fixed number shared by every lookup in this class. This one must
                // equal the value used for profileName in getNameToFieldId, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute; otherwise a name resolves to an
                // id that another method does not know.
                case 9731028:
                    fieldValue = this.profileName;
                    return this.profileNameFieldSpecified;
                case 79553:
                    fieldValue = this.isOptimizeDataForSearchEnabled;
                    return this.isOptimizeDataForSearchEnabledFieldSpecified;
                case 11672016:
                    fieldValue = this.useCSVDEDiscovery;
                    return this.useCSVDEDiscoveryFieldSpecified;
                case 1479829:
                    // A null nested object is never returned. The caller gets a new empty
                    // InstanceEntity and false, even when instanceFieldSpecified is true because
                    // the setter ran with null. For example, after instance = null,
                    // getFieldValue(1479829, ref v) leaves v as a fresh InstanceEntity and returns
                    // false.
                    if (this.instance == null) {
                        fieldValue = new InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                case 2606190:
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                case 15846559:
                    fieldValue = this.canManageContentAutomatically;
                    return this.canManageContentAutomaticallyFieldSpecified;
                case 3295747:
                    fieldValue = this.tapeLib;
                    return this.tapeLibFieldSpecified;
                case 11042298:
                    // Lists follow the same rule. The empty list handed out is not stored, so
                    // adding items to it leaves this object's list null.
                    if (this.ciOWAUrlList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.ciOWAUrlList;
                    return this.ciOWAUrlListFieldSpecified;
                case 13210943:
                    fieldValue = this.mailBoxName;
                    return this.mailBoxNameFieldSpecified;
                case 13986786:
                    if (this.userAccount == null) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                case 5679041:
                    fieldValue = this.offlineMedia;
                    return this.offlineMediaFieldSpecified;
                case 2915156:
                    fieldValue = this.isHostedExchange;
                    return this.isHostedExchangeFieldSpecified;
                case 8426904:
                    if (this.onlineCILocShare == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.onlineCILocShare;
                    return this.onlineCILocShareFieldSpecified;
                case 15397395:
                    fieldValue = this.agentVersion;
                    return this.agentVersionFieldSpecified;
                case 3883489:
                    fieldValue = this.magneticLib;
                    return this.magneticLibFieldSpecified;
                case 10375940:
                    if (this.adServerList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.adServerList;
                    return this.adServerListFieldSpecified;
                case 11918568:
                    fieldValue = this.backupHiddenMailBox;
                    return this.backupHiddenMailBoxFieldSpecified;
                case 570359:
                    fieldValue = this.backupDeleted;
                    return this.backupDeletedFieldSpecified;
                case 9143028:
                    fieldValue = this.journalThreshold;
                    return this.journalThresholdFieldSpecified;
                // Ids not in the table, including 0, produce no value and a false result.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by numeric id through the public property, so the matching Specified flag
        /// turns true as a side effect. With no default branch, an unknown id does nothing and
        /// raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9731028:
                    // Reference casts let null through, so null for a string, object or list id
                    // stores null and still marks the field specified.
                    this.profileName = (string)fieldValue;
                    break;
                case 79553:
                    // Unboxing to bool needs a boxed bool. Null throws NullReferenceException, and
                    // any other type, such as the string "true", throws InvalidCastException.
                    // Nothing is assigned in either case.
                    this.isOptimizeDataForSearchEnabled = (bool)fieldValue;
                    break;
                case 11672016:
                    this.useCSVDEDiscovery = (string)fieldValue;
                    break;
                case 1479829:
                    this.instance = (InstanceEntity)fieldValue;
                    break;
                case 2606190:
                    this.serverName = (string)fieldValue;
                    break;
                case 15846559:
                    this.canManageContentAutomatically = (bool)fieldValue;
                    break;
                case 3295747:
                    this.tapeLib = (string)fieldValue;
                    break;
                case 11042298:
                    // The cast makes no copy; the caller's list instance becomes this object's
                    // list.
                    this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 13210943:
                    this.mailBoxName = (string)fieldValue;
                    break;
                case 13986786:
                    this.userAccount = (UserPassword)fieldValue;
                    break;
                case 5679041:
                    this.offlineMedia = (string)fieldValue;
                    break;
                case 2915156:
                    this.isHostedExchange = (bool)fieldValue;
                    break;
                case 8426904:
                    this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 15397395:
                    // Unboxing needs exactly a boxed ulong. A boxed int or long, even the value 5,
                    // throws InvalidCastException, so callers must pass 5UL.
                    this.agentVersion = (ulong)fieldValue;
                    break;
                case 3883489:
                    this.magneticLib = (string)fieldValue;
                    break;
                case 10375940:
                    this.adServerList = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 11918568:
                    this.backupHiddenMailBox = (bool)fieldValue;
                    break;
                case 570359:
                    this.backupDeleted = (bool)fieldValue;
                    break;
                case 9143028:
                    this.journalThreshold = (ulong)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the list and nested-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive ordinal string switch.
        /// "ProfileName", an unknown name, or null all fall through to the default. For the list
        /// fields, the name is also the XML element name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                // 0 matches no id anywhere in the class: getFieldValue(0) returns false,
                // setFieldValue(0, x) does nothing and getFieldDef(0) returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the field name, its primitive type and the id
        /// again as an unsigned number. Nested objects are typed Object, and lists are typed by
        /// their String items. The fourth argument is true only for the three List&lt;string&gt;
        /// fields; the fifth is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9731028:
                    return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028u, false, false);
                case 79553:
                    return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.Boolean, 79553u, false, false);
                case 11672016:
                    return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016u, false, false);
                case 1479829:
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829u, false, false);
                case 2606190:
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190u, false, false);
                case 15846559:
                    return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Boolean, 15846559u, false, false);
                case 3295747:
                    return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747u, false, false);
                case 11042298:
                    return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298u, true, false);
                case 13210943:
                    return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943u, false, false);
                case 13986786:
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Object, 13986786u, false, false);
                case 5679041:
                    return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041u, false, false);
                case 2915156:
                    return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Boolean, 2915156u, false, false);
                case 8426904:
                    return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904u, true, false);
                case 15397395:
                    return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.UInt64, 15397395u, false, false);
                case 3883489:
                    return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489u, false, false);
                case 10375940:
                    return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940u, true, false);
                case 11918568:
                    return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Boolean, 11918568u, false, false);
                case 570359:
                    return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Boolean, 570359u, false, false);
                case 9143028:
                    return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.UInt64, 9143028u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same 19 definitions as getFieldDef, in a different order from the
        /// declarations: the 14 string, bool and ulong fields first, then instance, ciOWAUrlList,
        /// userAccount, onlineCILocShare and adServerList. A field added to getFieldDef but not
        /// here is missed by anything that walks this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.Boolean, 79553u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Boolean, 15846559u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Boolean, 2915156u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.UInt64, 15397395u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Boolean, 11918568u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Boolean, 570359u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.UInt64, 9143028u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Object, 13986786u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940u, true, false));
            return fields;
        }

        /// <summary>
        /// Answers one attribute kind at a time for a field id, returning a new attribute object,
        /// or null when that field has no attribute of that kind. The table restates the attributes
        /// on the properties, with IMWSDataMember in place of DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9731028:
                case 79553:
                case 11672016:
                case 2606190:
                case 15846559:
                case 3295747:
                case 13210943:
                case 5679041:
                case 2915156:
                case 15397395:
                case 3883489:
                case 11918568:
                case 570359:
                case 9143028:
                    // The 14 string, bool and ulong fields are XML attributes, so asking one of
                    // them for XmlElement or List gives null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1479829:
                case 13986786:
                    // The two nested objects answer XmlElement with Unqualified form but no
                    // element name, so the property name remains the element name. Asking them for
                    // XmlAttribute or List gives null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // Each list passes its own name, so the XmlElement returned carries that name
                // explicitly, as on the property.
                case 11042298:
                    return GetListFieldAttribute("ciOWAUrlList", attributeName);
                case 8426904:
                    return GetListFieldAttribute("onlineCILocShare", attributeName);
                case 10375940:
                    return GetListFieldAttribute("adServerList", attributeName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shared by the three list fields. XmlElement gets the given name with Unqualified form,
        /// List gets item type String, and IMWSDataMember gets a new marker; any other kind,
        /// including XmlAttribute, gives null.
        /// </summary>
        private static System.Attribute GetListFieldAttribute(string elementName, XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                return new XmlManagedMsg.ListAttribute("String");
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new objects on each call and gives null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                // Uses an empty namespace and IsNullable false, the same as the XmlRoot attribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeProp") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
