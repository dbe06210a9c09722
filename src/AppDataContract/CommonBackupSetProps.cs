/*
 * Holds one set of backup-set properties as a message object and exposes each property both
 * through typed accessors and through a numeric field id. Each property setter stores the value
 * and turns on a public companion flag, so callers can tell an assigned value from one left at its
 * type default. The CSMessageBase overrides send a field id to a case chosen by its last digit (id
 * % 10), then to a short chain of equality tests. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all use the same id for a given property, and getNameToFieldId turns a
 * property name into that id. Attributes on the class and on the properties let XmlSerializer
 * write each property as an XML attribute and let DataContractSerializer include each one as a
 * data member.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer uses the root element name App_CommonBackupSetProps with an empty namespace.
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes at run time with the same
    /// values, so a change to these declarations must be repeated there. Because the class is a
    /// DataContract, only members marked DataMember take part in data-contract serialization. That
    /// leaves out the public flag fields and the isXSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommonBackupSetProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommonBackupSetProps : CSMessageBase
    {        
        
        /// <summary>
        /// Backing store for isDefaultArchiverSet. Like the other private backing fields here, it
        /// starts at its type default. Inside the class it is changed only through its property,
        /// and the id-based setFieldValue also goes through that property.
        /// </summary>
        private bool isDefaultArchiverSetField;
        
        /// <summary>
        /// getFieldValue returns this flag as its result, and isisDefaultArchiverSetSet reads it.
        /// It starts false, and the property setter only ever turns it true. Because it is a public
        /// field, outside code can also clear it to make the field read as unset again without
        /// touching the stored value.
        /// </summary>
        public bool isDefaultArchiverSetFieldSpecified; 
        
        /// <summary>
        /// This field starts at 0, so reading slaCategory alone cannot tell an assigned 0 from no
        /// assignment. Only slaCategoryFieldSpecified records that difference.
        /// </summary>
        private int slaCategoryField;

        public bool slaCategoryFieldSpecified; 

        private int subclientPolicyIdField;

        public bool subclientPolicyIdFieldSpecified;

        private int subclientPolicyCreateUserIdField;

        public bool subclientPolicyCreateUserIdFieldSpecified;
        
        private bool dataMigratorILMCLASSField;
        
        public bool dataMigratorILMCLASSFieldSpecified;
        
        /// <summary>
        /// String fields start as null. Assigning null through newBackupSetName still sets the
        /// flag, so getFieldValue(14833707, ref v) would then return true with v null.
        /// </summary>
        private string newBackupSetNameField;

        public bool newBackupSetNameFieldSpecified; 

        private bool onDemandBackupsetField;

        public bool onDemandBackupsetFieldSpecified;

        /// <summary>
        /// Holds default(SLAStatus), the enum's zero value, until slaStatus is assigned. For id
        /// 2882362, setFieldValue unboxes straight to SLAStatus.
        /// </summary>
        private SLAStatus slaStatusField;

        public bool slaStatusFieldSpecified;

        private bool isDeletedField;

        public bool isDeletedFieldSpecified;
        
        private string subclientPolicyBackupSetNameField;

        public bool subclientPolicyBackupSetNameFieldSpecified;

        private bool isFanInBackupSetField;

        public bool isFanInBackupSetFieldSpecified;
        
        private int associatedsubclientPolicyIdaTypeField;
        
        public bool associatedsubclientPolicyIdaTypeFieldSpecified;

        private bool isLegalHoldBackupsetField;

        public bool isLegalHoldBackupsetFieldSpecified;
        
        private bool decompressDataField;
        
        public bool decompressDataFieldSpecified;
        
        private bool isNasTurboBackupSetField;
        
        public bool isNasTurboBackupSetFieldSpecified;
        
        private bool isArchivingEnabledField;

        public bool isArchivingEnabledFieldSpecified; 

        private bool isWildCardContentBackupSetField;

        public bool isWildCardContentBackupSetFieldSpecified;

        private bool cDRFSDMBackupsetField;
        
        public bool cDRFSDMBackupsetFieldSpecified;
        
        private bool FSBackupSetField;

        public bool FSBackupSetFieldSpecified; 
        
        /// <summary>
        /// When this is null, XmlSerializer leaves the userDescription attribute out of the written
        /// XML, because attributes with a null reference value are not emitted.
        /// </summary>
        private string userDescriptionField;

        public bool userDescriptionFieldSpecified; 

        private string slaCategoryDescriptionField;

        public bool slaCategoryDescriptionFieldSpecified; 

        private int associatedsubclientPolicyField;

        public bool associatedsubclientPolicyFieldSpecified;

        private bool isDedupBackupsetField;

        public bool isDedupBackupsetFieldSpecified;

        private bool isMyBackupSetField;
        
        public bool isMyBackupSetFieldSpecified;
        
        /// <summary>
        /// This is the only unsigned 64-bit field. setFieldValue unboxes id 11092103 as
        /// System.UInt64, so the boxed value must be exactly a ulong; a boxed int 5 throws
        /// InvalidCastException.
        /// </summary>
        private ulong subclientDirtyField;

        public bool subclientDirtyFieldSpecified;


        private int siloCopyIdField;
        
        public bool siloCopyIdFieldSpecified;
        
        private bool isDefaultBackupSetField;
        
        public bool isDefaultBackupSetFieldSpecified;
        
        private bool isHiddenField;

        public bool isHiddenFieldSpecified;
        
        private bool isMiningField;
        
        public bool isMiningFieldSpecified;
        
        private bool isSnapEnabledField;
        
        public bool isSnapEnabledFieldSpecified;
        
        private string associatedsubclientPolicyNameField;

        public bool associatedsubclientPolicyNameFieldSpecified;

        private bool ignorecommcelloperationruleField;

        public bool ignorecommcelloperationruleFieldSpecified;

        private bool isUSeDCForBackupField;

        public bool isUSeDCForBackupFieldSpecified;

        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the root
        /// element, and DataMember puts it in the data contract. Field id 5859355 reaches it
        /// through the id-based methods. It sits under case 5 because 5859355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultArchiverSet {
            get {
                return this.isDefaultArchiverSetField;
            }
            set {
                this.isDefaultArchiverSetField = value;
                // Any assignment, even false, marks the field as given. After isDefaultArchiverSet
                // = false, getFieldValue(5859355, ref v) returns true with v false.
                this.isDefaultArchiverSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property leaves the
        /// flag as it was. The flag changes only through the value property above or through the
        /// public field.
        /// </summary>
        public bool isisDefaultArchiverSetSet { get { return isDefaultArchiverSetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 8599110, which 8599110 % 10 = 0 files under case 0. Setting it by id needs a
        /// boxed Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCategory {
            get {
                return this.slaCategoryField;
            }
            set {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads slaCategoryFieldSpecified, the same flag getFieldValue(8599110, …) returns. Like
        /// isisDefaultArchiverSetSet, assigning to it has no effect.
        /// </summary>
        public bool isslaCategorySet { get { return slaCategoryFieldSpecified; } set { } }

        /// <summary>
        /// Field id 2053400 (2053400 % 10 = 0). It shares case 0 with four other ids; only case 5,
        /// with six, holds more.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientPolicyId {
            get {
                return this.subclientPolicyIdField;
            }
            set {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }

        public bool issubclientPolicyIdSet { get { return subclientPolicyIdFieldSpecified; } set { } }

        /// <summary>
        /// Field id 14106143 (last digit 3, so case 3). Like the other int properties, it is typed
        /// SLInt32 in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientPolicyCreateUserId {
            get {
                return this.subclientPolicyCreateUserIdField;
            }
            set {
                this.subclientPolicyCreateUserIdField = value;
                this.subclientPolicyCreateUserIdFieldSpecified = true;
            }
        }

        public bool issubclientPolicyCreateUserIdSet { get { return subclientPolicyCreateUserIdFieldSpecified; } set { } }

        /// <summary>
        /// Field id 12324917 (case 7). setFieldValue unboxes it as System.Boolean, so a boxed int 1
        /// throws InvalidCastException instead of being read as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataMigratorILMCLASS {
            get {
                return this.dataMigratorILMCLASSField;
            }
            set {
                this.dataMigratorILMCLASSField = value;
                this.dataMigratorILMCLASSFieldSpecified = true;
            }
        }

        public bool isdataMigratorILMCLASSSet { get { return dataMigratorILMCLASSFieldSpecified; } set { } }

        /// <summary>
        /// Field id 14833707 (case 7). The string cast in setFieldValue accepts null, which is
        /// stored and flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newBackupSetName {
            get {
                return this.newBackupSetNameField;
            }
            set {
                this.newBackupSetNameField = value;
                this.newBackupSetNameFieldSpecified = true;
            }
        }

        public bool isnewBackupSetNameSet { get { return newBackupSetNameFieldSpecified; } set { } }

        /// <summary>
        /// Field id 6766966, the only id in case 6, so a lookup for it needs just one equality test
        /// after the switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onDemandBackupset {
            get {
                return this.onDemandBackupsetField;
            }
            set {
                this.onDemandBackupsetField = value;
                this.onDemandBackupsetFieldSpecified = true;
            }
        }

        public bool isonDemandBackupsetSet { get { return onDemandBackupsetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 2882362 (case 2). It is the only property that getFieldDef describes as SLEnum,
        /// and the only one whose last Fdef argument is true.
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

        public bool isslaStatusSet { get { return slaStatusFieldSpecified; } set { } }

        /// <summary>
        /// Field id 14382991 (14382991 % 10 = 1, case 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        public bool isisDeletedSet { get { return isDeletedFieldSpecified; } set { } }

        /// <summary>
        /// Field id 14349774 (case 4, one of two ids there together with isHidden).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientPolicyBackupSetName {
            get {
                return this.subclientPolicyBackupSetNameField;
            }
            set {
                this.subclientPolicyBackupSetNameField = value;
                this.subclientPolicyBackupSetNameFieldSpecified = true;
            }
        }

        public bool issubclientPolicyBackupSetNameSet { get { return subclientPolicyBackupSetNameFieldSpecified; } set { } }

        /// <summary>
        /// Field id 325202 (case 2). It is the smallest id in this class; the routing depends only
        /// on the last digit, not on the id's size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFanInBackupSet {
            get {
                return this.isFanInBackupSetField;
            }
            set {
                this.isFanInBackupSetField = value;
                this.isFanInBackupSetFieldSpecified = true;
            }
        }

        public bool isisFanInBackupSetSet { get { return isFanInBackupSetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 16691625 (case 5), the largest id here. It has its own flag, separate from the
        /// flags of associatedsubclientPolicy and associatedsubclientPolicyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associatedsubclientPolicyIdaType {
            get {
                return this.associatedsubclientPolicyIdaTypeField;
            }
            set {
                this.associatedsubclientPolicyIdaTypeField = value;
                this.associatedsubclientPolicyIdaTypeFieldSpecified = true;
            }
        }

        public bool isassociatedsubclientPolicyIdaTypeSet { get { return associatedsubclientPolicyIdaTypeFieldSpecified; } set { } }

        /// <summary>
        /// Field id 15384050 (case 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLegalHoldBackupset {
            get {
                return this.isLegalHoldBackupsetField;
            }
            set {
                this.isLegalHoldBackupsetField = value;
                this.isLegalHoldBackupsetFieldSpecified = true;
            }
        }

        public bool isisLegalHoldBackupsetSet { get { return isLegalHoldBackupsetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 3416365 (case 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool decompressData {
            get {
                return this.decompressDataField;
            }
            set {
                this.decompressDataField = value;
                this.decompressDataFieldSpecified = true;
            }
        }

        public bool isdecompressDataSet { get { return decompressDataFieldSpecified; } set { } }

        /// <summary>
        /// Field id 6642680 (case 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNasTurboBackupSet {
            get {
                return this.isNasTurboBackupSetField;
            }
            set {
                this.isNasTurboBackupSetField = value;
                this.isNasTurboBackupSetFieldSpecified = true;
            }
        }

        public bool isisNasTurboBackupSetSet { get { return isNasTurboBackupSetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 9584268 (9584268 % 10 = 8, case 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchivingEnabled {
            get {
                return this.isArchivingEnabledField;
            }
            set {
                this.isArchivingEnabledField = value;
                this.isArchivingEnabledFieldSpecified = true;
            }
        }

        public bool isisArchivingEnabledSet { get { return isArchivingEnabledFieldSpecified; } set { } }

        /// <summary>
        /// Field id 16011307 (case 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWildCardContentBackupSet {
            get {
                return this.isWildCardContentBackupSetField;
            }
            set {
                this.isWildCardContentBackupSetField = value;
                this.isWildCardContentBackupSetFieldSpecified = true;
            }
        }

        public bool isisWildCardContentBackupSetSet { get { return isWildCardContentBackupSetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 3799385 (case 5). getNameToFieldId matches the name with exactly this casing,
        /// so "CDRFSDMBackupset" gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cDRFSDMBackupset {
            get {
                return this.cDRFSDMBackupsetField;
            }
            set {
                this.cDRFSDMBackupsetField = value;
                this.cDRFSDMBackupsetFieldSpecified = true;
            }
        }

        public bool iscDRFSDMBackupsetSet { get { return cDRFSDMBackupsetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 9669875 (case 5). The name starts with a capital letter, and getNameToFieldId
        /// expects exactly "FSBackupSet".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FSBackupSet {
            get {
                return this.FSBackupSetField;
            }
            set {
                this.FSBackupSetField = value;
                this.FSBackupSetFieldSpecified = true;
            }
        }

        public bool isFSBackupSetSet { get { return FSBackupSetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 5604145 (case 5), the sixth and last test in that bucket, so it is reached
        /// after five failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDescription {
            get {
                return this.userDescriptionField;
            }
            set {
                this.userDescriptionField = value;
                this.userDescriptionFieldSpecified = true;
            }
        }

        public bool isuserDescriptionSet { get { return userDescriptionFieldSpecified; } set { } }

        /// <summary>
        /// Field id 11627990 (case 0). This property is independent of slaCategory: setting either
        /// one leaves the other's flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }

        public bool isslaCategoryDescriptionSet { get { return slaCategoryDescriptionFieldSpecified; } set { } }

        /// <summary>
        /// Field id 12541271 (case 1). This is an int, unlike associatedsubclientPolicyName, which
        /// is a string with id 12044418.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associatedsubclientPolicy {
            get {
                return this.associatedsubclientPolicyField;
            }
            set {
                this.associatedsubclientPolicyField = value;
                this.associatedsubclientPolicyFieldSpecified = true;
            }
        }

        public bool isassociatedsubclientPolicySet { get { return associatedsubclientPolicyFieldSpecified; } set { } }

        /// <summary>
        /// Field id 4659948 (case 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDedupBackupset {
            get {
                return this.isDedupBackupsetField;
            }
            set {
                this.isDedupBackupsetField = value;
                this.isDedupBackupsetFieldSpecified = true;
            }
        }

        public bool isisDedupBackupsetSet { get { return isDedupBackupsetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 4599658 (case 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMyBackupSet {
            get {
                return this.isMyBackupSetField;
            }
            set {
                this.isMyBackupSetField = value;
                this.isMyBackupSetFieldSpecified = true;
            }
        }

        public bool isisMyBackupSetSet { get { return isMyBackupSetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 11092103 (case 3). It is described as SLUnsignedInt64, the only such entry in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientDirty {
            get {
                return this.subclientDirtyField;
            }
            set {
                this.subclientDirtyField = value;
                this.subclientDirtyFieldSpecified = true;
            }
        }

        public bool issubclientDirtySet { get { return subclientDirtyFieldSpecified; } set { } }

        /// <summary>
        /// Field id 8885033 (case 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloCopyId {
            get {
                return this.siloCopyIdField;
            }
            set {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }

        public bool issiloCopyIdSet { get { return siloCopyIdFieldSpecified; } set { } }

        /// <summary>
        /// Field id 10903369, the only id whose last digit is 9, so it alone fills case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultBackupSet {
            get {
                return this.isDefaultBackupSetField;
            }
            set {
                this.isDefaultBackupSetField = value;
                this.isDefaultBackupSetFieldSpecified = true;
            }
        }

        public bool isisDefaultBackupSetSet { get { return isDefaultBackupSetFieldSpecified; } set { } }

        /// <summary>
        /// Field id 10194804 (case 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }

        public bool isisHiddenSet { get { return isHiddenFieldSpecified; } set { } }

        /// <summary>
        /// Field id 2648602 (case 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMining {
            get {
                return this.isMiningField;
            }
            set {
                this.isMiningField = value;
                this.isMiningFieldSpecified = true;
            }
        }

        public bool isisMiningSet { get { return isMiningFieldSpecified; } set { } }

        /// <summary>
        /// Field id 16341133 (case 3), the last of four tests there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapEnabled {
            get {
                return this.isSnapEnabledField;
            }
            set {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }

        public bool isisSnapEnabledSet { get { return isSnapEnabledFieldSpecified; } set { } }

        /// <summary>
        /// Field id 12044418 (case 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associatedsubclientPolicyName {
            get {
                return this.associatedsubclientPolicyNameField;
            }
            set {
                this.associatedsubclientPolicyNameField = value;
                this.associatedsubclientPolicyNameFieldSpecified = true;
            }
        }

        public bool isassociatedsubclientPolicyNameSet { get { return associatedsubclientPolicyNameFieldSpecified; } set { } }

        /// <summary>
        /// Field id 14396067 (case 7). The name is all lower case, and getNameToFieldId matches it
        /// only in that exact form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignorecommcelloperationrule {
            get {
                return this.ignorecommcelloperationruleField;
            }
            set {
                this.ignorecommcelloperationruleField = value;
                this.ignorecommcelloperationruleFieldSpecified = true;
            }
        }

        public bool isignorecommcelloperationruleSet { get { return ignorecommcelloperationruleFieldSpecified; } set { } }

        /// <summary>
        /// Field id 9875951 (case 1). The mixed-case name "isUSeDCForBackup" must be passed exactly
        /// as written to getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUSeDCForBackup {
            get {
                return this.isUSeDCForBackupField;
            }
            set {
                this.isUSeDCForBackupField = value;
                this.isUSeDCForBackupFieldSpecified = true;
            }
        }

        public bool isisUSeDCForBackupSet { get { return isUSeDCForBackupFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// unsigned 32-bit constant. The two strings equal the class and namespace declared in this
        /// file.
        /// </summary>
        public override Cdef getClassDef()
        {
            return(new Cdef("CommonBackupSetProps","AppDataContract",(UInt32)0x1E3774FBUL));
        }
        /// <summary>
        /// Looks up a field by id. fieldId % 10 picks a case, then equality tests find the
        /// property. The property's current value is boxed into fieldValue, and the return value is
        /// that property's Specified flag. For example, on a fresh object getFieldValue(8599110,
        /// ref v) lands in case 0, sets v to 0 and returns false. An id matching nothing, including
        /// 0 from getNameToFieldId, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each chain short, at most six tests (case
            // 5). A new id has to be placed under the case equal to id % 10, or lookups for it
            // will never reach its test.
            switch(fieldId % 10)
            {
                // Ids ending in 0: 8599110, 2053400, 15384050, 6642680 and 11627990.
                case 0:
                    if(fieldId == 8599110)
                    {
                        fieldValue = this.slaCategory;
                        // The value is written before the flag is returned. A caller that ignores
                        // the return value therefore gets 0 for an unset slaCategory rather than
                        // learning that it is absent.
                        return (slaCategoryFieldSpecified);
                    }
                    if(fieldId == 2053400)
                    {
                        fieldValue = this.subclientPolicyId;
                        return (subclientPolicyIdFieldSpecified);
                    }
                    if(fieldId == 15384050)
                    {
                        fieldValue = this.isLegalHoldBackupset;
                        return (isLegalHoldBackupsetFieldSpecified);
                    }
                    if(fieldId == 6642680)
                    {
                        fieldValue = this.isNasTurboBackupSet;
                        return (isNasTurboBackupSetFieldSpecified);
                    }
                    if(fieldId == 11627990)
                    {
                        fieldValue = this.slaCategoryDescription;
                        return (slaCategoryDescriptionFieldSpecified);
                    }
                    // A case-0 id that matches none of the five tests, such as 10, breaks out
                    // here, and the method returns false.
                    break;
                // Ids ending in 1; for example, 14382991 % 10 = 1 leads to isDeleted on the first
                // test.
                case 1:
                    if(fieldId == 14382991)
                    {
                        fieldValue = this.isDeleted;
                        return (isDeletedFieldSpecified);
                    }
                    if(fieldId == 12541271)
                    {
                        fieldValue = this.associatedsubclientPolicy;
                        return (associatedsubclientPolicyFieldSpecified);
                    }
                    if(fieldId == 9875951)
                    {
                        fieldValue = this.isUSeDCForBackup;
                        return (isUSeDCForBackupFieldSpecified);
                    }
                    break;
                // Ids ending in 2. Here 2882362 is tested first, so slaStatus needs only one
                // comparison.
                case 2:
                    if(fieldId == 2882362)
                    {
                        fieldValue = this.slaStatus;
                        // The boxed object holds the SLAStatus value itself, so the caller can
                        // unbox it as SLAStatus rather than as a plain number.
                        return (slaStatusFieldSpecified);
                    }
                    if(fieldId == 325202)
                    {
                        fieldValue = this.isFanInBackupSet;
                        return (isFanInBackupSetFieldSpecified);
                    }
                    if(fieldId == 2648602)
                    {
                        fieldValue = this.isMining;
                        return (isMiningFieldSpecified);
                    }
                    break;
                // Ids ending in 3 cover two int properties, one ulong and one bool.
                case 3:
                    if(fieldId == 14106143)
                    {
                        fieldValue = this.subclientPolicyCreateUserId;
                        return (subclientPolicyCreateUserIdFieldSpecified);
                    }
                    if(fieldId == 11092103)
                    {
                        fieldValue = this.subclientDirty;
                        // The boxed value is a ulong; a caller must unbox it as ulong, since
                        // unboxing as long throws InvalidCastException.
                        return (subclientDirtyFieldSpecified);
                    }
                    if(fieldId == 8885033)
                    {
                        fieldValue = this.siloCopyId;
                        return (siloCopyIdFieldSpecified);
                    }
                    if(fieldId == 16341133)
                    {
                        fieldValue = this.isSnapEnabled;
                        return (isSnapEnabledFieldSpecified);
                    }
                    break;
                // Ids ending in 4; only subclientPolicyBackupSetName and isHidden live here.
                case 4:
                    if(fieldId == 14349774)
                    {
                        fieldValue = this.subclientPolicyBackupSetName;
                        // For string properties the reference is passed as it is, so fieldValue
                        // can be null even when the flag is true.
                        return (subclientPolicyBackupSetNameFieldSpecified);
                    }
                    if(fieldId == 10194804)
                    {
                        fieldValue = this.isHidden;
                        return (isHiddenFieldSpecified);
                    }
                    break;
                // Ids ending in 5, the longest chain. userDescription (5604145) is reached only
                // after the five tests before it fail.
                case 5:
                    if(fieldId == 5859355)
                    {
                        fieldValue = this.isDefaultArchiverSet;
                        return (isDefaultArchiverSetFieldSpecified);
                    }
                    if(fieldId == 16691625)
                    {
                        fieldValue = this.associatedsubclientPolicyIdaType;
                        return (associatedsubclientPolicyIdaTypeFieldSpecified);
                    }
                    if(fieldId == 3416365)
                    {
                        fieldValue = this.decompressData;
                        return (decompressDataFieldSpecified);
                    }
                    if(fieldId == 3799385)
                    {
                        fieldValue = this.cDRFSDMBackupset;
                        return (cDRFSDMBackupsetFieldSpecified);
                    }
                    if(fieldId == 9669875)
                    {
                        fieldValue = this.FSBackupSet;
                        return (FSBackupSetFieldSpecified);
                    }
                    if(fieldId == 5604145)
                    {
                        fieldValue = this.userDescription;
                        return (userDescriptionFieldSpecified);
                    }
                    break;
                // Only 6766966 ends in 6; any other id in this bucket falls through to return
                // false.
                case 6:
                    if(fieldId == 6766966)
                    {
                        fieldValue = this.onDemandBackupset;
                        return (onDemandBackupsetFieldSpecified);
                    }
                    break;
                // Ids ending in 7; for example, 14396067 % 10 = 7 finds
                // ignorecommcelloperationrule on the fourth test.
                case 7:
                    if(fieldId == 12324917)
                    {
                        fieldValue = this.dataMigratorILMCLASS;
                        return (dataMigratorILMCLASSFieldSpecified);
                    }
                    if(fieldId == 14833707)
                    {
                        fieldValue = this.newBackupSetName;
                        return (newBackupSetNameFieldSpecified);
                    }
                    if(fieldId == 16011307)
                    {
                        fieldValue = this.isWildCardContentBackupSet;
                        return (isWildCardContentBackupSetFieldSpecified);
                    }
                    if(fieldId == 14396067)
                    {
                        fieldValue = this.ignorecommcelloperationrule;
                        return (ignorecommcelloperationruleFieldSpecified);
                    }
                    break;
                // Ids ending in 8: three bools and the associatedsubclientPolicyName string.
                case 8:
                    if(fieldId == 9584268)
                    {
                        fieldValue = this.isArchivingEnabled;
                        return (isArchivingEnabledFieldSpecified);
                    }
                    if(fieldId == 4659948)
                    {
                        fieldValue = this.isDedupBackupset;
                        return (isDedupBackupsetFieldSpecified);
                    }
                    if(fieldId == 4599658)
                    {
                        fieldValue = this.isMyBackupSet;
                        return (isMyBackupSetFieldSpecified);
                    }
                    if(fieldId == 12044418)
                    {
                        fieldValue = this.associatedsubclientPolicyName;
                        return (associatedsubclientPolicyNameFieldSpecified);
                    }
                    break;
                // Only 10903369 ends in 9.
                case 9:
                    if(fieldId == 10903369)
                    {
                        fieldValue = this.isDefaultBackupSet;
                        return (isDefaultBackupSetFieldSpecified);
                    }
                    break;
            }
            // Reached for unmatched ids in every bucket, and for negative ids whose remainder is
            // negative (for example, -5859355 % 10 = -5), which match no case label.
            return (false);
        }
        /// <summary>
        /// Mirror of getFieldValue with the same id routing. The value is unboxed to the property's
        /// exact type and assigned through the property, so the Specified flag turns true as a side
        /// effect. setFieldValue(2053400, 42) goes to case 0 and sets subclientPolicyId to 42,
        /// after which issubclientPolicyIdSet reads true. Unknown ids are ignored without error. A
        /// boxed value of another type throws InvalidCastException, and null for a value-type field
        /// throws NullReferenceException; in both cases the field and flag stay unchanged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue. Each id must sit under the same case in
            // both methods, or a value can be written but not read back, or the reverse.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 8599110)
                    {
                        // Assigning through the property rather than slaCategoryField is what sets
                        // slaCategoryFieldSpecified. Writing the backing field directly would
                        // leave the flag false.
                        this.slaCategory = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 2053400)
                    {
                        // Unboxing needs a boxed Int32; a boxed long or short holding 42 throws
                        // InvalidCastException.
                        this.subclientPolicyId = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 15384050)
                    {
                        this.isLegalHoldBackupset = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 6642680)
                    {
                        this.isNasTurboBackupSet = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 11627990)
                    {
                        // A null fieldValue is accepted for string fields and recorded as a
                        // specified null.
                        this.slaCategoryDescription = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 14382991)
                    {
                        this.isDeleted = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 12541271)
                    {
                        this.associatedsubclientPolicy = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 9875951)
                    {
                        this.isUSeDCForBackup = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 2882362)
                    {
                        // Unboxes to SLAStatus. The object getFieldValue returns for 2882362 is a
                        // boxed SLAStatus, so a value read there can be passed back here
                        // unchanged.
                        this.slaStatus = (SLAStatus)fieldValue;
                        return;
                    }
                    if(fieldId == 325202)
                    {
                        this.isFanInBackupSet = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 2648602)
                    {
                        this.isMining = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 14106143)
                    {
                        this.subclientPolicyCreateUserId = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 11092103)
                    {
                        // Needs a boxed ulong, the same type getFieldValue returns for 11092103.
                        this.subclientDirty = (System.UInt64)fieldValue;
                        return;
                    }
                    if(fieldId == 8885033)
                    {
                        this.siloCopyId = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 16341133)
                    {
                        this.isSnapEnabled = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 14349774)
                    {
                        this.subclientPolicyBackupSetName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 10194804)
                    {
                        this.isHidden = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 5859355)
                    {
                        // A boxed bool is required; passing the string "true" throws
                        // InvalidCastException rather than being parsed.
                        this.isDefaultArchiverSet = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 16691625)
                    {
                        this.associatedsubclientPolicyIdaType = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 3416365)
                    {
                        this.decompressData = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 3799385)
                    {
                        this.cDRFSDMBackupset = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 9669875)
                    {
                        this.FSBackupSet = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 5604145)
                    {
                        // The last test in case 5, for 5604145; 5604145 % 10 = 5 is what leads
                        // here.
                        this.userDescription = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 6766966)
                    {
                        // Sole entry of case 6; a boxed true here sets onDemandBackupset and its
                        // flag together.
                        this.onDemandBackupset = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 12324917)
                    {
                        this.dataMigratorILMCLASS = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 14833707)
                    {
                        this.newBackupSetName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 16011307)
                    {
                        this.isWildCardContentBackupSet = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 14396067)
                    {
                        this.ignorecommcelloperationrule = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 9584268)
                    {
                        this.isArchivingEnabled = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 4659948)
                    {
                        this.isDedupBackupset = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 4599658)
                    {
                        this.isMyBackupSet = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 12044418)
                    {
                        this.associatedsubclientPolicyName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 10903369)
                    {
                        // Sole entry of case 9.
                        this.isDefaultBackupSet = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids end here with no change and no signal to the caller, so a mistyped id
            // goes unnoticed.
            return;
        }
        /// <summary>
        /// The switch has no case labels, so this returns null for any fieldId.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return(null);
        }
        /// <summary>
        /// Maps a property name to the id that the other lookup methods use. Matching is ordinal
        /// and case-sensitive. Any other string, including a backing-field name such as
        /// "slaCategoryField" or null, yields 0. For example, "isHidden" gives 10194804, which
        /// getFieldValue files under case 4 and answers from isHiddenFieldSpecified.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "isDefaultArchiverSet":
                    return(5859355);
                case "slaCategory":
                    return(8599110);
                case "subclientPolicyId":
                    return(2053400);
                case "subclientPolicyCreateUserId":
                    return(14106143);
                case "dataMigratorILMCLASS":
                    return(12324917);
                case "newBackupSetName":
                    return(14833707);
                case "onDemandBackupset":
                    return(6766966);
                case "slaStatus":
                    return(2882362);
                case "isDeleted":
                    return(14382991);
                case "subclientPolicyBackupSetName":
                    return(14349774);
                case "isFanInBackupSet":
                    return(325202);
                case "associatedsubclientPolicyIdaType":
                    return(16691625);
                case "isLegalHoldBackupset":
                    return(15384050);
                case "decompressData":
                    return(3416365);
                case "isNasTurboBackupSet":
                    return(6642680);
                case "isArchivingEnabled":
                    return(9584268);
                case "isWildCardContentBackupSet":
                    return(16011307);
                case "cDRFSDMBackupset":
                    return(3799385);
                case "FSBackupSet":
                    return(9669875);
                case "userDescription":
                    return(5604145);
                case "slaCategoryDescription":
                    return(11627990);
                case "associatedsubclientPolicy":
                    return(12541271);
                case "isDedupBackupset":
                    return(4659948);
                case "isMyBackupSet":
                    return(4599658);
                case "subclientDirty":
                    return(11092103);
                case "siloCopyId":
                    return(8885033);
                case "isDefaultBackupSet":
                    return(10903369);
                case "isHidden":
                    return(10194804);
                case "isMining":
                    return(2648602);
                case "isSnapEnabled":
                    return(16341133);
                case "associatedsubclientPolicyName":
                    return(12044418);
                case "ignorecommcelloperationrule":
                    return(14396067);
                case "isUSeDCForBackup":
                    return(9875951);
            }
            // 0 serves as the not-found result. It lands in case 0 of the other methods but equals
            // none of the ids tested there, so they return false or null for it.
            return(0);
        }
        /// <summary>
        /// Describes one field by id with a new Fdef holding the property name, a primitive type
        /// tag and the id. The name equals the property name, and the id equals what
        /// getNameToFieldId returns for that name. Unknown ids give null, so a caller must check
        /// the result before using it.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // The null result returned when no id matches.
            Fdef emptyDef = null;
            // Uses the same last-digit routing and the same id-to-case placement as getFieldValue
            // and setFieldValue.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 8599110)
                    {
                        // Int32 properties use SLInt32; the bool, string, ulong and enum
                        // properties use SLBoolean, SLString, SLUnsignedInt64 and SLEnum
                        // respectively.
                        return(new Fdef("slaCategory",PrimitiveType.SLInt32,8599110,false,false));
                    }
                    if(fieldId == 2053400)
                    {
                        return(new Fdef("subclientPolicyId",PrimitiveType.SLInt32,2053400,false,false));
                    }
                    if(fieldId == 15384050)
                    {
                        return(new Fdef("isLegalHoldBackupset",PrimitiveType.SLBoolean,15384050,false,false));
                    }
                    if(fieldId == 6642680)
                    {
                        return(new Fdef("isNasTurboBackupSet",PrimitiveType.SLBoolean,6642680,false,false));
                    }
                    if(fieldId == 11627990)
                    {
                        return(new Fdef("slaCategoryDescription",PrimitiveType.SLString,11627990,false,false));
                    }
                    break;
                case 1:
                    if(fieldId == 14382991)
                    {
                        return(new Fdef("isDeleted",PrimitiveType.SLBoolean,14382991,false,false));
                    }
                    if(fieldId == 12541271)
                    {
                        return(new Fdef("associatedsubclientPolicy",PrimitiveType.SLInt32,12541271,false,false));
                    }
                    if(fieldId == 9875951)
                    {
                        return(new Fdef("isUSeDCForBackup",PrimitiveType.SLBoolean,9875951,false,false));
                    }
                    break;
                case 2:
                    if(fieldId == 2882362)
                    {
                        // This entry alone passes true as the last Fdef argument, both here and in
                        // getAllFields; every other entry passes false, false.
                        return(new Fdef("slaStatus",PrimitiveType.SLEnum,2882362,false,true));
                    }
                    if(fieldId == 325202)
                    {
                        return(new Fdef("isFanInBackupSet",PrimitiveType.SLBoolean,325202,false,false));
                    }
                    if(fieldId == 2648602)
                    {
                        return(new Fdef("isMining",PrimitiveType.SLBoolean,2648602,false,false));
                    }
                    break;
                case 3:
                    if(fieldId == 14106143)
                    {
                        return(new Fdef("subclientPolicyCreateUserId",PrimitiveType.SLInt32,14106143,false,false));
                    }
                    if(fieldId == 11092103)
                    {
                        // SLUnsignedInt64 matches the ulong property and the UInt64 unbox in
                        // setFieldValue, so these three must stay in agreement.
                        return(new Fdef("subclientDirty",PrimitiveType.SLUnsignedInt64,11092103,false,false));
                    }
                    if(fieldId == 8885033)
                    {
                        return(new Fdef("siloCopyId",PrimitiveType.SLInt32,8885033,false,false));
                    }
                    if(fieldId == 16341133)
                    {
                        return(new Fdef("isSnapEnabled",PrimitiveType.SLBoolean,16341133,false,false));
                    }
                    break;
                case 4:
                    if(fieldId == 14349774)
                    {
                        return(new Fdef("subclientPolicyBackupSetName",PrimitiveType.SLString,14349774,false,false));
                    }
                    if(fieldId == 10194804)
                    {
                        return(new Fdef("isHidden",PrimitiveType.SLBoolean,10194804,false,false));
                    }
                    break;
                case 5:
                    if(fieldId == 5859355)
                    {
                        return(new Fdef("isDefaultArchiverSet",PrimitiveType.SLBoolean,5859355,false,false));
                    }
                    if(fieldId == 16691625)
                    {
                        return(new Fdef("associatedsubclientPolicyIdaType",PrimitiveType.SLInt32,16691625,false,false));
                    }
                    if(fieldId == 3416365)
                    {
                        return(new Fdef("decompressData",PrimitiveType.SLBoolean,3416365,false,false));
                    }
                    if(fieldId == 3799385)
                    {
                        return(new Fdef("cDRFSDMBackupset",PrimitiveType.SLBoolean,3799385,false,false));
                    }
                    if(fieldId == 9669875)
                    {
                        return(new Fdef("FSBackupSet",PrimitiveType.SLBoolean,9669875,false,false));
                    }
                    if(fieldId == 5604145)
                    {
                        // Strings are tagged SLString, as are newBackupSetName,
                        // subclientPolicyBackupSetName, slaCategoryDescription and
                        // associatedsubclientPolicyName.
                        return(new Fdef("userDescription",PrimitiveType.SLString,5604145,false,false));
                    }
                    break;
                case 6:
                    if(fieldId == 6766966)
                    {
                        return(new Fdef("onDemandBackupset",PrimitiveType.SLBoolean,6766966,false,false));
                    }
                    break;
                case 7:
                    if(fieldId == 12324917)
                    {
                        return(new Fdef("dataMigratorILMCLASS",PrimitiveType.SLBoolean,12324917,false,false));
                    }
                    if(fieldId == 14833707)
                    {
                        return(new Fdef("newBackupSetName",PrimitiveType.SLString,14833707,false,false));
                    }
                    if(fieldId == 16011307)
                    {
                        return(new Fdef("isWildCardContentBackupSet",PrimitiveType.SLBoolean,16011307,false,false));
                    }
                    if(fieldId == 14396067)
                    {
                        return(new Fdef("ignorecommcelloperationrule",PrimitiveType.SLBoolean,14396067,false,false));
                    }
                    break;
                case 8:
                    if(fieldId == 9584268)
                    {
                        return(new Fdef("isArchivingEnabled",PrimitiveType.SLBoolean,9584268,false,false));
                    }
                    if(fieldId == 4659948)
                    {
                        return(new Fdef("isDedupBackupset",PrimitiveType.SLBoolean,4659948,false,false));
                    }
                    if(fieldId == 4599658)
                    {
                        return(new Fdef("isMyBackupSet",PrimitiveType.SLBoolean,4599658,false,false));
                    }
                    if(fieldId == 12044418)
                    {
                        return(new Fdef("associatedsubclientPolicyName",PrimitiveType.SLString,12044418,false,false));
                    }
                    break;
                case 9:
                    if(fieldId == 10903369)
                    {
                        return(new Fdef("isDefaultBackupSet",PrimitiveType.SLBoolean,10903369,false,false));
                    }
                    break;
            }
            // Reached for ids that match nothing, so the result is null.
            return (emptyDef);
        }
        /// <summary>
        /// Returns a new list of 33 Fdef objects, one per property, in the order the properties are
        /// declared. Each entry has the same arguments that getFieldDef uses for its id, so a
        /// change in one place must be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return(new System.Collections.Generic.List<Fdef>() { new Fdef("isDefaultArchiverSet",PrimitiveType.SLBoolean,5859355,false,false), new Fdef("slaCategory",PrimitiveType.SLInt32,8599110,false,false), new Fdef("subclientPolicyId",PrimitiveType.SLInt32,2053400,false,false), new Fdef("subclientPolicyCreateUserId",PrimitiveType.SLInt32,14106143,false,false), new Fdef("dataMigratorILMCLASS",PrimitiveType.SLBoolean,12324917,false,false), new Fdef("newBackupSetName",PrimitiveType.SLString,14833707,false,false), new Fdef("onDemandBackupset",PrimitiveType.SLBoolean,6766966,false,false), new Fdef("slaStatus",PrimitiveType.SLEnum,2882362,false,true), new Fdef("isDeleted",PrimitiveType.SLBoolean,14382991,false,false), new Fdef("subclientPolicyBackupSetName",PrimitiveType.SLString,14349774,false,false), new Fdef("isFanInBackupSet",PrimitiveType.SLBoolean,325202,false,false), new Fdef("associatedsubclientPolicyIdaType",PrimitiveType.SLInt32,16691625,false,false), new Fdef("isLegalHoldBackupset",PrimitiveType.SLBoolean,15384050,false,false), new Fdef("decompressData",PrimitiveType.SLBoolean,3416365,false,false), new Fdef("isNasTurboBackupSet",PrimitiveType.SLBoolean,6642680,false,false), new Fdef("isArchivingEnabled",PrimitiveType.SLBoolean,9584268,false,false), new Fdef("isWildCardContentBackupSet",PrimitiveType.SLBoolean,16011307,false,false), new Fdef("cDRFSDMBackupset",PrimitiveType.SLBoolean,3799385,false,false), new Fdef("FSBackupSet",PrimitiveType.SLBoolean,9669875,false,false), new Fdef("userDescription",PrimitiveType.SLString,5604145,false,false), new Fdef("slaCategoryDescription",PrimitiveType.SLString,11627990,false,false), new Fdef("associatedsubclientPolicy",PrimitiveType.SLInt32,12541271,false,false), new Fdef("isDedupBackupset",PrimitiveType.SLBoolean,4659948,false,false), new Fdef("isMyBackupSet",PrimitiveType.SLBoolean,4599658,false,false), new Fdef("subclientDirty",PrimitiveType.SLUnsignedInt64,11092103,false,false), new Fdef("siloCopyId",PrimitiveType.SLInt32,8885033,false,false), new Fdef("isDefaultBackupSet",PrimitiveType.SLBoolean,10903369,false,false), new Fdef("isHidden",PrimitiveType.SLBoolean,10194804,false,false), new Fdef("isMining",PrimitiveType.SLBoolean,2648602,false,false), new Fdef("isSnapEnabled",PrimitiveType.SLBoolean,16341133,false,false), new Fdef("associatedsubclientPolicyName",PrimitiveType.SLString,12044418,false,false), new Fdef("ignorecommcelloperationrule",PrimitiveType.SLBoolean,14396067,false,false), new Fdef("isUSeDCForBackup",PrimitiveType.SLBoolean,9875951,false,false) });
        }
        /// <summary>
        /// For each of the 33 known ids, answers two attribute kinds in the same way.
        /// SLXmlAttribute gives a new XmlAttributeAttribute, matching the XmlAttribute on each
        /// property. SLMemberOfDataContract gives a new IMWSDataMember. Any other kind returns null
        /// for a known id, and any unknown id returns null after the switch. A new attribute object
        /// is built on every call.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
        {
            // Same last-digit routing as getFieldValue; for example, 9875951 % 10 = 1 sends
            // isUSeDCForBackup to case 1.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 8599110)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                // For a known id, any attribute kind other than the two above
                                // gives null at once, without trying the remaining ids.
                                return (null);
                        }
                    }
                    if(fieldId == 2053400)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 15384050)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 6642680)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 11627990)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    // A case-0 id that matches none of the five tests leaves the switch and ends
                    // with null.
                    break;
                case 1:
                    if(fieldId == 14382991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 12541271)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 9875951)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 2882362)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 325202)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 2648602)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 14106143)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 11092103)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 8885033)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 16341133)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 14349774)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 10194804)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                // Ids ending in 5; the six inner switches are identical, so each of these fields
                // reports the same pair of attributes.
                case 5:
                    if(fieldId == 5859355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 16691625)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 3416365)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 3799385)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 9669875)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 5604145)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 6766966)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 12324917)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 14833707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 16011307)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 14396067)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 9584268)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 4659948)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 4599658)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if(fieldId == 12044418)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 10903369)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SLXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.SLMemberOfDataContract:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            // Unknown ids, including 0 and negative ids, end here with null.
            return (null);
        }
        /// <summary>
        /// Rebuilds class-level attributes on request. SLSerializable and SLXmlRoot are answered in
        /// the switch, SLDataContract by the test after it, and any other kind gets null. The
        /// XmlRoot values (root name App_CommonBackupSetProps, empty namespace, IsNullable false)
        /// copy the XmlRoot declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SLSerializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.SLXmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_CommonBackupSetProps"){Namespace = "",IsNullable = false});
            }
            // SLDataContract has no case label in the switch above, so it passes through and is
            // answered here with an IMWSDataContract.
            if(attributeName == AttributeEnum.SLDataContract)
            {
                return(new IMWSDataContract());
            }
            // Any attribute kind not handled above gets null.
            return (null);
        }
    }
}
